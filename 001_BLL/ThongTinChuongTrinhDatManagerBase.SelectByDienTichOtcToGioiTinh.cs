namespace PRIRAVIA.BLL
{
	using System.Data;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
		
	/// <summary>
	/// Manager class for the ThongTinChuongTrinhDat entity.
	/// </summary>
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		#region CUSTOM Select

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DienTichOtc equal to the value specified by the DienTichOtc parameter.</summary>
		/// <param name="DienTichOtc">The value DienTichOtc has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>		
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
		public static EntityCollection SelectByDienTichOtc(double DienTichOtc, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection and runs no
            // query, so callers must test for null before use.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDienTichOtc_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichOtc, ComparisonOperator.Equal, DienTichOtc));
			// Predicates added to the same expression are joined with AND, so a row must match
			// both the DienTichOtc value and TrangThai equal to bStatus. DienTichOtc is compared
			// with exact double equality, so a value that differs only in a far decimal place does
			// not match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 puts no limit on the row count, and a null sorter leaves the row
                // order to the database. The adapter is disposed when the using block ends, after
                // the collection has been filled.
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
            }                
			// When no row matches, the collection is empty, not null.
			return toReturn;
		}

		/// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DienTichOtc equal to the value specified by the DienTichOtc parameter.</summary>
		/// <param name="DienTichOtc">The value DienTichOtc has to be equal to in order for the row to be selected.</param>
		/// <returns>a datatable that contains all the datarows found</returns>
		public static DataTable SelectByDienTichOtcRDT(double DienTichOtc)
		{
			// Passes 0 for no row limit, null for no sort order and true for bStatus, so only rows
			// with TrangThai equal to true come back.
			return SelectByDienTichOtcRDT(DienTichOtc, 0, null, true);
		}

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DienTichOtc equal to the value specified by the DienTichOtc parameter.</summary>
        /// <param name="DienTichOtc">The value DienTichOtc has to be equal to in order for the row to be selected.</param>        
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDienTichOtcRDT(double DienTichOtc, bool bStatus)
        {
            // Only the status filter comes from the caller. 0 and null leave the row count and the
            // order unrestricted.
            return SelectByDienTichOtcRDT(DienTichOtc, 0, null, bStatus);
        }

		/// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DienTichOtc equal to the value specified by the DienTichOtc parameter.</summary>
		/// <param name="DienTichOtc">The value DienTichOtc has to be equal to in order for the row to be selected.</param>
        /// <param name="iTop">number row to return</param>
        /// <param name="sorter">custom sortoption</param>        
		/// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDienTichOtcRDT(double DienTichOtc, int iTop, SortExpression sorter)
        {
            // bStatus defaults to true here, the same as in the one-argument overload.
            return SelectByDienTichOtcRDT(DienTichOtc, iTop, sorter, true);
        }

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DienTichOtc equal to the value specified by the DienTichOtc parameter.</summary>
        /// <param name="DienTichOtc">The value DienTichOtc has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
		/// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDienTichOtcRDT(double DienTichOtc, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null instead of an empty table, so callers must test
            // for null before reading rows.
            if (!License.Main.CheckLicense()) return null;

            // Created before the fetch, so once the license check passes the method never returns
            // null, only a table that may hold no rows.
            DataTable toReturn = new DataTable();
            // This collection is never filled. It only lends its entity factory, whose field set
            // defines the columns of the returned table.
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDienTichOtc_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichOtc, ComparisonOperator.Equal, DienTichOtc));
			// Both predicates must hold, the same as in the collection variant, so the table and
			// the collection return the same rows for the same arguments.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity factory's field set supplies the columns, so the table gets one
                // column per ThongTinChuongTrinhDat field. The final false turns duplicates off,
                // so two rows equal in every fetched field come back as one.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
            }                
			// Holds plain rows, not entities, so changes made to it are not tracked for saving.
			return toReturn;
		}

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DienTichPhamLoGioi equal to the value specified by the DienTichPhamLoGioi parameter.</summary>
		/// <param name="DienTichPhamLoGioi">The value DienTichPhamLoGioi has to be equal to in order for the row to be selected.</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
		public static EntityCollection SelectByDienTichPhamLoGioi(double DienTichPhamLoGioi)
		{
			// Same defaults as the other short overloads: no row limit, no sort order, TrangThai
			// equal to true.
			return SelectByDienTichPhamLoGioi(DienTichPhamLoGioi, 0, null, true);
		}

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DienTichPhamLoGioi equal to the value specified by the DienTichPhamLoGioi parameter.</summary>
		/// <param name="DienTichPhamLoGioi">The value DienTichPhamLoGioi has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByDienTichPhamLoGioi(double DienTichPhamLoGioi, int iTop, SortExpression sorter)
		{
            // Keeps the caller's limit and order but fixes bStatus to true.
            return SelectByDienTichPhamLoGioi(DienTichPhamLoGioi, iTop, sorter, true);
		}

        /// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DienTichPhamLoGioi equal to the value specified by the DienTichPhamLoGioi parameter.</summary>
        /// <param name="DienTichPhamLoGioi">The value DienTichPhamLoGioi has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByDienTichPhamLoGioi(double DienTichPhamLoGioi, bool bStatus)
        {
            // Leaves the row count and order open and filters only on the given status.
            return SelectByDienTichPhamLoGioi(DienTichPhamLoGioi, 0, null, bStatus);
        }

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DienTichPhamLoGioi equal to the value specified by the DienTichPhamLoGioi parameter.</summary>
		/// <param name="DienTichPhamLoGioi">The value DienTichPhamLoGioi has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByDienTichPhamLoGioi(double DienTichPhamLoGioi, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDienTichPhamLoGioi_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, ComparisonOperator.Equal, DienTichPhamLoGioi));
			// ANDed with the DienTichPhamLoGioi test. The area value must equal the stored double
			// exactly to match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 fetches every matching row. The adapter is released at the end of the
                // using block.
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
            }                
			return toReturn;
		}

		/// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DienTichPhamLoGioi equal to the value specified by the DienTichPhamLoGioi parameter.</summary>
		/// <param name="DienTichPhamLoGioi">The value DienTichPhamLoGioi has to be equal to in order for the row to be selected.</param>
		/// <returns>a datatable that contains all the datarows found</returns>
		public static DataTable SelectByDienTichPhamLoGioiRDT(double DienTichPhamLoGioi)
		{
			// Defaults to no limit, no order and TrangThai equal to true.
			return SelectByDienTichPhamLoGioiRDT(DienTichPhamLoGioi, 0, null, true);
		}

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DienTichPhamLoGioi equal to the value specified by the DienTichPhamLoGioi parameter.</summary>
        /// <param name="DienTichPhamLoGioi">The value DienTichPhamLoGioi has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDienTichPhamLoGioiRDT(double DienTichPhamLoGioi, bool bStatus)
        {
            // Only bStatus is chosen by the caller. 0 and null keep the fetch unrestricted.
            return SelectByDienTichPhamLoGioiRDT(DienTichPhamLoGioi, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DienTichPhamLoGioi equal to the value specified by the DienTichPhamLoGioi parameter.</summary>
		/// <param name="DienTichPhamLoGioi">The value DienTichPhamLoGioi has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDienTichPhamLoGioiRDT(double DienTichPhamLoGioi, int iTop, SortExpression sorter)
		{
            // bStatus is fixed to true.
            return SelectByDienTichPhamLoGioiRDT(DienTichPhamLoGioi, iTop, sorter, true);
        }

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DienTichPhamLoGioi equal to the value specified by the DienTichPhamLoGioi parameter.</summary>
        /// <param name="DienTichPhamLoGioi">The value DienTichPhamLoGioi has to be equal to in order for the row to be selected.</param>
        /// <param name="iTop">number row to return</param>
        /// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDienTichPhamLoGioiRDT(double DienTichPhamLoGioi, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            DataTable toReturn = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDienTichPhamLoGioi_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, ComparisonOperator.Equal, DienTichPhamLoGioi));
			// Both conditions must hold for a row to be returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns come from the factory's field set. Duplicates are filtered, as in the
                // other table variants.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
            }                
            return toReturn;
		}

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with NguonGocHinhThanh equal to the value specified by the NguonGocHinhThanh parameter.</summary>
		/// <param name="NguonGocHinhThanh">The value NguonGocHinhThanh has to be equal to in order for the row to be selected.</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			// Defaults to no limit, no order and TrangThai equal to true.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
		}

        /// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with NguonGocHinhThanh equal to the value specified by the NguonGocHinhThanh parameter.</summary>
        /// <param name="NguonGocHinhThanh">The value NguonGocHinhThanh has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
        {
            // Only bStatus is chosen by the caller.
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
        }

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with NguonGocHinhThanh equal to the value specified by the NguonGocHinhThanh parameter.</summary>
		/// <param name="NguonGocHinhThanh">The value NguonGocHinhThanh has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
            // bStatus is fixed to true.
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
		}

        /// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with NguonGocHinhThanh equal to the value specified by the NguonGocHinhThanh parameter.</summary>
        /// <param name="NguonGocHinhThanh">The value NguonGocHinhThanh has to be equal to in order for the row to be selected.</param>
        /// <param name="iTop">number row to return</param>
        /// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguonGocHinhThanh_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			// ANDed with the NguonGocHinhThanh test. That test is a whole-value equality, not a
			// pattern match, so whether letter case matters is left to the database collation.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns every matching row. The adapter is disposed after the fetch.
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
            }                
			return toReturn;
		}

		/// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with NguonGocHinhThanh equal to the value specified by the NguonGocHinhThanh parameter.</summary>
		/// <param name="NguonGocHinhThanh">The value NguonGocHinhThanh has to be equal to in order for the row to be selected.</param>
		/// <returns>a datatable that contains all the datarows found</returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
		{
			// Defaults to no limit, no order and TrangThai equal to true.
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
		}

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with NguonGocHinhThanh equal to the value specified by the NguonGocHinhThanh parameter.</summary>
        /// <param name="NguonGocHinhThanh">The value NguonGocHinhThanh has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus)
        {
            // Only bStatus is chosen by the caller.
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with NguonGocHinhThanh equal to the value specified by the NguonGocHinhThanh parameter.</summary>
		/// <param name="NguonGocHinhThanh">The value NguonGocHinhThanh has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
            // bStatus is fixed to true.
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
		}

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with NguonGocHinhThanh equal to the value specified by the NguonGocHinhThanh parameter.</summary>
        /// <param name="NguonGocHinhThanh">The value NguonGocHinhThanh has to be equal to in order for the row to be selected.</param>
        /// <param name="iTop">number row to return</param>
        /// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            
            DataTable toReturn = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguonGocHinhThanh_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			// The text must equal the stored value as a whole, and TrangThai must equal bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The table's columns come from the factory's field set. Duplicate rows are
                // dropped.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
            }                
            return toReturn;
		}

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DongSuDung equal to the value specified by the DongSuDung parameter.</summary>
		/// <param name="DongSuDung">The value DongSuDung has to be equal to in order for the row to be selected.</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
		public static EntityCollection SelectByDongSuDung(string DongSuDung)
		{
			// Defaults to no limit, no order and TrangThai equal to true.
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}

        /// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DongSuDung equal to the value specified by the DongSuDung parameter.</summary>
        /// <param name="DongSuDung">The value DongSuDung has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByDongSuDung(string DongSuDung, bool bStatus)
        {
            // Only bStatus is chosen by the caller.
            return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
        }

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DongSuDung equal to the value specified by the DongSuDung parameter.</summary>
		/// <param name="DongSuDung">The value DongSuDung has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByDongSuDung(string DongSuDung, int iTop, SortExpression sorter)
		{
            // bStatus is fixed to true.
            return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
        }

        /// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with DongSuDung equal to the value specified by the DongSuDung parameter.</summary>
        /// <param name="DongSuDung">The value DongSuDung has to be equal to in order for the row to be selected.</param>
        /// <param name="iTop">number row to return</param>
        /// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByDongSuDung(string DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDongSuDung_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			// ANDed with a whole-value equality on DongSuDung. Whether letter case matters is
			// decided by the database collation.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns every matching row. The adapter is disposed after the fetch.
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
            }                
			return toReturn;
		}

		/// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DongSuDung equal to the value specified by the DongSuDung parameter.</summary>
		/// <param name="DongSuDung">The value DongSuDung has to be equal to in order for the row to be selected.</param>
		/// <returns>a datatable that contains all the datarows found</returns>
		public static DataTable SelectByDongSuDungRDT(string DongSuDung)
		{
			// Defaults to no limit, no order and TrangThai equal to true.
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DongSuDung equal to the value specified by the DongSuDung parameter.</summary>
        /// <param name="DongSuDung">The value DongSuDung has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDongSuDungRDT(string DongSuDung, bool bStatus)
        {
            // Only bStatus is chosen by the caller.
            return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DongSuDung equal to the value specified by the DongSuDung parameter.</summary>
		/// <param name="DongSuDung">The value DongSuDung has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDongSuDungRDT(string DongSuDung, int iTop, SortExpression sorter)
		{
            // bStatus is fixed to true.
            return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
        }

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with DongSuDung equal to the value specified by the DongSuDung parameter.</summary>
        /// <param name="DongSuDung">The value DongSuDung has to be equal to in order for the row to be selected.</param>
        /// <param name="iTop">number row to return</param>
        /// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByDongSuDungRDT(string DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            DataTable toReturn = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDongSuDung_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			// DongSuDung and TrangThai must both match for a row to be included.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns come from the factory's field set. Duplicate rows are dropped.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
            }                
            return toReturn;
		}

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with HoGiaDinh equal to the value specified by the HoGiaDinh parameter.</summary>
		/// <param name="HoGiaDinh">The value HoGiaDinh has to be equal to in order for the row to be selected.</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
		public static EntityCollection SelectByHoGiaDinh(bool HoGiaDinh)
		{
			// Defaults to no limit, no order and TrangThai equal to true.
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
		}

        /// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with HoGiaDinh equal to the value specified by the HoGiaDinh parameter.</summary>
        /// <param name="HoGiaDinh">The value HoGiaDinh has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByHoGiaDinh(bool HoGiaDinh, bool bStatus)
        {
            // Only bStatus is chosen by the caller.
            return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
        }

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with HoGiaDinh equal to the value specified by the HoGiaDinh parameter.</summary>
		/// <param name="HoGiaDinh">The value HoGiaDinh has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SortExpression sorter)
		{
            // bStatus is fixed to true.
            return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
		}

        /// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with HoGiaDinh equal to the value specified by the HoGiaDinh parameter.</summary>
        /// <param name="HoGiaDinh">The value HoGiaDinh has to be equal to in order for the row to be selected.</param>
        /// <param name="iTop">number row to return</param>
        /// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByHoGiaDinh_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
			// Both filters are booleans, so each call selects one of four HoGiaDinh and TrangThai
			// combinations.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns every matching row. The adapter is disposed after the fetch.
                adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
            }                
			return toReturn;
		}

		/// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with HoGiaDinh equal to the value specified by the HoGiaDinh parameter.</summary>
		/// <param name="HoGiaDinh">The value HoGiaDinh has to be equal to in order for the row to be selected.</param>
		/// <returns>a datatable that contains all the datarows found</returns>
		public static DataTable SelectByHoGiaDinhRDT(bool HoGiaDinh)
		{
			// Defaults to no limit, no order and TrangThai equal to true.
			return SelectByHoGiaDinhRDT(HoGiaDinh, 0, null, true);
		}

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with HoGiaDinh equal to the value specified by the HoGiaDinh parameter.</summary>
        /// <param name="HoGiaDinh">The value HoGiaDinh has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByHoGiaDinhRDT(bool HoGiaDinh, bool bStatus)
        {
            // Only bStatus is chosen by the caller.
            return SelectByHoGiaDinhRDT(HoGiaDinh, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with HoGiaDinh equal to the value specified by the HoGiaDinh parameter.</summary>
		/// <param name="HoGiaDinh">The value HoGiaDinh has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByHoGiaDinhRDT(bool HoGiaDinh, int iTop, SortExpression sorter)
		{
            // bStatus is fixed to true.
            return SelectByHoGiaDinhRDT(HoGiaDinh, iTop, sorter, true);
		}

        /// <summary>Retrieves in a datatable ThongTinChuongTrinhDatEntity objects with HoGiaDinh equal to the value specified by the HoGiaDinh parameter.</summary>
        /// <param name="HoGiaDinh">The value HoGiaDinh has to be equal to in order for the row to be selected.</param>
        /// <param name="iTop">number row to return</param>
        /// <param name="sorter">custom sortoption</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>a datatable that contains all the datarows found</returns>
        public static DataTable SelectByHoGiaDinhRDT(bool HoGiaDinh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;

            DataTable toReturn = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByHoGiaDinh_ExtraFilter
			// __LLBLGENPRO_USER_CODE_REGION_END
			// add additional filters specified with this function
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
			// HoGiaDinh and TrangThai must both match for a row to be included.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// caller based select

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns come from the factory's field set. Duplicate rows are dropped.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
            }                
            return toReturn;
		}

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with GioiTinh equal to the value specified by the GioiTinh parameter.</summary>
		/// <param name="GioiTinh">The value GioiTinh has to be equal to in order for the row to be selected.</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
		public static EntityCollection SelectByGioiTinh(bool GioiTinh)
		{
			// Defaults to no limit, no order and TrangThai equal to true.
			return SelectByGioiTinh(GioiTinh, 0, null, true);
		}

		/// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with GioiTinh equal to the value specified by the GioiTinh parameter.</summary>
		/// <param name="GioiTinh">The value GioiTinh has to be equal to in order for the row to be selected.</param>
		/// <param name="iTop">number row to return</param>
		/// <param name="sorter">custom sortoption</param>
		/// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByGioiTinh(bool GioiTinh, int iTop, SortExpression sorter)
		{
            // bStatus is fixed to true.
            return SelectByGioiTinh(GioiTinh, iTop, sorter, true);
		}

        /// <summary>Retrieves in a collection ThongTinChuongTrinhDatEntity objects with GioiTinh equal to the value specified by the GioiTinh parameter.</summary>
        /// <param name="GioiTinh">The value GioiTinh has to be equal to in order for the row to be selected.</param>
        /// <param name="bStatus">Status (true:Delete;false;not delete)</param>
        /// <returns>An EntityCollection with the ThongTinChuongTrinhDatEntity objects found.</returns>
        public static EntityCollection SelectByGioiTinh(bool GioiTinh, bool bStatus)
        {
            // Passes 0 and null, so every row matching GioiTinh and the given status comes back,
            // in no set order.
            return SelectByGioiTinh(GioiTinh, 0, null, bStatus);
        }
		#endregion
	}
}
