namespace PRIRAVIA.BLL
{
    /// <summary>
    /// General Business Logic class which are dependend to the CauHinhBienDong and other 
    /// related entities like the cell Managers of the CauHinhBienDong entity. All other CauHinhBienDong related
    /// Business Logic classes which need more specific methods then the ones provided in this class, need to inherit from this class.
    /// <br /><br />This class is used when the end-user creates the Business Logic classes in manual code instead of using the designer.
    /// </summary>
    public partial class CauHinhBienDongManagerBase
    {
		///<summary>
        /// Retrieves in a DataTable all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value.
        /// A DataTable is light-weight container for data which is retrieved through an inner- or outer join of a selfservicing entity with one
        /// ore more other entities. This method should be used if you need to fetch for example all Orders for a specific Customer, and you don't
        /// want to use a typed collection class for that.
        /// </summary>
        /// <param name="TenChu">FieldValue for TenChu which has to match.</param>
		/// <param name="iTop">Indicates the amount of rows to return: 0 for unlimited rows, 1 for top 1 row only, and N for a max of N rows</param>
        /// <param name="sorter">ISortExpression object which will be used to create the ORDER BY clause with using SortClauses in the ISortExpression object.</param>
        /// <param name="bStatus">Indicate whether the entity is Deleted.</param>
        /// <returns>A DataTable with all the CauHinhBienDong objects related to the passed in RelatedEntityType.</returns>
        public static System.Data.DataTable SelectByTenChuRDT(string TenChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // When the license check fails this method returns null rather than an empty table.
            // Callers must therefore tell "not licensed" (null) apart from "no matching rows" (an
            // empty table).
            bool result = License.Main.CheckLicense(); 
			if (!result) return null;

            System.Data.DataTable dataTableToReturn = new System.Data.DataTable();

			// This collection is used only for its entity factory, which builds the field list for
			// the typed fetch. The collection itself is never filled or returned here.
			PRIRAVIA.DAL.HelperClasses.EntityCollection CauHinhBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CauHinhBienDongEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both TenChu and TrangThai to be returned.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.TenChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TenChu));
			// bStatus is compared with the TrangThai field, and only rows whose TrangThai equals
			// bStatus are kept. Passing true leaves out every row whose TrangThai is false.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter even when the fetch throws. The exception is
			// not caught here, so it reaches the caller and no table is returned.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields supplies every field of the CauHinhBienDong entity, so the table
				// gets one column per field. The final false disallows duplicates, so identical
				// rows are returned once. iTop 0 leaves the row count unlimited, and a null sorter
				// leaves the row order to the database.
				adapter.FetchTypedList(CauHinhBienDongCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, bucket, iTop, sorter, false);
			}
		
            // When no row matches, this is an empty table with columns but no rows, never null.
            return dataTableToReturn;
        }

		///<summary>
        /// Retrieves in a EntityCollection all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value.
        /// </summary>
        /// <param name="DonViChinhSua">FieldValue for DonViChinhSua which has to match.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Defaults are iTop 0 for no row limit, a null sorter for no ORDER BY, and bStatus
            // true so only rows whose TrangThai is true come back.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

		///<summary>
        /// Retrieves in a EntityCollection all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value. 
        /// As SortExpression the passed in ISortExpression instance is used. 
        /// </summary>
        /// <param name="DonViChinhSua">FieldValue for DonViChinhSua which has to match.</param>
		/// <param name="iTop">Indicates the amount of rows to return: 0 for unlimited rows, 1 for top 1 row only, and N for a max of N rows</param>
        /// <param name="sorter">ISortExpression object which will be used to create the ORDER BY clause with using SortClauses in the ISortExpression object.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // bStatus defaults to true here, so rows whose TrangThai is false are left out even
            // though no status is passed.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

		///<summary>
        /// Retrieves in a EntityCollection all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value. 
        /// </summary>
        /// <param name="DonViChinhSua">FieldValue for DonViChinhSua which has to match.</param>
        /// <param name="bStatus">Indicate whether the entity is Deleted.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
            // This overload has no row limit and no ORDER BY. Only the DonViChinhSua and TrangThai
            // criteria apply.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

		///<summary>
        /// Retrieves in a EntityCollection all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value. 
        /// As SortExpression the passed in ISortExpression instance is used. 
        /// </summary>
        /// <param name="DonViChinhSua">FieldValue for DonViChinhSua which has to match.</param>
		/// <param name="iTop">Indicates the amount of rows to return: 0 for unlimited rows, 1 for top 1 row only, and N for a max of N rows</param>
        /// <param name="sorter">ISortExpression object which will be used to create the ORDER BY clause with using SortClauses in the ISortExpression object.</param>
        /// <param name="bStatus">Indicate whether the entity is Deleted.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // A null return means the license check failed, as in the DataTable overloads. Zero
            // matches still give an empty collection, never null.
            bool result = License.Main.CheckLicense(); 
			if (!result) return null;

			// This collection is the one filled and returned. Its entity factory fixes the entity
			// type the adapter reads into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection CauHinhBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CauHinhBienDongEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is joined with AND to the TrangThai predicate below. An unknown DonViChinhSua
			// simply yields an empty result.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is filled in place. For example, iTop 5 with a sorter gives the
				// first 5 rows in that order, while without a sorter which 5 rows come back is up
				// to the database.
				adapter.FetchEntityCollection(CauHinhBienDongCollection, bucket, iTop, sorter);
			}

			return CauHinhBienDongCollection;
        }

		///<summary>
        /// Retrieves in a DataTable all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value.
        /// A DataTable is light-weight container for data which is retrieved through an inner- or outer join of a selfservicing entity with one
        /// ore more other entities. This method should be used if you need to fetch for example all Orders for a specific Customer, and you don't
        /// want to use a typed collection class for that.
        /// </summary>
        /// <param name="DonViChinhSua">FieldValue for DonViChinhSua which has to match.</param>
        /// <returns>A DataTable with all the CauHinhBienDong objects related to the passed in RelatedEntityType.</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            // Defaults are no row limit, no sort, and TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

		///<summary>
        /// Retrieves in a DataTable all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value.
        /// A DataTable is light-weight container for data which is retrieved through an inner- or outer join of a selfservicing entity with one
        /// ore more other entities. This method should be used if you need to fetch for example all Orders for a specific Customer, and you don't
        /// want to use a typed collection class for that.
        /// </summary>
        /// <param name="DonViChinhSua">FieldValue for DonViChinhSua which has to match.</param>
        /// <param name="bStatus">Indicate whether the entity is Deleted.</param>
        /// <returns>A DataTable with all the CauHinhBienDong objects related to the passed in RelatedEntityType.</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
            // There is no row limit and no sort. Only rows whose TrangThai equals bStatus are
            // kept.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

		///<summary>
        /// Retrieves in a DataTable all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value.
        /// A DataTable is light-weight container for data which is retrieved through an inner- or outer join of a selfservicing entity with one
        /// ore more other entities. This method should be used if you need to fetch for example all Orders for a specific Customer, and you don't
        /// want to use a typed collection class for that. 
        /// As SortExpression the passed in ISortExpression instance is used. 
        /// </summary>
        /// <param name="DonViChinhSua">FieldValue for DonViChinhSua which has to match.</param>
		/// <param name="iTop">Indicates the amount of rows to return: 0 for unlimited rows, 1 for top 1 row only, and N for a max of N rows</param>
        /// <param name="sorter">ISortExpression object which will be used to create the ORDER BY clause with using SortClauses in the ISortExpression object.</param>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // bStatus defaults to true, so only rows whose TrangThai is true are returned, within
            // the iTop limit and in sorter order.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

		///<summary>
        /// Retrieves in a DataTable all the Business Logic classes that are related to the CauHinhBienDongEntity, through a column value.
        /// A DataTable is light-weight container for data which is retrieved through an inner- or outer join of a selfservicing entity with one
        /// ore more other entities. This method should be used if you need to fetch for example all Orders for a specific Customer, and you don't
        /// want to use a typed collection class for that. 
        /// As SortExpression the passed in ISortExpression instance is used. 
        /// </summary>
        /// <param name="DonViChinhSua">FieldValue for DonViChinhSua which has to match.</param>
		/// <param name="iTop">Indicates the amount of rows to return: 0 for unlimited rows, 1 for top 1 row only, and N for a max of N rows</param>
        /// <param name="sorter">ISortExpression object which will be used to create the ORDER BY clause with using SortClauses in the ISortExpression object.</param>
        /// <param name="bStatus">Indicate whether the entity is Deleted.</param>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // On a failed license check this returns null rather than an empty table, as in the
            // other overloads.
            bool result = License.Main.CheckLicense(); 
			if (!result) return null;

            System.Data.DataTable dataTableToReturn = new System.Data.DataTable();

			// Only the factory of this collection is used, to build the field list. The collection
			// stays empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection CauHinhBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CauHinhBienDongEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both predicates are joined with AND, so a row must match DonViChinhSua and
			// TrangThai.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The DataTable overload returns every entity field as a column and drops
				// duplicate rows because the last argument is false. iTop 0 leaves the row count
				// unlimited.
				adapter.FetchTypedList(CauHinhBienDongCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, bucket, iTop, sorter, false);
			}
		
            // When nothing matches, this returns an empty table, not null.
            return dataTableToReturn;
        }
		
		///<summary>
        /// Retrieves in a EntityCollection all the Business Logic classes that are related to the CauHinhBienDongEntity, through a number of search params. If	a search param is empty, no criterium for that field is added to the filter.
        /// </summary>
        /// <param name="_CauHinhBienDongId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_KhoaChaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_BienDongId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_LoaiMucDichSuDungId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_SoHieuToBanDo">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_SoThuTuThua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DienTich">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DienTichPhapLy">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_XaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Truoc">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_LoaiBienDongThua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Uid">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Oid">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_NguoiSuaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_NgayChinhSua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_TrangThai">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_XoaDuLieu">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_TenChu">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DonViChinhSua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="iTop">Indicates the amount of rows to return: 0 for unlimited rows, 1 for top 1 row only, and N for a max of N rows</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _CauHinhBienDongId, int? _KhoaChaId, int? _BienDongId, int? _LoaiMucDichSuDungId, int? _SoHieuToBanDo, int? _SoThuTuThua, double? _DienTich, double? _DienTichPhapLy, int? _XaId, bool? _Truoc, byte? _LoaiBienDongThua, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, bool? _XoaDuLieu, string _TenChu, int? _DonViChinhSua, int iTop)
		{
            // This forwards with a null sorter, so no ORDER BY is sent and the result order is not
            // defined.
            return SelectBy(_CauHinhBienDongId, _KhoaChaId, _BienDongId, _LoaiMucDichSuDungId, _SoHieuToBanDo, _SoThuTuThua, _DienTich, _DienTichPhapLy, _XaId, _Truoc, _LoaiBienDongThua, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _XoaDuLieu, _TenChu, _DonViChinhSua, iTop, null);
        }

		///<summary>
        /// Retrieves in a EntityCollection all the Business Logic classes that are related to the CauHinhBienDongEntity, through a number of search params. If	a search param is empty, no criterium for that field is added to the filter. 
        /// As SortExpression the passed in ISortExpression instance is used.
        /// </summary>
        /// <param name="_CauHinhBienDongId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_KhoaChaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_BienDongId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_LoaiMucDichSuDungId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_SoHieuToBanDo">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_SoThuTuThua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DienTich">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DienTichPhapLy">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_XaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Truoc">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_LoaiBienDongThua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Uid">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Oid">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_NguoiSuaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_NgayChinhSua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_TrangThai">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_XoaDuLieu">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_TenChu">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DonViChinhSua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="iTop">Indicates the amount of rows to return: 0 for unlimited rows, 1 for top 1 row only, and N for a max of N rows</param>
		/// <param name="sorter">ISortExpression object which will be used to create the ORDER BY clause with using SortClauses in the ISortExpression object.</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _CauHinhBienDongId, int? _KhoaChaId, int? _BienDongId, int? _LoaiMucDichSuDungId, int? _SoHieuToBanDo, int? _SoThuTuThua, double? _DienTich, double? _DienTichPhapLy, int? _XaId, bool? _Truoc, byte? _LoaiBienDongThua, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, bool? _XoaDuLieu, string _TenChu, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // When the license check fails this returns null and builds no query. Callers must
            // check for null before using the collection.
            bool result = License.Main.CheckLicense(); 
			if (!result) return null;

			// This is the collection that is filled and returned. It is created before the bucket,
			// so a query with no match still returns this empty instance.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CauHinhBienDongEntityFactory());
			// An empty bucket produces no WHERE clause. If every search param is null, all
			// CauHinhBienDong rows are fetched, limited only by iTop.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Each criterion is skipped only when its param is null. A value of 0 or false is a
			// real filter, for example _Truoc = false adds Truoc = false to the WHERE clause.
			if(_CauHinhBienDongId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.CauHinhBienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CauHinhBienDongId));
			if(_KhoaChaId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.KhoaChaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _KhoaChaId));
			if(_BienDongId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.BienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _BienDongId));
			if(_LoaiMucDichSuDungId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiMucDichSuDungId));
			if(_SoHieuToBanDo != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.SoHieuToBanDo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.SoThuTuThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoThuTuThua));
			// This is an exact equality test on a double. A row matches only if its stored
			// DienTich equals the passed value exactly, for example 100.5 does not match a stored
			// 100.50001. The same applies to DienTichPhapLy below.
			if(_DienTich != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTich));
			if(_DienTichPhapLy != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.DienTichPhapLy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTichPhapLy));
			if(_XaId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if(_Truoc != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.Truoc, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Truoc));
			if(_LoaiBienDongThua != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.LoaiBienDongThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiBienDongThua));
			// A Guid param is compared whole. Guid.Empty is not null, so it still adds a
			// criterion.
			if(_Uid != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			// DateTime equality includes the time part. A date passed with a midnight time matches
			// only rows stored at exactly that moment, not every row from that day.
			if(_NgayChinhSua != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			// The overloads with bStatus default TrangThai to true, but no such default applies
			// here. A null _TrangThai adds no TrangThai criterion, so rows with TrangThai true and
			// rows with TrangThai false both come back.
			if(_TrangThai != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if(_XoaDuLieu != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.XoaDuLieu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XoaDuLieu));
			// Only null skips the TenChu criterion. An empty string still adds TenChu = '' and
			// matches only rows whose TenChu is that empty string.
			if(_TenChu != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.TenChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenChu));
			if(_DonViChinhSua != null)
				bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.CauHinhBienDongFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

			// The adapter is disposed when the block exits, including when the fetch throws.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is filled in place. iTop 0 returns every match, and a null sorter
				// leaves the order to the database.
				adapter.FetchEntityCollection(entityCollectionToReturn, bucket, iTop, sorter);
			}

			// When no row matches, this is an empty collection, never null.
			return entityCollectionToReturn;
        }

		///<summary>
        /// Retrieves in a DataTable the Business Logic classes that are related to the CauHinhBienDongEntity, through a number of search params. If	a search param is NULL, no criterium for that field is added to the filter. 
        /// A DataTable is light-weight container for data which is retrieved through an inner- or outer join of a selfservicing entity with one
        /// ore more other entities. This method should be used if you need to fetch for example all Orders for a specific Customer, and you don't
        /// want to use a typed collection class for that.
        /// </summary>
        /// <param name="_CauHinhBienDongId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_KhoaChaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_BienDongId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_LoaiMucDichSuDungId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_SoHieuToBanDo">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_SoThuTuThua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DienTich">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DienTichPhapLy">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_XaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Truoc">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_LoaiBienDongThua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Uid">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_Oid">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_NguoiSuaId">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_NgayChinhSua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_TrangThai">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_XoaDuLieu">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_TenChu">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="_DonViChinhSua">When NULL, the criterium is excluded from filtering. When not NULL it will have an 'equal' SQL comparison with the field in the database </param>
		/// <param name="iTop">Indicates the amount of rows to return: 0 for unlimited rows, 1 for top 1 row only, and N for a max of N rows</param>
        public static System.Data.DataTable SelectByRDT(int? _CauHinhBienDongId, int? _KhoaChaId, int? _BienDongId, int? _LoaiMucDichSuDungId, int? _SoHieuToBanDo, int? _SoThuTuThua, double? _DienTich, double? _DienTichPhapLy, int? _XaId, bool? _Truoc, byte? _LoaiBienDongThua, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, bool? _XoaDuLieu, string _TenChu, int? _DonViChinhSua, int iTop)
		{
            // This forwards with a null sorter to the overload that also takes a sort expression.
            // Rows come back in whatever order the database returns them.
            return SelectByRDT(_CauHinhBienDongId, _KhoaChaId, _BienDongId, _LoaiMucDichSuDungId, _SoHieuToBanDo, _SoThuTuThua, _DienTich, _DienTichPhapLy, _XaId, _Truoc, _LoaiBienDongThua, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _XoaDuLieu, _TenChu, _DonViChinhSua, iTop, null);
        }
	}
}
