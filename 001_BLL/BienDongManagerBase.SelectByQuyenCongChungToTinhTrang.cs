namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;

	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.DatabaseSpecific;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses; 

	/// <summary>
	/// Class is a Manager Class for the 'BienDong'.
	/// </summary>
	public partial class BienDongManagerBase
	{ 
	 
		 


		/// <summary>Fetches a datatable filled with data which match the filter passed in with QuyenCongChung, from the persistent storage</summary>
		/// <param name="QuyenCongChung"></param>
		public static DataTable SelectByQuyenCongChungRDT(System.String QuyenCongChung)
		{
			// Defaults for QuyenCongChung: no row limit (iTop 0), database order (sorter null) and
			// only rows with TrangThai true.
			return SelectByQuyenCongChungRDT(QuyenCongChung, 0, null, true);
		}
		/// <summary>Fetches a datatable filled with data which match the filter passed in with QuyenCongChung, from the persistent storage</summary>
		/// <param name="QuyenCongChung"></param>
        /// <param name="bStatus"></param>
		public static DataTable SelectByQuyenCongChungRDT(System.String QuyenCongChung, bool bStatus)
		{
			return SelectByQuyenCongChungRDT(QuyenCongChung, 0, null, bStatus);
		}
        
        /// <summary>Fetches a datatable filled with data which match the filter passed in with QuyenCongChung, from the persistent storage</summary>
		/// <param name="QuyenCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static DataTable SelectByQuyenCongChungRDT(System.String QuyenCongChung, int iTop, SortExpression sorter)
        {
            return SelectByQuyenCongChungRDT(QuyenCongChung, iTop, sorter, true);
        }

		/// <summary>Fetches a datatable filled with data which match the filter passed in with QuyenCongChung, from the persistent storage</summary>
		/// <param name="QuyenCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        public static DataTable SelectByQuyenCongChungRDT(System.String QuyenCongChung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty table, when the license check fails; callers must handle
            // both null and a table with no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The table is created empty; the fetch adds one column per BienDong field and fills
            // the rows.
            DataTable rdt = new DataTable();		
			// Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on QuyenCongChung, combined with AND with the TrangThai condition
			// below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.QuyenCongChung, ComparisonOperator.Equal, QuyenCongChung));
            // bStatus filters TrangThai in every overload. The shorter ones pass true, so rows
            // with TrangThai false are only reachable through an overload taking bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Get an instance of collection's quick list fields to use in the fetch
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The collection is never filled; it exists only so its factory can produce the
                // field list, which makes the table carry every entity field. The final false
                // disallows duplicate rows, and iTop 0 means no limit.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
            return rdt;
        }

		/// <summary>Fetches a collection of entities which match the filter passed in with NgayCongChung, from the persistent storage</summary>
		/// <param name="NgayCongChung"></param>
		public static EntityCollection SelectByNgayCongChung(System.DateTime NgayCongChung)
		{
			// A bare NgayCongChung call returns all rows with TrangThai true whose date equals the
			// argument exactly, in no fixed order.
			return SelectByNgayCongChung(NgayCongChung, 0, null, true);
		}

		/// <summary>Fetches a collection of entities which match the filter passed in with NgayCongChung, from the persistent storage</summary>
		/// <param name="NgayCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static EntityCollection SelectByNgayCongChung(System.DateTime NgayCongChung, int iTop, SortExpression sorter)
        {
            return SelectByNgayCongChung(NgayCongChung, iTop, sorter, true);
        }

        /// <summary>Fetches a collection of entities which match the filter passed in with NgayCongChung, from the persistent storage</summary>
		/// <param name="NgayCongChung"></param>
        /// <param name="bStatus"></param>
		public static EntityCollection SelectByNgayCongChung(System.DateTime NgayCongChung, bool bStatus)
		{
			return SelectByNgayCongChung(NgayCongChung, 0, null, bStatus);
		}
       
        /// <summary>Fetches a collection of entities which match the filter passed in with NgayCongChung, from the persistent storage</summary>
		/// <param name="NgayCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        public static EntityCollection SelectByNgayCongChung(System.DateTime NgayCongChung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure, but an empty collection when nothing matches; the caller
            // has to tell the two apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a DateTime matches the full stored value, time of day included. A value
			// at midnight does not match a row stored with a later time on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayCongChung, ComparisonOperator.Equal, NgayCongChung));
            // Both predicates go into the same expression and are combined with AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed when the block ends, even if the fetch throws, so a failing
			// query still propagates its exception after disposal.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop above 0 caps the number of entities returned. With a null sorter, the
				// capped subset is whichever rows the database yields first.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
	
			return collection;
		}

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NgayCongChung, from the persistent storage</summary>
		/// <param name="NgayCongChung"></param>
		public static DataTable SelectByNgayCongChungRDT(System.DateTime NgayCongChung)
		{
			// Same defaults as the entity form: iTop 0, sorter null, bStatus true.
			return SelectByNgayCongChungRDT(NgayCongChung, 0, null, true);
		}


		/// <summary>Fetches a datatable filled with data which match the filter passed in with NgayCongChung, from the persistent storage</summary>
		/// <param name="NgayCongChung"></param>
        /// <param name="bStatus"></param>
		public static DataTable SelectByNgayCongChungRDT(System.DateTime NgayCongChung, bool bStatus)
		{
			return SelectByNgayCongChungRDT(NgayCongChung, 0, null, bStatus);
		}

        /// <summary>Fetches a datatable filled with data which match the filter passed in with NgayCongChung, from the persistent storage</summary>
		/// <param name="NgayCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static DataTable SelectByNgayCongChungRDT(System.DateTime NgayCongChung, int iTop, SortExpression sorter)
        {
            return SelectByNgayCongChungRDT(NgayCongChung, iTop, sorter, true);
        }

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NgayCongChung, from the persistent storage</summary>
		/// <param name="NgayCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        public static DataTable SelectByNgayCongChungRDT(System.DateTime NgayCongChung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Null on license failure; otherwise a table, possibly with no rows.
            DataTable rdt = new DataTable();		
			// Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Full DateTime equality here too, so the argument must carry the exact stored value,
			// time part included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayCongChung, ComparisonOperator.Equal, NgayCongChung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Get an instance of collection's quick list fields to use in the fetch
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The field set comes from the factory, so the columns follow the BienDong fields;
                // false disallows duplicate rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
            return rdt;
        }


		/// <summary>Fetches a collection of entities which match the filter passed in with NoiCongChung, from the persistent storage</summary>
		/// <param name="NoiCongChung"></param>
		public static EntityCollection SelectByNoiCongChung(System.String NoiCongChung)
		{
			// Defaults for NoiCongChung: iTop 0, sorter null, TrangThai true.
			return SelectByNoiCongChung(NoiCongChung, 0, null, true);
		}
        
		/// <summary>Fetches a collection of entities which match the filter passed in with NoiCongChung, from the persistent storage</summary>
		/// <param name="NoiCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static EntityCollection SelectByNoiCongChung(System.String NoiCongChung, int iTop, SortExpression sorter)
        {
            return SelectByNoiCongChung(NoiCongChung, iTop, sorter, true);
        }

		/// <summary>Fetches a collection of entities which match the filter passed in with NoiCongChung, from the persistent storage</summary>
		/// <param name="NoiCongChung"></param>
        /// <param name="bStatus"></param>
		public static EntityCollection SelectByNoiCongChung(System.String NoiCongChung, bool bStatus)
		{
			return SelectByNoiCongChung(NoiCongChung, 0, null, bStatus);
		}
       
        /// <summary>Fetches a collection of entities which match the filter passed in with NoiCongChung, from the persistent storage</summary>
        /// <param name="NoiCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        public static EntityCollection SelectByNoiCongChung(System.String NoiCongChung, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null rather than an empty collection when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// String equality with no pattern matching. Whether case or trailing spaces matter
			// depends on the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCongChung, ComparisonOperator.Equal, NoiCongChung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0, every matching row is loaded into memory at once.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
	
			return collection;
		}

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NoiCongChung, from the persistent storage</summary>
		/// <param name="NoiCongChung"></param>
		public static DataTable SelectByNoiCongChungRDT(System.String NoiCongChung)
		{
			return SelectByNoiCongChungRDT(NoiCongChung, 0, null, true);
		}

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NoiCongChung, from the persistent storage</summary>
		/// <param name="NoiCongChung"></param>
        /// <param name="bStatus"></param>
		public static DataTable SelectByNoiCongChungRDT(System.String NoiCongChung, bool bStatus)
		{
			return SelectByNoiCongChungRDT(NoiCongChung, 0, null, bStatus);
		}
        
        /// <summary>Fetches a datatable filled with data which match the filter passed in with NoiCongChung, from the persistent storage</summary>
		/// <param name="NoiCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static DataTable SelectByNoiCongChungRDT(System.String NoiCongChung, int iTop, SortExpression sorter)
        {
            return SelectByNoiCongChungRDT(NoiCongChung, iTop, sorter, true);
        }

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NoiCongChung, from the persistent storage</summary>
		/// <param name="NoiCongChung"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        public static DataTable SelectByNoiCongChungRDT(System.String NoiCongChung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable rdt = new DataTable();		
			// Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCongChung, ComparisonOperator.Equal, NoiCongChung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Get an instance of collection's quick list fields to use in the fetch
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop and sorter pass straight through; 0 and null mean no limit and database
                // order.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
            return rdt;
        }


		/// <summary>Fetches a collection of entities which match the filter passed in with NgayTruocBa, from the persistent storage</summary>
		/// <param name="NgayTruocBa"></param>
		public static EntityCollection SelectByNgayTruocBa(System.DateTime NgayTruocBa)
		{
			// Defaults for NgayTruocBa: iTop 0, sorter null, TrangThai true.
			return SelectByNgayTruocBa(NgayTruocBa, 0, null, true);
		}
        
		/// <summary>Fetches a collection of entities which match the filter passed in with NgayTruocBa, from the persistent storage</summary>
		/// <param name="NgayTruocBa"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static EntityCollection SelectByNgayTruocBa(System.DateTime NgayTruocBa, int iTop, SortExpression sorter)
        {
            return SelectByNgayTruocBa(NgayTruocBa, iTop, sorter, true);
        }

		/// <summary>Fetches a collection of entities which match the filter passed in with NgayTruocBa, from the persistent storage</summary>
		/// <param name="NgayTruocBa"></param>
        /// <param name="bStatus"></param>
        public static EntityCollection SelectByNgayTruocBa(System.DateTime NgayTruocBa, bool bStatus)
		{
			return SelectByNgayTruocBa(NgayTruocBa, 0, null, bStatus);
		}
        /// <summary>Fetches a collection of entities which match the filter passed in with NgayTruocBa, from the persistent storage</summary>
		/// <param name="NgayTruocBa"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        public static EntityCollection SelectByNgayTruocBa(System.DateTime NgayTruocBa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime match, time part included; rows on the same day with a different time
			// are not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayTruocBa, ComparisonOperator.Equal, NgayTruocBa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
	
			return collection;
		}

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NgayTruocBa, from the persistent storage</summary>
		/// <param name="NgayTruocBa"></param>
		public static DataTable SelectByNgayTruocBaRDT(System.DateTime NgayTruocBa)
		{
			return SelectByNgayTruocBaRDT(NgayTruocBa, 0, null, true);
		}
		/// <summary>Fetches a datatable filled with data which match the filter passed in with NgayTruocBa, from the persistent storage</summary>
		/// <param name="NgayTruocBa"></param>
        /// <param name="bStatus"></param>
		public static DataTable SelectByNgayTruocBaRDT(System.DateTime NgayTruocBa, bool bStatus)
		{
			return SelectByNgayTruocBaRDT(NgayTruocBa, 0, null, bStatus);
		}
        
        /// <summary>Fetches a datatable filled with data which match the filter passed in with NgayTruocBa, from the persistent storage</summary>
		/// <param name="NgayTruocBa"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static DataTable SelectByNgayTruocBaRDT(System.DateTime NgayTruocBa, int iTop, SortExpression sorter)
        {
            return SelectByNgayTruocBaRDT(NgayTruocBa, iTop, sorter, true);
        }

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NgayTruocBa, from the persistent storage</summary>
		/// <param name="NgayTruocBa"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param> 
        public static DataTable SelectByNgayTruocBaRDT(System.DateTime NgayTruocBa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable rdt = new DataTable();		
			// Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact DateTime match as the entity form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayTruocBa, ComparisonOperator.Equal, NgayTruocBa));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Get an instance of collection's quick list fields to use in the fetch
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
            return rdt;
        }


		/// <summary>Fetches a collection of entities which match the filter passed in with NoiDungBienDong, from the persistent storage</summary>
		/// <param name="NoiDungBienDong"></param>
		public static EntityCollection SelectByNoiDungBienDong(System.String NoiDungBienDong)
		{
			// Defaults for NoiDungBienDong: iTop 0, sorter null, TrangThai true.
			return SelectByNoiDungBienDong(NoiDungBienDong, 0, null, true);
		}
        
		/// <summary>Fetches a collection of entities which match the filter passed in with NoiDungBienDong, from the persistent storage</summary>
		/// <param name="NoiDungBienDong"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static EntityCollection SelectByNoiDungBienDong(System.String NoiDungBienDong, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungBienDong(NoiDungBienDong, iTop, sorter, true);
        }

		/// <summary>Fetches a collection of entities which match the filter passed in with NoiDungBienDong, from the persistent storage</summary>
		/// <param name="NoiDungBienDong"></param>
        /// <param name="bStatus"></param>
		public static EntityCollection SelectByNoiDungBienDong(System.String NoiDungBienDong, bool bStatus)
		{
			return SelectByNoiDungBienDong(NoiDungBienDong, 0, null, bStatus);
        }

        /// <summary>Fetches a collection of entities which match the filter passed in with NoiDungBienDong, from the persistent storage</summary>
        /// <param name="NoiDungBienDong"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        public static EntityCollection SelectByNoiDungBienDong(System.String NoiDungBienDong, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The whole NoiDungBienDong value must equal the argument; text that merely contains
			// it does not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, NoiDungBienDong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
	
			return collection;
		}

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NoiDungBienDong, from the persistent storage</summary>
		/// <param name="NoiDungBienDong"></param>
		public static DataTable SelectByNoiDungBienDongRDT(System.String NoiDungBienDong)
		{
			return SelectByNoiDungBienDongRDT(NoiDungBienDong, 0, null, true);
		}
		/// <summary>Fetches a datatable filled with data which match the filter passed in with NoiDungBienDong, from the persistent storage</summary>
		/// <param name="NoiDungBienDong"></param>
        /// <param name="bStatus"></param>
		public static DataTable SelectByNoiDungBienDongRDT(System.String NoiDungBienDong, bool bStatus)
		{
			return SelectByNoiDungBienDongRDT(NoiDungBienDong, 0, null, bStatus);
		}
        
        /// <summary>Fetches a datatable filled with data which match the filter passed in with NoiDungBienDong, from the persistent storage</summary>
		/// <param name="NoiDungBienDong"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static DataTable SelectByNoiDungBienDongRDT(System.String NoiDungBienDong, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungBienDongRDT(NoiDungBienDong, iTop, sorter, true);
        }

		/// <summary>Fetches a datatable filled with data which match the filter passed in with NoiDungBienDong, from the persistent storage</summary>
		/// <param name="NoiDungBienDong"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param> 
        public static DataTable SelectByNoiDungBienDongRDT(System.String NoiDungBienDong, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable rdt = new DataTable();		
			// Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, NoiDungBienDong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Get an instance of collection's quick list fields to use in the fetch
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
            return rdt;
        }


		/// <summary>Fetches a collection of entities which match the filter passed in with TinhTrang, from the persistent storage</summary>
		/// <param name="TinhTrang"></param>
		public static EntityCollection SelectByTinhTrang(System.Boolean TinhTrang)
		{
			// TinhTrang and TrangThai are separate columns. This overload filters TinhTrang by the
			// argument and TrangThai by true, so SelectByTinhTrang(false) still only returns rows
			// with TrangThai true.
			return SelectByTinhTrang(TinhTrang, 0, null, true);
		}
        
		/// <summary>Fetches a collection of entities which match the filter passed in with TinhTrang, from the persistent storage</summary>
		/// <param name="TinhTrang"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static EntityCollection SelectByTinhTrang(System.Boolean TinhTrang, int iTop, SortExpression sorter)
        {
            return SelectByTinhTrang(TinhTrang, iTop, sorter, true);
        }

		/// <summary>Fetches a collection of entities which match the filter passed in with TinhTrang, from the persistent storage</summary>
		/// <param name="TinhTrang"></param>
        /// <param name="bStatus"></param>
		public static EntityCollection SelectByTinhTrang(System.Boolean TinhTrang, bool bStatus)
		{
			return SelectByTinhTrang(TinhTrang, 0, null, bStatus);
		}
       
        /// <summary>Fetches a collection of entities which match the filter passed in with TinhTrang, from the persistent storage</summary>
		/// <param name="TinhTrang"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
        /// <param name="bStatus"></param>
        public static EntityCollection SelectByTinhTrang(System.Boolean TinhTrang, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on license failure; an empty collection when no row matches both flags.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // Create a collection to hold the results of the query
			EntityCollection collection = new EntityCollection(new BienDongEntityFactory());

			// Create a bucket for the filter(s)
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Two boolean conditions combined with AND. For each TinhTrang value, bStatus picks
			// one of two disjoint subsets by TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
	
			return collection;
		}

		/// <summary>Fetches a datatable filled with data which match the filter passed in with TinhTrang, from the persistent storage</summary>
		/// <param name="TinhTrang"></param>
		public static DataTable SelectByTinhTrangRDT(System.Boolean TinhTrang)
		{
			// Defaults are iTop 0, sorter null and bStatus true, the same as the entity form.
			return SelectByTinhTrangRDT(TinhTrang, 0, null, true);
		}
        
        /// <summary>Fetches a datatable filled with data which match the filter passed in with TinhTrang, from the persistent storage</summary>
		/// <param name="TinhTrang"></param>
        /// <param name="bStatus"></param>
		public static DataTable SelectByTinhTrangRDT(System.Boolean TinhTrang, bool bStatus)
		{
			return SelectByTinhTrangRDT(TinhTrang, 0, null, bStatus);
		}
        
        /// <summary>Fetches a datatable filled with data which match the filter passed in with TinhTrang, from the persistent storage</summary>
		/// <param name="TinhTrang"></param>
        /// <param name="iTop"></param>
        /// <param name="sorter"></param>
		public static DataTable SelectByTinhTrangRDT(System.Boolean TinhTrang, int iTop, SortExpression sorter)
		{
			// Fixes bStatus at true, so rows with TrangThai false are never returned through this
			// overload.
			return SelectByTinhTrangRDT(TinhTrang, iTop, sorter, true);
		}

	}
}
