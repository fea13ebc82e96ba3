using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// CauHinhBienDongManagerBase
	/// </summary>
	public partial class CauHinhBienDongManagerBase
	{

		#region SelectByDienTich functions

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus) 
		{
			// This variable holds the license check result, and nothing here uses it for caching.
			// When it is false, the method returns null before any query runs.
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}
			
			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DienTich is a double compared with Equal, so only exact values match. A value
			// computed as 0.1 + 0.2 is 0.30000000000000004 and will not match a stored 0.3.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			// The status predicate is added to the same expression and combined with AND, so both
			// conditions must hold.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter and releases its connection even when the fetch
			// throws. The exception still propagates to the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// An iTop of 0 fetches every match. A null sorter gives no ORDER BY, so row order
				// may differ between calls.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			// If no row matches, the result is an empty collection, not null. A null return only
			// ever signals a failed license check.
			return collection;
		}

		/// <summary>Retrieves a datatable which contains all the select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich)
		{
			// This overload defaults to no limit, no sort and TrangThai true.
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
		{
			// This overload lets the caller pick the TrangThai value while keeping no limit and no
			// sort.
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If Status= TRUE: Get the record (Trạng thái hoạt động). If Status= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus) 
		{
			// As in the entity variant, a failed license check returns null before the table is
			// created.
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			// The table starts without columns. FetchTypedList builds them from the field set
			// passed to it.
			System.Data.DataTable table = new System.Data.DataTable();
			// This collection is never filled. It only provides the factory whose CreateFields
			// result defines the selected columns.
			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same exact double comparison as in SelectByDienTich applies, so computed areas
			// can miss stored rows through rounding.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())

			{
				// The final false is allowDuplicates, so rows that are identical in every column
				// are returned once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			// The returned table is independent of the disposed adapter. It is empty, not null,
			// when nothing matches.
			return table;
		}

		#endregion

		#region SelectByDienTichPhapLy functions

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByDienTichPhapLy(double DienTichPhapLy)
		{
			// This overload passes iTop 0, a null sorter and TrangThai true.
			return SelectByDienTichPhapLy(DienTichPhapLy, 0, null, true);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByDienTichPhapLy(double DienTichPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByDienTichPhapLy(DienTichPhapLy, iTop, sorter, true);
		}

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByDienTichPhapLy(double DienTichPhapLy, bool bStatus)
		{
			return SelectByDienTichPhapLy(DienTichPhapLy, 0, null, bStatus);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByDienTichPhapLy(double DienTichPhapLy, int iTop, SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null, and no query is sent.
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DienTichPhapLy is matched exactly as a double, with the same rounding caveat as
			// DienTich.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed on both normal exit and exception.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// With iTop 0, all matching rows are loaded. Pass a positive iTop to cap the
				// count.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves a datatable which contains all the select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy)
		{
			return SelectByDienTichPhapLyRDT(DienTichPhapLy, 0, null, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy, bool bStatus)
		{
			return SelectByDienTichPhapLyRDT(DienTichPhapLy, 0, null, bStatus);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy, int iTop, SortExpression sorter)
		{
			return SelectByDienTichPhapLyRDT(DienTichPhapLy, iTop, sorter, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If Status= TRUE: Get the record (Trạng thái hoạt động). If Status= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			// The columns come from the entity field set during the fetch, not from this
			// constructor.
			System.Data.DataTable table = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The filter uses DienTichPhapLy ANDed with TrangThai.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())

			{
				// Passing false for allowDuplicates removes rows that are duplicates across all
				// columns.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			return table;
		}

		#endregion

		#region SelectByXaId functions

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// Only rows with TrangThai true are returned unless the bStatus overload is used.
			return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus) 
		{
			// When the license check fails, the caller receives null, not an empty collection.
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// XaId is compared by equality, so one call covers exactly one XaId value.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// The fetch uses the caller's limit and sort. Without a sorter, the order is
				// whatever the database returns.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves a datatable which contains all the select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If Status= TRUE: Get the record (Trạng thái hoạt động). If Status= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			// The table's columns are added by the fetch from the entity field set.
			System.Data.DataTable table = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())

			{
				// Duplicate rows across all columns are merged because allowDuplicates is false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			return table;
		}

		#endregion

		#region SelectByTruoc functions

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByTruoc(bool Truoc)
		{
			// Truoc and TrangThai are separate booleans. This overload fixes TrangThai at true, so
			// only two of the four combinations are reachable without bStatus.
			return SelectByTruoc(Truoc, 0, null, true);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByTruoc(bool Truoc, int iTop, SortExpression sorter)
		{
			return SelectByTruoc(Truoc, iTop, sorter, true);
		}

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByTruoc(bool Truoc, bool bStatus)
		{
			return SelectByTruoc(Truoc, 0, null, bStatus);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByTruoc(bool Truoc, int iTop, SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null before any adapter is created.
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Passing false selects rows whose Truoc is false. It does not turn the filter off.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Truoc, ComparisonOperator.Equal, Truoc));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// All matching rows are fetched when iTop is 0.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves a datatable which contains all the select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByTruocRDT(bool Truoc)
		{
			return SelectByTruocRDT(Truoc, 0, null, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByTruocRDT(bool Truoc, bool bStatus)
		{
			return SelectByTruocRDT(Truoc, 0, null, bStatus);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByTruocRDT(bool Truoc, int iTop, SortExpression sorter)
		{
			return SelectByTruocRDT(Truoc, iTop, sorter, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If Status= TRUE: Get the record (Trạng thái hoạt động). If Status= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByTruocRDT(bool Truoc, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			System.Data.DataTable table = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Truoc is compared by equality and combined with the TrangThai predicate using AND.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Truoc, ComparisonOperator.Equal, Truoc));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())

			{
				// Rows identical in every column are returned once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			return table;
		}

		#endregion

		#region SelectByLoaiBienDongThua functions

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByLoaiBienDongThua(byte LoaiBienDongThua)
		{
			// The argument is a byte, so values above 255 cannot be passed and do not compile as
			// literals.
			return SelectByLoaiBienDongThua(LoaiBienDongThua, 0, null, true);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByLoaiBienDongThua(byte LoaiBienDongThua, int iTop, SortExpression sorter)
		{
			return SelectByLoaiBienDongThua(LoaiBienDongThua, iTop, sorter, true);
		}

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByLoaiBienDongThua(byte LoaiBienDongThua, bool bStatus)
		{
			return SelectByLoaiBienDongThua(LoaiBienDongThua, 0, null, bStatus);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByLoaiBienDongThua(byte LoaiBienDongThua, int iTop, SortExpression sorter, bool bStatus) 
		{
			// When the license check fails, the result is null, and callers must check before
			// iterating.
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The byte argument is compared by equality against LoaiBienDongThua.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiBienDongThua, ComparisonOperator.Equal, LoaiBienDongThua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// The entities are fetched with the caller's iTop and sorter. With 0 and null, all
				// rows come back in database order.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves a datatable which contains all the select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByLoaiBienDongThuaRDT(byte LoaiBienDongThua)
		{
			return SelectByLoaiBienDongThuaRDT(LoaiBienDongThua, 0, null, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByLoaiBienDongThuaRDT(byte LoaiBienDongThua, bool bStatus)
		{
			return SelectByLoaiBienDongThuaRDT(LoaiBienDongThua, 0, null, bStatus);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByLoaiBienDongThuaRDT(byte LoaiBienDongThua, int iTop, SortExpression sorter)
		{
			return SelectByLoaiBienDongThuaRDT(LoaiBienDongThua, iTop, sorter, true);
		}

		/// <summary>Retrieves a datatable which contains limited select fields of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If Status= TRUE: Get the record (Trạng thái hoạt động). If Status= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="DataTable"/> with select field of entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved select fields.</returns>
		public static System.Data.DataTable SelectByLoaiBienDongThuaRDT(byte LoaiBienDongThua, int iTop, SortExpression sorter, bool bStatus) 
		{
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			System.Data.DataTable table = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The filter uses LoaiBienDongThua ANDed with TrangThai, the same as the entity
			// variant.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiBienDongThua, ComparisonOperator.Equal, LoaiBienDongThua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())

			{
				// The final false is allowDuplicates, so fully identical rows collapse.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
			}
			return table;
		}

		#endregion

		#region SelectByUid functions

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// This overload defaults to TrangThai true, so a row whose TrangThai is false is not
			// found by Uid here.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves a entity collection which contains all the entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter specified.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves a entity collection which contains limited entities of type 'CauHinhBienDongEntity' which has a value matching the filterparameter.</summary>
		/// <param name="Status">If bStatus= TRUE: Get the record (Trạng thái hoạt động). If bStatus= FALSE: Get the record (Trạng thái không hoạt động).</param>
		/// <returns><see cref="EntityCollection"/> with entities of type 'CauHinhBienDongEntity'. This collection holds all retrieved entities.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null instead of a collection.
			bool requiresCache = License.Main.CheckLicense();
			if (!requiresCache)
			{
				return null;
			}

			EntityCollection collection = new EntityCollection(new CauHinhBienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The result is a collection even for a Uid. A caller wanting one entity must take the
			// first item and handle an empty collection.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// With iTop 0, no limit is applied. Pass 1 to fetch at most one entity.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}


		#endregion
	}
}
