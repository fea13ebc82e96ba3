/*
 * Static query helpers for the GiayPhepXayDung entity, built on the LLBLGen Pro adapter model.
 * Each public entry point first calls Main.CheckLicense and returns false or null without touching
 * the database if that fails. CheckDataAvailable turns a column name and value into a filter,
 * optionally excluding one record id, and fetches at most one row to test whether any match
 * exists. The SelectBy overloads all funnel into a four-argument form that filters on one column
 * plus TrangThai == bStatus, defaulting to top 0 (no row limit in LLBLGen), no sorter and status
 * true. Every fetch creates its own adapter and disposes it in a finally block.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

// __LLBLGENPRO_USER_CODE_REGION_START UsingXXX
using PRIRAVIA.License;
// __LLBLGENPRO_USER_CODE_REGION_END

namespace PRIRAVIA.BLL
{
	public partial class GiayPhepXayDungManagerBase 
	{
		/// <summary>
		/// Returns true when at least one row has strColumnName equal to objValue, other than the
		/// row whose id is iID when iID is positive. Example: iID 5, "SoGiayPhepXd", "ABC" gives
		/// the filter GiayPhepXayDungId != 5 AND SoGiayPhepXd == "ABC", so the result is true only
		/// if some other record holds "ABC". A null strColumnName throws at the first ToUpper call.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName,object objValue)
		{
		    bool bResult;

		    // A failed license check returns false, which callers cannot tell apart from "no
		    // matching row".
		    bResult = Main.CheckLicense();
		    if (!bResult)
		        return false;

            IRelationPredicateBucket relationPredicateBucket=new RelationPredicateBucket();

            // With iID zero or negative no record is excluded, so every row counts toward the
            // match.
            if (iID > 0)
                relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.GiayPhepXayDungId != iID);

			// Both sides are upper-cased, so the column name match ignores case. At most one of
			// these independent checks can match, because each compares the whole name. Predicates
			// added to the same expression are ANDed. A name that matches none adds no column
			// filter, so the query then tests only whether any row, besides iID, exists.
			if (strColumnName.ToUpper().Equals("GiayPhepXayDungId".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.GiayPhepXayDungId == objValue);

			if (strColumnName.ToUpper().Equals("LoaiGiayPhepXayDungId".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.LoaiGiayPhepXayDungId == objValue);

			if (strColumnName.ToUpper().Equals("SoGiayPhepXd".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.SoGiayPhepXd == objValue);

			if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DaCongNhanPhapLy == objValue);

			if (strColumnName.ToUpper().Equals("CanCuPhapLy".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.CanCuPhapLy == objValue);

			if (strColumnName.ToUpper().Equals("NgayKy".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.NgayKy == objValue);

			if (strColumnName.ToUpper().Equals("CoQuanCapGpxd".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.CoQuanCapGpxd == objValue);

			if (strColumnName.ToUpper().Equals("NguoiKy".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.NguoiKy == objValue);

			if (strColumnName.ToUpper().Equals("PhuongAnDiDoi".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.PhuongAnDiDoi == objValue);

			if (strColumnName.ToUpper().Equals("ThoiGianDuKien".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.ThoiGianDuKien == objValue);

			if (strColumnName.ToUpper().Equals("DonViThietKe".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DonViThietKe == objValue);

			if (strColumnName.ToUpper().Equals("DienThoaiDvtk".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DienThoaiDvtk == objValue);

			if (strColumnName.ToUpper().Equals("DiaChiDvtk".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DiaChiDvtk == objValue);

			if (strColumnName.ToUpper().Equals("DonViThamDinh".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DonViThamDinh == objValue);

			if (strColumnName.ToUpper().Equals("DienThoaiDvtd".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DienThoaiDvtd == objValue);

			if (strColumnName.ToUpper().Equals("DiaChiDvtd".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DiaChiDvtd == objValue);

			if (strColumnName.ToUpper().Equals("GiayPhepHanhNghe".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.GiayPhepHanhNghe == objValue);

			if (strColumnName.ToUpper().Equals("NgayCapGphn".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.NgayCapGphn == objValue);

			if (strColumnName.ToUpper().Equals("DeNghiSaoLuc".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DeNghiSaoLuc == objValue);

			if (strColumnName.ToUpper().Equals("LyDoSaoLuc".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.LyDoSaoLuc == objValue);

			if (strColumnName.ToUpper().Equals("KyHieuThietKe".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.KyHieuThietKe == objValue);

			if (strColumnName.ToUpper().Equals("KetCau".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.KetCau == objValue);

			if (strColumnName.ToUpper().Equals("ChieuCaoTungTang".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.ChieuCaoTungTang == objValue);

			if (strColumnName.ToUpper().Equals("ChieuCaoToanCt".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.ChieuCaoToanCt == objValue);

			if (strColumnName.ToUpper().Equals("DoCaoNen".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DoCaoNen == objValue);

			if (strColumnName.ToUpper().Equals("CotNen".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.CotNen == objValue);

			if (strColumnName.ToUpper().Equals("ChiGioiXayDung".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.ChiGioiXayDung == objValue);

			if (strColumnName.ToUpper().Equals("CoGiayChungNhan".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.CoGiayChungNhan == objValue);

			if (strColumnName.ToUpper().Equals("GiayToGcn".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.GiayToGcn == objValue);

			if (strColumnName.ToUpper().Equals("ThoiHan".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.ThoiHan == objValue);

			if (strColumnName.ToUpper().Equals("NgayBatDau".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.NgayBatDau == objValue);

			if (strColumnName.ToUpper().Equals("NgayHetHan".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.NgayHetHan == objValue);

			if (strColumnName.ToUpper().Equals("MoTaThem".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.MoTaThem == objValue);

			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.XaId == objValue);

			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.Uid == objValue);

			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.Oid == objValue);

			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.NguoiSuaId == objValue);

			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.NgayChinhSua == objValue);

			// TrangThai is filtered only when the caller names it. The other branches do not
			// filter on status, so rows of either status count as matches.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.TrangThai == objValue);

			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.DonViChinhSua == objValue);

			// The collection is only a container for the fetch; its entity factory defines which
			// entity type is read.
			EntityCollection collection=new EntityCollection(new GiayPhepXayDungEntityFactory());

            DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A limit of 1 row is enough to decide existence and keeps the query small.
				adapter.FetchEntityCollection(collection, relationPredicateBucket, 1);
			}
			finally
			{
				// Disposing in finally releases the adapter even if the fetch throws. The
				// exception still propagates to the caller.
				if (adapter!=null)
					adapter.Dispose();
			}

			if (collection.Count>0)
				return true;
			else
				return false;
		}

        // Select by one index

		public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId)
		{
			// Short form: no row limit, no sorting, status true.
			return SelectByGiayPhepXayDungId(GiayPhepXayDungId, 0, null, true);
		}
        
        public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByGiayPhepXayDungId(GiayPhepXayDungId, iTop, sorter, true);
        }

		public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId,bool bStatus)
		{
			return SelectByGiayPhepXayDungId(GiayPhepXayDungId, 0, null,bStatus);
		}

		/// <summary>
		/// Core entity query for the GiayPhepXayDungId column. It returns null when the license
		/// check fails and an empty collection when nothing matches, so callers must handle both.
		/// The filter is GiayPhepXayDungId == value AND TrangThai == bStatus. For example, id 12
		/// with bStatus false returns record 12 only if its TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId, int iTop, SortExpression sorter,bool bStatus)
		{
            bool bResult;

            bResult = Main.CheckLicense();
            if (!bResult)
                return null;

			EntityCollection collection=new EntityCollection(new GiayPhepXayDungEntityFactory());

            IRelationPredicateBucket relationPredicateBucket=new RelationPredicateBucket();

			relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.GiayPhepXayDungId == GiayPhepXayDungId);
			// Status is always part of the filter, so the shorter overloads only see rows whose
			// TrangThai is true.
			relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // iTop 0 fetches all matching rows, and a null sorter leaves the order to the
			    // database.
			    adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				if (adapter!=null)
					adapter.Dispose();
			}
			// The collection is returned even when empty. Entities are detached from the adapter,
			// which has already been disposed.
			return collection;
		}

        // Select by one index, return Result DataTable

		public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId)
		{
			return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, 0, null, true);
		}
        
        public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId, bool bStatus)
        {
            return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, 0, null, bStatus);
        }

        public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, iTop, sorter, true);
        }

		/// <summary>
		/// Same filter as the entity version, but the rows are returned as a DataTable with one
		/// column per entity field. It returns null on license failure and an empty table when
		/// nothing matches.
		/// </summary>
		public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bResult;

            bResult = Main.CheckLicense();
            if (!bResult)
                return null;

            // The table starts empty, and FetchTypedList creates its columns from the field list.
            DataTable dtbResult = new DataTable();

			EntityCollection collection=new EntityCollection(new GiayPhepXayDungEntityFactory());

            IRelationPredicateBucket relationPredicateBucket=new RelationPredicateBucket();

			relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.GiayPhepXayDungId == GiayPhepXayDungId);
			relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The factory is used here only to produce the full field set for the SELECT list.
                // The final false is allowDuplicates, so duplicate rows are suppressed in the
                // result.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, relationPredicateBucket, iTop, sorter,false);
			}
			finally
			{
				if (adapter!=null)
					adapter.Dispose();
			}
			// The caller owns the table, and it stays usable after the adapter is disposed.
			return dtbResult;
		}

        // Select by one index

		public static EntityCollection SelectByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId)
		{
			return SelectByLoaiGiayPhepXayDungId(LoaiGiayPhepXayDungId, 0, null, true);
		}
        
        public static EntityCollection SelectByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiGiayPhepXayDungId(LoaiGiayPhepXayDungId, iTop, sorter, true);
        }

		public static EntityCollection SelectByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId,bool bStatus)
		{
			return SelectByLoaiGiayPhepXayDungId(LoaiGiayPhepXayDungId, 0, null,bStatus);
		}

		/// <summary>
		/// Entity query on LoaiGiayPhepXayDungId. Unlike the id query, it can return many rows for
		/// one value, so iTop and sorter matter here. The filter is LoaiGiayPhepXayDungId == value
		/// AND TrangThai == bStatus.
		/// </summary>
		public static EntityCollection SelectByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId, int iTop, SortExpression sorter,bool bStatus)
		{
            bool bResult;

            bResult = Main.CheckLicense();
            if (!bResult)
                return null;

			// A fresh collection per call, so results never carry over from earlier queries.
			EntityCollection collection=new EntityCollection(new GiayPhepXayDungEntityFactory());

            IRelationPredicateBucket relationPredicateBucket=new RelationPredicateBucket();

			relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.LoaiGiayPhepXayDungId == LoaiGiayPhepXayDungId);
			// The status filter here also means the shorter overloads return only rows whose
			// TrangThai is true.
			relationPredicateBucket.PredicateExpression.Add(GiayPhepXayDungFields.TrangThai == bStatus);

            DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // iTop 0 returns every matching row. A positive value caps the count, with sorter
			    // deciding which rows come first.
			    adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				if (adapter!=null)
					adapter.Dispose();
			}
			// On a failed license check this overload returns null instead, so callers must test
			// for both null and an empty collection.
			return collection;
		}

        // Select by one index, return Result DataTable

		public static DataTable SelectByLoaiGiayPhepXayDungIdRDT(int LoaiGiayPhepXayDungId)
		{
			// DataTable form with defaults: no row limit, no sorting, status true.
			return SelectByLoaiGiayPhepXayDungIdRDT(LoaiGiayPhepXayDungId, 0, null, true);
		}
        
        public static DataTable SelectByLoaiGiayPhepXayDungIdRDT(int LoaiGiayPhepXayDungId, bool bStatus)
        {
            // Lets the caller choose the status while keeping no limit and no sorting.
            return SelectByLoaiGiayPhepXayDungIdRDT(LoaiGiayPhepXayDungId, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiGiayPhepXayDungIdRDT(int LoaiGiayPhepXayDungId, int iTop, SortExpression sorter)
        {
            // Keeps status true while passing the caller's row limit and sort order on to the
            // four-argument RDT overload for this column.
            return SelectByLoaiGiayPhepXayDungIdRDT(LoaiGiayPhepXayDungId, iTop, sorter, true);
        }
	}

}
