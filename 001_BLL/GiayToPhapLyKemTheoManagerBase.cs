using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Base class for the GiayToPhapLyKemTheoManager business class.	
	/// </summary>
	public class GiayToPhapLyKemTheoManagerBase
	{
		#region Insert methods

		/// <summary>
		/// Inserts a new GiayToPhapLyKemTheo into the database.
		/// </summary>
		/// <param name="_GiayToPhapLyKemTheoEntity">A new <see cref="GiayToPhapLyKemTheoEntity"/> to insert into the database.</param>
		/// <returns>Returns the saved <see cref="GiayToPhapLyKemTheoEntity"/> entity.</returns>		
		public static GiayToPhapLyKemTheoEntity Insert(GiayToPhapLyKemTheoEntity _GiayToPhapLyKemTheoEntity)
		{
			// Every public entry point opens with this check. On failure it returns a neutral
			// value (null, false, 0 or "") instead of throwing, and the database is not touched.
			// Here null means nothing was inserted.
			if (!License.Main.CheckLicense())
				return null;

			// One adapter per call. The using block disposes it even when SaveEntity throws, and
			// the exception then reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Audit stamps overwrite caller values: DonViChinhSua always comes from
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId comes from the signed-in
				// user when there is one, and otherwise keeps the value already on the entity.
				_GiayToPhapLyKemTheoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				_GiayToPhapLyKemTheoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true refetches the row after the insert, so values the database fills
				// in, such as generated keys or defaults, are present on the returned instance.
				adapter.SaveEntity(_GiayToPhapLyKemTheoEntity, true);
			}
			// The returned object is the same instance the caller passed in, now holding the
			// stamps and the refetched values.
			return _GiayToPhapLyKemTheoEntity;
		}
		/// <summary>
		/// Inserts a new GiayToPhapLyKemTheo into the database.
		/// </summary>
		/// <param name="GiayChungNhanId">The giaychungnhanid.</param>
		/// <param name="NoiDung">The noidung.</param>
		/// <param name="LaBanSaoGiayChungNhan">Loại tệp tin</param>
		/// <param name="Uid">The uid.</param>
		/// <param name="Oid">The oid.</param>
		/// <param name="NguoiSuaId">The nguoisuaid.</param>
		/// <param name="NgayChinhSua">The ngaychinhsua.</param>
		/// <param name="TrangThai">The trangthai.</param>
		/// <param name="DonViChinhSua">The donvichinhsua.</param>
		/// <returns>The saved <see cref="GiayToPhapLyKemTheoEntity"/> entity.</returns>		
		public static GiayToPhapLyKemTheoEntity Insert(int GiayToPhapLyKemTheoId, int GiayChungNhanId, byte[] NoiDung, bool LaBanSaoGiayChungNhan, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Returns null with no insert when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			GiayToPhapLyKemTheoEntity _GiayToPhapLyKemTheoEntity = new GiayToPhapLyKemTheoEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The caller supplies the key value here, unlike the overload without
				// GiayToPhapLyKemTheoId.
				_GiayToPhapLyKemTheoEntity.GiayToPhapLyKemTheoId = GiayToPhapLyKemTheoId;
				_GiayToPhapLyKemTheoEntity.GiayChungNhanId = GiayChungNhanId;
				_GiayToPhapLyKemTheoEntity.NoiDung = NoiDung;
				_GiayToPhapLyKemTheoEntity.LaBanSaoGiayChungNhan = LaBanSaoGiayChungNhan;
				_GiayToPhapLyKemTheoEntity.Uid = Uid;
				_GiayToPhapLyKemTheoEntity.Oid = Oid;
				_GiayToPhapLyKemTheoEntity.NguoiSuaId = NguoiSuaId;
				_GiayToPhapLyKemTheoEntity.NgayChinhSua = NgayChinhSua;
				_GiayToPhapLyKemTheoEntity.TrangThai = TrangThai;
				_GiayToPhapLyKemTheoEntity.DonViChinhSua = DonViChinhSua;
				// The value saved for DonViChinhSua is always this global stamp.
				_GiayToPhapLyKemTheoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				_GiayToPhapLyKemTheoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch after the save fills the new entity with the stored row's values
				// before it is returned.
				adapter.SaveEntity(_GiayToPhapLyKemTheoEntity, true);
			}
			return _GiayToPhapLyKemTheoEntity;
		}
		/// <summary>
		/// Inserts a new GiayToPhapLyKemTheo into the database.
		/// </summary>
		/// <param name="GiayChungNhanId">The giaychungnhanid.</param>
		/// <param name="NoiDung">The noidung.</param>
		/// <param name="LaBanSaoGiayChungNhan">Loại tệp tin</param>
		/// <param name="Uid">The uid.</param>
		/// <param name="Oid">The oid.</param>
		/// <param name="NguoiSuaId">The nguoisuaid.</param>
		/// <param name="NgayChinhSua">The ngaychinhsua.</param>
		/// <param name="TrangThai">The trangthai.</param>
		/// <param name="DonViChinhSua">The donvichinhsua.</param>
		/// <returns>The saved <see cref="GiayToPhapLyKemTheoEntity"/> entity.</returns>		
		public static GiayToPhapLyKemTheoEntity Insert(int GiayChungNhanId, byte[] NoiDung, bool LaBanSaoGiayChungNhan, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Returns null with no insert when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			// No key is set on this entity, so the key value comes from the database side. The
			// refetch below brings it back onto the entity.
			GiayToPhapLyKemTheoEntity _GiayToPhapLyKemTheoEntity = new GiayToPhapLyKemTheoEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_GiayToPhapLyKemTheoEntity.GiayChungNhanId = GiayChungNhanId;
				_GiayToPhapLyKemTheoEntity.NoiDung = NoiDung;
				_GiayToPhapLyKemTheoEntity.LaBanSaoGiayChungNhan = LaBanSaoGiayChungNhan;
				_GiayToPhapLyKemTheoEntity.Uid = Uid;
				_GiayToPhapLyKemTheoEntity.Oid = Oid;
				_GiayToPhapLyKemTheoEntity.NguoiSuaId = NguoiSuaId;
				_GiayToPhapLyKemTheoEntity.NgayChinhSua = NgayChinhSua;
				_GiayToPhapLyKemTheoEntity.TrangThai = TrangThai;
				_GiayToPhapLyKemTheoEntity.DonViChinhSua = DonViChinhSua;
				// The value saved for DonViChinhSua is always this global stamp.
				_GiayToPhapLyKemTheoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				_GiayToPhapLyKemTheoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Refetching after the save is what lets the caller read the stored key from the
				// returned entity.
				adapter.SaveEntity(_GiayToPhapLyKemTheoEntity, true);
			}
			return _GiayToPhapLyKemTheoEntity;
		}
		#endregion
		
		#region Update methods

		/// <summary>
		/// Updates an existing GiayToPhapLyKemTheo in the database.
		/// </summary>
		/// <param name="_GiayToPhapLyKemTheoEntity">The _giaytophaplykemtheoentity.</param>
		/// A <see cref="GiayToPhapLyKemTheoEntity"/> instance which will be updated into the database specified by the Primary Key value.<br/><br/>		
				/// <returns>True if succeeded, false otherwise</returns>
		public static bool Update(GiayToPhapLyKemTheoEntity _GiayToPhapLyKemTheoEntity)
		{
			// Returns false without touching the database when the license check fails. This is
			// the same value as an update that threw, so callers cannot tell the two apart.
			if (!License.Main.CheckLicense())
				return false;

			bool bSuccess = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key is read from the passed entity, so GiayToPhapLyKemTheoId must already
				// hold the id of the row to change.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, ComparisonOperator.Equal, _GiayToPhapLyKemTheoEntity.GiayToPhapLyKemTheoId));

				// The audit stamps are set on the entity itself, so they count as changed fields
				// and are written along with the caller's changes. The caller's instance keeps
				// these values after the call.
				_GiayToPhapLyKemTheoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				_GiayToPhapLyKemTheoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_GiayToPhapLyKemTheoEntity.Uid.HasValue)
					_GiayToPhapLyKemTheoEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly writes only the entity's changed fields to every row the
				// filter matches, here at most the row with this primary key. Its affected-row
				// count is not read. True means only that no exception was thrown, and is also
				// returned when no row has this id.
				adapter.UpdateEntitiesDirectly(_GiayToPhapLyKemTheoEntity, filter);
				bSuccess = true;
			}
			return bSuccess;
		}
		
		/// <summary>
		/// Updates an existing GiayToPhapLyKemTheo in the database.
		/// </summary>
		/// <param name="_GiayToPhapLyKemTheoEntity">A <see cref="GiayToPhapLyKemTheoEntity"/> instance which will be updated into the database.</param>
		/// <param name="filter">A relationpredicate bucket which will be used to point out what to update.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public static bool Update(GiayToPhapLyKemTheoEntity _GiayToPhapLyKemTheoEntity, RelationPredicateBucket filter)
		{
			// Returns false without writing when the license check fails.
			if (!License.Main.CheckLicense())
				return false;

			bool bSuccess = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// These stamps overwrite whatever the caller put in DonViChinhSua and NguoiSuaId.
				// NguoiSuaId keeps the caller's value only while no user is signed in.
				_GiayToPhapLyKemTheoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				_GiayToPhapLyKemTheoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_GiayToPhapLyKemTheoEntity.Uid.HasValue)
					_GiayToPhapLyKemTheoEntity.Uid = new System.Guid();
				// The caller's filter alone sets the scope and may match many rows. Each matched
				// row gets the same changed fields, including the DonViChinhSua and NguoiSuaId
				// stamps set above. A bucket with no predicates reaches every row in the table.
				adapter.UpdateEntitiesDirectly(_GiayToPhapLyKemTheoEntity, filter);
				bSuccess = true;
			}
			return bSuccess;
		}
		
		/// <summary>
		/// Updates an existing GiayToPhapLyKemTheo in the database.
		/// </summary>
		/// <param name="GiayChungNhanId">The giaychungnhanid.</param>
		/// <param name="NoiDung">The noidung.</param>
		/// <param name="LaBanSaoGiayChungNhan">Loại tệp tin</param>
		/// <param name="Uid">The uid.</param>
		/// <param name="Oid">The oid.</param>
		/// <param name="NguoiSuaId">The nguoisuaid.</param>
		/// <param name="NgayChinhSua">The ngaychinhsua.</param>
		/// <param name="TrangThai">The trangthai.</param>
		/// <param name="DonViChinhSua">The donvichinhsua.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public static bool Update(int GiayToPhapLyKemTheoId, int GiayChungNhanId, byte[] NoiDung, bool LaBanSaoGiayChungNhan, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Returns false with no database access when the license check fails. The same value
			// is returned for a missing row.
			if (!License.Main.CheckLicense())
				return false;

			bool bSuccess = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				GiayToPhapLyKemTheoEntity _GiayToPhapLyKemTheoEntity = new GiayToPhapLyKemTheoEntity(GiayToPhapLyKemTheoId);
				// Reading the row first means nothing is written and false is returned when no row
				// has this id. When the row is found, every listed column is replaced by the
				// parameter values, not only the ones that differ.
				if (adapter.FetchEntity(_GiayToPhapLyKemTheoEntity))
				{
					_GiayToPhapLyKemTheoEntity.GiayChungNhanId = GiayChungNhanId;
					_GiayToPhapLyKemTheoEntity.NoiDung = NoiDung;
					_GiayToPhapLyKemTheoEntity.LaBanSaoGiayChungNhan = LaBanSaoGiayChungNhan;
					_GiayToPhapLyKemTheoEntity.Uid = Uid;
					_GiayToPhapLyKemTheoEntity.Oid = Oid;
					_GiayToPhapLyKemTheoEntity.NguoiSuaId = NguoiSuaId;
					_GiayToPhapLyKemTheoEntity.NgayChinhSua = NgayChinhSua;
					_GiayToPhapLyKemTheoEntity.TrangThai = TrangThai;
					_GiayToPhapLyKemTheoEntity.DonViChinhSua = DonViChinhSua;
					// The value saved for DonViChinhSua is always this global stamp.
					_GiayToPhapLyKemTheoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The signed-in user's id replaces the NguoiSuaId parameter. Without a user,
					// the parameter value is saved.
					if(GlobalVariables.Main.User != null)
					_GiayToPhapLyKemTheoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_GiayToPhapLyKemTheoEntity.Uid.HasValue)
						_GiayToPhapLyKemTheoEntity.Uid = new System.Guid();
					// Passing true reloads the row after the save, so the in-memory entity mirrors
					// what the database stored.
					adapter.SaveEntity(_GiayToPhapLyKemTheoEntity, true);
					bSuccess = true;
				}
			}
			return bSuccess;
		}
		#endregion
		

		#region DeleteMethods
		/// <summary>
		/// Deletes an existing GiayToPhapLyKemTheo from the database.
		/// </summary>
		/// <param name="GiayToPhapLyKemTheoId">The giaytophaplykemtheoid.</param>
		/// A <see cref="GiayToPhapLyKemTheoEntity"/> instance which will be deleted from the database specified by the Primary Key value.<br/><br/>		
				/// <returns>True if succeeded, false otherwise. It returns false as well when the entity was not found in the databse.</returns>
		public static bool Delete(int GiayToPhapLyKemTheoId)
		{
			// False covers three cases: a failed license check, no row with this id, and nothing
			// deleted.
			if (!License.Main.CheckLicense())
				return false;

			bool bSuccess = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				GiayToPhapLyKemTheoEntity _GiayToPhapLyKemTheoEntity = new GiayToPhapLyKemTheoEntity(GiayToPhapLyKemTheoId);
				// The row is read first so that a missing id gives false instead of a delete that
				// matches nothing. This costs two round trips per delete.
				if (adapter.FetchEntity(_GiayToPhapLyKemTheoEntity))
				{
				// Deletes by the primary key of the fetched entity.
				adapter.DeleteEntity(_GiayToPhapLyKemTheoEntity);
					bSuccess = true;
				}
			}
			return bSuccess;
		}

		/// <summary>
		/// Deletes all GiayToPhapLyKemTheo
		/// </summary>
		public static void DeleteAll()
		{
			// On a failed license check this returns silently. Callers get no sign that nothing
			// was deleted.
			if (!License.Main.CheckLicense())
				return;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter means no WHERE clause, so every row is removed whatever its
				// TrangThai.
				adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", null);
			}
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the given filter.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 both when the license check fails and when the filter matches nothing.
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter deletes every row in the table. The count is the number of rows
				// the database reports as deleted.
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the GiayToPhapLyKemTheoId field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByGiayToPhapLyKemTheoId(int GiayToPhapLyKemTheoId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike the SelectBy overloads, which default to TrangThai = true, the DeleteBy
			// methods remove matching rows of either status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, ComparisonOperator.Equal, GiayToPhapLyKemTheoId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the GiayChungNhanId field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every attached row for this GiayChungNhanId is removed, active or not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the NoiDung field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByNoiDung(byte[] NoiDung)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows match only when the whole stored byte content equals NoiDung.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the Loại tệp tin field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByLaBanSaoGiayChungNhan(bool LaBanSaoGiayChungNhan)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// One call removes every row with this flag value, so true or false each reaches a
			// whole class of rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, ComparisonOperator.Equal, LaBanSaoGiayChungNhan));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the Uid field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this Uid goes, whatever its TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the Oid field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this Oid goes, whatever its TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the NguoiSuaId field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row last stamped with this user id, whatever its TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the NgayChinhSua field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a DateTime, so the stored value must match to the same precision. A date
			// with no time part only matches rows stored at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the TrangThai field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row in this status. Passing false clears all inactive rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}

		/// <summary>
		/// Deletes the specified GiayToPhapLyKemTheo from the database. The deletions will be filtered using the the DonViChinhSua field.
		/// </summary>
		/// <returns>amount of deleted rows. 0 if no rows were deleted.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iAmountDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row carrying this DonViChinhSua stamp, whatever its TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAmountDeleted = adapter.DeleteEntitiesDirectly("GiayToPhapLyKemTheoEntity", filter);
			}
			return iAmountDeleted;
		}
		#endregion

		#region SelectMethods
		/// <summary>
		/// Retrieves a GiayToPhapLyKemTheo from the database.
		/// </summary>
		/// A <see cref="GiayToPhapLyKemTheoEntity"/> instance which will be retrieved from the database specified by the Primary Key value.<br/><br/>		
		/// <returns>The instance of the object when exists,otherwise null.</returns>
		public static GiayToPhapLyKemTheoEntity SelectOne(int GiayToPhapLyKemTheoId)
		{
			// Unlike SelectAll, this ignores TrangThai and returns the row in either status. Null
			// means either no such row or a failed license check.
			if (!License.Main.CheckLicense())
				return null;

			GiayToPhapLyKemTheoEntity _GiayToPhapLyKemTheoEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				GiayToPhapLyKemTheoEntity fetchedEntity = new GiayToPhapLyKemTheoEntity(GiayToPhapLyKemTheoId);
				// FetchEntity fills the entity in place and reports whether a row was found, so
				// the local stays null on a miss.
				if (adapter.FetchEntity(fetchedEntity))
				{
					_GiayToPhapLyKemTheoEntity = fetchedEntity;
				}
			}
			return _GiayToPhapLyKemTheoEntity;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectAll()
		{
			// Defaults: iTop of 0 means no row limit, a null sorter leaves the order to the
			// database, and only rows with TrangThai = true are returned.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// No limit and no sort order; only rows whose TrangThai equals bStatus are returned.
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Keeps the default of TrangThai = true.
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty collection, when the license check fails. Callers must
			// check for null before reading Count.
			if (!License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket per call, so nothing carries over between calls.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all objects from the database, filtered by the given filter.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			// The predicate is appended to the caller's own bucket, which keeps it after return.
			// Reusing the bucket for another call stacks a second TrangThai predicate (ANDed). A
			// null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all objects from the database, filtered by the given filter.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			// The factory sets the entity type the collection is filled with.
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// iTop caps the number of rows fetched, and 0 fetches them all. A null filter
					// reads the whole table.
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll: no row limit, no sort order, TrangThai = true only.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// No limit and no sort order, filtered on TrangThai = bStatus.
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Keeps the default of TrangThai = true.
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			// A fresh bucket per call, so nothing carries over between calls.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all objects from the database, filtered by the given filter.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			// As in SelectAll, this changes the caller's bucket. Reusing it stacks TrangThai
			// predicates, and null throws.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all objects from the database, filtered by the given filter.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Returns null, not an empty table, when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// The collection exists only to get the entity's full field set from its
					// factory. FetchTypedList then fills a plain DataTable with one column per
					// field. The last argument, false, drops duplicate rows from the result. iTop
					// of 0 returns every row.
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}

		/// <summary>
		/// Counts if the data about GiayToPhapLyKemTheo is existing
		/// </summary>
		/// <param name="strColumnName">The column's name</param>
		/// <param name="objValue">The value</param>
		/// <returns>True nếu t?n t?i. False n?u không t?n t?i</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 means the insert case, with no row excluded from the check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Counts if the data about GiayToPhapLyKemTheo is existing. iID=0: insert; iID>0: update
		/// </summary>
		/// <param name="iID">If this is an update, the row id need to be updated. If this is an insert, iID =0</param>
		/// <param name="strColumnName">The column's name</param>
		/// <param name="objValue">The value</param>
		/// <returns>True nếu t?n t?i. False n?u không t?n t?i</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check reads as "value not present".
			if (!License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID leaves the row being edited out of the check, so an update does not
			// find its own current value. Example: editing row 7 with column "GiayChungNhanId" and
			// value 3 builds "GiayToPhapLyKemTheoId <> 7 AND GiayChungNhanId = 3". It returns true
			// only if some other row already holds 3. An iID of 0 or less adds no exclusion, which
			// is the insert case.
			if (iID > 0)
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case by upper-casing both sides, so
			// "giaychungnhanid" works too. strColumnName must not be null. A name that matches
			// none of the branches adds no value predicate, and the result then only tells whether
			// any row exists, apart from iID.
			if (strColumnName.ToUpper().Equals("GiayToPhapLyKemTheoId".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NoiDung, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("LaBanSaoGiayChungNhan".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Uid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Oid, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal,objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add (PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, ComparisonOperator.Equal,objValue));
			EntityCollection result = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// One row is enough to answer yes, so the fetch is capped at 1. TrangThai is
					// not filtered here, so rows of either status count as existing.
					adapter.FetchEntityCollection(result, filter, 1);
			}
			if (result.Count > 0)
				return true;
			else
				return false;
		}
		
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByGiayToPhapLyKemTheoId(int GiayToPhapLyKemTheoId)
		{
			// Filters on the primary key plus TrangThai = true, so an inactive row is not returned
			// here even though SelectOne would return it.
			return SelectByGiayToPhapLyKemTheoId(GiayToPhapLyKemTheoId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByGiayToPhapLyKemTheoId(int GiayToPhapLyKemTheoId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the limit and sort order through.
			return SelectByGiayToPhapLyKemTheoId(GiayToPhapLyKemTheoId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByGiayToPhapLyKemTheoId(int GiayToPhapLyKemTheoId, bool bStatus)
		{
			// No limit and no sort order; the row is returned only if its TrangThai equals
			// bStatus.
			return SelectByGiayToPhapLyKemTheoId(GiayToPhapLyKemTheoId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByGiayToPhapLyKemTheoId(int GiayToPhapLyKemTheoId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key match gives at most one row. The collection is empty when that row's
			// TrangThai differs from bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, ComparisonOperator.Equal, GiayToPhapLyKemTheoId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByGiayToPhapLyKemTheoIdRDT(int GiayToPhapLyKemTheoId)
		{
			// Same key and TrangThai = true rule as SelectByGiayToPhapLyKemTheoId, returned as a
			// DataTable.
			return SelectByGiayToPhapLyKemTheoIdRDT(GiayToPhapLyKemTheoId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByGiayToPhapLyKemTheoIdRDT(int GiayToPhapLyKemTheoId, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByGiayToPhapLyKemTheoIdRDT(GiayToPhapLyKemTheoId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByGiayToPhapLyKemTheoIdRDT(int GiayToPhapLyKemTheoId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByGiayToPhapLyKemTheoIdRDT(GiayToPhapLyKemTheoId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByGiayToPhapLyKemTheoIdRDT(int GiayToPhapLyKemTheoId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, ComparisonOperator.Equal, GiayToPhapLyKemTheoId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// The collection only supplies the field set. The table gets one column per
					// entity field and at most one row.
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Defaults to active rows only: no limit, no sort order, TrangThai = true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true while passing the limit and sort order through.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates are ANDed: rows for this GiayChungNhanId in the requested status
			// only.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// Duplicate rows are dropped by the final false argument.
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNoiDung(byte[] NoiDung)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByNoiDung(NoiDung, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNoiDung(byte[] NoiDung, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNoiDung(byte[] NoiDung, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNoiDung(byte[] NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on equal byte content of the whole NoiDung value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNoiDungRDT(byte[] NoiDung)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNoiDungRDT(byte[] NoiDung, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNoiDungRDT(byte[] NoiDung, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNoiDungRDT(byte[] NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByLaBanSaoGiayChungNhan(bool LaBanSaoGiayChungNhan)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByLaBanSaoGiayChungNhan(LaBanSaoGiayChungNhan, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByLaBanSaoGiayChungNhan(bool LaBanSaoGiayChungNhan, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByLaBanSaoGiayChungNhan(LaBanSaoGiayChungNhan, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByLaBanSaoGiayChungNhan(bool LaBanSaoGiayChungNhan, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByLaBanSaoGiayChungNhan(LaBanSaoGiayChungNhan, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByLaBanSaoGiayChungNhan(bool LaBanSaoGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Two boolean predicates, ANDed, pick one of four combinations of
			// LaBanSaoGiayChungNhan and TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, ComparisonOperator.Equal, LaBanSaoGiayChungNhan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByLaBanSaoGiayChungNhanRDT(bool LaBanSaoGiayChungNhan)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByLaBanSaoGiayChungNhanRDT(LaBanSaoGiayChungNhan, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByLaBanSaoGiayChungNhanRDT(bool LaBanSaoGiayChungNhan, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByLaBanSaoGiayChungNhanRDT(LaBanSaoGiayChungNhan, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByLaBanSaoGiayChungNhanRDT(bool LaBanSaoGiayChungNhan, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByLaBanSaoGiayChungNhanRDT(LaBanSaoGiayChungNhan, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByLaBanSaoGiayChungNhanRDT(bool LaBanSaoGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, ComparisonOperator.Equal, LaBanSaoGiayChungNhan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime equality, so a date with no time part only matches values stored at
			// midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Defaults: no limit, no sort order, TrangThai = true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// No limit and no sort order; TrangThai must equal bStatus.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps TrangThai = true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Typed DataTable holding all GiayToPhapLyKemTheoEntity instances from the database.<br/><br/>
		///  If no item was found, the property Rows of the returned DataTable will be 0.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}		

		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectBy(Nullable<int> _GiayToPhapLyKemTheoId, Nullable<int> _GiayChungNhanId, byte[] _NoiDung, Nullable<bool> _LaBanSaoGiayChungNhan, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// A null sorter leaves the row order to the database.
			return SelectBy(_GiayToPhapLyKemTheoId, _GiayChungNhanId, _NoiDung, _LaBanSaoGiayChungNhan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static EntityCollection SelectBy(Nullable<int> _GiayToPhapLyKemTheoId, Nullable<int> _GiayChungNhanId, byte[] _NoiDung, Nullable<bool> _LaBanSaoGiayChungNhan, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument left null is skipped, and the supplied ones are ANDed. With every
			// argument null there is no predicate at all, so every row up to iTop is returned.
			// That includes both TrangThai values, because this method, unlike SelectAll, adds no
			// default status filter.
			if (_GiayToPhapLyKemTheoId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, ComparisonOperator.Equal, _GiayToPhapLyKemTheoId));
			if (_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// byte[] has no HasValue, so a null reference is what leaves NoiDung out of the
			// filter.
			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_LaBanSaoGiayChungNhan.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, ComparisonOperator.Equal, _LaBanSaoGiayChungNhan));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// iTop of 0 fetches every matching row.
					adapter.FetchEntityCollection(_GiayToPhapLyKemTheoCollection, filter, iTop, sorter);
			}
			return _GiayToPhapLyKemTheoCollection;
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static DataTable SelectByRDT(Nullable<int> _GiayToPhapLyKemTheoId, Nullable<int> _GiayChungNhanId, byte[] _NoiDung, Nullable<bool> _LaBanSaoGiayChungNhan, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// A null sorter leaves the row order to the database.
			return SelectByRDT(_GiayToPhapLyKemTheoId, _GiayChungNhanId, _NoiDung, _LaBanSaoGiayChungNhan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Retrieves all objects from the database.
		/// </summary>
		/// <returns>A Collection holding all GiayToPhapLyKemTheoEntity instances from the database. <br/><br/>
		///  If no item was found, the property Count of the returned Entitycollection will be 0.</returns>
		public static DataTable SelectByRDT(Nullable<int> _GiayToPhapLyKemTheoId, Nullable<int> _GiayChungNhanId, byte[] _NoiDung, Nullable<bool> _LaBanSaoGiayChungNhan, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Returns null when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			DataTable _GiayToPhapLyKemTheoDataTable = new DataTable();
			EntityCollection _GiayToPhapLyKemTheoCollection = new EntityCollection(new GiayToPhapLyKemTheoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same rule as SelectBy: null arguments are skipped, and all null returns every row of
			// either status.
			if (_GiayToPhapLyKemTheoId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId, ComparisonOperator.Equal, _GiayToPhapLyKemTheoId));
			if (_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_LaBanSaoGiayChungNhan.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan, ComparisonOperator.Equal, _LaBanSaoGiayChungNhan));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToPhapLyKemTheoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// The collection only supplies the field set, and duplicate rows are dropped
					// by the final false argument.
					adapter.FetchTypedList(_GiayToPhapLyKemTheoCollection.EntityFactoryToUse.CreateFields(), _GiayToPhapLyKemTheoDataTable, filter, iTop, sorter, false);
			}
			return _GiayToPhapLyKemTheoDataTable;
		}
		#endregion

		#region Get max,min value
		/// <summary>
		/// Get max of GiayToPhapLyKemTheoId's values
		/// </summary>
		/// <returns></returns>
		public static string MaxGiayToPhapLyKemTheoId()
		{
			// An empty filter reads the whole table, rows of any TrangThai included.
			return MaxGiayToPhapLyKemTheoId("");
		}

		/// <summary>
		/// Get max of GiayToPhapLyKemTheoId's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MaxGiayToPhapLyKemTheoId(string strFilter)
		{
			// A failed license check returns "", the same value as an empty match.
			if (!License.Main.CheckLicense())
				return "";

			string strQuery = "SELECT Max(GiayToPhapLyKemTheoId) FROM GiayToPhapLyKemTheo";
			// strFilter is appended verbatim after " WHERE ", so it must be a complete SQL
			// condition written with the table's own column names, without the WHERE keyword. An
			// empty string means no condition and the whole table is read, with rows of any
			// TrangThai. A null filter throws on Equals before any query is sent.
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			// ExcuteSelect may give null, and that is handled as "no value".
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// MAX over zero matching rows still returns one row, holding DBNull, and its
					// ToString gives an empty string. So "" comes back when nothing matches as
					// well as when the license check fails. The value is text: parse it before
					// comparing, because as strings "10" sorts before "9".
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached only when ExcuteSelect gives no table or a table without rows.
			return "";
		}
		/// <summary>
		/// Get min of GiayToPhapLyKemTheoId's values
		/// </summary>
		/// <returns></returns>
		public static string MinGiayToPhapLyKemTheoId ()
		{
				// An empty filter means the whole table.
				return MinGiayToPhapLyKemTheoId("");
		}
		
		/// <summary>
		/// Get min of GiayToPhapLyKemTheoId's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MinGiayToPhapLyKemTheoId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as MaxGiayToPhapLyKemTheoId: raw condition text after WHERE, "" for no
			// rows, and the text must be parsed before comparing.
			string strQuery = "SELECT Min(GiayToPhapLyKemTheoId) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// Get max of GiayChungNhanId's values
		/// </summary>
		/// <returns></returns>
		public static string MaxGiayChungNhanId()
		{
			// An empty filter means the whole table.
			return MaxGiayChungNhanId("");
		}

		/// <summary>
		/// Get max of GiayChungNhanId's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as MaxGiayToPhapLyKemTheoId: raw condition text after WHERE, "" for no
			// rows or a failed license check.
			string strQuery = "SELECT Max(GiayChungNhanId) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// Get min of GiayChungNhanId's values
		/// </summary>
		/// <returns></returns>
		public static string MinGiayChungNhanId ()
		{
				// An empty filter means the whole table.
				return MinGiayChungNhanId("");
		}
		
		/// <summary>
		/// Get min of GiayChungNhanId's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as the other Min/Max helpers: parse the text before comparing values.
			string strQuery = "SELECT Min(GiayChungNhanId) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// Get max of Oid's values
		/// </summary>
		/// <returns></returns>
		public static string MaxOid()
		{
			// An empty filter means the whole table.
			return MaxOid("");
		}

		/// <summary>
		/// Get max of Oid's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as the other Min/Max helpers: raw condition text after WHERE, "" for no
			// rows.
			string strQuery = "SELECT Max(Oid) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// Get min of Oid's values
		/// </summary>
		/// <returns></returns>
		public static string MinOid ()
		{
				// An empty filter means the whole table.
				return MinOid("");
		}
		
		/// <summary>
		/// Get min of Oid's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as the other Min/Max helpers.
			string strQuery = "SELECT Min(Oid) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// Get max of NguoiSuaId's values
		/// </summary>
		/// <returns></returns>
		public static string MaxNguoiSuaId()
		{
			// An empty filter means the whole table.
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Get max of NguoiSuaId's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as the other Min/Max helpers: raw condition text after WHERE, "" for no
			// rows.
			string strQuery = "SELECT Max(NguoiSuaId) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// Get min of NguoiSuaId's values
		/// </summary>
		/// <returns></returns>
		public static string MinNguoiSuaId ()
		{
				// An empty filter means the whole table.
				return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Get min of NguoiSuaId's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as the other Min/Max helpers.
			string strQuery = "SELECT Min(NguoiSuaId) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// Get max of DonViChinhSua's values
		/// </summary>
		/// <returns></returns>
		public static string MaxDonViChinhSua()
		{
			// An empty filter means the whole table.
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Get max of DonViChinhSua's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as the other Min/Max helpers: raw condition text after WHERE, "" for no
			// rows.
			string strQuery = "SELECT Max(DonViChinhSua) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// Get min of DonViChinhSua's values
		/// </summary>
		/// <returns></returns>
		public static string MinDonViChinhSua ()
		{
				// An empty filter means the whole table.
				return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Get min of DonViChinhSua's values with the filter
		/// </summary>
		/// <returns></returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Same rules as the other Min/Max helpers.
			string strQuery = "SELECT Min(DonViChinhSua) FROM GiayToPhapLyKemTheo";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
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
		/// <summary>
		/// Get total of entities.
		/// </summary>
		/// <returns></returns>
		public static int Count()
		{
			// Counts every row, active or not, because no TrangThai condition is added.
			return Count("");
		}
		/// <summary>
		/// Get total of entities with filter
		/// </summary>
		/// <returns></returns>
		public static int Count(string strFilter)
		{
			// A failed license check gives 0, the same value as an empty table.
			if (!License.Main.CheckLicense())
				return 0;

			int _total = 0;
			string strQuery = "SELECT COUNT(*) FROM GiayToPhapLyKemTheo";
			// Same rule as the Max/Min helpers: the raw condition text follows WHERE, an empty
			// string counts every row whatever its TrangThai, and null throws.
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strQuery = dt.Rows[0][0].ToString();
					// TryParse leaves _total at 0 when the text does not parse. A result of 0
					// therefore also covers a failed license check and a missing result table, not
					// only an empty match.
					int.TryParse(strQuery, out _total);
				}
			}
			return _total;
		}
	}
}
