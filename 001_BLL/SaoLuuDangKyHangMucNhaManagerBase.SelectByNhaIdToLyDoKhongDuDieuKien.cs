#pragma warning disable 1591
namespace PRIRAVIA.BLL
{
	using System;
	using PRIRAVIA.DAL;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Data;
	using DAL = PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// This Manager-Base class contains the Business Logic methods for the SaoLuuDangKyHangMucNha. You can call the static methods defined here from your custom/client code
	/// or you can override these methods in the partial SaoLuuDangKyHangMucNhaManager class which is there for you to implement you own methods or override the
	/// existing methods with new implementations.<br/><br/>
	/// But, the methods provided in this class should serve most needs.
	/// </summary>
	public partial class SaoLuuDangKyHangMucNhaManagerBase
	{
		#region SelectByNhaIdRDT

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // When the license check fails, the method returns null rather than an empty table.
		    // Callers must test for null before reading Rows, because an empty result and a
		    // refused call look different.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			DataTable LLBLGenProDataTable = new DataTable();
			// This collection is never filled. It exists only so its entity factory can supply the
			// field set that FetchTypedList uses as the column list.
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			// A fresh bucket per call, so filters from one call never leak into another through
			// shared state.
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NhaId == NhaId);
			// Both predicates sit in the same PredicateExpression, which joins them with AND. Only
			// rows whose NhaId equals the argument and whose TrangThai equals bStatus are
			// returned. With iTop 0 there is no row limit, and a null sorter leaves row order to
			// the database.
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            // One adapter per call, disposed when the block ends. The connection is not held after
            // the fetch, and the returned data lives in memory, so it stays usable after disposal.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // allowDuplicates is false, so LLBLGen fetches distinct rows only. Two records
                // with identical values in every field come back as one row here, while the
                // entity-collection overloads return both. The columns come from the entity
                // factory's full field set, so the table has one column per SaoLuuDangKyHangMucNha
                // field.
                adapter.FetchTypedList(LLBLGenProEntityCollection.EntityFactoryToUse.CreateFields(), LLBLGenProDataTable, LLBLGenProRelationPredicateBucket, iTop, sorter, false);
		    }
			// On no match this is an empty table that still carries the columns, not null. Null
			// comes only from the license check.
			return LLBLGenProDataTable;
		}
		#endregion


		#region SelectByNgayDangKy
		
		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="NgayDangKy">NgayDangKy value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy)
		{
			// Defaults are no row limit (0), no sort (null) and TrangThai true. Records with
			// TrangThai false never appear through this overload.
			return SelectByNgayDangKy(NgayDangKy, 0, null, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="NgayDangKy">NgayDangKy value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			// Keeps the caller's iTop and sorter but still fixes TrangThai to true.
			return SelectByNgayDangKy(NgayDangKy, iTop, sorter, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="NgayDangKy">NgayDangKy value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, bool bStatus)
		{
			// Caller chooses TrangThai; the row limit is off (0) and order is unspecified (null
			// sorter).
			return SelectByNgayDangKy(NgayDangKy, 0, null, bStatus);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="NgayDangKy">NgayDangKy value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByNgayDangKy(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty collection. Callers cannot treat
            // the result as always enumerable.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			// NgayDangKy is matched by exact equality, time of day included. A value at midnight
			// matches only rows stored at exactly midnight, not other times on the same day.
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NgayDangKy == NgayDangKy);
			// Every overload in this file filters on TrangThai. There is no path here that returns
			// rows regardless of TrangThai.
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // The fetch fills the collection created above. When nothing matches, it comes
                // back empty rather than null. iTop 0 means all matching rows.
                adapter.FetchEntityCollection(LLBLGenProEntityCollection, LLBLGenProRelationPredicateBucket, iTop, sorter);
		    }
			// The entities are already materialized, so disposing the adapter does not empty this
			// collection.
			return LLBLGenProEntityCollection;
		}
		#endregion

		#region SelectByNgayDangKyRDT
		
		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="NgayDangKy">NgayDangKy value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy)
		{
			// Defaults are no row limit, no sort and TrangThai true, so only rows with TrangThai
			// true reach the table.
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="NgayDangKy">NgayDangKy value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, bool bStatus)
		{
			// Caller picks TrangThai; all matching rows are returned in database order.
			return SelectByNgayDangKyRDT(NgayDangKy, 0, null, bStatus);
		}


		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="NgayDangKy">NgayDangKy value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true; pass bStatus explicitly to read the other rows.
			return SelectByNgayDangKyRDT(NgayDangKy, iTop, sorter, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="NgayDangKy">NgayDangKy value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			DataTable LLBLGenProDataTable = new DataTable();
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			// Exact DateTime equality including the time part. A date-only argument will not match
			// rows saved with a non-midnight time.
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NgayDangKy == NgayDangKy);
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // Distinct rows only (allowDuplicates false), so the row count can be lower than
                // the entity-collection overload returns for the same filter. Columns mirror every
                // entity field.
                adapter.FetchTypedList(LLBLGenProEntityCollection.EntityFactoryToUse.CreateFields(), LLBLGenProDataTable, LLBLGenProRelationPredicateBucket, iTop, sorter, false);
		    }
			return LLBLGenProDataTable;
		}
		#endregion

		#region SelectByDongSuDung
		
		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DongSuDung">DongSuDung value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DongSuDung">DongSuDung value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true even when iTop and sorter are given.
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DongSuDung">DongSuDung value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
			// All matching rows in unspecified order, filtered by the caller's TrangThai.
			return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DongSuDung">DongSuDung value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			// A bool is compared to a bool. Passing false selects rows whose DongSuDung is false,
			// not all rows.
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DongSuDung == DongSuDung);
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                adapter.FetchEntityCollection(LLBLGenProEntityCollection, LLBLGenProRelationPredicateBucket, iTop, sorter);
		    }
			return LLBLGenProEntityCollection;
		}
		#endregion

		#region SelectByDongSuDungRDT
		
		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DongSuDung">DongSuDung value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DongSuDung">DongSuDung value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}


		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DongSuDung">DongSuDung value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DongSuDung">DongSuDung value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			// The table starts without columns. FetchTypedList adds them from the entity field
			// set, so callers should read columns by field name, not by a fixed schema.
			DataTable LLBLGenProDataTable = new DataTable();
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DongSuDung == DongSuDung);
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // Distinct rows only (allowDuplicates false), so the row count can be lower than
                // the entity-collection overload returns for the same filter. Columns mirror every
                // entity field.
                adapter.FetchTypedList(LLBLGenProEntityCollection.EntityFactoryToUse.CreateFields(), LLBLGenProDataTable, LLBLGenProRelationPredicateBucket, iTop, sorter, false);
		    }
			return LLBLGenProDataTable;
		}
		#endregion

		#region SelectByDaDangKy
		
		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DaDangKy">DaDangKy value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByDaDangKy(DaDangKy, 0, null, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DaDangKy">DaDangKy value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DaDangKy">DaDangKy value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DaDangKy">DaDangKy value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			// Passing false selects rows whose DaDangKy is false. There is no "any value" option
			// for this filter.
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DaDangKy == DaDangKy);
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                adapter.FetchEntityCollection(LLBLGenProEntityCollection, LLBLGenProRelationPredicateBucket, iTop, sorter);
		    }
			return LLBLGenProEntityCollection;
		}
		#endregion

		#region SelectByDaDangKyRDT
		
		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DaDangKy">DaDangKy value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDaDangKyRDT(bool DaDangKy)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DaDangKy">DaDangKy value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}


		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DaDangKy">DaDangKy value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DaDangKy">DaDangKy value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			DataTable LLBLGenProDataTable = new DataTable();
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DaDangKy == DaDangKy);
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // Distinct rows only (allowDuplicates false), so the row count can be lower than
                // the entity-collection overload returns for the same filter. Columns mirror every
                // entity field.
                adapter.FetchTypedList(LLBLGenProEntityCollection.EntityFactoryToUse.CreateFields(), LLBLGenProDataTable, LLBLGenProRelationPredicateBucket, iTop, sorter, false);
		    }
			return LLBLGenProDataTable;
		}
		#endregion

		#region SelectByDuDieuKien
		
		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DuDieuKien">DuDieuKien value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DuDieuKien">DuDieuKien value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DuDieuKien">DuDieuKien value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="DuDieuKien">DuDieuKien value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			// Passing false selects rows whose DuDieuKien is false. There is no "any value" option
			// for this filter.
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DuDieuKien == DuDieuKien);
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                adapter.FetchEntityCollection(LLBLGenProEntityCollection, LLBLGenProRelationPredicateBucket, iTop, sorter);
		    }
			return LLBLGenProEntityCollection;
		}
		#endregion

		#region SelectByDuDieuKienRDT
		
		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DuDieuKien">DuDieuKien value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DuDieuKien">DuDieuKien value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}


		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DuDieuKien">DuDieuKien value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="DuDieuKien">DuDieuKien value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			DataTable LLBLGenProDataTable = new DataTable();
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.DuDieuKien == DuDieuKien);
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // Distinct rows only (allowDuplicates false), so the row count can be lower than
                // the entity-collection overload returns for the same filter. Columns mirror every
                // entity field.
                adapter.FetchTypedList(LLBLGenProEntityCollection.EntityFactoryToUse.CreateFields(), LLBLGenProDataTable, LLBLGenProRelationPredicateBucket, iTop, sorter, false);
		    }
			return LLBLGenProDataTable;
		}
		#endregion

		#region SelectByLyDoKhongDuDieuKien
		
		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to use as  filter</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

		/// <summary> Retrieves a collection of entities for the specified filters/constraints
		/// Operation mode: Fill and return a new collection
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>
		/// <returns>A strong typed collection with all the retrieved entities</returns>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
	
			EntityCollection LLBLGenProEntityCollection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
			IRelationPredicateBucket LLBLGenProRelationPredicateBucket = new RelationPredicateBucket();
	
			// The text is matched as a whole value with equality, not as a partial or pattern
			// match. A reason that differs by one character is not found.
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.LyDoKhongDuDieuKien == LyDoKhongDuDieuKien);
			LLBLGenProRelationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
	
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                adapter.FetchEntityCollection(LLBLGenProEntityCollection, LLBLGenProRelationPredicateBucket, iTop, sorter);
		    }
			return LLBLGenProEntityCollection;
		}
		#endregion

		#region SelectByLyDoKhongDuDieuKienRDT
		
		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}

		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to use as  filter</param>
		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			// All matching rows in unspecified order, filtered by the caller's TrangThai.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}


		/// <summary> Retrieves data for the specified filters/constraints in the form of a dataset
		/// Operation mode: Fill and return a new data set
		/// </summary>

		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien value to use as  filter</param>
		/// <param name="iTop">Retrieves top N records</param>
		/// <param name="sorter">Collection of sort expressions. These sort expressions will be applied on the retrieved data</param>

		/// <returns>A typed dataset containing the list of entities which were retrieved from the database.</returns>
        public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true; only the row limit and sort come from the caller.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}

        #endregion
    }
}
#pragma warning restore 1591
