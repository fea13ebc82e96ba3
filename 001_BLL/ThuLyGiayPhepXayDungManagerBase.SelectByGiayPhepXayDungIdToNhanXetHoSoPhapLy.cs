///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings
// Templates driver filename: BusinessLogic.TemplateBinding.cs
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer Class which implements the methods related to ThuLyGiayPhepXayDung
	/// </summary>
	public partial class ThuLyGiayPhepXayDungManagerBase
	{

		#region Custom SelectBy methods using a RelationPredicateBucket

		#region A SelectBy with a userbucket. In this stub the Fieldcompare predicate is added directly. Someone can change/add more relation objects also to the predicate which has to be defined.
		
			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId,int iTop, SortExpression sorter, bool bStatus)
			{
                // When the license check fails this returns null rather than an empty table, so
                // callers must test for null before reading rows. No adapter is created and no
                // query runs in that case.
                if (!License.Main.CheckLicense()) return null;
				// The table starts with no columns. FetchTypedList builds its columns from the
				// field set passed to it.
				System.Data.DataTable dt = new System.Data.DataTable();
				// This collection is never fetched. It only supplies its entity factory, whose
				// CreateFields gives every ThuLyGiayPhepXayDung field as a result column.
				EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

				
				// Both comparisons are added to one predicate expression and are joined with AND.
				// A row must match the GiayPhepXayDungId and the TrangThai value together.
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId,
					ComparisonOperator.Equal,GiayPhepXayDungId));
                // TrangThai must equal bStatus. Callers that want rows of both status values need
                // two calls.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				// The adapter owns the database connection. It is disposed in finally so the
				// connection is released even when the fetch throws, and the exception still
				// reaches the caller.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{				
					// An iTop of 0 returns every matching row. With a positive iTop and a null
					// sorter, which rows fall inside the limit depends on the order the database
					// returns them in. The last argument, allowDuplicates false, collapses
					// identical rows into one.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter , iTop,sorter,false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}

				// When nothing matches, the table has its columns but no rows.
				return dt;
			}

		#endregion


		#region A SelectBy with a userbucket. In this stub the Fieldcompare predicate is added directly. Someone can change/add more relation objects also to the predicate which has to be defined.
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByYKienSoChuyenNganh(string YKienSoChuyenNganh) 
		{
			// Defaults are iTop 0 (no row limit), no sort and TrangThai true, so rows whose
			// TrangThai is false are never returned through this overload.
			return SelectByYKienSoChuyenNganh( YKienSoChuyenNganh,0,null, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByYKienSoChuyenNganh( string YKienSoChuyenNganh,int iTop,SortExpression sorter) 
		{
			return SelectByYKienSoChuyenNganh( YKienSoChuyenNganh,iTop,sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByYKienSoChuyenNganh( string YKienSoChuyenNganh, bool bStatus)
		{
			// Same as the one-argument overload, but TrangThai must equal the given bStatus
			// instead of true.
			return SelectByYKienSoChuyenNganh( YKienSoChuyenNganh,0,null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByYKienSoChuyenNganh( string YKienSoChuyenNganh,int iTop,SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null, not an empty collection. Callers must test for
            // null before iterating.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

			
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// This is an exact equality on the whole text value, not a pattern match. How case and
			// trailing spaces compare is left to the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh,
				ComparisonOperator.Equal,YKienSoChuyenNganh));
            // This is ANDed with the text comparison, so a matching text with the other TrangThai
            // value is excluded.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed in finally whether or not the fetch succeeds. The entities
			// already loaded into the collection stay usable after disposal.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{				
				// iTop 0 means no limit. With a positive iTop and a null sorter, which matching
				// rows come back is not defined by this call.
				adapter.FetchEntityCollection(collection, filter , iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// No match gives an empty collection, which is distinct from the null returned on a
			// failed license check.
			return collection;
		}
			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByYKienSoChuyenNganhRDT(string YKienSoChuyenNganh)
			{
				// Defaults are no row limit, no sort and TrangThai true.
				return SelectByYKienSoChuyenNganhRDT(YKienSoChuyenNganh,0,null, true);
			}
	
			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByYKienSoChuyenNganhRDT(string YKienSoChuyenNganh, bool bStatus)
			{
				return SelectByYKienSoChuyenNganhRDT(YKienSoChuyenNganh,0,null, bStatus);
			}
	
			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByYKienSoChuyenNganhRDT(string YKienSoChuyenNganh,int iTop,SortExpression sorter)
			{
				return SelectByYKienSoChuyenNganhRDT(YKienSoChuyenNganh,iTop,sorter, true);
			}
	
			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByYKienSoChuyenNganhRDT(string YKienSoChuyenNganh,int iTop,SortExpression sorter, bool bStatus)
			{
                // Returns null on a failed license check, before any query, exactly like the
                // entity-collection overload above.
                if (!License.Main.CheckLicense()) return null;
				System.Data.DataTable dt = new System.Data.DataTable();
				// Used only for its factory's field set, which sets the DataTable columns.
				EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

				
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh,
					ComparisonOperator.Equal,YKienSoChuyenNganh));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{				
					// allowDuplicates false makes identical rows collapse into one, so the row
					// count can be lower than the number of matching entities.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter , iTop,sorter,false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}

				return dt;
			}
		#endregion


		#region A SelectBy with a userbucket. In this stub the Fieldcompare predicate is added directly. Someone can change/add more relation objects also to the predicate which has to be defined.
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByTaiLieuThamKhao(string TaiLieuThamKhao) 
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByTaiLieuThamKhao( TaiLieuThamKhao,0,null, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByTaiLieuThamKhao( string TaiLieuThamKhao,int iTop,SortExpression sorter) 
		{
			return SelectByTaiLieuThamKhao( TaiLieuThamKhao,iTop,sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByTaiLieuThamKhao( string TaiLieuThamKhao ,bool bStatus) 
		{
			return SelectByTaiLieuThamKhao( TaiLieuThamKhao,0,null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByTaiLieuThamKhao( string TaiLieuThamKhao,int iTop,SortExpression sorter, bool bStatus)
		{
            // A null return means the license check failed. An empty collection means nothing
            // matched.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

			
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// This is an exact match on the full TaiLieuThamKhao text, ANDed with the TrangThai
			// comparison below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao,
				ComparisonOperator.Equal,TaiLieuThamKhao));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{				
				// With iTop 0 every match is fetched into memory at once.
				adapter.FetchEntityCollection(collection, filter , iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return collection;
		}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByTaiLieuThamKhaoRDT(string TaiLieuThamKhao)
			{
				// Defaults are no row limit, no sort and TrangThai true.
				return SelectByTaiLieuThamKhaoRDT(TaiLieuThamKhao,0,null, true);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByTaiLieuThamKhaoRDT(string TaiLieuThamKhao, bool bStatus)
			{
				return SelectByTaiLieuThamKhaoRDT(TaiLieuThamKhao,0,null, bStatus);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByTaiLieuThamKhaoRDT(string TaiLieuThamKhao,int iTop,SortExpression sorter)
			{
				return SelectByTaiLieuThamKhaoRDT(TaiLieuThamKhao,iTop,sorter, true);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByTaiLieuThamKhaoRDT(string TaiLieuThamKhao,int iTop,SortExpression sorter, bool bStatus)
			{
                // Returns null on a failed license check, before any query runs.
                if (!License.Main.CheckLicense()) return null;
				System.Data.DataTable dt = new System.Data.DataTable();
				EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

				
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao,
					ComparisonOperator.Equal,TaiLieuThamKhao));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{				
					// Duplicate rows are merged because allowDuplicates is false.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter , iTop,sorter,false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}

				return dt;
			}
		#endregion


		#region A SelectBy with a userbucket. In this stub the Fieldcompare predicate is added directly. Someone can change/add more relation objects also to the predicate which has to be defined.
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByNhanXetHienTrangNhaDat(string NhanXetHienTrangNhaDat) 
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByNhanXetHienTrangNhaDat( NhanXetHienTrangNhaDat,0,null, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByNhanXetHienTrangNhaDat( string NhanXetHienTrangNhaDat,int iTop,SortExpression sorter) 
		{
			return SelectByNhanXetHienTrangNhaDat( NhanXetHienTrangNhaDat,iTop,sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByNhanXetHienTrangNhaDat( string NhanXetHienTrangNhaDat,bool bStatus) 
		{
			return SelectByNhanXetHienTrangNhaDat( NhanXetHienTrangNhaDat,0,null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByNhanXetHienTrangNhaDat( string NhanXetHienTrangNhaDat,int iTop,SortExpression sorter, bool bStatus)
		{
            // A null return means the license check failed, not that no rows matched.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

			
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// This is an exact match on the full NhanXetHienTrangNhaDat text, ANDed with the
			// TrangThai comparison below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat,
				ComparisonOperator.Equal,NhanXetHienTrangNhaDat));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{				
				adapter.FetchEntityCollection(collection, filter , iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return collection;
		}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByNhanXetHienTrangNhaDatRDT(string NhanXetHienTrangNhaDat)
			{
				// Defaults are no row limit, no sort and TrangThai true.
				return SelectByNhanXetHienTrangNhaDatRDT(NhanXetHienTrangNhaDat,0,null, true);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByNhanXetHienTrangNhaDatRDT(string NhanXetHienTrangNhaDat, bool bStatus)
			{
				return SelectByNhanXetHienTrangNhaDatRDT(NhanXetHienTrangNhaDat,0,null, bStatus);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByNhanXetHienTrangNhaDatRDT(string NhanXetHienTrangNhaDat,int iTop,SortExpression sorter)
			{
				return SelectByNhanXetHienTrangNhaDatRDT(NhanXetHienTrangNhaDat,iTop,sorter, true);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByNhanXetHienTrangNhaDatRDT(string NhanXetHienTrangNhaDat,int iTop,SortExpression sorter, bool bStatus)
			{
                // Returns null on a failed license check, before any query runs.
                if (!License.Main.CheckLicense()) return null;
				System.Data.DataTable dt = new System.Data.DataTable();
				EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

				
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat,
					ComparisonOperator.Equal,NhanXetHienTrangNhaDat));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{				
					// Duplicate rows are merged because allowDuplicates is false.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter , iTop,sorter,false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}

				return dt;
			}
		#endregion


		#region A SelectBy with a userbucket. In this stub the Fieldcompare predicate is added directly. Someone can change/add more relation objects also to the predicate which has to be defined.
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByYKienUyBanNhanDan(string YKienUyBanNhanDan) 
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByYKienUyBanNhanDan( YKienUyBanNhanDan,0,null, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByYKienUyBanNhanDan( string YKienUyBanNhanDan,int iTop,SortExpression sorter) 
		{
			return SelectByYKienUyBanNhanDan( YKienUyBanNhanDan,iTop,sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByYKienUyBanNhanDan( string YKienUyBanNhanDan,bool bStatus) 
		{
			return SelectByYKienUyBanNhanDan( YKienUyBanNhanDan,0,null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByYKienUyBanNhanDan( string YKienUyBanNhanDan,int iTop,SortExpression sorter, bool bStatus)
		{
            // A null return means the license check failed, not that no rows matched.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

			
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// This is an exact match on the full YKienUyBanNhanDan text, ANDed with the TrangThai
			// comparison below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan,
				ComparisonOperator.Equal,YKienUyBanNhanDan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{				
				adapter.FetchEntityCollection(collection, filter , iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return collection;
		}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByYKienUyBanNhanDanRDT(string YKienUyBanNhanDan)
			{
				// Defaults are no row limit, no sort and TrangThai true.
				return SelectByYKienUyBanNhanDanRDT(YKienUyBanNhanDan,0,null, true);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByYKienUyBanNhanDanRDT(string YKienUyBanNhanDan, bool bStatus)
			{
				return SelectByYKienUyBanNhanDanRDT(YKienUyBanNhanDan,0,null, bStatus);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByYKienUyBanNhanDanRDT(string YKienUyBanNhanDan,int iTop,SortExpression sorter)
			{
				return SelectByYKienUyBanNhanDanRDT(YKienUyBanNhanDan,iTop,sorter, true);
			}

			/// <summary>
			/// Retrieves in an DataTable all rows in the DB (no paging, sorting though)
			/// </summary>
			public static System.Data.DataTable SelectByYKienUyBanNhanDanRDT(string YKienUyBanNhanDan,int iTop,SortExpression sorter, bool bStatus)
			{
                // Returns null on a failed license check, before any query runs.
                if (!License.Main.CheckLicense()) return null;
				System.Data.DataTable dt = new System.Data.DataTable();
				EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

				
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienUyBanNhanDan,
					ComparisonOperator.Equal,YKienUyBanNhanDan));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{				
					// Duplicate rows are merged because allowDuplicates is false.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter , iTop,sorter,false);
				}
				finally
				{
					if (adapter != null)
						adapter.Dispose();
				}

				return dt;
			}
		#endregion


		#region A SelectBy with a userbucket. In this stub the Fieldcompare predicate is added directly. Someone can change/add more relation objects also to the predicate which has to be defined.
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByNhanXetHoSoPhapLy(string NhanXetHoSoPhapLy) 
		{
			// Defaults are no row limit, no sort and TrangThai true.
			return SelectByNhanXetHoSoPhapLy( NhanXetHoSoPhapLy,0,null, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByNhanXetHoSoPhapLy( string NhanXetHoSoPhapLy,int iTop,SortExpression sorter) 
		{
			return SelectByNhanXetHoSoPhapLy( NhanXetHoSoPhapLy,iTop,sorter, true);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByNhanXetHoSoPhapLy( string NhanXetHoSoPhapLy,bool bStatus) 
		{
			return SelectByNhanXetHoSoPhapLy( NhanXetHoSoPhapLy,0,null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all entities from the database which match the filter in the bucket. Top can be specified as well as a Sort Expression
		/// for the query to execute
		/// </summary>
		public static EntityCollection SelectByNhanXetHoSoPhapLy( string NhanXetHoSoPhapLy,int iTop,SortExpression sorter, bool bStatus)
		{
            // A null return means the license check failed, not that no rows matched.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collection=new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());

			
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// This is an exact match on the full NhanXetHoSoPhapLy text, ANDed with the TrangThai
			// comparison below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy,
				ComparisonOperator.Equal,NhanXetHoSoPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{				
				// With a positive iTop and a null sorter, which matches are returned is not fixed
				// by this call.
				adapter.FetchEntityCollection(collection, filter , iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return collection;
		}
		#endregion

		#endregion

	}
}
