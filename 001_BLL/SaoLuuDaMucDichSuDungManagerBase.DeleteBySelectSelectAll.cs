using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.Data;
using System.Collections.Generic;

namespace PRIRAVIA.BLL
{
    /// <summary >
    /// Manage SaoLuuDaMucDichSuDung 's helper methods.
    /// </summary >
    public partial class SaoLuuDaMucDichSuDungManagerBase	
    {
    #region -- Delete methods --

		/// <summary>
        /// Delete all records in table by SoThuTuThua.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
            // The licence check comes before any database work, so a failed check touches nothing
            // and returns 0. Callers cannot tell a failed check from a filter that matched no
            // rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			// The filter holds exactly one equality predicate, so every row whose SoThuTuThua
			// equals the argument is removed, not just the first.
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				// DeleteEntitiesDirectly sends one DELETE with this WHERE clause and loads no
				// entities first, so no entity-level logic runs for the removed rows. The entity
				// name is a plain string, so renaming the entity breaks this call only at run
				// time, not at compile time.
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by SoHieu.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteBySoHieu(string SoHieu)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, SoHieu));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by DienTich.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByDienTich(double DienTich)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on a double matches only rows whose stored DienTich is exactly the same
            // value. A value that was rounded or computed differently deletes nothing, and the
            // method returns 0.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by DatTranhChap.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByDatTranhChap(bool DatTranhChap)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // A bool filter splits the table in two. Each call removes every row on one side, for
            // example all rows where DatTranhChap is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, DatTranhChap));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by SuDungChung.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteBySuDungChung(bool SuDungChung)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, SuDungChung));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by ThoiHanSuDung.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByThoiHanSuDung(string ThoiHanSuDung)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by XaId.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByXaId(int XaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by Uid.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by Oid.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByOid(int Oid)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by NguoiSuaId.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by NgayChinhSua.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison uses the full date and time, so a DateTime that carries only the day
            // matches only rows stored at exactly midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by TrangThai.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // TrangThai is the same status column the Select methods filter on. Passing true
            // removes every row those default overloads would return.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by SaoLuuId.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}


		/// <summary>
        /// Delete all records in table by DonViChinhSua.
		/// <returns>No. of record(s) deleted, 0 if the licence check fails.</returns>
        /// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				iResult = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
			}

			return iResult;
		}

        #endregion -- Delete methods --

        #region -- Fetch methods --

        /// <summary>
        /// Fetch one record by its id.
		/// <returns>SaoLuuDaMucDichSuDungEntity instance</returns>
        /// </summary>
        public static SaoLuuDaMucDichSuDungEntity SelectOne(int SaoLuuDaMucDichSuDungId)
        {
            // A null result means either the licence check failed or no row has this id. Both
            // cases look the same to the caller.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            SaoLuuDaMucDichSuDungEntity obj = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The entity is built with the id set, so FetchEntity looks the row up by that
                // key. FetchEntity returns false when no row matches, and obj then stays null.
                SaoLuuDaMucDichSuDungEntity tmp = new SaoLuuDaMucDichSuDungEntity(SaoLuuDaMucDichSuDungId);
				if (adapter.FetchEntity(tmp))
				{
					obj = tmp;
				}
			}
			return obj;
		}

        /// <summary>
        /// Fetch all records to entity collection object.
		/// <returns>EntityCollection instance</returns>
        /// </summary>
		public static EntityCollection SelectAll()
        {
			// Zero records limit and no sorter fetch every matching row in database order. The
			// status defaults to true, so "all" means only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}

        /// <summary>
        /// Fetch all records to entity collection object.
        /// </summary>
        /// <param name="bStatus">List with status = bStatus</param>
		/// <returns>EntityCollection instance</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Fetch all records to entity collection object.
        /// </summary>
        /// <param name="iTop">The number of records limit.</param>
		/// <param name="sorter">SortExpression object to be used in fetching result set.</param>
		/// <returns>EntityCollection instance</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Fetch all records to entity collection object.
        /// </summary>
        /// <param name="iTop">The number of records limit.</param>
        /// <param name="sorter">SortExpression object to be used in fetching result set.</param>
        /// <param name="bStatus">List with status = bStatus</param>
        /// <returns>EntityCollection instance</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The status predicate is added to a new bucket, so the caller's state is never
            // touched here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }


        /// <summary>
        /// Fetch all records to entity collection object.
        /// </summary>
        /// <param name="iTop">The number of records limit.</param>
        /// <param name="sorter">SortExpression object to be used in fetching result set.</param>
        /// <param name="bStatus">List with status = bStatus</param>
        /// <param name="filter">RelationPredicateBucket instance</param>
        /// <returns>EntityCollection instance</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // This overload has a null result only on a failed licence check. The filter itself
            // must not be null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The predicate is added to the caller's bucket, which changes that bucket for good.
            // If the same bucket is passed again, another TrangThai condition is added each time.
            // Two conflicting values then return no rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }


        /// <summary>
        /// Fetch all records to entity collection object.
        /// </summary>
        /// <param name="iTop">The number of records limit.</param>
        /// <param name="sorter">SortExpression object to be used in fetching result set.</param>
        /// <param name="filter">RelationPredicateBucket instance</param>
        /// <returns>EntityCollection instance</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // A failed licence check returns null. A fetch that finds nothing returns an empty
            // collection, so callers must handle both results.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The factory ties the collection to SaoLuuDaMucDichSuDungEntity, so the fetch knows
            // which table and fields to read.
            EntityCollection coll = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // A zero iTop puts no limit on the rows, and a null sorter leaves the order to the
                // database. A null filter fetches without a WHERE clause.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			// The collection is filled before the adapter is disposed and keeps its entities in
			// memory, so it can still be used after the using block.
			return coll;
		}

        /// <summary>
        /// Fetch all records to datatable object.
		/// <returns>DataTable instance</returns>
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // These are the same defaults as SelectAll(): no limit, no sort, and only rows with
            // TrangThai true. The result comes back as a DataTable instead of entities.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Fetch all records to datatable object.
        /// <param name="bStatus">List with status = bStatus</param>
		/// <returns>DataTable instance</returns>
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }


        /// <summary>
        /// Fetch all records to datatable object.
        /// </summary>
        /// <param name="iTop">The number of records limit.</param>
		/// <param name="sorter">SortExpression object to be used in fetching result set.</param>
		/// <returns>DataTable instance</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Fetch all records to datatable object.
        /// </summary>
        /// <param name="iTop">The number of records limit.</param>
        /// <param name="sorter">SortExpression object to be used in fetching result set.</param>
        /// <param name="bStatus">List with status = bStatus</param>
        /// <returns>DataTable instance</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }


        /// <summary>
        /// Fetch all records to datatable object.
        /// </summary>
        /// <param name="iTop">The number of records limit.</param>
        /// <param name="sorter">SortExpression object to be used in fetching result set.</param>
        /// <param name="bStatus">List with status = bStatus</param>
        /// <param name="filter">RelationPredicateBucket instance</param>
        /// <returns>DataTable instance</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // As in the matching SelectAll overload, this adds a predicate to the caller's filter,
            // so reusing that bucket stacks TrangThai conditions.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }


        /// <summary>
        /// Fetch all records to datatable object.
        /// </summary>
        /// <param name="iTop">The number of records limit.</param>
        /// <param name="sorter">SortExpression object to be used in fetching result set.</param>
        /// <param name="filter">RelationPredicateBucket instance</param>
        /// <returns>DataTable instance</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The table starts empty and gets its columns and rows from FetchTypedList. When
            // nothing matches, the caller gets an empty table rather than null.
            DataTable tbOuput = new DataTable();
            // The collection is never filled. It is only used to reach the entity factory and take
            // its full field set.
            EntityCollection coll = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Every field of the entity becomes a column, so the DataTable has the same shape
                // as the entity. The last argument, false, turns off duplicate rows in the
                // typed-list fetch.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbOuput, filter, iTop, sorter, false);
			}
			return tbOuput;
		}
		#endregion -- Fetch methods --

        #region -- Miscellaneous methods --

        /// <summary>
        /// Check for data in table by strColumnName and value.
        /// <param name="strColumnName">Database column name.</param>
        /// <param name="objValue">The value to be found.</param>
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // This hands the work to the three-argument overload and passes 0 as its first
            // argument. The name given is a database column name, not an entity field name.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        #endregion
    } // End of Class SaoLuuDaMucDichSuDung
}
