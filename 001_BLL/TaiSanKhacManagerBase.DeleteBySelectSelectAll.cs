/*
 * Deletes, fetches and existence checks for TaiSanKhac rows, all as static methods over LLBLGen
 * adapters. Every public entry point that does work first calls License.Main.CheckLicense; when
 * that fails it returns 0, null or false without touching the database. Each query builds a
 * RelationPredicateBucket and adds CompareValue equality predicates, which the predicate
 * expression combines with AND. It then runs one adapter call inside a using block, so the adapter
 * is disposed as soon as that call returns. The Select overloads fill in defaults and chain down
 * to a variant that takes a row limit, a sorter and a filter: iTop 0 means no row limit, a null
 * sorter means no ordering, and the default status is true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
    ///	<summary>
	///	Business support class of table: dbo.tbl_QD98_TaiSanKhac.
	///	</summary>
    public partial class TaiSanKhacManagerBase
	{
		#region Delete methods

		///	<summary>
		///	Delete a record from the database.
		///	<param name="Uid">UID of the item</param>
        ///	Returns number of affected rows
		///	</summary>
       	public static int DeleteByUid(System.Guid Uid)
		{
            // A failed license check returns 0, which callers cannot tell apart from a filter that
            // matched no rows.
            if (!License.Main.CheckLicense()) return 0;
            int numberOfAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The equality filter is not limited to one row, so every row whose Uid equals the
			// argument is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // DeleteEntitiesDirectly runs a set-based DELETE without fetching entities first
                // and returns the database's affected-row count. The entity type name picks the
                // target table.
                numberOfAffectedRows = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.TaiSanKhacEntity.ToString(), filter);
			}
			return numberOfAffectedRows;
		}

		///	<summary>
		///	Delete a record from the database.
		///	<param name="Oid">Old ID of the data</param>
        ///	Returns number of affected rows
		///	</summary>
       	public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense()) return 0;
            int numberOfAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same delete pattern is keyed on Oid. If several rows share an Oid, all of them
			// are deleted and the returned count reflects that.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                numberOfAffectedRows = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.TaiSanKhacEntity.ToString(), filter);
			}
			return numberOfAffectedRows;
		}

		///	<summary>
		///	Delete a record from the database.
		///	<param name="NguoiSuaId">ID of the modifier</param>
        ///	Returns number of affected rows
		///	</summary>
       	public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense()) return 0;
            int numberOfAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row last modified by this NguoiSuaId matches, so one call can remove many
			// records.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                numberOfAffectedRows = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.TaiSanKhacEntity.ToString(), filter);
			}
			return numberOfAffectedRows;
		}

		///	<summary>
		///	Delete a record from the database.
		///	<param name="NgayChinhSua">Modified date</param>
        ///	Returns number of affected rows
		///	</summary>
       	public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;
            int numberOfAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime comparison is exact equality, including the time part. A value at
			// midnight does not match rows stamped later that same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                numberOfAffectedRows = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.TaiSanKhacEntity.ToString(), filter);
			}
			return numberOfAffectedRows;
		}

		///	<summary>
		///	Delete a record from the database.
		///	<param name="TrangThai">Status</param>
        ///	Returns number of affected rows
		///	</summary>
       	public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense()) return 0;
            int numberOfAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matching is on status alone. For example, passing false deletes every row whose
			// TrangThai is false, across the whole table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                numberOfAffectedRows = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.TaiSanKhacEntity.ToString(), filter);
			}
			return numberOfAffectedRows;
		}

		///	<summary>
		///	Delete a record from the database.
		///	<param name="SaoLuuId">Backup ID</param>
        ///	Returns number of affected rows
		///	</summary>
       	public static int DeleteBySaoLuuId(int SaoLuuId)
		{
            if (!License.Main.CheckLicense()) return 0;
            int numberOfAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row carrying this SaoLuuId is deleted in one statement, and the return value
			// is the number removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                numberOfAffectedRows = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.TaiSanKhacEntity.ToString(), filter);
			}
			return numberOfAffectedRows;
		}

		///	<summary>
		///	Delete a record from the database.
		///	<param name="DonViChinhSua">PGD / Unit</param>
        ///	Returns number of affected rows
		///	</summary>
       	public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;
            int numberOfAffectedRows = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this DonViChinhSua value is deleted in one statement, and the return
			// value is the number removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                numberOfAffectedRows = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.TaiSanKhacEntity.ToString(), filter);
			}
			return numberOfAffectedRows;
		}

		#endregion
        #region Select methods

		///	<summary>
		///	Selects one record from the database
		///	</summary>
		///	<returns>The entity, or null when it is not found.</returns>
       	public static TaiSanKhacEntity SelectOne(int TaiSanKhacId)
		{
            // A failed license check returns null, the same result as a missing record.
            if (!License.Main.CheckLicense()) return null;
            TaiSanKhacEntity retEntity = null;

            using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is created with the key value only. FetchEntity fills its fields from
				// the database and returns false when no row has that key, which leaves retEntity
				// null. No status filter applies here, unlike the collection queries.
				var entity = new TaiSanKhacEntity(TaiSanKhacId);
				if(adapter.FetchEntity(entity))
				{
                    retEntity = entity;
				}
			}
            return retEntity;
		}

        public static EntityCollection SelectAll()
        {
            // With no arguments, this returns all rows whose TrangThai is true, with no limit and
            // no sort.
            return SelectAll(0, null, true);
        }
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is created, so the caller's state is not involved. The only condition
            // is TrangThai equal to bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The status predicate is appended to the caller's own bucket, which changes that
            // bucket. If the same bucket is passed again, another TrangThai condition is added to
            // it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        public static EntityCollection SelectAll(int iTop, SortExpression sorter,  RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The factory makes the fetched rows materialise as TaiSanKhacEntity objects in an
            // untyped EntityCollection.
            EntityCollection coll = new EntityCollection(new TaiSanKhacEntityFactory());
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // All filtering, limiting and sorting happen in the single fetch query. An empty
                // collection, not null, means no rows matched.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }


        public static System.Data.DataTable SelectAllRDT()
        {
            // This is the DataTable counterpart of SelectAll, with the same defaults: no limit, no
            // sort, TrangThai true.
            return SelectAllRDT(0, null, true);
        }
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As with SelectAll, a fresh bucket holds only the status condition before the call
            // chains to the filter-taking overload.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The caller's bucket gets the TrangThai predicate added, exactly as in the matching
            // SelectAll overload.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }        
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter,  RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            // The collection is never filled. It only supplies, through its factory, the
            // TaiSanKhac field list that defines the result columns.
            EntityCollection coll = new EntityCollection(new TaiSanKhacEntityFactory());
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // FetchTypedList writes rows straight into the DataTable with one column per
                // entity field. The trailing false is the allowDuplicates argument, so duplicate
                // rows are suppressed.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

#endregion
#region Validation methods

		///	<summary>
		///	Checking available data (exists or not)
        /// <param name="strColumnName">Column name</param>
        /// <param name="objValue">Value</param>
		///	</summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as the ID means no row is excluded, so any matching row makes the result
            // true.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket parameters = new RelationPredicateBucket();
            // A positive iID excludes that record, so an edit can test uniqueness against other
            // rows only. For example, iID 5, column "TenTaiSan" and value X return true only if
            // some row other than 5 has TenTaiSan X.
            if (iID > 0) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after ToUpper, so case is ignored. An unrecognised name
            // adds no predicate, and the query then matches any row other than iID. A null column
            // name throws at ToUpper.
            if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiTaiSanKhacId".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChuSoHuuId".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenTaiSan".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TenTaiSan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTich".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MucDich".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.MucDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DacDiem".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DacDiem, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayHinhThanh".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaChi".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // TrangThai can be tested as a column like any other. Otherwise status is not filtered
            // here, so rows with either status count as existing.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) parameters.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection coll = new EntityCollection(new TaiSanKhacEntityFactory());
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch is limited to 1 row, because existence only needs one hit.
                adapter.FetchEntityCollection(coll, parameters, 1);
            }
            // True means at least one row satisfied every predicate that was added.
            if (coll.Count > 0) return true;
            else return false;
        }
        public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId)
        {
            // The short overloads fill in no row limit, no sort and a status of true.
            return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
        }
        public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter)
        {
            return SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
        }
        public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, bool bStatus)
        {
            return SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
        }

		///	<summary>
		///	Selects collection of objects by TaiSanKhacId.
		///	<param name="TaiSanKhacId">.ID</param>
		///	</summary>
		///	<returns>Collection of objects.</returns>
       	public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, whereas a missing match returns an empty
            // collection.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection coll = new EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter =  new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal,TaiSanKhacId));
            // Both the ID and the status must match. With bStatus true, a record whose TrangThai
            // is false yields an empty collection, even though SelectOne would return it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop caps the number of rows and sorter orders them, with 0 and null meaning no
                // cap and no order.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
        public static System.Data.DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId)
        {
            // The DataTable variant is keyed on TaiSanKhacId and uses the same defaults: no limit,
            // no sort, status true.
            return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
        }
        public static System.Data.DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, bool bStatus)
        {
            // This overload lets the caller pick the status while keeping no limit and no sort.
            return SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter)
        {
            // This overload lets the caller set the limit and sort while the status stays fixed at
            // true.
            return SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
        }

		#endregion

    }
}
