using System;
using System.Data;

using System.Data.SqlTypes;

using System.ComponentModel;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class QuaTrinhXuLyManagerBase
	{
        #region Class Member Declarations




		#endregion

		#region Class Methods

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="DongGhiChu">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongGhiChu
			(
			int DongGhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, not an empty collection, so callers must test
            // for null before iterating. An empty collection means only that no row matched.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.DongGhiChu, ComparisonOperator.Equal, DongGhiChu));
			// The status condition is added on every call, so this is never a lookup by DongGhiChu
			// alone. The two conditions are joined with AND. SQL equality never matches NULL, so a
			// row whose TrangThai is NULL is returned neither for true nor for false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 fetches every matching row, and a null sorter leaves the order to
                // the database. The adapter is disposed when the block ends, but the filled
                // collection stays usable afterwards.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            return collection; 
		}
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="DongGhiChu">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectByDongGhiChuRDT( int DongGhiChu)
		{
			// The defaults are no row limit, no sort, and only rows whose TrangThai is true. A
			// caller that needs inactive rows must use an overload that takes bStatus.
			return SelectByDongGhiChuRDT(DongGhiChu,0,null,true);
		} 

		/// <summary>
		/// This is the only short table overload that can read rows with TrangThai false. The limit
		/// and the sort stay off.
		/// </summary>
		public static DataTable SelectByDongGhiChuRDT( int DongGhiChu, bool bStatus)
		{
			return SelectByDongGhiChuRDT(DongGhiChu,0,null,bStatus);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="DongGhiChu">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectByDongGhiChuRDT( int DongGhiChu, int iTop, SortExpression sorter)
		{
			// Only the status is fixed to true here. iTop and sorter pass through unchanged, and 0
			// and null keep their meaning of no limit and no sort.
			return SelectByDongGhiChuRDT(DongGhiChu, iTop, sorter,true);
		} 

		public static DataTable SelectByDongGhiChuRDT( int DongGhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            // As in the entity variant, a failed license check yields null rather than an empty
            // table. Callers of every RDT overload must handle both cases.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// These two conditions must stay in step with SelectByDongGhiChu. Otherwise the table
			// form and the collection form of the same query return different rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.DongGhiChu, ComparisonOperator.Equal, DongGhiChu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is never filled here. It only supplies the entity's field set, so
                // the table gets one column per QuaTrinhXuLy field. The final false asks for
                // distinct rows, so identical rows collapse into one.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter,false);
            }
            return dt;
		}

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="TrangSoDiaChinhId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSoDiaChinhId
			(
			int TrangSoDiaChinhId)
		{
			// This overload uses the same defaults as the DongGhiChu overloads: no limit, no sort,
			// and TrangThai true.
			return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId,0,null,true);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="TrangSoDiaChinhId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSoDiaChinhId
			(
			int TrangSoDiaChinhId, int iTop, SortExpression sorter)
		{
			return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId, iTop, sorter,true);
		} 
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="TrangSoDiaChinhId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSoDiaChinhId
            (
            int TrangSoDiaChinhId, bool bStatus)
        {
            // Use this overload to read rows with TrangThai false without giving a limit or a
            // sort.
            return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId, 0, null, bStatus);
        }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSoDiaChinhId
			(
			int TrangSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null here as well, not an empty collection.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, TrangSoDiaChinhId));
			// The status filter is ANDed with the TrangSoDiaChinhId match, so a page id alone
			// never returns inactive rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop of 0 every match is returned. A positive value caps the count, and it
                // applies after sorter when one is given.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            return collection; 
		}
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="TrangSoDiaChinhId">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectByTrangSoDiaChinhIdRDT( int TrangSoDiaChinhId)
		{
			// The defaults are no limit, no sort, and TrangThai true, the same as the entity
			// overload with one argument.
			return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId,0,null,true);
		} 

		public static DataTable SelectByTrangSoDiaChinhIdRDT( int TrangSoDiaChinhId, bool bStatus)
		{
			return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId,0,null,bStatus);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="TrangSoDiaChinhId">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectByTrangSoDiaChinhIdRDT( int TrangSoDiaChinhId, int iTop, SortExpression sorter)
		{
			return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId, iTop, sorter,true);
		} 

		public static DataTable SelectByTrangSoDiaChinhIdRDT( int TrangSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, not an empty DataTable.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, TrangSoDiaChinhId));
			// These conditions must match SelectByTrangSoDiaChinhId so that both result forms
			// agree.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The result holds distinct rows whose columns come from the entity's fields, and
                // no entities are materialised.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter,false);
            }
            return dt;
		}

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="XaId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId
			(
			int XaId)
		{
			// The defaults are no limit, no sort, and only rows whose TrangThai is true.
			return SelectByXaId(XaId,0,null,true);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="XaId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId
			(
			int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter,true);
		} 
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="XaId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId
            (
            int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId
			(
			int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null, which callers must tell apart from an empty
            // collection.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// XaId is always combined with the status condition, and rows with a NULL TrangThai
			// never match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            return collection; 
		}
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="XaId">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectByXaIdRDT( int XaId)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByXaIdRDT(XaId,0,null,true);
		} 

		public static DataTable SelectByXaIdRDT( int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId,0,null,bStatus);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="XaId">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter,true);
		} 

		public static DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty table.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// These conditions must stay identical to SelectByXaId so that the table and
			// collection results agree.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter,false);
            }
            return dt;
		}

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="BienDongId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId
			(
			int BienDongId)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByBienDongId(BienDongId,0,null,true);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="BienDongId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId
			(
			int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter,true);
		} 
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="BienDongId">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId
            (
            int BienDongId, bool bStatus)
        {
            return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId
			(
			int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty collection.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			// BienDongId is always combined with the status condition, and rows with a NULL
			// TrangThai never match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            return collection; 
		}
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="BienDongId">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectByBienDongIdRDT( int BienDongId)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByBienDongIdRDT(BienDongId,0,null,true);
		} 

		public static DataTable SelectByBienDongIdRDT( int BienDongId, bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId,0,null,bStatus);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="BienDongId">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectByBienDongIdRDT( int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter,true);
		} 

		public static DataTable SelectByBienDongIdRDT( int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty table.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			// These conditions must stay identical to SelectByBienDongId.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter,false);
            }
            return dt;
		}

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="SoHieuThua">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuThua
			(
			string SoHieuThua)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectBySoHieuThua(SoHieuThua,0,null,true);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="SoHieuThua">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuThua
			(
			string SoHieuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuThua(SoHieuThua, iTop, sorter,true);
		} 
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="SoHieuThua">Key field (unique)</param>
        /// <returns>An entity collection containing the  QuaTrinhXuLyEntitys found or an empty collection if none of the  QuaTrinhXuLyEntitys were found.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuThua
            (
            string SoHieuThua, bool bStatus)
        {
            return SelectBySoHieuThua(SoHieuThua, 0, null, bStatus);
        }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuThua
			(
			string SoHieuThua, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty collection.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Unlike the int keys, SoHieuThua is a string and is compared as given, with no
			// trimming or case change here. Matching therefore follows the column's collation, and
			// the status condition still applies.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuThua, ComparisonOperator.Equal, SoHieuThua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            return collection; 
		}
        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="SoHieuThua">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectBySoHieuThuaRDT( string SoHieuThua)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectBySoHieuThuaRDT(SoHieuThua,0,null,true);
		} 

		public static DataTable SelectBySoHieuThuaRDT( string SoHieuThua, bool bStatus)
		{
			return SelectBySoHieuThuaRDT(SoHieuThua,0,null,bStatus);
		} 

        /// <summary> Selects a collection of QuaTrinhXuLyEntity objects by one or more fields declared as unique in the database. 
        /// </summary>
        /// <param name="SoHieuThua">Key field (unique)</param>
        /// <returns>An datatable containing the  QuaTrinhXuLyEntitys found or an empty datatable if none of the  QuaTrinhXuLyEntitys were found.</returns>
		public static DataTable SelectBySoHieuThuaRDT( string SoHieuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuThuaRDT(SoHieuThua, iTop, sorter,true);
		} 

		public static DataTable SelectBySoHieuThuaRDT( string SoHieuThua, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check gives null rather than an empty table.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuThua, ComparisonOperator.Equal, SoHieuThua));
			// These conditions must stay identical to SelectBySoHieuThua so that both result forms
			// agree.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter,false);
            }
            return dt;
		}


        /// <summary>
        /// Arguments are forwarded by position to the wider overload. Many neighbouring parameters
        /// share the type int? or String, so a reordered argument still compiles but filters on the
        /// wrong column.
        /// </summary>
        public static EntityCollection SelectBy(int? _QuaTrinhXuLyId, int? _SoDiaChinhId, int? _NguoiId, int? _SoHieuToBanDo, int? _SoThuTuThua, String _SoHieuToBanDoCu, String _SoThuTuThuaCu, DateTime? _NgayXuLy, String _NoiDung, bool? _GachChan, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _DongGhiChu, int? _TrangSoDiaChinhId, int? _XaId, int? _BienDongId, string _SoHieuThua, int iTop)
        {
            return SelectBy(_QuaTrinhXuLyId, _SoDiaChinhId, _NguoiId, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, _SoThuTuThuaCu, _NgayXuLy, _NoiDung, _GachChan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _DongGhiChu, _TrangSoDiaChinhId, _XaId, _BienDongId, _SoHieuThua, iTop, null);
        }
        #endregion
    }
}
