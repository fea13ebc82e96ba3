namespace PRIRAVIA.BLL 
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;

	using System.Windows.Forms;
	using PRIRAVIA.Utils;
	using SD.LLBLGen.Pro.ORMSupportClasses;
		
	/// <summary>general Class which represents the filter business tier of the enity ChiTietSoMucKe which is used by the LLBLGen Pro runtime framework. <br/><br/>
	/// Methods in this class with name Find*() accept a ChiTietSoMucKeFilter instance</summary>
	public partial class ChiTietSoMucKeManagerBase
	{
		#region Static Get methods
        /// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="TenChuSuDung"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByTenChuSuDungRDT(string TenChuSuDung, int iTop, SortExpression sorter, bool bStatus )
		{
		    // Licence failure returns null and skips the query, so callers must check for null
		    // before reading rows.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		    {
		        return null;
		    }

		    System.Data.DataTable dt = new System.Data.DataTable();
		    // Only this collection's entity factory is used. The collection is never filled, and
		    // its fields become the table columns.
		    EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is exact equality on TenChuSuDung, not a pattern match, so a partial name
            // returns no rows.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TenChuSuDung == TenChuSuDung );
            // This predicate is ANDed with the name predicate, so only rows whose TrangThai equals
            // bStatus are returned.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );

            // The using block disposes the adapter even when the fetch throws, just as the
            // try/finally form does elsewhere in this class. The exception is not caught.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns every match, and iTop 5 returns at most 5. With a null sorter no
                // order is set, so a capped result may hold any 5 matches. The last argument,
                // false, collapses rows that are identical in every column.
                adapter.FetchTypedList(
                  collection.EntityFactoryToUse.CreateFields(),
                  dt,
                  filter,
                  iTop,
                  sorter,
                  false);
            }
			// Returns an empty table, not null, when no row matches.
			return dt;
		}

		/// <summary> Retrieves all entities with a specified TenLoaiDoiTuong . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="TenLoaiDoiTuong"> Specified the filter parameter</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set</returns>
		/// <remarks>Calls <see cref="SelectByTenLoaiDoiTuong(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong )
        {
			// Passes no cap and a null sorter, so no order is applied. TrangThai is fixed to true,
			// so inactive rows are left out.
			return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong, 0, null, true);
		}

		/// <summary> Retrieves all entities with a specified TenLoaiDoiTuong . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="TenLoaiDoiTuong"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByTenLoaiDoiTuong(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong,int iTop, SortExpression sorter)
        {
			// Keeps the caller's cap and sorter but fixes TrangThai to true.
			return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong, iTop, sorter, true);
		}

		/// <summary> Retrieves all entities with a specified TenLoaiDoiTuong.</summary>
		/// <param name="TenLoaiDoiTuong"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByTenLoaiDoiTuong(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong, bool bStatus )
        {
			// No cap and no sorting; only the status comes from the caller.
			return SelectByTenLoaiDoiTuong(TenLoaiDoiTuong, 0, null, bStatus);
		}

		/// <summary> Retrieves all entities with a specified TenLoaiDoiTuong. a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="TenLoaiDoiTuong"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByTenLoaiDoiTuong(string TenLoaiDoiTuong,int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on licence failure, before any query. An empty collection instead means
            // the query ran and found nothing.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact text match on TenLoaiDoiTuong, ANDed with the status predicate on the next
            // line.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TenLoaiDoiTuong == TenLoaiDoiTuong );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );
            // Disposed on every path, including when the fetch throws; the exception propagates to
            // the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no cap. A null sorter leaves row order to the database, which then
                // also decides which rows a positive cap keeps.
                adapter.FetchEntityCollection(
                  collection,
                  filter,
                  iTop,
                  sorter);
            }
			return collection;
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="TenLoaiDoiTuong"> Specified the filter parameter</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByTenLoaiDoiTuongRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByTenLoaiDoiTuongRDT(string TenLoaiDoiTuong)
        {
			// Defaults are no cap, no sorting and TrangThai true.
			return SelectByTenLoaiDoiTuongRDT(TenLoaiDoiTuong, 0, null, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="TenLoaiDoiTuong"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByTenLoaiDoiTuongRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByTenLoaiDoiTuongRDT(string TenLoaiDoiTuong, bool bStatus )
        {
			// No cap and no sorting; only the status is the caller's.
			return SelectByTenLoaiDoiTuongRDT(TenLoaiDoiTuong, 0, null, bStatus);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="TenLoaiDoiTuong"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByTenLoaiDoiTuongRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByTenLoaiDoiTuongRDT(string TenLoaiDoiTuong,int iTop, SortExpression sorter)
        {
			// The caller's cap and sorter are kept, but TrangThai is fixed to true.
			return SelectByTenLoaiDoiTuongRDT(TenLoaiDoiTuong, iTop, sorter, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="TenLoaiDoiTuong"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByTenLoaiDoiTuongRDT(string TenLoaiDoiTuong, int iTop, SortExpression sorter, bool bStatus )
		{
            // Returns null, not an empty table, when the licence check fails; no query is sent.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            System.Data.DataTable dt = new System.Data.DataTable();
            // Used only for its factory's field set, which defines the returned columns.
            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates are ANDed: exact TenLoaiDoiTuong and TrangThai equal to bStatus.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TenLoaiDoiTuong == TenLoaiDoiTuong );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The false argument disallows duplicates, so fully identical rows appear once.
                // iTop and sorter follow the same rules as the collection fetch.
                adapter.FetchTypedList(
                  collection.EntityFactoryToUse.CreateFields(),
                  dt,
                  filter,
                  iTop,
                  sorter,
                  false);
            }
            return dt;
		}

		/// <summary> Retrieves all entities with a specified DienTich . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="DienTich"> Specified the filter parameter</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set</returns>
		/// <remarks>Calls <see cref="SelectByDienTich(double, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByDienTich(double DienTich )
        {
			// Defaults are no cap, no sorting and TrangThai true.
			return SelectByDienTich(DienTich, 0, null, true);
		}

		/// <summary> Retrieves all entities with a specified DienTich . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="DienTich"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByDienTich(double, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByDienTich(double DienTich,int iTop, SortExpression sorter)
        {
			// Caller controls cap and order, but TrangThai is fixed to true.
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}

		/// <summary> Retrieves all entities with a specified DienTich.</summary>
		/// <param name="DienTich"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByDienTich(double, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByDienTich(double DienTich, bool bStatus )
        {
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}

		/// <summary> Retrieves all entities with a specified DienTich. a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="DienTich"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByDienTich(double DienTich,int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null without querying when the licence check fails.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches only on exact floating-point equality. A value computed as 0.1 + 0.2 is
            // 0.30000000000000004 and does not equal 0.3, so nearby values find no rows.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.DienTich == DienTich );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means all rows, and a null sorter leaves order to the database.
                adapter.FetchEntityCollection(
                  collection,
                  filter,
                  iTop,
                  sorter);
            }
			return collection;
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="DienTich"> Specified the filter parameter</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByDienTichRDT(double , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich)
        {
			// Defaults are no cap, no sorting and TrangThai true.
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="DienTich"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByDienTichRDT(double , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich, bool bStatus )
        {
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="DienTich"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByDienTichRDT(double , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich,int iTop, SortExpression sorter)
        {
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="DienTich"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus )
		{
            // Returns null, not an empty table, on licence failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            System.Data.DataTable dt = new System.Data.DataTable();
            // Only the factory's field set is used, to shape the table columns.
            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact double equality ANDed with the status. A rounded or recomputed area can miss
            // the stored value.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.DienTich == DienTich );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Identical rows are merged by the false argument; iTop 0 returns every match.
                adapter.FetchTypedList(
                  collection.EntityFactoryToUse.CreateFields(),
                  dt,
                  filter,
                  iTop,
                  sorter,
                  false);
            }
            return dt;
		}

		/// <summary> Retrieves all entities with a specified MucDichSungTrenGiay . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSungTrenGiay"> Specified the filter parameter</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSungTrenGiay(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSungTrenGiay(string MucDichSungTrenGiay )
        {
			// Defaults are no cap, no sorting and TrangThai true, so inactive rows are excluded.
			return SelectByMucDichSungTrenGiay(MucDichSungTrenGiay, 0, null, true);
		}

		/// <summary> Retrieves all entities with a specified MucDichSungTrenGiay . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSungTrenGiay"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByMucDichSungTrenGiay(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSungTrenGiay(string MucDichSungTrenGiay,int iTop, SortExpression sorter)
        {
			return SelectByMucDichSungTrenGiay(MucDichSungTrenGiay, iTop, sorter, true);
		}

		/// <summary> Retrieves all entities with a specified MucDichSungTrenGiay.</summary>
		/// <param name="MucDichSungTrenGiay"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByMucDichSungTrenGiay(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSungTrenGiay(string MucDichSungTrenGiay, bool bStatus )
        {
			return SelectByMucDichSungTrenGiay(MucDichSungTrenGiay, 0, null, bStatus);
		}

		/// <summary> Retrieves all entities with a specified MucDichSungTrenGiay. a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSungTrenGiay"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSungTrenGiay(string MucDichSungTrenGiay,int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on licence failure; callers must separate that from an empty result.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact text match on MucDichSungTrenGiay, ANDed with TrangThai equal to bStatus.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.MucDichSungTrenGiay == MucDichSungTrenGiay );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no cap. Without a sorter, a positive cap keeps whichever rows the
                // database returns first.
                adapter.FetchEntityCollection(
                  collection,
                  filter,
                  iTop,
                  sorter);
            }
			return collection;
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSungTrenGiay"> Specified the filter parameter</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSungTrenGiayRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSungTrenGiayRDT(string MucDichSungTrenGiay)
        {
			// Defaults are no cap, no sorting and TrangThai true.
			return SelectByMucDichSungTrenGiayRDT(MucDichSungTrenGiay, 0, null, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSungTrenGiay"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSungTrenGiayRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSungTrenGiayRDT(string MucDichSungTrenGiay, bool bStatus )
        {
			return SelectByMucDichSungTrenGiayRDT(MucDichSungTrenGiay, 0, null, bStatus);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSungTrenGiay"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSungTrenGiayRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSungTrenGiayRDT(string MucDichSungTrenGiay,int iTop, SortExpression sorter)
        {
			return SelectByMucDichSungTrenGiayRDT(MucDichSungTrenGiay, iTop, sorter, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSungTrenGiay"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSungTrenGiayRDT(string MucDichSungTrenGiay, int iTop, SortExpression sorter, bool bStatus )
		{
            // Returns null, not an empty table, when the licence check fails.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact MucDichSungTrenGiay equality; the status predicate below is ANDed with it.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.MucDichSungTrenGiay == MucDichSungTrenGiay );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are collapsed by the false argument. Columns are the entity's
                // full field set.
                adapter.FetchTypedList(
                  collection.EntityFactoryToUse.CreateFields(),
                  dt,
                  filter,
                  iTop,
                  sorter,
                  false);
            }
			return dt;
		}

		/// <summary> Retrieves all entities with a specified MucDichSudungQuyHoach . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSudungQuyHoach"> Specified the filter parameter</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSudungQuyHoach(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSudungQuyHoach(string MucDichSudungQuyHoach )
        {
			// Defaults are no cap, no sorting and TrangThai true.
			return SelectByMucDichSudungQuyHoach(MucDichSudungQuyHoach, 0, null, true);
		}

		/// <summary> Retrieves all entities with a specified MucDichSudungQuyHoach . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSudungQuyHoach"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByMucDichSudungQuyHoach(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSudungQuyHoach(string MucDichSudungQuyHoach,int iTop, SortExpression sorter)
        {
			return SelectByMucDichSudungQuyHoach(MucDichSudungQuyHoach, iTop, sorter, true);
		}

		/// <summary> Retrieves all entities with a specified MucDichSudungQuyHoach.</summary>
		/// <param name="MucDichSudungQuyHoach"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByMucDichSudungQuyHoach(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSudungQuyHoach(string MucDichSudungQuyHoach, bool bStatus )
        {
			return SelectByMucDichSudungQuyHoach(MucDichSudungQuyHoach, 0, null, bStatus);
		}

		/// <summary> Retrieves all entities with a specified MucDichSudungQuyHoach. a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSudungQuyHoach"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSudungQuyHoach(string MucDichSudungQuyHoach,int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on licence failure, before any query.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact text match on MucDichSudungQuyHoach, ANDed with the status.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.MucDichSudungQuyHoach == MucDichSudungQuyHoach );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same cap and order rules: 0 fetches all, and a null sorter sets no order.
                adapter.FetchEntityCollection(
                  collection,
                  filter,
                  iTop,
                  sorter);
            }
			return collection;
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSudungQuyHoach"> Specified the filter parameter</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSudungQuyHoachRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSudungQuyHoachRDT(string MucDichSudungQuyHoach)
        {
			// Defaults are no cap, no sorting and TrangThai true.
			return SelectByMucDichSudungQuyHoachRDT(MucDichSudungQuyHoach, 0, null, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSudungQuyHoach"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSudungQuyHoachRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSudungQuyHoachRDT(string MucDichSudungQuyHoach, bool bStatus )
        {
			return SelectByMucDichSudungQuyHoachRDT(MucDichSudungQuyHoach, 0, null, bStatus);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSudungQuyHoach"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSudungQuyHoachRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSudungQuyHoachRDT(string MucDichSudungQuyHoach,int iTop, SortExpression sorter)
        {
			return SelectByMucDichSudungQuyHoachRDT(MucDichSudungQuyHoach, iTop, sorter, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSudungQuyHoach"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSudungQuyHoachRDT(string MucDichSudungQuyHoach, int iTop, SortExpression sorter, bool bStatus )
		{
            // Returns null on licence failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            System.Data.DataTable dt = new System.Data.DataTable();
            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates are ANDed: exact MucDichSudungQuyHoach and TrangThai equal to
            // bStatus.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.MucDichSudungQuyHoach == MucDichSudungQuyHoach );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Rows identical in every column come back once; iTop 0 means no cap.
                adapter.FetchTypedList(
                  collection.EntityFactoryToUse.CreateFields(),
                  dt,
                  filter,
                  iTop,
                  sorter,
                  false);
            }
            return dt;
		}

		/// <summary> Retrieves all entities with a specified MucDichSuDungKiemKe . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSuDungKiemKe"> Specified the filter parameter</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSuDungKiemKe(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSuDungKiemKe(string MucDichSuDungKiemKe )
        {
			// Defaults are no cap, no sorting and TrangThai true.
			return SelectByMucDichSuDungKiemKe(MucDichSuDungKiemKe, 0, null, true);
		}

		/// <summary> Retrieves all entities with a specified MucDichSuDungKiemKe . a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSuDungKiemKe"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByMucDichSuDungKiemKe(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSuDungKiemKe(string MucDichSuDungKiemKe,int iTop, SortExpression sorter)
        {
			return SelectByMucDichSuDungKiemKe(MucDichSuDungKiemKe, iTop, sorter, true);
		}

		/// <summary> Retrieves all entities with a specified MucDichSuDungKiemKe.</summary>
		/// <param name="MucDichSuDungKiemKe"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		/// <remarks>Calls <see cref="SelectByMucDichSuDungKiemKe(string, int, SortExpression, bool)"/></remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSuDungKiemKe(string MucDichSuDungKiemKe, bool bStatus )
        {
			return SelectByMucDichSuDungKiemKe(MucDichSuDungKiemKe, 0, null, bStatus);
		}

		/// <summary> Retrieves all entities with a specified MucDichSuDungKiemKe. a <see cref="SortExpression"/> is used to sort to result set.</summary>
		/// <param name="MucDichSuDungKiemKe"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A <see cref="EntityCollection"/> with the result set </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection  SelectByMucDichSuDungKiemKe(string MucDichSuDungKiemKe,int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on licence failure; an empty collection means no row matched.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection  collection = new EntityCollection (new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact text match on MucDichSuDungKiemKe, ANDed with the status predicate below.
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.MucDichSuDungKiemKe == MucDichSuDungKiemKe );
            filter.PredicateExpression.Add( ChiTietSoMucKeFields.TrangThai == bStatus );
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no cap. With a positive cap and a null sorter, which rows come back
                // is up to the database.
                adapter.FetchEntityCollection(
                  collection,
                  filter,
                  iTop,
                  sorter);
            }
			return collection;
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSuDungKiemKe"> Specified the filter parameter</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSuDungKiemKeRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSuDungKiemKeRDT(string MucDichSuDungKiemKe)
        {
			// Defaults are no cap, no sorting and TrangThai true.
			return SelectByMucDichSuDungKiemKeRDT(MucDichSuDungKiemKe, 0, null, true);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSuDungKiemKe"> Specified the filter parameter</param>
		/// <param name="bStatus"> Expression true or false</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSuDungKiemKeRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSuDungKiemKeRDT(string MucDichSuDungKiemKe, bool bStatus )
        {
			// No cap and no sorting; only the status is the caller's.
			return SelectByMucDichSuDungKiemKeRDT(MucDichSuDungKiemKe, 0, null, bStatus);
		}

		/// <summary> Retrieves a datatable with all the entities of the specified type which met the filter criteria. If maxnumberofitemstoreturn is bigger than 0 only will return the specified amount of elements</summary>
		/// <param name="MucDichSuDungKiemKe"> Specified the filter parameter</param>
		/// <param name="iTop"> Top Number rows</param>
		/// <param name="sorter"> Expression for Sorting the data</param>
		/// <returns> A datatable with the result set</returns>
		/// <remarks>Calls <see cref="SelectByMucDichSuDungKiemKeRDT(string , int, SortExpression, bool)"/></remarks>
		[Obsolete("This method is obsolete. Please use the Find() method without parameters in combination with the set filter properties to set the filter.")]
		public static System.Data.DataTable SelectByMucDichSuDungKiemKeRDT(string MucDichSuDungKiemKe,int iTop, SortExpression sorter)
        {
			// Keeps the caller's cap and sorter but fixes TrangThai to true.
			return SelectByMucDichSuDungKiemKeRDT(MucDichSuDungKiemKe, iTop, sorter, true);
		}

		#endregion
	}
}
