///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated on 27/2/2009 12:55:29 Chiều
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

using System;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Orm Manager mapping to table: BienDong
	/// </summary>
	public partial class BienDongManagerBase
	{
		#region Class Member Declarations		
		#endregion
		#region Save Function(s)

		#endregion

		#region Custom Methods
        
        #region HD_GPXD__NoiLapBanVeXinCapGpxd
        /// <summary>Select by synonym of field NoiLapBanVeXinCapGpxd.</summary>
		/// <param name="NoiLapBanVeXinCapGpxd">Synonym of field NoiLapBanVeXinCapGpxd.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectByNoiLapBanVeXinCapGpxd(string NoiLapBanVeXinCapGpxd, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license gate returns null before any query is built, so every overload that
            // forwards here also yields null when unlicensed.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            // The collection starts empty, so a query with no matches returns an empty collection
            // rather than null.
            EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This predicate and the TrangThai one are ANDed, so both must hold for a row to be
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeXinCapGpxd, ComparisonOperator.Equal, NoiLapBanVeXinCapGpxd));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter when the fetch finishes or throws, and the
            // exception still propagates to the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop of 0 is what the shorter overloads pass for "no cap". With a null sorter
                // the order, and which rows a nonzero cap keeps, is left to the database.
                adapter.FetchEntityCollection(entitycol, filter, iTop, sorter); 
            }
			// The entities were loaded before disposal, so the collection is still usable
			// afterwards.
			return entitycol;
		}
        /// <summary>Select by synonym of field NoiLapBanVeXinCapGpxd.</summary>
		/// <param name="NoiLapBanVeXinCapGpxd">Synonym of field NoiLapBanVeXinCapGpxd.</param>
        public static DataTable SelectByNoiLapBanVeXinCapGpxdRDT(string NoiLapBanVeXinCapGpxd)
		{
            // Defaults are a limit of 0, no sort order and TrangThai true.
            return SelectByNoiLapBanVeXinCapGpxdRDT(NoiLapBanVeXinCapGpxd, 0, null, true);
		}
        /// <summary>Select by synonym of field NoiLapBanVeXinCapGpxd.</summary>
		/// <param name="NoiLapBanVeXinCapGpxd">Synonym of field NoiLapBanVeXinCapGpxd.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectByNoiLapBanVeXinCapGpxdRDT(string NoiLapBanVeXinCapGpxd, bool bStatus)
		{
            // Keeps limit 0 and no sorter, but lets the caller pick which TrangThai value to
            // match.
            return SelectByNoiLapBanVeXinCapGpxdRDT(NoiLapBanVeXinCapGpxd, 0, null, bStatus);
		}
        /// <summary>Select by synonym of field NoiLapBanVeXinCapGpxd.</summary>
		/// <param name="NoiLapBanVeXinCapGpxd">Synonym of field NoiLapBanVeXinCapGpxd.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static DataTable SelectByNoiLapBanVeXinCapGpxdRDT(string NoiLapBanVeXinCapGpxd, int iTop, SortExpression sorter)
		{
            return SelectByNoiLapBanVeXinCapGpxdRDT(NoiLapBanVeXinCapGpxd, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field NoiLapBanVeXinCapGpxd.</summary>
		/// <param name="NoiLapBanVeXinCapGpxd">Synonym of field NoiLapBanVeXinCapGpxd.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectByNoiLapBanVeXinCapGpxdRDT(string NoiLapBanVeXinCapGpxd, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check, while a licensed query with no matches returns an
            // empty DataTable.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
			DataTable dt = new DataTable();
			// The collection is never filled here; it only supplies the entity's field set for the
			// table columns.
			EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeXinCapGpxd, ComparisonOperator.Equal, NoiLapBanVeXinCapGpxd));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The trailing false disallows duplicate rows, so rows identical in every column
                // are collapsed before being placed in dt.
                adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            }
			return dt;
		}
        #endregion

        #region HD_HC__SoBanVeHoanCong
        /// <summary>Select by synonym of field SoBanVeHoanCong.</summary>
		/// <param name="SoBanVeHoanCong">Synonym of field SoBanVeHoanCong.</param>
        public static EntityCollection SelectBySoBanVeHoanCong(string SoBanVeHoanCong)
		{
            // Forwards with no limit, no sort and current rows only, to the overload that performs
            // the license check.
            return SelectBySoBanVeHoanCong(SoBanVeHoanCong, 0, null, true);
		}
        /// <summary>Select by synonym of field SoBanVeHoanCong.</summary>
		/// <param name="SoBanVeHoanCong">Synonym of field SoBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static EntityCollection SelectBySoBanVeHoanCong(string SoBanVeHoanCong, int iTop, SortExpression sorter)
		{
            return SelectBySoBanVeHoanCong(SoBanVeHoanCong, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field SoBanVeHoanCong.</summary>
		/// <param name="SoBanVeHoanCong">Synonym of field SoBanVeHoanCong.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectBySoBanVeHoanCong(string SoBanVeHoanCong, bool bStatus)
		{
            return SelectBySoBanVeHoanCong(SoBanVeHoanCong, 0, null, bStatus);
		}
        /// <summary>Select by synonym of field SoBanVeHoanCong.</summary>
		/// <param name="SoBanVeHoanCong">Synonym of field SoBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectBySoBanVeHoanCong(string SoBanVeHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
            // Unlicensed calls return null, so callers must not treat null as "no drawing with
            // this number".
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact string equality on SoBanVeHoanCong, combined by AND with the status check.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeHoanCong, ComparisonOperator.Equal, SoBanVeHoanCong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter's connection is released at the end of the block even if the fetch
            // fails.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entitycol, filter, iTop, sorter); 
            }
			return entitycol;
		}
        /// <summary>Select by synonym of field SoBanVeHoanCong.</summary>
		/// <param name="SoBanVeHoanCong">Synonym of field SoBanVeHoanCong.</param>
        public static DataTable SelectBySoBanVeHoanCongRDT(string SoBanVeHoanCong)
		{
            return SelectBySoBanVeHoanCongRDT(SoBanVeHoanCong, 0, null, true);
		}
        /// <summary>Select by synonym of field SoBanVeHoanCong.</summary>
		/// <param name="SoBanVeHoanCong">Synonym of field SoBanVeHoanCong.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectBySoBanVeHoanCongRDT(string SoBanVeHoanCong, bool bStatus)
		{
            return SelectBySoBanVeHoanCongRDT(SoBanVeHoanCong, 0, null, bStatus);
		}
        /// <summary>Select by synonym of field SoBanVeHoanCong.</summary>
		/// <param name="SoBanVeHoanCong">Synonym of field SoBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static DataTable SelectBySoBanVeHoanCongRDT(string SoBanVeHoanCong, int iTop, SortExpression sorter)
		{
            return SelectBySoBanVeHoanCongRDT(SoBanVeHoanCong, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field SoBanVeHoanCong.</summary>
		/// <param name="SoBanVeHoanCong">Synonym of field SoBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectBySoBanVeHoanCongRDT(string SoBanVeHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
            // The same license rule as the collection variant: null comes back before any table is
            // created.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
			DataTable dt = new DataTable();
			EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeHoanCong, ComparisonOperator.Equal, SoBanVeHoanCong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns are the full BienDong field set, and duplicates are removed because of
                // the final false.
                adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            }
			return dt;
		}
        #endregion

        #region HD_HC__NgayBanVeHoanCong
        /// <summary>Select by synonym of field NgayBanVeHoanCong.</summary>
		/// <param name="NgayBanVeHoanCong">Synonym of field NgayBanVeHoanCong.</param>
        public static EntityCollection SelectByNgayBanVeHoanCong(DateTime NgayBanVeHoanCong)
		{
            // Defaults to limit 0, no sorter and TrangThai true.
            return SelectByNgayBanVeHoanCong(NgayBanVeHoanCong, 0, null, true);
		}
        /// <summary>Select by synonym of field NgayBanVeHoanCong.</summary>
		/// <param name="NgayBanVeHoanCong">Synonym of field NgayBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static EntityCollection SelectByNgayBanVeHoanCong(DateTime NgayBanVeHoanCong, int iTop, SortExpression sorter)
		{
            return SelectByNgayBanVeHoanCong(NgayBanVeHoanCong, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field NgayBanVeHoanCong.</summary>
		/// <param name="NgayBanVeHoanCong">Synonym of field NgayBanVeHoanCong.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectByNgayBanVeHoanCong(DateTime NgayBanVeHoanCong, bool bStatus)
		{
            return SelectByNgayBanVeHoanCong(NgayBanVeHoanCong, 0, null, bStatus);
		}
        /// <summary>Select by synonym of field NgayBanVeHoanCong.</summary>
		/// <param name="NgayBanVeHoanCong">Synonym of field NgayBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectByNgayBanVeHoanCong(DateTime NgayBanVeHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure returns null rather than an empty collection.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime comparison is exact, including the time of day. A search value at
			// midnight misses rows stored with any other time on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeHoanCong, ComparisonOperator.Equal, NgayBanVeHoanCong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entitycol, filter, iTop, sorter); 
            }
			return entitycol;
		}
        /// <summary>Select by datetime of field NgayBanVeHoanCong.</summary>
		/// <param name="NgayBanVeHoanCong">Synonym of field NgayBanVeHoanCong.</param>
        public static DataTable SelectByNgayBanVeHoanCongRDT(DateTime NgayBanVeHoanCong)
		{
            return SelectByNgayBanVeHoanCongRDT(NgayBanVeHoanCong, 0, null, true);
		}
        /// <summary>Select by datetime of field NgayBanVeHoanCong.</summary>
		/// <param name="NgayBanVeHoanCong">Synonym of field NgayBanVeHoanCong.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectByNgayBanVeHoanCongRDT(DateTime NgayBanVeHoanCong, bool bStatus)
		{
            return SelectByNgayBanVeHoanCongRDT(NgayBanVeHoanCong, 0, null, bStatus);
		}
        /// <summary>Select by datetime of field NgayBanVeHoanCong.</summary>
		/// <param name="NgayBanVeHoanCong">Synonym of field NgayBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static DataTable SelectByNgayBanVeHoanCongRDT(DateTime NgayBanVeHoanCong, int iTop, SortExpression sorter)
		{
            return SelectByNgayBanVeHoanCongRDT(NgayBanVeHoanCong, iTop, sorter, true);
		}
        /// <summary>Select by datetime of field NgayBanVeHoanCong.</summary>
		/// <param name="NgayBanVeHoanCong">Synonym of field NgayBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectByNgayBanVeHoanCongRDT(DateTime NgayBanVeHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, so callers must test for it before reading
            // rows.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
			DataTable dt = new DataTable();
			EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact-instant comparison applies here; no start or end of day is added.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeHoanCong, ComparisonOperator.Equal, NgayBanVeHoanCong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are suppressed by the last argument, and the limit applies to
                // what remains.
                adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            }
			return dt;
		}
        #endregion

        #region HD_HC__NoiLapBanVeHoanCong
        /// <summary>Select by synonym of field NoiLapBanVeHoanCong.</summary>
		/// <param name="NoiLapBanVeHoanCong">Synonym of field NoiLapBanVeHoanCong.</param>
        public static EntityCollection SelectByNoiLapBanVeHoanCong(string NoiLapBanVeHoanCong)
		{
            // Forwards with limit 0, no sort and TrangThai true.
            return SelectByNoiLapBanVeHoanCong(NoiLapBanVeHoanCong, 0, null, true);
		}
        /// <summary>Select by synonym of field NoiLapBanVeHoanCong.</summary>
		/// <param name="NoiLapBanVeHoanCong">Synonym of field NoiLapBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static EntityCollection SelectByNoiLapBanVeHoanCong(string NoiLapBanVeHoanCong, int iTop, SortExpression sorter)
		{
            return SelectByNoiLapBanVeHoanCong(NoiLapBanVeHoanCong, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field NoiLapBanVeHoanCong.</summary>
		/// <param name="NoiLapBanVeHoanCong">Synonym of field NoiLapBanVeHoanCong.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectByNoiLapBanVeHoanCong(string NoiLapBanVeHoanCong, bool bStatus)
		{
            return SelectByNoiLapBanVeHoanCong(NoiLapBanVeHoanCong, 0, null, bStatus);
		}
        /// <summary>Select by synonym of field NoiLapBanVeHoanCong.</summary>
		/// <param name="NoiLapBanVeHoanCong">Synonym of field NoiLapBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectByNoiLapBanVeHoanCong(string NoiLapBanVeHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license gate runs first, and null here means unlicensed, not "no match".
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NoiLapBanVeHoanCong is compared with plain equality, ANDed with the TrangThai
			// condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeHoanCong, ComparisonOperator.Equal, NoiLapBanVeHoanCong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entitycol, filter, iTop, sorter); 
            }
			return entitycol;
		}
        /// <summary>Select by synonym of field NoiLapBanVeHoanCong.</summary>
		/// <param name="NoiLapBanVeHoanCong">Synonym of field NoiLapBanVeHoanCong.</param>
        public static DataTable SelectByNoiLapBanVeHoanCongRDT(string NoiLapBanVeHoanCong)
		{
            return SelectByNoiLapBanVeHoanCongRDT(NoiLapBanVeHoanCong, 0, null, true);
		}
        /// <summary>Select by synonym of field NoiLapBanVeHoanCong.</summary>
		/// <param name="NoiLapBanVeHoanCong">Synonym of field NoiLapBanVeHoanCong.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectByNoiLapBanVeHoanCongRDT(string NoiLapBanVeHoanCong, bool bStatus)
		{
            return SelectByNoiLapBanVeHoanCongRDT(NoiLapBanVeHoanCong, 0, null, bStatus);
		}
        /// <summary>Select by synonym of field NoiLapBanVeHoanCong.</summary>
		/// <param name="NoiLapBanVeHoanCong">Synonym of field NoiLapBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static DataTable SelectByNoiLapBanVeHoanCongRDT(string NoiLapBanVeHoanCong, int iTop, SortExpression sorter)
		{
            return SelectByNoiLapBanVeHoanCongRDT(NoiLapBanVeHoanCong, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field NoiLapBanVeHoanCong.</summary>
		/// <param name="NoiLapBanVeHoanCong">Synonym of field NoiLapBanVeHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectByNoiLapBanVeHoanCongRDT(string NoiLapBanVeHoanCong, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null on license failure, or an empty table when nothing matches.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
			DataTable dt = new DataTable();
			EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeHoanCong, ComparisonOperator.Equal, NoiLapBanVeHoanCong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The result holds one column per BienDong field, and rows repeated in every
                // column appear once.
                adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            }
			return dt;
		}
        #endregion

        #region HD_HC__TongDienTichSuDung
        /// <summary>Select by synonym of field TongDienTichSuDung.</summary>
		/// <param name="TongDienTichSuDung">Synonym of field TongDienTichSuDung.</param>
        public static EntityCollection SelectByTongDienTichSuDung(double TongDienTichSuDung)
		{
            // The defaults for the area search are no limit, no sort and current rows only.
            return SelectByTongDienTichSuDung(TongDienTichSuDung, 0, null, true);
		}
        /// <summary>Select by synonym of field TongDienTichSuDung.</summary>
		/// <param name="TongDienTichSuDung">Synonym of field TongDienTichSuDung.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static EntityCollection SelectByTongDienTichSuDung(double TongDienTichSuDung, int iTop, SortExpression sorter)
		{
            return SelectByTongDienTichSuDung(TongDienTichSuDung, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field TongDienTichSuDung.</summary>
		/// <param name="TongDienTichSuDung">Synonym of field TongDienTichSuDung.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectByTongDienTichSuDung(double TongDienTichSuDung, bool bStatus)
		{
            return SelectByTongDienTichSuDung(TongDienTichSuDung, 0, null, bStatus);
		}
        /// <summary>Select by synonym of field TongDienTichSuDung.</summary>
		/// <param name="TongDienTichSuDung">Synonym of field TongDienTichSuDung.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectByTongDienTichSuDung(double TongDienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // As with every other lookup here, an unlicensed call returns null before any adapter
            // is created.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A double compared with Equal must match the stored value exactly. For example, a
			// computed 0.1 + 0.2 is 0.30000000000000004 as a double and does not match a row
			// holding 0.3. Round the same way the value was stored before searching.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TongDienTichSuDung, ComparisonOperator.Equal, TongDienTichSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null sorter leaves row order to the database.
                adapter.FetchEntityCollection(entitycol, filter, iTop, sorter); 
            }
			return entitycol;
		}
        /// <summary>Select by synonym of field TongDienTichSuDung.</summary>
		/// <param name="TongDienTichSuDung">Synonym of field TongDienTichSuDung.</param>
        public static DataTable SelectByTongDienTichSuDungRDT(double TongDienTichSuDung)
		{
            return SelectByTongDienTichSuDungRDT(TongDienTichSuDung, 0, null, true);
		}
        /// <summary>Select by synonym of field TongDienTichSuDung.</summary>
		/// <param name="TongDienTichSuDung">Synonym of field TongDienTichSuDung.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectByTongDienTichSuDungRDT(double TongDienTichSuDung, bool bStatus)
		{
            return SelectByTongDienTichSuDungRDT(TongDienTichSuDung, 0, null, bStatus);
		}
        /// <summary>Select by synonym of field TongDienTichSuDung.</summary>
		/// <param name="TongDienTichSuDung">Synonym of field TongDienTichSuDung.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static DataTable SelectByTongDienTichSuDungRDT(double TongDienTichSuDung, int iTop, SortExpression sorter)
		{
            return SelectByTongDienTichSuDungRDT(TongDienTichSuDung, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field TongDienTichSuDung.</summary>
		/// <param name="TongDienTichSuDung">Synonym of field TongDienTichSuDung.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static DataTable SelectByTongDienTichSuDungRDT(double TongDienTichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null comes back on license failure, before any table or predicate is built.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
			DataTable dt = new DataTable();
			EntityCollection entitycol = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact floating-point equality as the collection variant, with no tolerance
			// applied.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TongDienTichSuDung, ComparisonOperator.Equal, TongDienTichSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false suppresses duplicate rows in the returned table.
                adapter.FetchTypedList(entitycol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
            }
			return dt;
		}
        #endregion

        #region KC__NoiLapBienBanHoanCong
        /// <summary>Select by synonym of field NoiLapBienBanHoanCong.</summary>
		/// <param name="NoiLapBienBanHoanCong">Synonym of field NoiLapBienBanHoanCong.</param>
        public static EntityCollection SelectByNoiLapBienBanHoanCong(string NoiLapBienBanHoanCong)
		{
            // Forwards with limit 0, no sort and TrangThai true.
            return SelectByNoiLapBienBanHoanCong(NoiLapBienBanHoanCong, 0, null, true);
		}
        /// <summary>Select by synonym of field NoiLapBienBanHoanCong.</summary>
		/// <param name="NoiLapBienBanHoanCong">Synonym of field NoiLapBienBanHoanCong.</param>
		/// <param name="iTop">Limits the number of returned entities.</param>
		/// <param name="sorter">Predicate to sort the returned collection with.</param>
        public static EntityCollection SelectByNoiLapBienBanHoanCong(string NoiLapBienBanHoanCong, int iTop, SortExpression sorter)
		{
            // Fixes TrangThai to true while passing the caller's limit and sorter through.
            return SelectByNoiLapBienBanHoanCong(NoiLapBienBanHoanCong, iTop, sorter, true);
		}
        /// <summary>Select by synonym of field NoiLapBienBanHoanCong.</summary>
		/// <param name="NoiLapBienBanHoanCong">Synonym of field NoiLapBienBanHoanCong.</param>
		/// <param name="bStatus">Value the Status field must match.</param>
        public static EntityCollection SelectByNoiLapBienBanHoanCong(string NoiLapBienBanHoanCong, bool bStatus)
		{
            // Keeps limit 0 and no sorter, and lets the caller choose the TrangThai value to
            // match.
            return SelectByNoiLapBienBanHoanCong(NoiLapBienBanHoanCong, 0, null, bStatus);
		}
		#endregion

		#endregion
	}
}
