/*
 * Static data-access helpers for the LoaiCapCongTrinh table, built on LLBLGen Pro adapters. They
 * insert, update and delete LoaiCapCongTrinhEntity rows, look rows up by each column as an
 * EntityCollection or a DataTable, and run raw-SQL Max, Min and Count queries. Every public method
 * reaches a call to PRIRAVIA.License.Main.CheckLicense before any database work; when it fails,
 * the method returns null, false, 0 or an empty string (DeleteAll just returns) without touching
 * the database. Each call creates and disposes its own adapter from
 * DataAccessAdapterFactory.CreateAdapter, so nothing is shared between calls. Writes stamp
 * DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in,
 * NguoiSuaId from that user, overriding what the caller supplied.
 */
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// All members are static and the class keeps no state of its own; the only outside inputs read
	/// on each write are the license check and the GlobalVariables.Main values. Short overloads
	/// forward to a longer one; the SelectAll and SelectBy&lt;Column&gt; overloads that take no
	/// bStatus pass true, iTop 0 for no row limit and a null sorter for no ordering.
	/// </summary>
	public class LoaiCapCongTrinhManagerBase
	{
		#region class roots LoaiCapCongTrinh

		/// <summary>
		/// Saves an entity the caller built and returns the same instance, or null when the license
		/// check fails. DonViChinhSua is always replaced, and NguoiSuaId is replaced when a user is
		/// set, so the caller's values for those two fields do not reach the database. The adapter
		/// decides from the entity's own new or fetched state whether the save becomes an INSERT or
		/// an UPDATE; this method does not choose.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity Insert ( PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity _LoaiCapCongTrinhEntity) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;
			
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				// The marker is read from process-wide GlobalVariables.Main on every call. Each
				// save therefore carries whatever value is current at that moment, not the value
				// from when the entity was created.
				_LoaiCapCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever value the entity already held.
				if (GlobalVariables.Main.User != null)
					_LoaiCapCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// save the entity
				adapter.SaveEntity(_LoaiCapCongTrinhEntity, true);
			}
			// The true argument to SaveEntity asks the adapter to refetch the entity after saving,
			// so values set by the database during the save can be read from the returned object.
			// No exception is caught here, so any failure in SaveEntity leaves the method.
			return _LoaiCapCongTrinhEntity;
		}

		/// <summary>
		/// Builds a new entity from every column value, including the key LoaiCapCongTrinhId, and
		/// saves it as a new row. The DonViChinhSua argument is written and then overwritten by the
		/// stamping lines below. The NguoiSuaId argument is likewise overwritten whenever
		/// GlobalVariables.Main.User is set.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity Insert ( int LoaiCapCongTrinhId, string MaCapCongTrinh, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity _LoaiCapCongTrinhEntity;
			// A freshly constructed entity counts as new, which is what makes SaveEntity issue an
			// INSERT rather than an UPDATE.
			_LoaiCapCongTrinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity();

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Declare an instance for the entity and retrieve the value
				_LoaiCapCongTrinhEntity.LoaiCapCongTrinhId = LoaiCapCongTrinhId;
				_LoaiCapCongTrinhEntity.MaCapCongTrinh = MaCapCongTrinh;
				_LoaiCapCongTrinhEntity.MoTa = MoTa;
				_LoaiCapCongTrinhEntity.Uid = Uid;
				_LoaiCapCongTrinhEntity.Oid = Oid;
				_LoaiCapCongTrinhEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCapCongTrinhEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCapCongTrinhEntity.TrangThai = TrangThai;
				// This value lasts only until the assignment two lines below replaces it with the
				// global marker.
				_LoaiCapCongTrinhEntity.DonViChinhSua = DonViChinhSua;

				// The process-wide marker wins over the DonViChinhSua argument in every case.
				_LoaiCapCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when GlobalVariables.Main.User is null.
				if (GlobalVariables.Main.User != null)
					_LoaiCapCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// save the entity
				adapter.SaveEntity(_LoaiCapCongTrinhEntity, true);
			}
			// Returns the saved instance. Null comes back only from the failed license check at
			// the top, since database failures surface as exceptions instead.
			return _LoaiCapCongTrinhEntity;
		}

		/// <summary>
		/// Same as the overload above, except that LoaiCapCongTrinhId is never set. The key field
		/// is left unset on the new entity, so the stored key depends on the table's own default or
		/// identity rules. The other columns are copied from the arguments, with DonViChinhSua and,
		/// when a user is logged in, NguoiSuaId replaced by the global values.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity Insert ( string MaCapCongTrinh, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity _LoaiCapCongTrinhEntity;
			_LoaiCapCongTrinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity();

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Declare an instance for the entity and retrieve the value
				_LoaiCapCongTrinhEntity.MaCapCongTrinh = MaCapCongTrinh;
				_LoaiCapCongTrinhEntity.MoTa = MoTa;
				_LoaiCapCongTrinhEntity.Uid = Uid;
				_LoaiCapCongTrinhEntity.Oid = Oid;
				_LoaiCapCongTrinhEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCapCongTrinhEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCapCongTrinhEntity.TrangThai = TrangThai;
				_LoaiCapCongTrinhEntity.DonViChinhSua = DonViChinhSua;

				_LoaiCapCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LoaiCapCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// save the entity
				adapter.SaveEntity(_LoaiCapCongTrinhEntity, true);
			}
			return _LoaiCapCongTrinhEntity;
		}

		/// <summary>
		/// Writes the entity's changed fields to the row whose LoaiCapCongTrinhId equals the
		/// entity's key, using a set-based UPDATE instead of SaveEntity, so the entity need not
		/// have been fetched first. True is returned once the call completes. The row count
		/// returned by UpdateEntitiesDirectly is not read, so true also comes back when no row
		/// matched the key.
		/// </summary>
		public static bool Update ( PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity _LoaiCapCongTrinhEntity ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return false;

			bool success = false;
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				// The filter is built from the entity's own LoaiCapCongTrinhId, so the entity must
				// already carry the key of the row to change.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiCapCongTrinhEntity.LoaiCapCongTrinhId));			
				// Stamping happens before the update so the written values include the global
				// marker and, when a user is logged in, that user's id.
				_LoaiCapCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LoaiCapCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// A missing Uid is filled with default(Guid) before the UPDATE, so the entity
				// handed to the adapter never has a null Uid.
				if(!_LoaiCapCongTrinhEntity.Uid.HasValue)
					_LoaiCapCongTrinhEntity.Uid = new System.Nullable<System.Guid>(default(System.Guid));

				// Every row matching the filter receives the entity's changed field values; fields
				// the entity did not change are left as they are in the database.
				adapter.UpdateEntitiesDirectly(_LoaiCapCongTrinhEntity, filter);
				// Reached only when UpdateEntitiesDirectly returns without throwing.
				success = true;
			}
			return success;
		}

		/// <summary>
		/// Applies the same stamping and Uid filling as the key-based overload, but the caller's
		/// filter picks the target rows. One call can therefore give many rows the same values, and
		/// a bucket with no predicates matches the whole table. As above, true means only that the
		/// statement ran.
		/// </summary>
		public static bool Update ( PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity _LoaiCapCongTrinhEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return false;

			bool success = false;
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{				
				_LoaiCapCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_LoaiCapCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				if(!_LoaiCapCongTrinhEntity.Uid.HasValue)
					_LoaiCapCongTrinhEntity.Uid = new System.Nullable<System.Guid>(default(System.Guid));

				adapter.UpdateEntitiesDirectly(_LoaiCapCongTrinhEntity, filter);
				success = true;
			}
			return success;
		}

		/// <summary>
		/// Fetches the row by LoaiCapCongTrinhId, overwrites every other column with the arguments
		/// and saves it back, so this path costs a read and a write. Returns false, and writes
		/// nothing, when no row has that key. DonViChinhSua and, with a logged-in user, NguoiSuaId
		/// are again replaced by the global values.
		/// </summary>
		public static bool Update ( int LoaiCapCongTrinhId, string MaCapCongTrinh, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return false;

			bool success = false;
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				// Constructing the entity with the key fills its primary-key field, which
				// FetchEntity uses to choose the row to load.
				PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity _LoaiCapCongTrinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity(LoaiCapCongTrinhId);
				
				// FetchEntity returns false when no row exists with that key; the whole
				// assignment-and-save block is then skipped and success stays false.
				if ( adapter.FetchEntity( _LoaiCapCongTrinhEntity ) ) 
				{
					// Declare an instance for the entity and retrieve the value
					_LoaiCapCongTrinhEntity.MaCapCongTrinh = MaCapCongTrinh;
					_LoaiCapCongTrinhEntity.MoTa = MoTa;
					_LoaiCapCongTrinhEntity.Uid = Uid;
					_LoaiCapCongTrinhEntity.Oid = Oid;
					_LoaiCapCongTrinhEntity.NguoiSuaId = NguoiSuaId;
					_LoaiCapCongTrinhEntity.NgayChinhSua = NgayChinhSua;
					_LoaiCapCongTrinhEntity.TrangThai = TrangThai;
					_LoaiCapCongTrinhEntity.DonViChinhSua = DonViChinhSua;

					_LoaiCapCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_LoaiCapCongTrinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					if(!_LoaiCapCongTrinhEntity.Uid.HasValue)
						_LoaiCapCongTrinhEntity.Uid = new System.Nullable<System.Guid>(default(System.Guid));

					// save the entity
					adapter.SaveEntity( _LoaiCapCongTrinhEntity, true );
					// Because the entity was fetched rather than newly constructed, the save above
					// is an UPDATE of that existing row.
					success = true;
				}
			}
			return success;
		}
		
		/// <summary>
		/// Loads the row by key and deletes it only when found, returning false for a missing key.
		/// Deletion goes through DeleteEntity on the fetched instance, so it costs a read before
		/// the delete.
		/// </summary>
		public static bool Delete ( int LoaiCapCongTrinhId ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return false;

			bool success = false;
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity _LoaiCapCongTrinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity(LoaiCapCongTrinhId);
				
				if ( adapter.FetchEntity( _LoaiCapCongTrinhEntity ) ) 
				{
					// An exception from DeleteEntity propagates out of the using block after the
					// adapter is disposed, and success is never set.
					adapter.DeleteEntity( _LoaiCapCongTrinhEntity);
					success = true;
				}
			}
			return success;
		}

		/// <summary>
		/// Removes every LoaiCapCongTrinh row in one statement and reports nothing back. On a
		/// failed license check it returns silently, and the caller cannot tell that nothing was
		/// deleted.
		/// </summary>
		public static void DeleteAll() 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return;
			
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				// The entity name string selects the entity type, and with it the table, to delete
				// from; the null filter means the statement has no row condition.
				adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", null);
			}
		}

		/// <summary>
		/// Deletes every row matching the caller's filter and returns the number of rows the
		/// database reported as deleted. A result of 0 means either no row matched or the license
		/// check failed.
		/// </summary>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// A set-based delete on the key column with no prior fetch. It returns the deleted-row
		/// count (0 or 1 when the key is unique) where Delete returns a bool.
		/// </summary>
		public static int DeleteByLoaiCapCongTrinhId ( int LoaiCapCongTrinhId ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiCapCongTrinhId));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// Deletes all rows whose MaCapCongTrinh equals the argument, however many there are, and
		/// returns that count.
		/// </summary>
		public static int DeleteByMaCapCongTrinh ( string MaCapCongTrinh ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaCapCongTrinh));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// Exact equality on MoTa, not a partial match. Whether letter case matters follows the
		/// database's comparison rules for that column.
		/// </summary>
		public static int DeleteByMoTa ( string MoTa ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MoTa));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// Deletes every row whose Uid equals the argument and returns how many were removed.
		/// </summary>
		public static int DeleteByUid ( System.Guid Uid ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// Oid is matched exactly; all rows sharing that Oid are deleted together and counted.
		/// </summary>
		public static int DeleteByOid ( int Oid ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// The write methods stamp NguoiSuaId with the logged-in user's NguoiDungId, so this
		/// removes every row last written under that user id.
		/// </summary>
		public static int DeleteByNguoiSuaId ( int NguoiSuaId ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// Equality on a DateTime removes only rows whose stored value matches exactly, time of day
		/// included. A date with no time part will not match rows saved later in that day.
		/// </summary>
		public static int DeleteByNgayChinhSua ( System.DateTime NgayChinhSua ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// Removes all rows in one status at once. For example, DeleteByTrangThai(false) clears
		/// every row that the default Select overloads, which ask for TrangThai true, would not
		/// return.
		/// </summary>
		public static int DeleteByTrangThai ( bool TrangThai ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		/// <summary>
		/// DonViChinhSua holds the marker stamped from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL,
		/// so this deletes every row saved under a given marker value.
		/// </summary>
		public static int DeleteByDonViChinhSua ( int DonViChinhSua ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				iReturn = adapter.DeleteEntitiesDirectly("LoaiCapCongTrinhEntity", filter);
			}
			return iReturn;
		}
		
		/// <summary>
		/// Returns the entity with this key, or null when no row matches or the license check
		/// fails. Unlike SelectByLoaiCapCongTrinhId, it applies no TrangThai filter, so rows of
		/// either status are found.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity SelectOne ( int LoaiCapCongTrinhId ) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity resultEntity = null;

			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity loaiCapCongTrinhEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCapCongTrinhEntity(LoaiCapCongTrinhId);
				// Only an entity that was actually loaded is handed out, so callers never receive
				// an object holding nothing but the key they passed in.
				if ( adapter.FetchEntity( loaiCapCongTrinhEntity ) ) 
				{
					resultEntity = loaiCapCongTrinhEntity;
				}
			}
			return resultEntity;
		}
		
		/// <summary>
		/// Returns only rows whose TrangThai is true, with no row limit and no ordering; it is not
		/// literally every row.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll ()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Passing false returns only rows with TrangThai false. To drop the status filter
		/// altogether, call SelectAll(iTop, sorter, filter) with a bucket that has no status
		/// predicate.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll (bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// The limited and sorted form of SelectAll(), still restricted to TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll ( int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate, then hands the fetch to the
		/// filter overload, which repeats the license check.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll ( int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter= new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Appends the TrangThai predicate to the caller's own bucket, so the caller's filter
		/// object is changed. Reusing that bucket for a second call adds the predicate again, and a
		/// null bucket throws when its PredicateExpression is read.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll( int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// The collection fetch that the other SelectAll overloads end in. No status predicate is
		/// added here, so the caller's filter alone decides which rows come back; iTop 0 means no
		/// limit and a null sorter leaves ordering to the database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll( int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			// The entity factory makes the collection create a LoaiCapCongTrinhEntity for each
			// fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				// Fills the collection in place; when nothing matches, the caller gets an empty
				// collection with Count 0, not null.
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		/// <summary>
		/// DataTable counterparts of SelectAll, with the same defaults: TrangThai true, no row
		/// limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT ()
		{
			return SelectAllRDT(0, null, true);
		}
		public static System.Data.DataTable SelectAllRDT (bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		public static System.Data.DataTable SelectAllRDT ( int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Builds the bucket the same way as SelectAll(iTop, sorter, bStatus), but ends in the
		/// DataTable fetch.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT ( int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter= new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Like its SelectAll twin, this changes the caller's bucket by adding the TrangThai
		/// predicate to it.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT( int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Fetches plain column values instead of entities. The collection is created only to reach
		/// its entity factory, whose CreateFields supplies the full field list used for the
		/// DataTable's columns.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT( int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				// The final false is FetchTypedList's allowDuplicates argument, so rows that are
				// identical in every column come back only once.
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}
		/// <summary>
		/// Passes iID 0, which adds no key exclusion, so the check asks whether any row at all
		/// holds the value.
		/// </summary>
		public static bool CheckDataAvailable ( string strColumnName, object objValue) 
		{
			return CheckDataAvailable(0,  strColumnName,  objValue);
		}

		/// <summary>
		/// Returns true when at least one row, other than the one keyed iID, has strColumnName
		/// equal to objValue; a caller can use this to test a value for duplicates. Rows of every
		/// TrangThai count. Example: CheckDataAvailable(5, "macapcongtrinh", "A1") filters on
		/// LoaiCapCongTrinhId != 5 AND MaCapCongTrinh = 'A1' and returns true if some other row
		/// already uses A1.
		/// </summary>
		public static bool CheckDataAvailable ( int iID, string strColumnName, object objValue) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return false;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Only a positive id is excluded; 0 or a negative id leaves every row eligible.
			if (iID > 0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));
			// Column names match case-insensitively because both sides pass through ToUpper, and a
			// null strColumnName throws here. A name that matches none of the nine columns adds no
			// predicate, and the method then returns true whenever any row other than iID exists.
			if (strColumnName.ToUpper().Equals("LoaiCapCongTrinhId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaCapCongTrinh".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// objValue arrives as object, so its runtime type must suit the chosen column, for
			// example a Guid when checking Uid.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			// Checking TrangThai this way only asks whether any row, apart from iID, has that
			// status.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				// At most one row is fetched, since only whether a match exists matters.
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, 1);
			}
			// A non-empty collection means the value is already present in some other row.
			if (loaiCapCongTrinhCollection.Count > 0)
				return true;
			else
				return false;
		}
		/// <summary>
		/// Returns a collection rather than a single entity. With the default TrangThai true, a row
		/// with this key whose status is false gives an empty collection, whereas SelectOne would
		/// return it.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCapCongTrinhId ( int LoaiCapCongTrinhId ) 
		{
			return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCapCongTrinhId ( int LoaiCapCongTrinhId , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCapCongTrinhId ( int LoaiCapCongTrinhId , bool bStatus) 
		{
			return SelectByLoaiCapCongTrinhId(LoaiCapCongTrinhId, 0, null, bStatus);
		}

		/// <summary>
		/// The key predicate and the status predicate go into the same PredicateExpression, and Add
		/// joins them with AND.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCapCongTrinhId ( int LoaiCapCongTrinhId , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiCapCongTrinhId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		/// <summary>
		/// DataTable form of the key lookup, with the same TrangThai true default.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiCapCongTrinhIdRDT ( int LoaiCapCongTrinhId ) 
		{
			return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, 0, null, true);
		}

		public static System.Data.DataTable SelectByLoaiCapCongTrinhIdRDT ( int LoaiCapCongTrinhId, bool bStatus ) 
		{
			return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, 0, null,bStatus);
		}

		public static System.Data.DataTable SelectByLoaiCapCongTrinhIdRDT ( int LoaiCapCongTrinhId , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByLoaiCapCongTrinhIdRDT(LoaiCapCongTrinhId, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByLoaiCapCongTrinhIdRDT ( int LoaiCapCongTrinhId , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LoaiCapCongTrinhId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		/// <summary>
		/// Can return several rows, since nothing here requires MaCapCongTrinh to be unique;
		/// CheckDataAvailable tests whether a code is already used.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCapCongTrinh ( string MaCapCongTrinh ) 
		{
			return SelectByMaCapCongTrinh(MaCapCongTrinh, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCapCongTrinh ( string MaCapCongTrinh , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByMaCapCongTrinh(MaCapCongTrinh, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCapCongTrinh ( string MaCapCongTrinh , bool bStatus) 
		{
			return SelectByMaCapCongTrinh(MaCapCongTrinh, 0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCapCongTrinh ( string MaCapCongTrinh , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaCapCongTrinh));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		public static System.Data.DataTable SelectByMaCapCongTrinhRDT ( string MaCapCongTrinh ) 
		{
			return SelectByMaCapCongTrinhRDT(MaCapCongTrinh, 0, null, true);
		}

		public static System.Data.DataTable SelectByMaCapCongTrinhRDT ( string MaCapCongTrinh, bool bStatus ) 
		{
			return SelectByMaCapCongTrinhRDT(MaCapCongTrinh, 0, null,bStatus);
		}

		public static System.Data.DataTable SelectByMaCapCongTrinhRDT ( string MaCapCongTrinh , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByMaCapCongTrinhRDT(MaCapCongTrinh, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByMaCapCongTrinhRDT ( string MaCapCongTrinh , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaCapCongTrinh));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		/// <summary>
		/// Exact equality on MoTa, not a substring search, so the full text must be passed.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa ( string MoTa ) 
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa ( string MoTa , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa ( string MoTa , bool bStatus) 
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa ( string MoTa , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		public static System.Data.DataTable SelectByMoTaRDT ( string MoTa ) 
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}

		public static System.Data.DataTable SelectByMoTaRDT ( string MoTa, bool bStatus ) 
		{
			return SelectByMoTaRDT(MoTa, 0, null,bStatus);
		}

		public static System.Data.DataTable SelectByMoTaRDT ( string MoTa , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByMoTaRDT ( string MoTa , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		/// <summary>
		/// Uses the TrangThai true default, so the one-argument form does not find a row with this
		/// Uid whose status is false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid ( System.Guid Uid ) 
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid ( System.Guid Uid , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid ( System.Guid Uid , bool bStatus) 
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid ( System.Guid Uid , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		public static System.Data.DataTable SelectByUidRDT ( System.Guid Uid ) 
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static System.Data.DataTable SelectByUidRDT ( System.Guid Uid, bool bStatus ) 
		{
			return SelectByUidRDT(Uid, 0, null,bStatus);
		}

		public static System.Data.DataTable SelectByUidRDT ( System.Guid Uid , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByUidRDT ( System.Guid Uid , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		/// <summary>
		/// Several rows may share an Oid; all of those with the requested status are returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid ( int Oid ) 
		{
			return SelectByOid(Oid, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid ( int Oid , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid ( int Oid , bool bStatus) 
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid ( int Oid , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		public static System.Data.DataTable SelectByOidRDT ( int Oid ) 
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		public static System.Data.DataTable SelectByOidRDT ( int Oid, bool bStatus ) 
		{
			return SelectByOidRDT(Oid, 0, null,bStatus);
		}

		public static System.Data.DataTable SelectByOidRDT ( int Oid , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByOidRDT ( int Oid , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		/// <summary>
		/// Lists rows last stamped with this user id by the write methods, filtered by status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId ( int NguoiSuaId ) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId ( int NguoiSuaId , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId ( int NguoiSuaId , bool bStatus) 
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId ( int NguoiSuaId , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT ( int NguoiSuaId ) 
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT ( int NguoiSuaId, bool bStatus ) 
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT ( int NguoiSuaId , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT ( int NguoiSuaId , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		/// <summary>
		/// Matches the stored date and time exactly, so a date-only value finds only rows saved
		/// with a time of midnight.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua ( System.DateTime NgayChinhSua ) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua ( System.DateTime NgayChinhSua , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua ( System.DateTime NgayChinhSua , bool bStatus) 
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua ( System.DateTime NgayChinhSua , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT ( System.DateTime NgayChinhSua ) 
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayChinhSuaRDT ( System.DateTime NgayChinhSua, bool bStatus ) 
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
		}

		public static System.Data.DataTable SelectByNgayChinhSuaRDT ( System.DateTime NgayChinhSua , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByNgayChinhSuaRDT ( System.DateTime NgayChinhSua , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		/// <summary>
		/// Lists rows saved under one DonViChinhSua marker, filtered by status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua ( int DonViChinhSua ) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua ( int DonViChinhSua , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua ( int DonViChinhSua , bool bStatus) 
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua ( int DonViChinhSua , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT ( int DonViChinhSua ) 
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT ( int DonViChinhSua, bool bStatus ) 
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT ( int DonViChinhSua , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT ( int DonViChinhSua , int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		/// <summary>
		/// Forwards with a null sorter, so the rows come back in whatever order the database
		/// returns them.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy ( System.Nullable<int> _LoaiCapCongTrinhId, string _MaCapCongTrinh, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop) 
		{
			return SelectBy( _LoaiCapCongTrinhId,  _MaCapCongTrinh,  _MoTa,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Query by example: each non-null argument adds an equality predicate, all predicates are
		/// joined with AND, and null arguments are ignored. No TrangThai default applies, so with
		/// _TrangThai null rows of every status come back, and with every argument null the whole
		/// table is fetched up to iTop rows. Example: SelectBy(null, "A1", null, null, null, null,
		/// null, true, null, 10) gives MaCapCongTrinh = 'A1' AND TrangThai = true, at most 10 rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy ( System.Nullable<int> _LoaiCapCongTrinhId, string _MaCapCongTrinh, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Nullable value-type arguments are tested with HasValue; the nullable itself is then
			// passed to CompareValue, which receives it boxed as its underlying value.
			if (_LoaiCapCongTrinhId.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiCapCongTrinhId));			

			// Strings are tested only against null, so an empty string still adds a predicate, and
			// it matches only rows whose MaCapCongTrinh is empty.
			if ((object)_MaCapCongTrinh != null) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaCapCongTrinh));			

			if ((object)_MoTa != null) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MoTa));			

			if (_Uid.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));			

			if (_Oid.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));			

			if (_NguoiSuaId.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));			

			if (_NgayChinhSua.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));			

			if (_TrangThai.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));			

			if (_DonViChinhSua.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));			


			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				adapter.FetchEntityCollection( loaiCapCongTrinhCollection, filter, iTop, sorter);
			}
			return loaiCapCongTrinhCollection;
		}
		/// <summary>
		/// DataTable form of SelectBy. It builds the predicates the same way and forwards with a
		/// null sorter.
		/// </summary>
		public static System.Data.DataTable SelectByRDT ( System.Nullable<int> _LoaiCapCongTrinhId, string _MaCapCongTrinh, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop) 
		{
			return SelectByRDT( _LoaiCapCongTrinhId,  _MaCapCongTrinh,  _MoTa,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua, iTop, null);
		}

		public static System.Data.DataTable SelectByRDT ( System.Nullable<int> _LoaiCapCongTrinhId, string _MaCapCongTrinh, string _MoTa, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return null;

			System.Data.DataTable resultTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection loaiCapCongTrinhCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			if (_LoaiCapCongTrinhId.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiCapCongTrinhId));			

			if ((object)_MaCapCongTrinh != null) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaCapCongTrinh));			

			if ((object)_MoTa != null) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.MoTa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MoTa));			

			if (_Uid.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));			

			if (_Oid.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));			

			if (_NguoiSuaId.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));			

			if (_NgayChinhSua.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));			

			if (_TrangThai.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));			

			if (_DonViChinhSua.HasValue) 
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCapCongTrinhFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));			


			using ( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ) 
			{
				// The same typed-list fetch as the other RDT methods, so rows identical in every
				// column are merged into one.
				adapter.FetchTypedList(loaiCapCongTrinhCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		#endregion

		#region Auto function

		/// <summary>
		/// The largest key over the whole table, returned as text.
		/// </summary>
		public static string MaxLoaiCapCongTrinhId()
		{
			return MaxLoaiCapCongTrinhId("");
		}
		/// <summary>
		/// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect instead of the adapter and
		/// returns the first cell as text. strFilter is appended as-is after WHERE, so it must be a
		/// valid SQL condition on LoaiCapCongTrinh with any values already quoted, and a null
		/// strFilter throws on Equals. Example: with keys 3 and 7 stored, the result is "7"; a cell
		/// holding DBNull turns into an empty string through ToString.
		/// </summary>
		public static string MaxLoaiCapCongTrinhId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return "";

			string sReturn = "SELECT Max(LoaiCapCongTrinhId) FROM LoaiCapCongTrinh";
			// Only the exact empty string skips the WHERE clause; a string of spaces would leave
			// WHERE with no condition after it.
			if (!strFilter.Equals(""))
				sReturn += " WHERE " + strFilter;
			// A null table, or one with no rows, falls through to the empty-string result at the
			// end.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sReturn);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The value comes back as text, so a caller that needs a number must parse it
					// and also handle the empty string.
					return dt.Rows[0][0].ToString();
				}
			}
			
			return "";
		}

		/// <summary>
		/// The smallest key over the whole table, as text.
		/// </summary>
		public static string MinLoaiCapCongTrinhId()
		{
			return MinLoaiCapCongTrinhId("");
		}
		/// <summary>
		/// Same pattern as MaxLoaiCapCongTrinhId, using MIN; an empty result also gives an empty
		/// string.
		/// </summary>
		public static string MinLoaiCapCongTrinhId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return "";

			string sReturn = "SELECT Min(LoaiCapCongTrinhId) FROM LoaiCapCongTrinh";
			if (!strFilter.Equals(""))
				sReturn += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sReturn);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			
			return "";
		}

		/// <summary>
		/// The largest Oid over the whole table, as text.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Example: strFilter "LoaiCapCongTrinhId &gt; 10" runs SELECT Max(Oid) FROM
		/// LoaiCapCongTrinh WHERE LoaiCapCongTrinhId &gt; 10.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return "";

			string sReturn = "SELECT Max(Oid) FROM LoaiCapCongTrinh";
			if (!strFilter.Equals(""))
				sReturn += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sReturn);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			
			return "";
		}

		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Smallest Oid among the rows the raw condition selects, or an empty string when nothing
		/// comes back.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return "";

			string sReturn = "SELECT Min(Oid) FROM LoaiCapCongTrinh";
			if (!strFilter.Equals(""))
				sReturn += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sReturn);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			
			return "";
		}

		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// The highest user id stamped into NguoiSuaId among the matching rows, as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return "";

			string sReturn = "SELECT Max(NguoiSuaId) FROM LoaiCapCongTrinh";
			if (!strFilter.Equals(""))
				sReturn += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sReturn);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			
			return "";
		}

		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// The lowest NguoiSuaId among the matching rows, as text; the filter text follows the same
		/// raw-SQL rules as the Max methods.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return "";

			string sReturn = "SELECT Min(NguoiSuaId) FROM LoaiCapCongTrinh";
			if (!strFilter.Equals(""))
				sReturn += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sReturn);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			
			return "";
		}

		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// The largest stored DonViChinhSua marker among the matching rows, as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return "";

			string sReturn = "SELECT Max(DonViChinhSua) FROM LoaiCapCongTrinh";
			if (!strFilter.Equals(""))
				sReturn += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sReturn);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			
			return "";
		}

		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// The smallest stored DonViChinhSua marker, as text; an empty result gives an empty
		/// string.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return "";

			string sReturn = "SELECT Min(DonViChinhSua) FROM LoaiCapCongTrinh";
			if (!strFilter.Equals(""))
				sReturn += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sReturn);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			
			return "";
		}

		#endregion

		#region Function Count
		/// <summary>
		/// Counts every row regardless of TrangThai, unlike SelectAll(), which only returns rows
		/// with TrangThai true.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Returns COUNT(*) of the rows matching the raw SQL condition. It returns 0 when the
		/// license check fails, the query returns nothing, or the cell cannot be parsed, and these
		/// cases look the same as an empty table. Example: strFilter "Oid &gt; 10" runs SELECT
		/// COUNT(*) FROM LoaiCapCongTrinh WHERE Oid &gt; 10.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			    return 0;

			int iReturn = 0;
			string sSQL = "SELECT COUNT(*) FROM LoaiCapCongTrinh";
			if (!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					string sValue = dt.Rows[0][0].ToString();
					// TryParse writes 0 to iReturn when parsing fails, so a non-numeric cell
					// becomes a count of 0 instead of an exception.
					int.TryParse(sValue, out iReturn);
				}
			}
			return iReturn;
		}
		#endregion
	}
}
