using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using System.Data.SqlClient;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// ManagerBase class which is used to perform higher-level database operations on LoaiMucDichSuDungRung-entities.
	/// </summary>
	public class LoaiMucDichSuDungRungManagerBase
	{
		#region class Insert Methods	        
		
		#region class Default Insert Methods
        /// <summary>
		/// Insert 1 new LoaiMucDichSuDungRung entity to the database using the ManagerBase.DefaultPersistenceStrategy.
		/// </summary>
		/// <param name="_LoaiMucDichSuDungRungEntity">Entity of type 'LoaiMucDichSuDungRung' to insert</param>
		public static LoaiMucDichSuDungRungEntity Insert(LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntity)
		{
            // A failed license check returns null without touching the database, so callers must
            // treat null as "nothing inserted". A null entity passes this check and throws on the
            // assignment below.
            if (!License.Main.CheckLicense())
                return null;

		    using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
                // Whatever DonViChinhSua the entity carries is replaced by
                // Main.LoaiTacNhanThayDoiCSDL, so this column is always set from that value and
                // never from the caller.
                _LoaiMucDichSuDungRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only while Main.User is set; when it is null, the value
                // already on the entity is saved unchanged.
                if (Main.User != null)
                    _LoaiMucDichSuDungRungEntity.NguoiSuaId = Main.User.NguoiDungId;
				// The second argument makes the adapter refetch the row after saving, so values
				// the database sets during the insert are read back onto the entity. The instance
				// passed in is the one returned, changed by the stamps above.
				dbManager.SaveEntity(_LoaiMucDichSuDungRungEntity, true);			
			}
			return _LoaiMucDichSuDungRungEntity;
		}
		#endregion

		#region class Strongly Typed Insert Methods Using LLBLGen Entity
		
		/// <summary>Insert 1 new LoaiMucDichSuDungRung entity to the database using the ManagerBase.DefaultPersistenceStrategy. All primary keys must be supplied
		/// </summary>
		/// <param name="_LoaiMucDichSuDungRungId">PrimaryKey field. </param>
		/// <param name="_MaMucDichSuDungRung">... see field description</param>
		/// <param name="_MoTa">... see field description</param>
		/// <param name="_Uid">field of type Nullable System.Guid</param>
		/// <param name="_Oid">field of type Nullable Int32</param>
		/// <param name="_NguoiSuaId">... see field description</param>
		/// <param name="_NgayChinhSua">... see field description</param>
		/// <param name="_TrangThai">... see field description</param>
		/// <param name="_DonViChinhSua">... see field description</param>
		public static LoaiMucDichSuDungRungEntity Insert(int LoaiMucDichSuDungRungId, string MaMucDichSuDungRung, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns null before any entity is created or any database
			// work happens.
			if (!License.Main.CheckLicense())
				return null;

			LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntity = new LoaiMucDichSuDungRungEntity();
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				// This overload writes the caller's primary key into the new row; the overload
				// below leaves the key unset.
				_LoaiMucDichSuDungRungEntity.LoaiMucDichSuDungRungId = LoaiMucDichSuDungRungId;
				_LoaiMucDichSuDungRungEntity.MaMucDichSuDungRung = MaMucDichSuDungRung;
				_LoaiMucDichSuDungRungEntity.MoTa = MoTa;
				_LoaiMucDichSuDungRungEntity.Uid = Uid;
				_LoaiMucDichSuDungRungEntity.Oid = Oid;
				_LoaiMucDichSuDungRungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiMucDichSuDungRungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiMucDichSuDungRungEntity.TrangThai = TrangThai;
				_LoaiMucDichSuDungRungEntity.DonViChinhSua = DonViChinhSua;
                // DonViChinhSua is stamped after the field copies, so Main.LoaiTacNhanThayDoiCSDL
                // is the value saved. The stamps must stay after the copies or the caller's values
                // would take their place.
                _LoaiMucDichSuDungRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                // While Main.User is set, its NguoiDungId replaces the NguoiSuaId argument;
                // otherwise the argument is saved.
                if (Main.User != null)
                    _LoaiMucDichSuDungRungEntity.NguoiSuaId = Main.User.NguoiDungId;
				dbManager.SaveEntity(_LoaiMucDichSuDungRungEntity, true);
			}			
			return _LoaiMucDichSuDungRungEntity;
		}
		
		/// <summary>Insert 1 new LoaiMucDichSuDungRung entity to the database using the ManagerBase.DefaultPersistenceStrategy.<br/>
		/// Auto-pk fields, the value of those fields aren't necessary</summary>
		/// <param name="_MaMucDichSuDungRung">... see field description</param>
		/// <param name="_MoTa">... see field description</param>
		/// <param name="_Uid">field of type Nullable System.Guid</param>
		/// <param name="_Oid">field of type Nullable Int32</param>
		/// <param name="_NguoiSuaId">... see field description</param>
		/// <param name="_NgayChinhSua">... see field description</param>
		/// <param name="_TrangThai">... see field description</param>
		/// <param name="_DonViChinhSua">... see field description</param>
		public static LoaiMucDichSuDungRungEntity Insert(string MaMucDichSuDungRung, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns null, the same as the other Insert overloads.
			if (!License.Main.CheckLicense())
				return null;

			// LoaiMucDichSuDungRungId is never assigned here. After SaveEntity refetches, the
			// returned entity carries the key the database stored.
			LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntity = new LoaiMucDichSuDungRungEntity();
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				_LoaiMucDichSuDungRungEntity.MaMucDichSuDungRung = MaMucDichSuDungRung;
				_LoaiMucDichSuDungRungEntity.MoTa = MoTa;
				_LoaiMucDichSuDungRungEntity.Uid = Uid;
				_LoaiMucDichSuDungRungEntity.Oid = Oid;
				_LoaiMucDichSuDungRungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiMucDichSuDungRungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiMucDichSuDungRungEntity.TrangThai = TrangThai;
				_LoaiMucDichSuDungRungEntity.DonViChinhSua = DonViChinhSua;
                // The stamp comes after the copy on the line above, so Main.LoaiTacNhanThayDoiCSDL
                // is what gets saved for DonViChinhSua.
                _LoaiMucDichSuDungRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _LoaiMucDichSuDungRungEntity.NguoiSuaId = Main.User.NguoiDungId;
				// The refetch fills in database-set values, including the key this overload leaves
				// unset.
				dbManager.SaveEntity(_LoaiMucDichSuDungRungEntity, true);
			}			
			return _LoaiMucDichSuDungRungEntity;
		}
		

		#endregion

		#endregion
		
		#region class Update Methods
		#region class Default Update Methods
		/// <summary>
		/// Update an existing LoaiMucDichSuDungRung entity using the ManagerBase.DefaultPersistenceStrategy
		/// </summary>
		/// <param name="_LoaiMucDichSuDungRungEntity">Entity of type 'LoaiMucDichSuDungRung' to update</param>
		public static bool Update(LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntity)
		{
			if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{			
			    RelationPredicateBucket _filter = new RelationPredicateBucket();
			    _filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, _LoaiMucDichSuDungRungEntity.LoaiMucDichSuDungRungId));
                _LoaiMucDichSuDungRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _LoaiMucDichSuDungRungEntity.NguoiSuaId = Main.User.NguoiDungId;

                // Assigning a default Guid when Uid has no value marks the field as changed. The
                // direct update below then writes that Guid into the Uid column of the matched
                // row.
                if (!_LoaiMucDichSuDungRungEntity.Uid.HasValue) _LoaiMucDichSuDungRungEntity.Uid = new Guid();
			    // UpdateEntitiesDirectly sends one UPDATE that sets the entity's changed fields on
			    // every row matching _filter. The row is not read first and the entity is not
			    // refreshed afterwards. Columns the caller never set keep their database values,
			    // and the entity keeps only what the caller and the stamps above put in it.
			    dbManager.UpdateEntitiesDirectly(_LoaiMucDichSuDungRungEntity, _filter);
				// bResult becomes true whenever the update call returns without an exception, even
				// when no row has this key. The affected-row count from the adapter is not
				// consulted.
				bResult = true;
			}			
			return bResult;
		}

        /// <summary>Updates in the database all entities of type LoaiMucDichSuDungRung, using the given filter. Only the fields requested in fieldsToSet will be set.</summary>
        /// <param name="_LoaiMucDichSuDungRungEntity">Entity holding the fields and values to update in the entities which will be affected by the filter.</param>
        /// <param name="filter">Filter to limit the affected entities on exec.</param>
        /// <returns>the amount of affected entities. If the filter filtered out all entities, 0 is returned.</returns>
        public static bool Update(LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntity, RelationPredicateBucket filter)
        {
            // A failed license check returns false without touching the database, the same result
            // as an update that was not applied.
            if (!License.Main.CheckLicense())
                return false;

            bool bResult = false;
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
            {
                _LoaiMucDichSuDungRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _LoaiMucDichSuDungRungEntity.NguoiSuaId = Main.User.NguoiDungId;

                // When Uid has no value, this writes a default Guid into Uid on every row the
                // caller's filter matches.
                if (!_LoaiMucDichSuDungRungEntity.Uid.HasValue) _LoaiMucDichSuDungRungEntity.Uid = new Guid();
                // Each row the filter matches gets the same changed-field values, including the
                // stamped DonViChinhSua and, while Main.User is set, NguoiSuaId. A broad filter
                // therefore rewrites these columns on many rows at once.
                dbManager.UpdateEntitiesDirectly(_LoaiMucDichSuDungRungEntity, filter);
                // True only reports that the call returned; it is true even when the filter
                // matched no row.
                bResult = true;
            }
            return bResult;
        }
		
		#endregion

		#region class Strongly Typed Update Methods using LLBLgen Entity
		
		/// <summary>
		/// Update an existing LoaiMucDichSuDungRung entity using the ManagerBase.DefaultPersistenceStrategy
		/// </summary>
		/// <param name="_LoaiMucDichSuDungRungId">PrimaryKey field. Part of primary key to use to update entity</param>
		/// <param name="_MaMucDichSuDungRung">... see field description</param>
		/// <param name="_MoTa">... see field description</param>
		/// <param name="_Uid">field of type Nullable System.Guid</param>
		/// <param name="_Oid">field of type Nullable Int32</param>
		/// <param name="_NguoiSuaId">... see field description</param>
		/// <param name="_NgayChinhSua">... see field description</param>
		/// <param name="_TrangThai">... see field description</param>
		/// <param name="_DonViChinhSua">... see field description</param>
		public static bool Update(int LoaiMucDichSuDungRungId, string MaMucDichSuDungRung, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns false, the same as a key with no row.
			if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{			
				LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntity = new LoaiMucDichSuDungRungEntity(LoaiMucDichSuDungRungId);			
				// The row is read first. When no row has this key, nothing is saved and false is
				// returned. When it exists, SaveEntity below updates that row instead of inserting
				// a new one.
				if(dbManager.FetchEntity(_LoaiMucDichSuDungRungEntity))
				{
				_LoaiMucDichSuDungRungEntity.MaMucDichSuDungRung = MaMucDichSuDungRung;
				_LoaiMucDichSuDungRungEntity.MoTa = MoTa;
				_LoaiMucDichSuDungRungEntity.Uid = Uid;
				_LoaiMucDichSuDungRungEntity.Oid = Oid;
				_LoaiMucDichSuDungRungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiMucDichSuDungRungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiMucDichSuDungRungEntity.TrangThai = TrangThai;
				_LoaiMucDichSuDungRungEntity.DonViChinhSua = DonViChinhSua;
                // DonViChinhSua is stamped after the copies, so the fetched row always ends up
                // with Main.LoaiTacNhanThayDoiCSDL in that column.
                _LoaiMucDichSuDungRungEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _LoaiMucDichSuDungRungEntity.NguoiSuaId = Main.User.NguoiDungId;
                // Uid was assigned from a non-nullable argument two lines above this one.
                if (!_LoaiMucDichSuDungRungEntity.Uid.HasValue) _LoaiMucDichSuDungRungEntity.Uid = new Guid();
				// The refetch reloads the row after the update, so the entity reflects what the
				// database stored. The entity is not returned, only the flag.
				dbManager.SaveEntity(_LoaiMucDichSuDungRungEntity, true);
					// True here means the row existed and the save returned without an exception.
					bResult = true;
				}
			}			
			return bResult;
		}

		#endregion		
		#endregion
		
		#region Class Delete Methods

        /// <summary>
        /// Delete an existing LoaiMucDichSuDungRung entity from the database using the ManagerBase.DefaultPersistenceStrategy
        /// </summary>
        /// <param name="_LoaiMucDichSuDungRungId">Primary key field of type Int32. </param>
        public static bool Delete(int LoaiMucDichSuDungRungId)
		{
			// A failed license check returns false, the same result as a key with no row.
			if (!License.Main.CheckLicense())
				return false;

			bool bResult = false;
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
				LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntity = new LoaiMucDichSuDungRungEntity(LoaiMucDichSuDungRungId);			
				// Fetching first lets a missing key return false instead of sending a DELETE. The
				// fetch and the delete are separate statements on the same adapter.
				if(dbManager.FetchEntity(_LoaiMucDichSuDungRungEntity))
				{
					// Only the fetched row is removed; TrangThai does not matter, so rows with
					// either status can be deleted.
					dbManager.DeleteEntity(_LoaiMucDichSuDungRungEntity);
					bResult = true;
				}
			}			
			return bResult;
		}

        /// <summary>Delete all LoaiMucDichSuDungRung entities in the database using the ManagerBase.DefaultPersistenceStrategy</summary>
        public static void DeleteAll()
        {
            // A failed license check returns without a signal, so the caller cannot tell that
            // nothing was deleted.
            if (!License.Main.CheckLicense())
                return;

            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter deletes every row of the table whatever its TrangThai. The
                // deleted-row count from the adapter is discarded.
                dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", null);
            }
        }
		/// <summary>Deletes from the database all entities of type LoaiMucDichSuDungRung, using the given filter.</summary>
		/// <param name="filter">Filter to limit the affected entities on exec.</param>
		/// <returns>the amount of affected entities. If the filter filtered out all entities, 0 is returned.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // 0 here means the license check failed, which reads the same as a filter that matched
            // nothing.
            if (!License.Main.CheckLicense())
                return 0;

            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows removed, or 0 when the filter matched none. A null
				// filter removes every row, as DeleteAll does.
				iResult = dbManager.DeleteEntitiesDirectly( "LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		#region class DeleteByXX Methods
		
		/// <summary>Deletes all entities in the database which holds the value supplied as LoaiMucDichSuDungRungId </summary>
		/// <param name="_LoaiMucDichSuDungRungId">value to match</param>
		public static int DeleteByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId)
		{
            // Each DeleteBy method returns 0 on a failed license check, the same as when no row
            // matched.
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose key equals the value is removed, with no TrangThai condition. The
			// result is 1 or 0 since the value is the primary key.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		/// <summary>Deletes all entities in the database which holds the value supplied as MaMucDichSuDungRung </summary>
		/// <param name="_MaMucDichSuDungRung">value to match</param>
		public static int DeleteByMaMucDichSuDungRung(string MaMucDichSuDungRung)
		{
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row holding this code is removed, not just the first, and TrangThai is not
			// considered, so rows with either status go.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, ComparisonOperator.Equal, MaMucDichSuDungRung));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		/// <summary>Deletes all entities in the database which holds the value supplied as MoTa </summary>
		/// <param name="_MoTa">value to match</param>
		public static int DeleteByMoTa(string MoTa)
		{
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose MoTa equals this text exactly is removed, with either status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		/// <summary>Deletes all entities in the database which holds the value supplied as Uid </summary>
		/// <param name="_Uid">value to match</param>
		public static int DeleteByUid(System.Guid Uid)
		{
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this Uid is removed, with no TrangThai condition. Rows that got the
			// default Guid through Update share one value and are removed together when that Guid
			// is passed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		/// <summary>Deletes all entities in the database which holds the value supplied as Oid </summary>
		/// <param name="_Oid">value to match</param>
		public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row holding this Oid is removed, with either TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		/// <summary>Deletes all entities in the database which holds the value supplied as NguoiSuaId </summary>
		/// <param name="_NguoiSuaId">value to match</param>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row last stamped with this NguoiSuaId is removed, whatever its status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		/// <summary>Deletes all entities in the database which holds the value supplied as NgayChinhSua </summary>
		/// <param name="_NgayChinhSua">value to match</param>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is an exact DateTime match, time of day included. A date at midnight
			// matches only rows stored at exactly midnight, not the whole day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		/// <summary>Deletes all entities in the database which holds the value supplied as TrangThai </summary>
		/// <param name="_TrangThai">value to match</param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row whose TrangThai equals the argument, which with false or true
			// empties one whole status group.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}

		/// <summary>Deletes all entities in the database which holds the value supplied as DonViChinhSua </summary>
		/// <param name="_DonViChinhSua">value to match</param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
                return 0;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row holding this DonViChinhSua is removed. Since the write methods stamp
			// Main.LoaiTacNhanThayDoiCSDL into that column, passing that value can match most of
			// the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
            int iResult = 0;
			using(DataAccessAdapterBase dbManager=DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = dbManager.DeleteEntitiesDirectly("LoaiMucDichSuDungRungEntity", filter);
			}			
			return iResult;
		}
		#endregion
		#endregion
				
		#region Class SELECT Methods
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_LoaiMucDichSuDungRungId">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static LoaiMucDichSuDungRungEntity SelectOne(int LoaiMucDichSuDungRungId)
		{
            if (!License.Main.CheckLicense())
                return null;

		    LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntity = null;
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
				LoaiMucDichSuDungRungEntity _LoaiMucDichSuDungRungEntityTMP = new LoaiMucDichSuDungRungEntity(LoaiMucDichSuDungRungId);			
				// FetchEntity returns false for a missing key, and the temporary entity is then
				// dropped so null comes back. A null result means either a failed license check or
				// no such row. TrangThai is not checked here, so inactive rows are returned too,
				// unlike the SelectBy shortcuts that default to TrangThai true.
				if(dbManager.FetchEntity(_LoaiMucDichSuDungRungEntityTMP))
				{
				    _LoaiMucDichSuDungRungEntity = _LoaiMucDichSuDungRungEntityTMP;
				}
			}
			return _LoaiMucDichSuDungRungEntity;		    
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
	    public static EntityCollection SelectAll()
	    {
            // iTop 0 lets every matching row through, null leaves the order to the database, and
            // true keeps only rows whose TrangThai is true. This overload never returns rows with
            // TrangThai false.
            return SelectAll(0, null, true);
	    }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Same as the overload above, but the caller picks which TrangThai value to return.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true; use the overload with bStatus to reach other rows.
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus)
        {
            // A failed license check returns null rather than an empty collection. Callers must
            // check for null before reading Count.
            if (!License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so unlike the overload that takes a filter, nothing
			// the caller owns is changed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            // The TrangThai condition is added to the bucket the caller passed in, so the caller's
            // object is changed by this call. Passing the same bucket again stacks a second
            // TrangThai condition on top of the first; with bStatus true on one call and false on
            // the next, the two ANDed conditions match no row and an empty collection comes back.
            // A null filter throws here, before any database work.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>Retrieves all entities based on th supplied IRelationPredicateCollection.</summary>
		/// <param name="iTop"></param>supplied PredicateExpression
		/// <param name="sorter"></param>supplied sortexpression
		/// <returns>EntityCollection object filled with data</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// The given filter is used as is, with no TrangThai condition added, so rows of both
			// statuses are returned unless the filter says otherwise.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop caps the number of rows, and 0 means no cap. The collection comes back
                // empty rather than null when nothing matches, so null from this method only means
                // a failed license check.
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}
			return EntityCollectionTMP;
		}				

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        public static DataTable SelectAllRDT()
	    {
            // Defaults are the same as SelectAll(): no row cap, database order, TrangThai true
            // only.
            return SelectAllRDT(0, null, true);
	    }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Only TrangThai differs from the parameterless form.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true.
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket, so the caller's objects are untouched.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            // This changes the caller's bucket in the same way as the EntityCollection overload.
            // Reusing one bucket across calls piles up TrangThai conditions, and mixing true and
            // false that way returns an empty table. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>Retrieves all entities based on th supplied IRelationPredicateCollection.</summary>
		/// <param name="iTop"></param>supplied PredicateExpression
		/// <param name="sorter"></param>supplied sortexpression
		/// <returns>EntityCollection object filled with data</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Null here means a failed license check; no match gives an empty table with columns.
			if (!License.Main.CheckLicense())
				return null;

		    DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                // The DataTable gets one column per entity field. The last argument false asks for
                // distinct rows, but every row carries its own primary key, so no rows are merged.
                // The entity collection only supplies the field set and is never filled.
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}
			return oResult;
		}				

	    /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_strColumnName"></param>
        /// <returns>DataTable object filled with data</returns>
	    public static bool CheckDataAvailable(string strColumnName,object objValue)
        {
            // An iID of 0 means no row is excluded, so this form checks the value against the
            // whole table.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_strColumnName"></param>
        /// <param name="_intID"></param>
        /// <returns>DataTable object filled with data</returns>
        public static bool CheckDataAvailable(int iID,string strColumnName, object objValue)
        {
            // A failed license check answers false, which reads the same as "no row holds this
            // value". Callers cannot tell the two apart from the result.
            if (!License.Main.CheckLicense())
                return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // With iID above zero, the row holding that primary key is left out. An edit screen
            // can then ask whether some other row already uses a value without the edited row
            // matching itself. With an iID of 0 or below, every row is considered, which suits a
            // check before an insert.
            if(iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.NotEqual, iID));
            // Both the given name and each known column name are upper-cased before comparing, so
            // "mota", "MoTa" and "MOTA" all pick the MoTa condition. A name that matches none of
            // the nine columns adds no condition at all. The check then answers true whenever the
            // table holds any row other than the excluded one. A null strColumnName throws on
            // ToUpper.
            if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungRungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaMucDichSuDungRung".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
            {
                // Only one row is fetched, because the answer depends only on whether any match
                // exists. TrangThai is not part of this filter, so rows with either status count
                // as taken.
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter,1);
            }
            if (EntityCollectionTMP.Count > 0)
                return true;
            return false;
        }
	    
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_LoaiMucDichSuDungRungId">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId)
		{
            // This is a collection, not a single entity. iTop 0, no sorter and TrangThai true mean
            // a row whose TrangThai is false is not found even when the key matches; pass bStatus
            // false to reach it, or use SelectOne, which ignores TrangThai.
            return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, 0, null,true);
		}
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_LoaiMucDichSuDungRungId"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId,int iTop, SortExpression sorter)
        {
            // TrangThai is fixed to true.
            return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_LoaiMucDichSuDungRungId"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId, bool bStatus)
        {
            // No row cap and no ordering; only the status is chosen by the caller.
            return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_LoaiMucDichSuDungRungId"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and status conditions are ANDed, so the collection holds at most one row,
			// and only when that row's TrangThai equals bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;
		}
        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_LoaiMucDichSuDungRungId">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId)
		{
            // The DataTable form has the same defaults as the collection form: TrangThai true
            // only, no cap, no ordering.
            return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, 0, null,true);
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_LoaiMucDichSuDungRungId"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_LoaiMucDichSuDungRungId"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_LoaiMucDichSuDungRungId"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// At most one row, present only when its TrangThai equals bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;
		}        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_MaMucDichSuDungRung">PrimaryKey field of type String.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static EntityCollection SelectByMaMucDichSuDungRung(string MaMucDichSuDungRung)
		{
            // The code is matched exactly and nothing here enforces uniqueness, so several rows
            // can come back. Only rows with TrangThai true are included.
            return SelectByMaMucDichSuDungRung(MaMucDichSuDungRung, 0, null,true);
		}
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MaMucDichSuDungRung"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByMaMucDichSuDungRung(string MaMucDichSuDungRung,int iTop, SortExpression sorter)
        {
            return SelectByMaMucDichSuDungRung(MaMucDichSuDungRung, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MaMucDichSuDungRung"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByMaMucDichSuDungRung(string MaMucDichSuDungRung, bool bStatus)
        {
            return SelectByMaMucDichSuDungRung(MaMucDichSuDungRung, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MaMucDichSuDungRung"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByMaMucDichSuDungRung(string MaMucDichSuDungRung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Code and status are ANDed; iTop 0 returns every matching row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, ComparisonOperator.Equal, MaMucDichSuDungRung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;
		}
        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_MaMucDichSuDungRung">PrimaryKey field of type String.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static DataTable SelectByMaMucDichSuDungRungRDT(string MaMucDichSuDungRung)
		{
            return SelectByMaMucDichSuDungRungRDT(MaMucDichSuDungRung, 0, null,true);
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MaMucDichSuDungRung"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByMaMucDichSuDungRungRDT(string MaMucDichSuDungRung, bool bStatus)
        {
            return SelectByMaMucDichSuDungRungRDT(MaMucDichSuDungRung, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MaMucDichSuDungRung"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByMaMucDichSuDungRungRDT(string MaMucDichSuDungRung, int iTop, SortExpression sorter)
        {
            return SelectByMaMucDichSuDungRungRDT(MaMucDichSuDungRung, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MaMucDichSuDungRung"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByMaMucDichSuDungRungRDT(string MaMucDichSuDungRung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same ANDed code and status conditions as the collection form, returned as a
			// DataTable.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, ComparisonOperator.Equal, MaMucDichSuDungRung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;
		}        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_MoTa">PrimaryKey field of type String.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static EntityCollection SelectByMoTa(string MoTa)
		{
            // MoTa must equal the argument exactly; only rows with TrangThai true are returned by
            // this shortcut.
            return SelectByMoTa(MoTa, 0, null,true);
		}
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MoTa"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByMoTa(string MoTa,int iTop, SortExpression sorter)
        {
            return SelectByMoTa(MoTa, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MoTa"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MoTa"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The text is compared by equality, not as a pattern, so a partial MoTa does not
			// match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;
		}
        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_MoTa">PrimaryKey field of type String.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static DataTable SelectByMoTaRDT(string MoTa)
		{
            return SelectByMoTaRDT(MoTa, 0, null,true);
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MoTa"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
        {
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MoTa"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_MoTa"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on MoTa ANDed with status, returned as a DataTable.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;
		}        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_Uid">PrimaryKey field of type System.Guid.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static EntityCollection SelectByUid(System.Guid Uid)
		{
            // Only rows with TrangThai true are returned. Rows whose Uid was given the default
            // Guid by Update all match that same value.
            return SelectByUid(Uid, 0, null,true);
		}
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Uid"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByUid(System.Guid Uid,int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Uid"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Uid"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid is compared for equality together with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;
		}
        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_Uid">PrimaryKey field of type System.Guid.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid)
		{
            return SelectByUidRDT(Uid, 0, null,true);
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Uid"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Uid"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Uid"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;
		}        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_Oid">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static EntityCollection SelectByOid(int Oid)
		{
            // Only rows with TrangThai true, no cap, no ordering.
            return SelectByOid(Oid, 0, null,true);
		}
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Oid"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByOid(int Oid,int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Oid"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Oid"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;
		}
        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_Oid">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static DataTable SelectByOidRDT(int Oid)
		{
            return SelectByOidRDT(Oid, 0, null,true);
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Oid"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Oid"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_Oid"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;
		}        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_NguoiSuaId">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Rows last written while Main.User held this NguoiDungId, limited to TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
		}
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NguoiSuaId"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NguoiSuaId"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NguoiSuaId"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;
		}
        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_NguoiSuaId">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NguoiSuaId"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NguoiSuaId"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NguoiSuaId"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;
		}        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_NgayChinhSua">PrimaryKey field of type DateTime.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // Exact DateTime equality, time of day included, and TrangThai true only.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
		}
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NgayChinhSua"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua,int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NgayChinhSua"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NgayChinhSua"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A date with no time part matches only rows stored at exactly midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;
		}
        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_NgayChinhSua">PrimaryKey field of type DateTime.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NgayChinhSua"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NgayChinhSua"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_NgayChinhSua"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact DateTime equality as the collection form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;
		}        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_DonViChinhSua">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Only rows with TrangThai true are returned.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
		}
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_DonViChinhSua"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_DonViChinhSua"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_DonViChinhSua"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Because the write methods stamp Main.LoaiTacNhanThayDoiCSDL into this column, this
			// filter can match most rows written through this class.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;
		}
        
        /// <summary>Retrieves 1 entity based on PK. </summary>
        /// <param name="_DonViChinhSua">PrimaryKey field of type Int32.</param>
        /// <returns>LoaiMucDichSuDungRungEntity object filled with data</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
		}

        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_DonViChinhSua"></param>supplied PredicateExpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_DonViChinhSua"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Retrieves all entities 
        ///  based on Filter. 
        ///  </summary>
        /// <param name="_DonViChinhSua"></param>supplied PredicateExpression
        /// <param name="iTop"></param>supplied PredicateExpression
        /// <param name="sorter"></param>supplied sortexpression
        /// <param name="bStatus"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;
		}

		/// <summary>
		/// Retrieves all entities based on select predicate _LoaiMucDichSuDungRungId, _MaMucDichSuDungRung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, 
		/// </summary>
		/// <param name="_LoaiMucDichSuDungRungId">Field _LoaiMucDichSuDungRungId as Int32</param>
		/// <param name="_MaMucDichSuDungRung">Field _MaMucDichSuDungRung as String</param>
		/// <param name="_MoTa">Field _MoTa as String</param>
		/// <param name="_Uid">Field _Uid as Guid</param>
		/// <param name="_Oid">Field _Oid as Int32</param>
		/// <param name="_NguoiSuaId">Field _NguoiSuaId as Int32</param>
		/// <param name="_NgayChinhSua">Field _NgayChinhSua as DateTime</param>
		/// <param name="_TrangThai">Field _TrangThai as Boolean</param>
		/// <param name="_DonViChinhSua">Field _DonViChinhSua as Int32</param>
		/// <returns>EntityCollection object filled with data</returns>
		public static EntityCollection SelectBy(Int32? _LoaiMucDichSuDungRungId,
			String _MaMucDichSuDungRung,
			String _MoTa,
			Guid? _Uid,
			Int32? _Oid,
			Int32? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			Boolean? _TrangThai,
			Int32? _DonViChinhSua,
		    int iTop)
        {
		    // The sorter is null, so rows come back in the database's order.
		    return SelectBy(_LoaiMucDichSuDungRungId, _MaMucDichSuDungRung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Retrieves all entities based on select predicate _LoaiMucDichSuDungRungId, _MaMucDichSuDungRung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, 
        /// </summary>
        /// <param name="_LoaiMucDichSuDungRungId">Field _LoaiMucDichSuDungRungId as Int32</param>
        /// <param name="_MaMucDichSuDungRung">Field _MaMucDichSuDungRung as String</param>
        /// <param name="_MoTa">Field _MoTa as String</param>
        /// <param name="_Uid">Field _Uid as Guid</param>
        /// <param name="_Oid">Field _Oid as Int32</param>
        /// <param name="_NguoiSuaId">Field _NguoiSuaId as Int32</param>
        /// <param name="_NgayChinhSua">Field _NgayChinhSua as DateTime</param>
        /// <param name="_TrangThai">Field _TrangThai as Boolean</param>
        /// <param name="_DonViChinhSua">Field _DonViChinhSua as Int32</param>
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static EntityCollection SelectBy(Int32? _LoaiMucDichSuDungRungId,
			String _MaMucDichSuDungRung,
			String _MoTa,
			Guid? _Uid,
			Int32? _Oid,
			Int32? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			Boolean? _TrangThai,
			Int32? _DonViChinhSua,
		    int iTop, 
            SortExpression sorter)
		{
            // Null means a failed license check; no match yields an empty collection.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A null argument leaves its column unconstrained, and the supplied ones are ANDed.
			// With every argument null the whole table comes back with both TrangThai values,
			// unlike SelectAll, which defaults to true. Strings are tested for null only, so any
			// non-null string becomes an equality condition.
			if(_LoaiMucDichSuDungRungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, _LoaiMucDichSuDungRungId));
			if(_MaMucDichSuDungRung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, ComparisonOperator.Equal, _MaMucDichSuDungRung));
			if(_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                dbManager.FetchEntityCollection(EntityCollectionTMP, filter, iTop, sorter);
			}			
			return EntityCollectionTMP;	
		}

		/// <summary>
		/// Retrieves all entities based on select predicate _LoaiMucDichSuDungRungId, _MaMucDichSuDungRung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, 
		/// </summary>
		/// <param name="_LoaiMucDichSuDungRungId">Field _LoaiMucDichSuDungRungId as Int32</param>
		/// <param name="_MaMucDichSuDungRung">Field _MaMucDichSuDungRung as String</param>
		/// <param name="_MoTa">Field _MoTa as String</param>
		/// <param name="_Uid">Field _Uid as Guid</param>
		/// <param name="_Oid">Field _Oid as Int32</param>
		/// <param name="_NguoiSuaId">Field _NguoiSuaId as Int32</param>
		/// <param name="_NgayChinhSua">Field _NgayChinhSua as DateTime</param>
		/// <param name="_TrangThai">Field _TrangThai as Boolean</param>
		/// <param name="_DonViChinhSua">Field _DonViChinhSua as Int32</param>
		/// <returns>EntityCollection object filled with data</returns>
		public static DataTable SelectByRDT(Int32? _LoaiMucDichSuDungRungId,
		    String _MaMucDichSuDungRung,
		    String _MoTa,
		    Guid? _Uid,
		    Int32? _Oid,
		    Int32? _NguoiSuaId,
		    DateTime? _NgayChinhSua,
		    Boolean? _TrangThai,
		    Int32? _DonViChinhSua,
		    int iTop)
        {
		    // The sorter is null, so the database decides the row order.
		    return SelectByRDT(_LoaiMucDichSuDungRungId, _MaMucDichSuDungRung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Retrieves all entities based on select predicate _LoaiMucDichSuDungRungId, _MaMucDichSuDungRung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, 
        /// </summary>
        /// <param name="_LoaiMucDichSuDungRungId">Field _LoaiMucDichSuDungRungId as Int32</param>
        /// <param name="_MaMucDichSuDungRung">Field _MaMucDichSuDungRung as String</param>
        /// <param name="_MoTa">Field _MoTa as String</param>
        /// <param name="_Uid">Field _Uid as Guid</param>
        /// <param name="_Oid">Field _Oid as Int32</param>
        /// <param name="_NguoiSuaId">Field _NguoiSuaId as Int32</param>
        /// <param name="_NgayChinhSua">Field _NgayChinhSua as DateTime</param>
        /// <param name="_TrangThai">Field _TrangThai as Boolean</param>
        /// <param name="_DonViChinhSua">Field _DonViChinhSua as Int32</param>
        /// <param name="sorter"></param>supplied sortexpression
        /// <returns>EntityCollection object filled with data</returns>
        public static DataTable SelectByRDT(Int32? _LoaiMucDichSuDungRungId,
		    String _MaMucDichSuDungRung,
		    String _MoTa,
		    Guid? _Uid,
		    Int32? _Oid,
		    Int32? _NguoiSuaId,
		    DateTime? _NgayChinhSua,
		    Boolean? _TrangThai,
		    Int32? _DonViChinhSua,
		    int iTop, 
            SortExpression sorter)
		{
            if (!License.Main.CheckLicense())
                return null;

            DataTable oResult = new DataTable();
			EntityCollection EntityCollectionTMP = new EntityCollection(new LoaiMucDichSuDungRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same rules as SelectBy: null arguments are skipped, the rest are ANDed, and
			// TrangThai is filtered only when _TrangThai is given.
			if(_LoaiMucDichSuDungRungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, _LoaiMucDichSuDungRungId));
			if(_MaMucDichSuDungRung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung, ComparisonOperator.Equal, _MaMucDichSuDungRung));
			if(_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase dbManager = DataAccessAdapterFactory.CreateAdapter())
			{
                // Each row is returned once; the primary key column keeps distinct rows from being
                // merged.
                dbManager.FetchTypedList(EntityCollectionTMP.EntityFactoryToUse.CreateFields(), oResult, filter, iTop, sorter,false);
			}			
			return oResult;	    
		}						
		#endregion
	
		#region Class Max,Min Methods, CustomProperty, Fill DataSet methods	

		#region class MaxMin Methods

		/// <summary>
        /// Metoth nay tra ve gia tri lon nhat cua cot LoaiMucDichSuDungRungId   
        /// </summary>
		public static string MaxLoaiMucDichSuDungRungId()
		{
			// An empty filter means no WHERE clause, so this is the largest key in the whole
			// table, either status.
			return MaxLoaiMucDichSuDungRungId("");
		}
        /// <summary>
        /// Metoth nay tra ve gia tri lon nhat cua cot LoaiMucDichSuDungRungId   
        /// </summary>
        /// <param name="strFilter">Bieu thuc loc du lieu</param>
		public static string MaxLoaiMucDichSuDungRungId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strSQL;
			DataTable oCommand;
			// Max is taken over every row the filter lets through, whatever its TrangThai.
			strSQL = "SELECT Max(LoaiMucDichSuDungRungId) FROM LoaiMucDichSuDungRung";
		    // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
		    // written with this table's column names, for example "TrangThai = 1". An empty string
		    // leaves out the WHERE clause. A null strFilter throws on Equals.
		    if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
                    // MAX over zero rows still yields one row holding DBNull, and DBNull.ToString
                    // gives an empty string. An empty or fully filtered-out table therefore
                    // returns the same "" as a failed license check. The value is the database's
                    // text form of the number, so callers must parse it and handle "" first.
                    return oCommand.Rows[0][0].ToString();
                }
            }
			return "";
		}
        /// <summary>
        /// Metoth nay tra ve gia tri nho nhat cua cot LoaiMucDichSuDungRungId   
        /// </summary>
		public static string MinLoaiMucDichSuDungRungId()
		{
			// An empty filter scans the whole table.
			return MinLoaiMucDichSuDungRungId("");
		}
        /// <summary>
        /// Metoth nay tra ve gia tri nho nhat cua cot LoaiMucDichSuDungRungId   
        /// </summary>
        /// <param name="strFilter">Bieu thuc loc du lieu</param>
		public static string MinLoaiMucDichSuDungRungId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strSQL;
			DataTable oCommand;
			strSQL = "SELECT Min(LoaiMucDichSuDungRungId) FROM LoaiMucDichSuDungRung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
                    // MIN over zero rows yields DBNull, which converts to the same "" returned on
                    // a failed license check or when ExcuteSelect gives no table.
                    return oCommand.Rows[0][0].ToString();
                }
            }
			return "";
		}
        /// <summary>
        /// Metoth nay tra ve gia tri lon nhat cua cot Oid   
        /// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
        /// <summary>
        /// Metoth nay tra ve gia tri lon nhat cua cot Oid   
        /// </summary>
        /// <param name="strFilter">Bieu thuc loc du lieu</param>
		public static string MaxOid(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strSQL;
			DataTable oCommand;
			// Returns the largest Oid as text, or "" when no row matches.
			strSQL = "SELECT Max(Oid) FROM LoaiMucDichSuDungRung";
		    if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
                    return oCommand.Rows[0][0].ToString();
                }
            }
			return "";
		}
        /// <summary>
        /// Metoth nay tra ve gia tri nho nhat cua cot Oid   
        /// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
        /// <summary>
        /// Metoth nay tra ve gia tri nho nhat cua cot Oid   
        /// </summary>
        /// <param name="strFilter">Bieu thuc loc du lieu</param>
		public static string MinOid(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strSQL;
			DataTable oCommand;
			// Returns the smallest Oid as text, or "" when no row matches.
			strSQL = "SELECT Min(Oid) FROM LoaiMucDichSuDungRung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
                    return oCommand.Rows[0][0].ToString();
                }
            }
			return "";
		}
        /// <summary>
        /// Metoth nay tra ve gia tri lon nhat cua cot NguoiSuaId   
        /// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
        /// <summary>
        /// Metoth nay tra ve gia tri lon nhat cua cot NguoiSuaId   
        /// </summary>
        /// <param name="strFilter">Bieu thuc loc du lieu</param>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strSQL;
			DataTable oCommand;
			// Returns the largest NguoiSuaId as text; rows saved while Main.User was null keep the
			// NguoiSuaId the caller supplied.
			strSQL = "SELECT Max(NguoiSuaId) FROM LoaiMucDichSuDungRung";
		    if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
                    return oCommand.Rows[0][0].ToString();
                }
            }
			return "";
		}
        /// <summary>
        /// Metoth nay tra ve gia tri nho nhat cua cot NguoiSuaId   
        /// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
        /// <summary>
        /// Metoth nay tra ve gia tri nho nhat cua cot NguoiSuaId   
        /// </summary>
        /// <param name="strFilter">Bieu thuc loc du lieu</param>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strSQL;
			DataTable oCommand;
			strSQL = "SELECT Min(NguoiSuaId) FROM LoaiMucDichSuDungRung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
                    return oCommand.Rows[0][0].ToString();
                }
            }
			return "";
		}
        /// <summary>
        /// Metoth nay tra ve gia tri lon nhat cua cot DonViChinhSua   
        /// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
        /// <summary>
        /// Metoth nay tra ve gia tri lon nhat cua cot DonViChinhSua   
        /// </summary>
        /// <param name="strFilter">Bieu thuc loc du lieu</param>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strSQL;
			DataTable oCommand;
			// Since writes stamp Main.LoaiTacNhanThayDoiCSDL here, the maximum reflects that stamp
			// for rows written through this class.
			strSQL = "SELECT Max(DonViChinhSua) FROM LoaiMucDichSuDungRung";
		    if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
                    return oCommand.Rows[0][0].ToString();
                }
            }
			return "";
		}
        /// <summary>
        /// Metoth nay tra ve gia tri nho nhat cua cot DonViChinhSua   
        /// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
        /// <summary>
        /// Metoth nay tra ve gia tri nho nhat cua cot DonViChinhSua   
        /// </summary>
        /// <param name="strFilter">Bieu thuc loc du lieu</param>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

			string strSQL;
			DataTable oCommand;
			// Returns the smallest DonViChinhSua as text, or "" for no rows.
			strSQL = "SELECT Min(DonViChinhSua) FROM LoaiMucDichSuDungRung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
                    return oCommand.Rows[0][0].ToString();
                }
            }
			return "";
		}
        #endregion
        #region Count
        /// <summary>    
        /// Documentation:
        ///	Hàm chung để Count số record trong table LoaiMucDichSuDungRung
        /// </summary>
		public static int Count()
		{
			// An empty filter counts every row, both TrangThai values included.
			return Count("");
		}
        /// <summary>
        /// Documentation:
        ///	Hàm chung để Count số record trong table LoaiMucDichSuDungRung
        /// </summary>
		public static int Count(string strFilter)
		{
			int iReturnVal = 0;
			string strSQL;
			DataTable oCommand;
            // The license check follows the local declarations; nothing before it reaches the
            // database, so its place among them has no effect.
            if (!License.Main.CheckLicense())
                return 0;

			// Every row is counted regardless of TrangThai, unless strFilter restricts it.
			// Example: strFilter "TrangThai = 1" gives "SELECT COUNT(*) FROM LoaiMucDichSuDungRung
			// WHERE TrangThai = 1".
			strSQL = "SELECT COUNT(*) FROM LoaiMucDichSuDungRung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter; 
			oCommand = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oCommand != null)
            {
                if (oCommand.Rows.Count > 0)
                {
				    // strSQL is reused here to hold the count as text; the query string is no
				    // longer needed at this point.
				    strSQL = oCommand.Rows[0][0].ToString();
				    // If the text does not parse as an int, iReturnVal stays at 0. That is the
				    // same result as a failed license check or a missing result table, so 0 does
				    // not by itself mean an empty table.
				    int.TryParse(strSQL, out iReturnVal);
                    
                }
            }
            return iReturnVal;
		}
        #endregion

				
		#endregion			    

    }
}
