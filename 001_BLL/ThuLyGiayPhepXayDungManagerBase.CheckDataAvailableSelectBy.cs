using System;
using System.Data;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary> Shared (static) methods class for entity ThuLyGiayPhepXayDung. </summary>
	public partial class ThuLyGiayPhepXayDungManagerBase
	{
		/// <summary>
		/// Returns true when at least one stored ThuLyGiayPhepXayDung row, other than the row with
		/// iID, has objValue in the column named by strColumnName. The status column is not
		/// filtered here, so inactive rows count as well, unlike the SelectBy overloads that
		/// default to active rows. A false result can also mean the license check failed, so false
		/// alone does not prove the value is free.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			RelationPredicateBucket bucket = null;
			EntityCollection collection = null;

			// On a failed license check the method returns false without touching the database,
			// the same result as "value not found".
			if(!Main.CheckLicense())
    			return false;
			bucket = new RelationPredicateBucket();

			// When iID is positive, the row with that id is excluded, so re-saving an existing
			// record does not count its own value as a duplicate. With zero or a negative id, as
			// for a record not yet saved, every row is checked.
			if(iID > 0)
               bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, ComparisonOperator.NotEqual, iID));

			// Column names match without regard to case, because both sides go through ToUpper;
			// "xaid" and "XAID" both select XaId. An unrecognised name adds no predicate, and the
			// query then only excludes iID, so the result is true whenever any other row exists. A
			// null strColumnName throws here before any query runs.
			if(strColumnName.ToUpper().Equals("ThuLyGiayPhepXayDungId".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayPhepXayDungId".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("YKienSoChuyenNganh".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TaiLieuThamKhao".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhanXetHienTrangNhaDat".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("YKienUyBanNhanDan".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhanXetHoSoPhapLy".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CanBoThuLyId1".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1, ComparisonOperator.Equal, objValue));
            // The column names are all distinct, so at most one of these independent ifs adds a
            // value predicate.
            if (strColumnName.ToUpper().Equals("SoBaoCao".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayBaoCao".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhanXetCuaCanBoThuLy1".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoViTriQuyHoach".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoViTriQuyHoach, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("KienTrucKhuVucId".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoDuongDuPhong".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDuongDuPhong, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HanhLangKyThuatQuyHoachKienTruc".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatQuyHoachKienTruc, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhanXetQuyHoachKienTruc".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetQuyHoachKienTruc, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayBaoCao2".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao2, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhanXetCuaCanBoThuLy2".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy2, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CanBoThuLyId2".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId2, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoBanVeKienTrucKhuVuc".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoBanVeKienTrucKhuVuc, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoDien".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoDien, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoNuoc".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoNuoc, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoKhoangLui".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoKhoangLui, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CoThoatNuoc".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CoThoatNuoc, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoGioi".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("QuanHeRanhGioiSuDungDat".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.QuanHeRanhGioiSuDungDat, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TyLeSanBai".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TyLeSanBai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("KienTrucSuThietKe".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.KienTrucSuThietKe, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThamDinhBanVe".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThamDinhBanVe, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HanhLangKyThuatBanVe".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.HanhLangKyThuatBanVe, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhanXetBanVe".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayBaoCao3".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoBaoCao3".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhanXetCuaCanBoThuLy3".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("CanBoThuLyId3".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				 bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
			// Only existence matters, so the fetch is capped at one row; raising the limit would
			// load more entities and give the same answer.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collection, bucket, 1);
			// The adapter has already been disposed by the using block, but the fetched entities
			// stay in the collection and can still be counted.
			if(collection.Count > 0)
               return true;
			return false;
		}

		#region Entity Collection fetchers

		/// <summary> Retrieves the active ThuLyGiayPhepXayDungEntity objects with the passed in ThuLyGiayPhepXayDungId. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="ThuLyGiayPhepXayDungId">PK value of the ThuLyGiayPhepXayDung to fetch</param>
		/// <returns>Filled EntityCollection with the entities found in the database.</returns>
		public static EntityCollection SelectByThuLyGiayPhepXayDungId(int ThuLyGiayPhepXayDungId)
		{
			// The short overloads fill in 0 for no row limit, null for no sorting and true for
			// active rows only.
			return SelectByThuLyGiayPhepXayDungId(ThuLyGiayPhepXayDungId, 0, null, true);
		}
		/// <summary> Retrieves the active ThuLyGiayPhepXayDungEntity objects with the passed in ThuLyGiayPhepXayDungId. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="ThuLyGiayPhepXayDungId">PK value of the ThuLyGiayPhepXayDung to fetch</param>
		/// <param name="iTop">Total number of record</param>
		/// <param name="sorter">The sorter for the query.</param>
		/// <returns>Filled EntityCollection with the entities found in the database.</returns>
		public static EntityCollection SelectByThuLyGiayPhepXayDungId(int ThuLyGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sorting but restricts the result to active rows.
		    return SelectByThuLyGiayPhepXayDungId(ThuLyGiayPhepXayDungId, iTop, sorter, true);
		}
		/// <summary> Retrieves the ThuLyGiayPhepXayDungEntity objects with the passed in ThuLyGiayPhepXayDungId and status. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="ThuLyGiayPhepXayDungId">PK value of the ThuLyGiayPhepXayDung to fetch</param>
		/// <param name="bStatus">Status of this State ( ex Active or Deactive)</param>
		/// <returns>Filled EntityCollection with the entities found in the database.</returns>
		public static EntityCollection SelectByThuLyGiayPhepXayDungId(int ThuLyGiayPhepXayDungId, bool bStatus)
		{
		    // Same as the full overload with no row limit and no sorting. The caller picks active
		    // or inactive rows.
		    return SelectByThuLyGiayPhepXayDungId(ThuLyGiayPhepXayDungId, 0, null, bStatus);
		}
		/// <summary> Retrieves the ThuLyGiayPhepXayDungEntity objects with the passed in ThuLyGiayPhepXayDungId and status. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="ThuLyGiayPhepXayDungId">PK value of the ThuLyGiayPhepXayDung to fetch.</param>
		/// <param name="bStatus">Status of this State ( ex Active or Deactive)</param>
		/// <param name="iTop">Total number of record</param>
		/// <param name="sorter">The sorter for the query.</param>
		/// <returns>Filled EntityCollection with the entities found in the database.</returns>
		public static EntityCollection SelectByThuLyGiayPhepXayDungId(int ThuLyGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
    		// Unlike CheckDataAvailable, the SelectBy methods return null on a failed license
    		// check rather than an empty result, so callers must test for null before reading
    		// Count or Rows.
    		if(!Main.CheckLicense())
			    return null;
			EntityCollection collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, ComparisonOperator.Equal, ThuLyGiayPhepXayDungId));
			// Both predicates are added to the same expression, so a row must match the id and
			// have TrangThai equal to bStatus. Passing false therefore returns only inactive rows,
			// never all rows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			return collection;
		}
		/// <summary> Retrieves the active ThuLyGiayPhepXayDungEntity objects with the passed in ThuLyGiayPhepXayDungId and returns them in a DataTable. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="ThuLyGiayPhepXayDungId">PK value of the ThuLyGiayPhepXayDung to fetch</param>
		/// <returns>Filled DataTable with the rows found in the database.</returns>
		public static DataTable SelectByThuLyGiayPhepXayDungIdRDT(int ThuLyGiayPhepXayDungId)
		{
			// Short form of the DataTable fetch: no row limit, no sorting, active rows only.
			return SelectByThuLyGiayPhepXayDungIdRDT(ThuLyGiayPhepXayDungId, 0, null, true);
		}
		/// <summary> Retrieves the ThuLyGiayPhepXayDungEntity objects with the passed in ThuLyGiayPhepXayDungId and status and returns them in a DataTable. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="ThuLyGiayPhepXayDungId">PK value of the ThuLyGiayPhepXayDung to fetch</param>
		/// <param name="bStatus">Status of this State ( ex Active or Deactive)</param>
		/// <returns>Filled DataTable with the rows found in the database.</returns>
		public static DataTable SelectByThuLyGiayPhepXayDungIdRDT(int ThuLyGiayPhepXayDungId, bool bStatus)
		{
		    // DataTable fetch with no limit and no sorting. The caller chooses the status.
		    return SelectByThuLyGiayPhepXayDungIdRDT(ThuLyGiayPhepXayDungId, 0, null, bStatus);
		}
		/// <summary> Retrieves the active ThuLyGiayPhepXayDungEntity objects with the passed in ThuLyGiayPhepXayDungId and returns them in a DataTable. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="ThuLyGiayPhepXayDungId">PK value of the ThuLyGiayPhepXayDung to fetch</param>
		/// <param name="iTop">Total number of record</param>
		/// <param name="sorter">The sorter for the query.</param>
		/// <returns>Filled DataTable with the rows found in the database.</returns>
		public static DataTable SelectByThuLyGiayPhepXayDungIdRDT(int ThuLyGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
		    // DataTable fetch with the caller's limit and sorting, restricted to active rows.
		    return SelectByThuLyGiayPhepXayDungIdRDT(ThuLyGiayPhepXayDungId, iTop, sorter, true);
		}
		/// <summary> Retrieves the ThuLyGiayPhepXayDungEntity objects with the passed in ThuLyGiayPhepXayDungId and status and returns them in a DataTable. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="ThuLyGiayPhepXayDungId">PK value of the ThuLyGiayPhepXayDung to fetch.</param>
		/// <param name="bStatus">Status of this State ( ex Active or Deactive)</param>
		/// <param name="iTop">Total number of record</param>
		/// <param name="sorter">The sorter for the query.</param>
		/// <returns>Filled DataTable with the rows found in the database.</returns>
		public static DataTable SelectByThuLyGiayPhepXayDungIdRDT(int ThuLyGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
    		// As in the entity overloads, a failed license check yields null rather than an empty
    		// table.
    		if(!Main.CheckLicense())
			    return null;
			// The collection below is created only so its entity factory can supply the field
			// list. Rows go into rdt as plain DataTable rows, not entities, so changes to them are
			// not tracked or saved through the adapter.
			DataTable rdt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, ComparisonOperator.Equal, ThuLyGiayPhepXayDungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, bucket, iTop, sorter, false);
			return rdt;
		}

		/// <summary> Retrieves all the ThuLyGiayPhepXayDungEntity objects which are related via a relation of type 'n:1' with the passed in GiayPhepXayDungEntity.(Active) <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="GiayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
		/// <returns>Filled EntityCollection with the entities found in the database.</returns>
		public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId)
		{
			// Returns every active ThuLyGiayPhepXayDung row for this GiayPhepXayDung, unsorted and
			// with no row limit.
			return SelectByGiayPhepXayDungId(GiayPhepXayDungId, 0, null, true);
		}
		/// <summary> Retrieves all the ThuLyGiayPhepXayDungEntity objects which are related via a relation of type 'n:1' with the passed in GiayPhepXayDungEntity.(Active) <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="GiayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
		/// <param name="iTop">Total number of record</param>
		/// <param name="sorter">The sorter for the query.</param>
		/// <returns>Filled EntityCollection with the entities found in the database.</returns>
		public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sorting and adds the active-only filter.
		    return SelectByGiayPhepXayDungId(GiayPhepXayDungId, iTop, sorter, true);
		}
		/// <summary> Retrieves all the ThuLyGiayPhepXayDungEntity objects which are related via a relation of type 'n:1' with the passed in GiayPhepXayDungEntity. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="GiayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
		/// <param name="bStatus">Status of this State ( ex Active or Deactive)</param>
		/// <returns>Filled EntityCollection with the entities found in the database.</returns>
		public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId, bool bStatus)
		{
		    // No limit and no sorting. The caller picks the status to match.
		    return SelectByGiayPhepXayDungId(GiayPhepXayDungId, 0, null, bStatus);
		}
		/// <summary> Retrieves all the ThuLyGiayPhepXayDungEntity objects which are related via a relation of type 'n:1' with the passed in GiayPhepXayDungEntity. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="GiayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object.</param>
		/// <param name="bStatus">Status of this State ( ex Active or Deactive)</param>
		/// <param name="iTop">Total number of record</param>
		/// <param name="sorter">The sorter for the query.</param>
		/// <returns>Filled EntityCollection with the entities found in the database.</returns>
		public static EntityCollection SelectByGiayPhepXayDungId(int GiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
    		// On a failed license check this returns null, not an empty collection.
    		if(!Main.CheckLicense())
			    return null;
			EntityCollection collection = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket bucket = new RelationPredicateBucket();
			// GiayPhepXayDungId is a foreign key here, so one GiayPhepXayDung can match many
			// ThuLyGiayPhepXayDung rows. iTop and sorter decide which rows come back and in what
			// order, and an iTop of 0 returns them all. For example, with five active rows for the
			// same GiayPhepXayDungId and iTop 2, only the first two rows in sorter order are
			// returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, GiayPhepXayDungId));
			// The status filter is combined with the foreign key using AND, so rows with the other
			// status are left out even when they belong to the same GiayPhepXayDung.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			return collection;
		}
		/// <summary> Retrieves all the ThuLyGiayPhepXayDungEntity objects which are related via a relation of type 'n:1' with the passed in GiayPhepXayDungEntity and returned on DataTable.(Active) <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="GiayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
		/// <returns>Filled DataTable with the rows found in the database.</returns>
		public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId)
		{
			// DataTable form returning every active row for this GiayPhepXayDung, unsorted.
			return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, 0, null, true);
		}
		/// <summary> Retrieves all the ThuLyGiayPhepXayDungEntity objects which are related via a relation of type 'n:1' with the passed in GiayPhepXayDungEntity and returned on DataTable. <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="GiayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
		/// <param name="bStatus">Status of this State ( ex Active or Deactive)</param>
		/// <returns>Filled DataTable with the rows found in the database.</returns>
		public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId, bool bStatus)
		{
		    // DataTable form with no limit and no sorting, filtered by the caller's status.
		    return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, 0, null, bStatus);
		}
		/// <summary> Retrieves all the ThuLyGiayPhepXayDungEntity objects which are related via a relation of type 'n:1' with the passed in GiayPhepXayDungEntity and returned on DataTable.(Active) <br/><br/>Uses the DataAccessAdapter.</summary>
		/// <param name="GiayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this ThuLyGiayPhepXayDung object</param>
		/// <param name="iTop">Total number of record</param>
		/// <param name="sorter">The sorter for the query.</param>
		/// <returns>Filled DataTable with the rows found in the database.</returns>
		public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId, int iTop, SortExpression sorter)
		{
		    // DataTable form that keeps the caller's limit and sorting and restricts the result to
		    // active rows.
		    return SelectByGiayPhepXayDungIdRDT(GiayPhepXayDungId, iTop, sorter, true);
		}
		#endregion
	}
}
