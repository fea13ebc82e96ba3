/*
 * Answers existence checks and keyed lookups for DangKyHangMucCongTrinh rows through an LLBLGen
 * adapter, and every public method first calls PRIRAVIA.License.Main.CheckLicense and stops
 * without querying when it fails. CheckDataAvailable turns a column name and value into a
 * predicate, can exclude one record id, and fetches at most one row to tell whether any match
 * exists. Each SelectBy family follows one pattern: the shorter overloads fill in iTop 0, sorter
 * null and bStatus true, then forward to a four-argument overload. That overload filters on its
 * key plus TrangThai and returns either an EntityCollection or a DataTable of the entity's fields.
 * Each fetch opens its own adapter in a using block, so it is disposed after the single query, and
 * calls share no state.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// wrapper class for the DangKyHangMucCongTrinh entity
	/// </summary>
	public partial class DangKyHangMucCongTrinhManagerBase
	{
        /// <summary>
        /// Returns true when at least one row holds objValue in the column named by strColumnName,
        /// leaving out the row whose DangKyHangMucCongTrinhId equals iID when iID is positive. For
        /// example, iID 5, column "XaId" and value 12 produce the filter DangKyHangMucCongTrinhId
        /// != 5 AND XaId = 12, so a stored record can be compared with the others without matching
        /// itself.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // When the license check fails the method returns false without querying, which is the
            // same result as finding no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // An iID of zero or less adds no exclusion, so every row in the table is considered.
            if (iID > 0)
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DangKyHangMucCongTrinhId != iID);

            // Names are matched case-insensitively by upper-casing both sides, so "xaid" selects
            // XaId. A null strColumnName throws at ToUpper. The checks are separate ifs and the
            // names differ, so at most one predicate is added. An unrecognised name adds none, so
            // with iID <= 0 the filter is empty and any row in the table makes the result true.
            if (strColumnName.ToUpper().Equals("DangKyHangMucCongTrinhId".ToUpper()))
            {
                // If the caller also passes iID equal to objValue, for example 5 and 5, this
                // predicate contradicts the exclusion above and the result is always false.
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DangKyHangMucCongTrinhId == objValue);
            }
            if (strColumnName.ToUpper().Equals("DangKyCongTrinhId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DangKyCongTrinhId == objValue);
            }
            if (strColumnName.ToUpper().Equals("HangMucCongTrinhXayDungId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.HangMucCongTrinhXayDungId == objValue);
            }
            if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DonDangKyId == objValue);
            }
            if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.NguoiId == objValue);
            }
            if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.CongTrinhXayDungId == objValue);
            }
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.GiayChungNhanId == objValue);
            }
            if (strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
            {
                // objValue is placed into the predicate as given, so its runtime type has to suit
                // the column, for instance a DateTime for this date field.
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.NgayDangKy == objValue);
            }
            if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DongSuDung == objValue);
            }
            if (strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DaDangKy == objValue);
            }
            if (strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DuDieuKien == objValue);
            }
            if (strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.LyDoKhongDuDieuKien == objValue);
            }
            if (strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.NgayBatDauSoHuu == objValue);
            }
            if (strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.NgayHetHanSoHuu == objValue);
            }
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.ThoiHanSoHuu == objValue);
            }
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.XaId == objValue);
            }
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.Uid == objValue);
            }
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.Oid == objValue);
            }
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.NguoiSuaId == objValue);
            }
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.NgayChinhSua == objValue);
            }
            // TrangThai is filtered here only when the caller names it, unlike the SelectBy
            // methods, which always filter on it. Without it, inactive rows count as matches.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == objValue);
            }
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.SaoLuuId == objValue);
            }
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
            {
                _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DonViChinhSua == objValue);
            }
            // The collection is only counted and the factory only fixes which entity type the
            // adapter materialises.
            EntityCollection collData = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A row limit of 1 is enough because only existence matters, and it keeps the
                // query from loading every matching row.
                adapter.FetchEntityCollection(collData, _filter, 1);
            }

            if (collData.Count > 0)
                return true;
            else
                return false;
        }
        //------------------------------------- SelectCollectionBy..... -------------------------------
		/// <summary>
		/// Bind data from the specified DangKyHangMucCongTrinhId	
		/// </summary>
		/// <param name="DangKyHangMucCongTrinhId">DangKyHangMucCongTrinhId</param>

		/// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId)
        {
            // The defaults are iTop 0, which LLBLGen treats as no row limit, no sort order, and
            // bStatus true, so only rows whose TrangThai is true are returned.
            return SelectByDangKyHangMucCongTrinhId(DangKyHangMucCongTrinhId, 0, null, true);
        }
        /// <summary>
        /// Bind data from the specified DangKyHangMucCongTrinhId	
        /// </summary>
        /// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort order but still returns only rows whose TrangThai
            // is true.
            return SelectByDangKyHangMucCongTrinhId(DangKyHangMucCongTrinhId, iTop, sorter, true);
        }
        /// <summary>
		/// Bind data from the specified DangKyHangMucCongTrinhId	
		/// </summary>
		/// <param name="DangKyHangMucCongTrinhId">DangKyHangMucCongTrinhId</param>

		/// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId, bool bStatus)
        {
            // Lets the caller choose the TrangThai value while taking all rows in no set order.
            return SelectByDangKyHangMucCongTrinhId(DangKyHangMucCongTrinhId, 0, null, bStatus);
        }
        /// <summary>
        /// Bind data from the specified DangKyHangMucCongTrinhId	
        /// </summary>
        /// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // On a failed license check this returns null rather than an empty collection, so
            // callers need a null check before they enumerate.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection collResult = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Both predicates go into one predicate expression, and LLBLGen joins them with AND.
            // For example, id 7 with bStatus false matches only rows with id 7 whose TrangThai is
            // false.
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DangKyHangMucCongTrinhId == DangKyHangMucCongTrinhId);
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop and sorter pass straight to the adapter, where 0 means no limit and a null
                // sorter leaves the order to the database.
                adapter.FetchEntityCollection(collResult, _filter, iTop, sorter);
            }

            return collResult;
        }

        /// <summary>
        /// Bind data from the specified DangKyHangMucCongTrinhId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByDangKyHangMucCongTrinhIdRDT(int DangKyHangMucCongTrinhId)
        {
            // Works like the collection overloads but returns a System.Data.DataTable, with the
            // same defaults of no limit, no sort and TrangThai true.
            return SelectByDangKyHangMucCongTrinhIdRDT(DangKyHangMucCongTrinhId, 0, null, true);
        }
        /// <summary>
        /// Bind data from the specified DangKyHangMucCongTrinhId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByDangKyHangMucCongTrinhIdRDT(int DangKyHangMucCongTrinhId, bool bStatus)
        {
            // Forwards the caller's status with no row limit and no sort order.
            return SelectByDangKyHangMucCongTrinhIdRDT(DangKyHangMucCongTrinhId, 0, null, bStatus);
        }
        /// <summary>
        /// Bind data from the specified DangKyHangMucCongTrinhId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByDangKyHangMucCongTrinhIdRDT(int DangKyHangMucCongTrinhId, int iTop, SortExpression sorter)
        {
            // Forwards the caller's limit and sort order with TrangThai fixed to true.
            return SelectByDangKyHangMucCongTrinhIdRDT(DangKyHangMucCongTrinhId, iTop, sorter, true);
        }
        /// <summary>
        /// Bind data from the specified DangKyHangMucCongTrinhId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByDangKyHangMucCongTrinhIdRDT(int DangKyHangMucCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null instead of an empty table when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dtResult = new System.Data.DataTable();
            // The collection is never filled. It only supplies the entity factory whose
            // CreateFields gives the column list for the typed-list fetch.
            EntityCollection collResult = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // The key and status predicates are combined with AND, as in the collection version.
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DangKyHangMucCongTrinhId == DangKyHangMucCongTrinhId);
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills dtResult with one column per entity field. The final false
                // is allowDuplicates, so identical result rows are returned only once.
                adapter.FetchTypedList(collResult.EntityFactoryToUse.CreateFields(), dtResult, _filter, iTop, sorter, false); ;
            }

            return dtResult;
        }
        //-------------------------------- SelectCollection 4 --------------------------
        //--  DangKyCongTrinhId
        /// <summary>
        /// Bind data from the specified DangKyCongTrinhId	
        /// </summary>
        /// <param name="DangKyCongTrinhId">DangKyCongTrinhId</param>

        /// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId)
        {
            // Selects rows by the DangKyCongTrinhId column, filling in the same defaults: no row
            // limit, no sort order and TrangThai true.
            return SelectByDangKyCongTrinhId(DangKyCongTrinhId, 0, null, true);
        }
        /// <summary>
        /// Bind data from the specified DangKyCongTrinhId	
        /// </summary>
        /// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort order and fixes TrangThai to true.
            return SelectByDangKyCongTrinhId(DangKyCongTrinhId, iTop, sorter, true);
        }
        /// <summary>
		/// Bind data from the specified DangKyCongTrinhId	
		/// </summary>
		/// <param name="DangKyCongTrinhId">DangKyCongTrinhId</param>

		/// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId, bool bStatus)
        {
            // Takes the caller's status with no row limit and no sort order.
            return SelectByDangKyCongTrinhId(DangKyCongTrinhId, 0, null, bStatus);
        }
        /// <summary>
        /// Bind data from the specified DangKyCongTrinhId	
        /// </summary>
        /// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyCongTrinhId(int DangKyCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails, so callers must handle null as well as an
            // empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection collResult = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // DangKyCongTrinhId is not the record's own id, so several rows can match. iTop and
            // sorter then control how many are returned and in what order.
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DangKyCongTrinhId == DangKyCongTrinhId);
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter is created and disposed for this one fetch only.
                adapter.FetchEntityCollection(collResult, _filter, iTop, sorter);
            }

            return collResult;
        }

        /// <summary>
        /// Bind data from the specified DangKyCongTrinhId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId)
        {
            // This DataTable form uses the same defaults of no limit, no sort and TrangThai true.
            return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, 0, null, true);
        }
        /// <summary>
        /// Bind data from the specified DangKyCongTrinhId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId, bool bStatus)
        {
            // Forwards the caller's status with no row limit and no sort order.
            return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, 0, null, bStatus);
        }
        /// <summary>
        /// Bind data from the specified DangKyCongTrinhId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId, int iTop, SortExpression sorter)
        {
            // Forwards the caller's limit and sort order with TrangThai fixed to true.
            return SelectByDangKyCongTrinhIdRDT(DangKyCongTrinhId, iTop, sorter, true);
        }
        /// <summary>
        /// Bind data from the specified DangKyCongTrinhId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dtResult = new System.Data.DataTable();
            // Used only for its factory's field set; it stays empty.
            EntityCollection collResult = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // With bStatus false this returns only rows whose TrangThai is false, not all rows
            // regardless of status.
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.DangKyCongTrinhId == DangKyCongTrinhId);
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false disallows duplicate rows in the typed list, so identical rows
                // appear once in dtResult.
                adapter.FetchTypedList(collResult.EntityFactoryToUse.CreateFields(), dtResult, _filter, iTop, sorter, false); ;
            }

            return dtResult;
        }
        //-------------------------------- SelectCollection 4 --------------------------
        //--  HangMucCongTrinhXayDungId
        /// <summary>
        /// Bind data from the specified HangMucCongTrinhXayDungId	
        /// </summary>
        /// <param name="HangMucCongTrinhXayDungId">HangMucCongTrinhXayDungId</param>

        /// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
        {
            // Selects rows by the HangMucCongTrinhXayDungId column, with no row limit, no sort
            // order and TrangThai true.
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, 0, null, true);
        }
        /// <summary>
        /// Bind data from the specified HangMucCongTrinhXayDungId	
        /// </summary>
        /// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort order and fixes TrangThai to true.
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, iTop, sorter, true);
        }
        /// <summary>
		/// Bind data from the specified HangMucCongTrinhXayDungId	
		/// </summary>
		/// <param name="HangMucCongTrinhXayDungId">HangMucCongTrinhXayDungId</param>

		/// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, bool bStatus)
        {
            // Takes the caller's status with no row limit and no sort order.
            return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// Bind data from the specified HangMucCongTrinhXayDungId	
        /// </summary>
        /// <returns>EntityCollection object</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails, so callers need a null check.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            EntityCollection collResult = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // The key and status predicates are combined with AND. For example, id 3 with bStatus
            // true returns rows whose HangMucCongTrinhXayDungId is 3 and whose TrangThai is true.
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.HangMucCongTrinhXayDungId == HangMucCongTrinhXayDungId);
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter is opened and disposed for this single fetch.
                adapter.FetchEntityCollection(collResult, _filter, iTop, sorter);
            }

            return collResult;
        }

        /// <summary>
        /// Bind data from the specified HangMucCongTrinhXayDungId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId)
        {
            // This DataTable form uses the same defaults of no limit, no sort and TrangThai true.
            return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, 0, null, true);
        }
        /// <summary>
        /// Bind data from the specified HangMucCongTrinhXayDungId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, bool bStatus)
        {
            // Forwards the caller's status with no row limit and no sort order.
            return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// Bind data from the specified HangMucCongTrinhXayDungId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            // Forwards the caller's limit and sort order with TrangThai fixed to true.
            return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, iTop, sorter, true);
        }
        /// <summary>
        /// Bind data from the specified HangMucCongTrinhXayDungId
        /// </summary>
        /// <returns>DataTable object</returns>
        public static System.Data.DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null instead of an empty table when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dtResult = new System.Data.DataTable();
            // Supplies only the field list for the typed-list fetch and is never filled.
            EntityCollection collResult = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // This uses the same AND of key and TrangThai as the collection overload, so the two
            // forms return the same rows in different shapes.
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.HangMucCongTrinhXayDungId == HangMucCongTrinhXayDungId);
            _filter.PredicateExpression.Add(DangKyHangMucCongTrinhFields.TrangThai == bStatus);


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills dtResult with every entity field as a column. allowDuplicates is false, so
                // identical rows are collapsed.
                adapter.FetchTypedList(collResult.EntityFactoryToUse.CreateFields(), dtResult, _filter, iTop, sorter, false); ;
            }

            return dtResult;
        }
	}
}
