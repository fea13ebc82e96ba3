/*
 * Answers existence checks and key lookups for SaoLuuGiayChungNhan rows through the LLBLGen
 * adapter. CheckDataAvailable turns a column name and a value into a filter, can exclude one
 * record id, and fetches at most one row to report whether any match exists. The
 * SelectBySaoLuuGiayChungNhanId overloads fill in defaults (no row limit, no sort, status true)
 * and pass everything to one four-argument overload that filters on the id and on TrangThai. The
 * RDT overloads forward in the same way to a DataTable variant. CheckDataAvailable and the
 * four-argument select both call License.Main.CheckLicense first and return early when it fails:
 * false from the former and null from the latter.
 */
using System.Data;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;


namespace PRIRAVIA.BLL 
{ 
	/// <summary>
	/// Manager class for business logic for the entity SaoLuuGiayChungNhan. 
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{ 
		#region CheckDataAvailable
		
		/// <summary>
		/// Returns true when at least one row has the named column equal to objValue, leaving out
		/// the row whose id is iID when iID is above zero. Column names are compared
		/// case-insensitively. A null strColumnName throws at the first ToUpper call, before any
		/// query runs.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{		
		    #region check license
            // A failed license check returns false, which is the same value as "no match", so
            // callers cannot tell the two results apart.
            if (!License.Main.CheckLicense()) { return false; }
            #endregion

		    // Starts as an empty filter. Predicates added below are joined with AND, and if none
		    // is added the fetch is unfiltered.
		    RelationPredicateBucket oBucket = new RelationPredicateBucket();
		    // A zero or negative iID adds no exclusion. A positive iID keeps that record from
		    // matching its own value. Example: iID 5, column MaVach, value "X" returns true only
		    // if some row other than 5 has MaVach "X".
		    if (iID > 0)
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, ComparisonOperator.NotEqual, iID));
		    // Each branch maps one column name to its field index. The names differ even after
		    // upper-casing, so at most one branch adds a predicate. If the key column itself is
		    // named and iID is positive, both the NotEqual and the Equal predicate apply. For
		    // example, iID 5 with objValue 5 can never match.
		    if (strColumnName.ToUpper().Equals("SaoLuuGiayChungNhanId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("LoaiGiayChungNhanId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("DotCapGiayId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("QuyetDinhId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("HinhThucSoHuu".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TinhTrangGiayChungNhan".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("CoInMaVach".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("MaVach".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("AnhMaVach".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhanId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("CanCuPhapLy".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("DonViCap".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoPhatHanh".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, objValue));
		    // SoVaoSoGiayChungNhanId and SoVaoSo are separate fields, so each needs its own exact
		    // name. A partial name such as "SoVaoSo" for the id column selects the wrong field.
		    if (strColumnName.ToUpper().Equals("SoVaoSoGiayChungNhanId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoVaoSo".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NgayVaoSo".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NgayTra".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("CoQuanCap".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("UyQuyenKy".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TenNguoiKy".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoHoSoGoc".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoHoSoGocCu".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("ThoiHan".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NgayBatDau".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NgayHetHan".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("GhiChuTrang1".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("GhiChuTrang2".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("GhiChuTrang3".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("GhiChuTrang4".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("ThayDoiTrongQuaTrinhSuDung".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("CoInSoDo".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TyLeInSoDo".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("CoChuSoDo".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoDo".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TenFileSoDo".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("BanVe".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TenFileBanVe".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TenFileBanVeMoRong".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("FontIndex".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
		    // Every field listed here is compared with Equal only. There is no range or pattern
		    // matching, so dates such as NgayVaoSo must match exactly.
		    if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoMaVachGoiY".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoVaoSoCu".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("NgayVaoSoCu".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
		    if (strColumnName.ToUpper().Equals("SoVaoSoMax".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal, objValue));
		    // A column name that matches no branch adds no value predicate. The check then finds
		    // any row at all, apart from iID, and returns true whenever the table holds such a
		    // row. Any new entity field needs its own branch above to be checkable.
		    if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
		        oBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

		    // The entity factory makes the fetched row materialize as a SaoLuuGiayChungNhan
		    // entity. Only the collection's Count is read afterwards.
		    EntityCollection oCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());
			// The using block disposes the adapter, and with it the connection, even when the
			// fetch throws. Exceptions from the fetch are not caught here and reach the caller.
			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter()) 			{
				// The limit of 1 is enough because only existence matters, and it keeps the query
				// cheap when many rows match.
				oAdapter.FetchEntityCollection(oCollection, oBucket, 1);
			}
		    // Count is either 0 or 1 because of the limit above.
		    if (oCollection.Count > 0)
		        return true;
		    return false;
		
		}
		#endregion
		#region Select_BySaoLuuGiayChungNhan

		/// <summary>
		/// Selects a collection of SaoLuuGiayChungNhan instances. Only non-deleted instances will be selected.
		/// </summary>
		/// <returns>EntityCollection with SaoLuuGiayChungNhan entities</returns>
		public static EntityCollection SelectBySaoLuuGiayChungNhanId(int SaoLuuGiayChungNhanId)
		{
		    // Uses the defaults: iTop 0, which LLBLGen treats as no row limit, no sorter, and
		    // status true, which the summary describes as non-deleted.
		    return SelectBySaoLuuGiayChungNhanId(SaoLuuGiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of SaoLuuGiayChungNhan instances. Only non-deleted instances will be selected.
		/// </summary>
		/// <returns>EntityCollection with SaoLuuGiayChungNhan entities</returns>
		public static EntityCollection SelectBySaoLuuGiayChungNhanId(int SaoLuuGiayChungNhanId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sort order and fixes the status filter to true.
		    return SelectBySaoLuuGiayChungNhanId(SaoLuuGiayChungNhanId, iTop, sorter, true);
		}
		/// <summary>
		/// Selects a collection of SaoLuuGiayChungNhan instances. Only instances with the given status will be selected.
		/// </summary>
		/// <returns>EntityCollection with SaoLuuGiayChungNhan entities</returns>
		public static EntityCollection SelectBySaoLuuGiayChungNhanId(int SaoLuuGiayChungNhanId, bool bStatus)
		{
		    // Returns all matching rows, unsorted, for the caller's chosen status value.
		    return SelectBySaoLuuGiayChungNhanId(SaoLuuGiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of SaoLuuGiayChungNhan instances. Only instances with the given status will be selected.
		/// </summary>
		/// <returns>EntityCollection with SaoLuuGiayChungNhan entities</returns>
		public static EntityCollection SelectBySaoLuuGiayChungNhanId(int SaoLuuGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    #region check license
            // A failed license check yields null here, not an empty collection. Callers must test
            // for null before reading Count or iterating.
            if (!License.Main.CheckLicense()) { return null; }
            #endregion

            
		    // The collection is created before the query so that the adapter can fill it in place.
		    EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			RelationPredicateBucket filter1 = new RelationPredicateBucket();
			// The id is compared by equality, so the result holds every row carrying that id value
			// that also passes the status test below.
			filter1.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, ComparisonOperator.Equal, SaoLuuGiayChungNhanId));
			// Joined with AND to the id predicate. A row whose TrangThai differs from bStatus is
			// left out even when its id matches. Passing false returns only rows whose TrangThai
			// is false.
			filter1.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 			{
				// iTop 0 returns all matches. A null sorter requests no ordering, so the row order
				// is whatever the database returns.
				adapter.FetchEntityCollection(collection, filter1, iTop, sorter);
			}
			// An empty collection means the license check passed but no row matched. Null means
			// the license check failed.
			return collection;
		}
		#endregion

		#region SelectRDT

		/// <summary>
		/// Selects a collection of SaoLuuGiayChungNhan instances. Only non-deleted instances will be selected.
		/// </summary>
		/// <returns>DataTable with SaoLuuGiayChungNhan rows</returns>
		public static DataTable SelectBySaoLuuGiayChungNhanIdRDT(int SaoLuuGiayChungNhanId)
		{
		    // Forwards with iTop 0, no sorter and status true, mirroring the entity-returning
		    // overload but producing a DataTable.
		    return SelectBySaoLuuGiayChungNhanIdRDT(SaoLuuGiayChungNhanId, 0, null, true);
		}
		/// <summary>
		/// Selects a collection of SaoLuuGiayChungNhan instances. Only instances with the given status will be selected.
		/// </summary>
		/// <returns>DataTable with SaoLuuGiayChungNhan rows</returns>
		public static DataTable SelectBySaoLuuGiayChungNhanIdRDT(int SaoLuuGiayChungNhanId, bool bStatus)
		{
		    // Forwards with no row limit and no sorter, keeping the caller's status value.
		    return SelectBySaoLuuGiayChungNhanIdRDT(SaoLuuGiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of SaoLuuGiayChungNhan instances. Only non-deleted instances will be selected.
		/// </summary>
		/// <returns>DataTable with SaoLuuGiayChungNhan rows</returns>
		public static DataTable SelectBySaoLuuGiayChungNhanIdRDT(int SaoLuuGiayChungNhanId, int iTop, SortExpression sorter)
		{
		    // Keeps the caller's limit and sort order and fixes the status filter to true, like
		    // the matching entity overload.
		    return SelectBySaoLuuGiayChungNhanIdRDT(SaoLuuGiayChungNhanId, iTop, sorter, true);
		}


        #endregion
    }
}
