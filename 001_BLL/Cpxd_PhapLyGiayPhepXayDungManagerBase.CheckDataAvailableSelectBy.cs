/*
 * Looks up rows of the Cpxd_PhapLyGiayPhepXayDung entity through an LLBLGen adapter, both to test
 * whether a column value is already present and to fetch rows matching one field. Every public
 * entry point first passes License.Main.CheckLicense, then builds a RelationPredicateBucket,
 * creates an adapter from DataAccessAdapterFactory, fetches, and disposes the adapter in a finally
 * block. Short overloads fill in defaults (row limit 0, no sorter, status true) and forward to a
 * four-argument form that does the work. The Select forms return an EntityCollection and the RDT
 * forms a DataTable; both return null when the license check fails.
 */
using System;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using System.Data;

namespace PRIRAVIA.BLL
{
    public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
    {
        
        /// <summary>
        /// Returns true when at least one row other than the one with ID iID holds objValue in the
        /// column named by strColumnName. For example, iID 5 with "sogiayphep" and "A1" builds Id
        /// != 5 AND SoGiayPhep == "A1". With iID 0 or below no row is excluded. TrangThai is only
        /// filtered when it is itself the named column. A name matching no field leaves only the ID
        /// exclusion, so the result is true whenever any other row exists. A null strColumnName
        /// throws at the first ToUpper call.
        /// </summary>
        public static bool CheckDataAvailable(Int32 iID, string strColumnName, object objValue)
        {
            #region "Bat dau kiem tra License"
            //No License , No Right!!
            if (!License.Main.CheckLicense())
                return false;
            #endregion
            // Every predicate added to this bucket's PredicateExpression is combined with AND, so
            // the ID exclusion and the column match must both hold.
            RelationPredicateBucket objPredicate = new RelationPredicateBucket();
            // Skipping the exclusion for non-positive IDs lets a caller with no existing row test
            // against the whole table.
            if (iID > 0)
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId != iID);
            // Both sides are upper-cased so the name matches regardless of case; the field names
            // all differ, so at most one of these independent checks adds a predicate.
            if (strColumnName.ToUpper().Equals("Cpxd_PhapLyGiayPhepXayDungId".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId == objValue);
            if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.HoSoPrirevexDichId == objValue);
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NoiDung == objValue);
            if (strColumnName.ToUpper().Equals("DtkvHienHuu".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvHienHuu == objValue);
            if (strColumnName.ToUpper().Equals("DtkvCq".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvCq == objValue);
            if (strColumnName.ToUpper().Equals("TinhChenhLech".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TinhChenhLech == objValue);
            if (strColumnName.ToUpper().Equals("LyDoChenhLech".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.LyDoChenhLech == objValue);
            if (strColumnName.ToUpper().Equals("DtXdhienHuu".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtXdhienHuu == objValue);
            if (strColumnName.ToUpper().Equals("DtXdtheoCq".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtXdtheoCq == objValue);
            if (strColumnName.ToUpper().Equals("TinhChenhLech2".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TinhChenhLech2 == objValue);
            if (strColumnName.ToUpper().Equals("LyDoChenhLech2".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.LyDoChenhLech2 == objValue);
            if (strColumnName.ToUpper().Equals("DtkvSauKhiTruLoGioi".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DtkvSauKhiTruLoGioi == objValue);
            if (strColumnName.ToUpper().Equals("MatDoXdchoPhep".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.MatDoXdchoPhep == objValue);
            if (strColumnName.ToUpper().Equals("MatDoTinh".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.MatDoTinh == objValue);
            if (strColumnName.ToUpper().Equals("DienTichXdtoiDa".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DienTichXdtoiDa == objValue);
            if (strColumnName.ToUpper().Equals("DienTichSanToiThieu".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DienTichSanToiThieu == objValue);
            if (strColumnName.ToUpper().Equals("CacYeuToKhac".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.CacYeuToKhac == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.DonViChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("NgayCapPhep".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NgayCapPhep == objValue);
            if (strColumnName.ToUpper().Equals("SoGiayPhep".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.SoGiayPhep == objValue);
            if (strColumnName.ToUpper().Equals("Cpxd_MauVanBanPhapLyId".ToUpper()))
                objPredicate.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_MauVanBanPhapLyId == objValue);
            // The collection is only filled to be counted; its factory tells the adapter which
            // entity to read.
            EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One row is enough to prove existence, so the fetch is capped at a single item.
                adapter.FetchEntityCollection(collection, objPredicate, 1);

            }
            finally
            {
                // Disposing in finally releases the adapter even when the fetch throws; the
                // exception still propagates to the caller.
                if (adapter != null)
                    adapter.Dispose();
            }
            // An empty result, including one from a filter that matched nothing, yields false.
            if (collection.Count > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Defaults to no row limit, no sorter and only rows whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByCpxd_PhapLyGiayPhepXayDungId (Int32 Cpxd_PhapLyGiayPhepXayDungId)
		{
			return SelectByCpxd_PhapLyGiayPhepXayDungId(Cpxd_PhapLyGiayPhepXayDungId, 0, null, true);
		}
		/// <summary>
		/// Keeps the caller's limit and sorter but still restricts to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByCpxd_PhapLyGiayPhepXayDungId (Int32 Cpxd_PhapLyGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByCpxd_PhapLyGiayPhepXayDungId(Cpxd_PhapLyGiayPhepXayDungId, iTop, sorter, true);
		}
        /// <summary>
        /// Lets the caller choose which TrangThai value to read, with no limit or sorting.
        /// </summary>
        public static EntityCollection SelectByCpxd_PhapLyGiayPhepXayDungId (Int32 Cpxd_PhapLyGiayPhepXayDungId, bool bStatus)
        {
            return SelectByCpxd_PhapLyGiayPhepXayDungId(Cpxd_PhapLyGiayPhepXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// Core fetch by ID: ANDs the ID match with TrangThai == bStatus, so a row with the right
        /// ID but the other status is not returned. Callers must handle null, which comes back when
        /// the license check fails, as distinct from an empty collection.
        /// </summary>
        public static EntityCollection SelectByCpxd_PhapLyGiayPhepXayDungId (Int32 Cpxd_PhapLyGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // kiem tra License
            #region "Bat dau kiem tra License"
            if (!License.Main.CheckLicense())
                return null;
            #endregion
			EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId == Cpxd_PhapLyGiayPhepXayDungId);
			// Because the short overloads pass true, they never see rows whose status is false.
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TrangThai == bStatus);
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// In LLBLGen a limit of 0 returns all matching rows, and a null sorter leaves the
				// order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
                if (adapter !=null)
                    adapter.Dispose();
			}
			// May be empty when nothing matches; it is not null in that case.
			return collection;
		}
        /// <summary>
        /// DataTable counterpart of the ID lookup, defaulting to no limit, no sorter and status
        /// true.
        /// </summary>
        public static DataTable SelectByCpxd_PhapLyGiayPhepXayDungIdRDT (Int32 Cpxd_PhapLyGiayPhepXayDungId)
		{
			return SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(Cpxd_PhapLyGiayPhepXayDungId, 0, null, true);
		}
        public static DataTable SelectByCpxd_PhapLyGiayPhepXayDungIdRDT (Int32 Cpxd_PhapLyGiayPhepXayDungId, bool bStatus)
        {
            return SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(Cpxd_PhapLyGiayPhepXayDungId, 0, null, bStatus);
        }
		public static DataTable SelectByCpxd_PhapLyGiayPhepXayDungIdRDT (Int32 Cpxd_PhapLyGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByCpxd_PhapLyGiayPhepXayDungIdRDT(Cpxd_PhapLyGiayPhepXayDungId, iTop, sorter, true);
		}
        /// <summary>
        /// Same filter as the EntityCollection form, but rows land in a DataTable whose columns
        /// come from the entity's fields.
        /// </summary>
        public static DataTable SelectByCpxd_PhapLyGiayPhepXayDungIdRDT (Int32 Cpxd_PhapLyGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // kiem tra License
            #region "Bat dau kiem tra License"
            if (!License.Main.CheckLicense())
                return null;
            #endregion
			DataTable table = new DataTable();
			// Created only so its factory can supply the full field set for FetchTypedList; the
			// collection itself is never filled.
			EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId == Cpxd_PhapLyGiayPhepXayDungId);
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TrangThai == bStatus);
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fields define the selected columns, and the final false asks the adapter not
				// to allow duplicate rows in the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter,false);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			// Returns the filled table, empty when no row matches.
			return table;
		}
        /// <summary>
        /// Lookup by HoSoPrirevexDichId with the default status true and no limit or sorter.
        /// </summary>
        public static EntityCollection SelectByHoSoPrirevexDichId (Int32 HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}
		public static EntityCollection SelectByHoSoPrirevexDichId (Int32 HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}
        public static EntityCollection SelectByHoSoPrirevexDichId (Int32 HoSoPrirevexDichId, bool bStatus)
        {
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
        }
        /// <summary>
        /// Core fetch by HoSoPrirevexDichId; the same parent ID can match several rows, all of
        /// which are returned subject to iTop and TrangThai == bStatus.
        /// </summary>
        public static EntityCollection SelectByHoSoPrirevexDichId (Int32 HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
            // kiem tra License
            #region "Bat dau kiem tra License"
            if (!License.Main.CheckLicense())
                return null;
            #endregion
			EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Combined with the status predicate below by AND.
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.HoSoPrirevexDichId == HoSoPrirevexDichId);
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TrangThai == bStatus);
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
                if (adapter !=null)
                    adapter.Dispose();
			}
			// Null only on a failed license check, otherwise the possibly empty result.
			return collection;
		}
        /// <summary>
        /// DataTable form of the HoSoPrirevexDichId lookup with status true.
        /// </summary>
        public static DataTable SelectByHoSoPrirevexDichIdRDT (Int32 HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}
        public static DataTable SelectByHoSoPrirevexDichIdRDT (Int32 HoSoPrirevexDichId, bool bStatus)
        {
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
        }
		public static DataTable SelectByHoSoPrirevexDichIdRDT (Int32 HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}
        /// <summary>
        /// Fills a DataTable with every entity field for rows whose HoSoPrirevexDichId and
        /// TrangThai both match.
        /// </summary>
        public static DataTable SelectByHoSoPrirevexDichIdRDT (Int32 HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
            // kiem tra License
            #region "Bat dau kiem tra License"
            if (!License.Main.CheckLicense())
                return null;
            #endregion
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.HoSoPrirevexDichId == HoSoPrirevexDichId);
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TrangThai == bStatus);
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows only, as with the ID variant, since allowDuplicates is false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter,false);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return table;
		}
        /// <summary>
        /// Exact-match lookup on NoiDung text with status true and no limit or sorter.
        /// </summary>
        public static EntityCollection SelectByNoiDung (string NoiDung)
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}
		public static EntityCollection SelectByNoiDung (string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}
        public static EntityCollection SelectByNoiDung (string NoiDung, bool bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }
        /// <summary>
        /// Core NoiDung fetch; the match is plain equality, not a pattern search, and it is ANDed
        /// with TrangThai == bStatus.
        /// </summary>
        public static EntityCollection SelectByNoiDung (string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // kiem tra License
            #region "Bat dau kiem tra License"
            if (!License.Main.CheckLicense())
                return null;
            #endregion
			EntityCollection collection = new EntityCollection(new Cpxd_PhapLyGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Whether case counts in this comparison depends on the database column's collation,
			// not on this code.
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.NoiDung == NoiDung);
			filter.PredicateExpression.Add(Cpxd_PhapLyGiayPhepXayDungFields.TrangThai == bStatus);
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
                if (adapter !=null)
                    adapter.Dispose();
			}
			// Null only when the license check fails.
			return collection;
		}
        /// <summary>
        /// DataTable form of the NoiDung lookup, defaulting to status true.
        /// </summary>
        public static DataTable SelectByNoiDungRDT (string NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}
        /// <summary>
        /// Lets the caller pick the TrangThai value while reading every matching row unsorted.
        /// </summary>
        public static DataTable SelectByNoiDungRDT (string NoiDung, bool bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }
		/// <summary>
		/// Keeps the caller's limit and sorter and fixes the status filter to true.
		/// </summary>
		public static DataTable SelectByNoiDungRDT (string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}
        }
}
