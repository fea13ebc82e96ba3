namespace PRIRAVIA.BLL
{
	using System;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using System.Data;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.TypedViewClasses;

	/// <summary>
	/// Methods available in the business logic for retrieving TypedListDAO objects.</summary>
	public partial class QryNguoiGiayChungNhanManagerBase
	{		
		
		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the GhiChu property equal to the GhiChu specified.</summary>
		/// <param name="GhiChu">The GhiChu to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the GhiChu property equal to the GhiChu specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
        public static System.Data.DataTable SelectByGhiChu(string GhiChu,  int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence check runs before the typed view or the adapter is created, so an
            // unlicensed call never opens a connection.
            bool bLicense = License.Main.CheckLicense();
            // Callers get null here, not an empty table, and must test for null before reading
            // Rows.
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
            var toReturn = new QryNguoiGiayChungNhanTypedView();

            // Create new DataAccessAdapter instance
            using(var toUse = DataAccessAdapterFactory.CreateAdapter())
	        {
			    // fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
			    var bucket = new RelationPredicateBucket();
                // This is an exact match on GhiChu, so partial text finds nothing.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
                // Both predicates go into one expression and must both hold, so every row also has
                // TrangThai equal to bStatus. Active and inactive rows cannot be fetched together
                // through this method.
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
                // iTop caps the row count, and 0 means no cap. A null sorter leaves the row order
                // to the database. The final true lets duplicate rows through, so no DISTINCT is
                // applied.
                toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
            }
            // The adapter is already disposed by the using block, but the filled table does not
            // depend on it. When nothing matches, the result is an empty table, not null.
            return toReturn;
        }

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the HoTen2 property equal to the HoTen2 specified.</summary>
		/// <param name="HoTen2">The HoTen2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the HoTen2 property equal to the HoTen2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByHoTen2(string HoTen2) { return SelectByHoTen2( HoTen2, 0, null, true ); }
		/// <summary>
		/// The overloads without iTop and sorter pass 0 and null, so they return every matching row
		/// in no set order. The ones without bStatus pass true.
		/// </summary>
		public static System.Data.DataTable SelectByHoTen2(string HoTen2, bool bStatus) { return SelectByHoTen2( HoTen2, 0, null, bStatus ); }
		/// <summary>
		/// Passing true limits the result to active records, as the bStatus note in the summary
		/// defines them.
		/// </summary>
		public static System.Data.DataTable SelectByHoTen2(string HoTen2,  int iTop, SortExpression sorter) { return SelectByHoTen2( HoTen2, iTop, sorter, true ); }
		/// <summary>
		/// Every shorter overload above ends up here, so a change to the query only needs to be
		/// made in this body.
		/// </summary>
		public static System.Data.DataTable SelectByHoTen2(string HoTen2,  int iTop, SortExpression sorter, bool bStatus)
		{
            // This uses the same licence rule as SelectByGhiChu: it returns null before any
            // adapter is created.
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// HoTen2 must match exactly, including case and spacing, as far as the database
				// compares them.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// With iTop 0 the whole match set is loaded into memory at once.
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the HoDem2 property equal to the HoDem2 specified.</summary>
		/// <param name="HoDem2">The HoDem2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the HoDem2 property equal to the HoDem2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByHoDem2(string HoDem2) { return SelectByHoDem2( HoDem2, 0, null, true ); }
		/// <summary>
		/// Passing false returns inactive rows only, not all rows.
		/// </summary>
		public static System.Data.DataTable SelectByHoDem2(string HoDem2, bool bStatus) { return SelectByHoDem2( HoDem2, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByHoDem2(string HoDem2,  int iTop, SortExpression sorter) { return SelectByHoDem2( HoDem2, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByHoDem2(string HoDem2,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// HoDem2 is matched exactly, the same way as HoTen2.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.HoDem2, ComparisonOperator.Equal, HoDem2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the Ten2 property equal to the Ten2 specified.</summary>
		/// <param name="Ten2">The Ten2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the Ten2 property equal to the Ten2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByTen2(string Ten2) { return SelectByTen2( Ten2, 0, null, true ); }
		/// <summary>
		/// Passing false returns inactive rows only. No overload returns both states.
		/// </summary>
		public static System.Data.DataTable SelectByTen2(string Ten2, bool bStatus) { return SelectByTen2( Ten2, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByTen2(string Ten2,  int iTop, SortExpression sorter) { return SelectByTen2( Ten2, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByTen2(string Ten2,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// Ten2 is matched exactly, with no wildcard handling.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.Ten2, ComparisonOperator.Equal, Ten2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the NamSinh2 property equal to the NamSinh2 specified.</summary>
		/// <param name="NamSinh2">The NamSinh2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the NamSinh2 property equal to the NamSinh2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByNamSinh2(int NamSinh2) { return SelectByNamSinh2( NamSinh2, 0, null, true ); }
		/// <summary>
		/// Passing false returns inactive rows only, not every NamSinh2 match.
		/// </summary>
		public static System.Data.DataTable SelectByNamSinh2(int NamSinh2, bool bStatus) { return SelectByNamSinh2( NamSinh2, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByNamSinh2(int NamSinh2,  int iTop, SortExpression sorter) { return SelectByNamSinh2( NamSinh2, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByNamSinh2(int NamSinh2,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// NamSinh2 is an int, so this method cannot ask for rows where it is null. A value
				// of 0 matches only rows that store 0.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the NamMat2 property equal to the NamMat2 specified.</summary>
		/// <param name="NamMat2">The NamMat2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the NamMat2 property equal to the NamMat2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByNamMat2(int NamMat2) { return SelectByNamMat2( NamMat2, 0, null, true ); }
		/// <summary>
		/// Passing false returns inactive rows only.
		/// </summary>
		public static System.Data.DataTable SelectByNamMat2(int NamMat2, bool bStatus) { return SelectByNamMat2( NamMat2, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByNamMat2(int NamMat2,  int iTop, SortExpression sorter) { return SelectByNamMat2( NamMat2, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByNamMat2(int NamMat2,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// NamMat2 is an int, so rows with no stored NamMat2 cannot be selected here. 0
				// matches stored zeros only.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NamMat2, ComparisonOperator.Equal, NamMat2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the GioiTinh2 property equal to the GioiTinh2 specified.</summary>
		/// <param name="GioiTinh2">The GioiTinh2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the GioiTinh2 property equal to the GioiTinh2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByGioiTinh2(bool GioiTinh2) { return SelectByGioiTinh2( GioiTinh2, 0, null, true ); }
		/// <summary>
		/// Passing false for bStatus gives inactive rows. This is separate from the GioiTinh2 value
		/// itself.
		/// </summary>
		public static System.Data.DataTable SelectByGioiTinh2(bool GioiTinh2, bool bStatus) { return SelectByGioiTinh2( GioiTinh2, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByGioiTinh2(bool GioiTinh2,  int iTop, SortExpression sorter) { return SelectByGioiTinh2( GioiTinh2, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByGioiTinh2(bool GioiTinh2,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// GioiTinh2 has only two values, so one call with true and one with false together
				// cover every non-null GioiTinh2 row for the given status.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.GioiTinh2, ComparisonOperator.Equal, GioiTinh2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the DaChet2 property equal to the DaChet2 specified.</summary>
		/// <param name="DaChet2">The DaChet2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the DaChet2 property equal to the DaChet2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByDaChet2(bool DaChet2) { return SelectByDaChet2( DaChet2, 0, null, true ); }
		/// <summary>
		/// The first bool is the DaChet2 value and the second is bStatus. Swapping them silently
		/// changes the result.
		/// </summary>
		public static System.Data.DataTable SelectByDaChet2(bool DaChet2, bool bStatus) { return SelectByDaChet2( DaChet2, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByDaChet2(bool DaChet2,  int iTop, SortExpression sorter) { return SelectByDaChet2( DaChet2, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByDaChet2(bool DaChet2,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// DaChet2 is a bool, so rows where it is null are never returned by either value.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.DaChet2, ComparisonOperator.Equal, DaChet2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the TenDanToc2 property equal to the TenDanToc2 specified.</summary>
		/// <param name="TenDanToc2">The TenDanToc2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the TenDanToc2 property equal to the TenDanToc2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByTenDanToc2(string TenDanToc2) { return SelectByTenDanToc2( TenDanToc2, 0, null, true ); }
		/// <summary>
		/// Passing false returns inactive rows only.
		/// </summary>
		public static System.Data.DataTable SelectByTenDanToc2(string TenDanToc2, bool bStatus) { return SelectByTenDanToc2( TenDanToc2, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByTenDanToc2(string TenDanToc2,  int iTop, SortExpression sorter) { return SelectByTenDanToc2( TenDanToc2, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByTenDanToc2(string TenDanToc2,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// TenDanToc2 is matched exactly, so variant spellings return nothing.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TenDanToc2, ComparisonOperator.Equal, TenDanToc2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the DiaChi2 property equal to the DiaChi2 specified.</summary>
		/// <param name="DiaChi2">The DiaChi2 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the DiaChi2 property equal to the DiaChi2 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByDiaChi2(string DiaChi2) { return SelectByDiaChi2( DiaChi2, 0, null, true ); }
		/// <summary>
		/// Passing false returns inactive rows only.
		/// </summary>
		public static System.Data.DataTable SelectByDiaChi2(string DiaChi2, bool bStatus) { return SelectByDiaChi2( DiaChi2, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByDiaChi2(string DiaChi2,  int iTop, SortExpression sorter) { return SelectByDiaChi2( DiaChi2, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByDiaChi2(string DiaChi2,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// DiaChi2 is matched exactly. A partial address finds nothing.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the VelnorixTichId21 property equal to the VelnorixTichId21 specified.</summary>
		/// <param name="VelnorixTichId21">The VelnorixTichId21 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the VelnorixTichId21 property equal to the VelnorixTichId21 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByVelnorixTichId21(int VelnorixTichId21) { return SelectByVelnorixTichId21( VelnorixTichId21, 0, null, true ); }
		/// <summary>
		/// Passing false returns inactive rows only.
		/// </summary>
		public static System.Data.DataTable SelectByVelnorixTichId21(int VelnorixTichId21, bool bStatus) { return SelectByVelnorixTichId21( VelnorixTichId21, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByVelnorixTichId21(int VelnorixTichId21,  int iTop, SortExpression sorter) { return SelectByVelnorixTichId21( VelnorixTichId21, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByVelnorixTichId21(int VelnorixTichId21,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// An id with no matching rows gives an empty table, not null.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

		/// <summary> Retrieves in a DataTable, all the entities of the QryNguoiGiayChungNhanEntity entity which have the VelnorixTichId22 property equal to the VelnorixTichId22 specified.</summary>
		/// <param name="VelnorixTichId22">The VelnorixTichId22 to match.</param>
		/// <param name="iTop">Integer value containing records limit. 0 no limit</param>
		/// <param name="sorter">Object containing the sorting information, use null if no sorting is required</param>
		/// <param name="bStatus">Boolean value specifying the record status: True ->Active record; False -> Inactive record or record delete</param>
		/// <returns>DataTable with all the entities of the QryNguoiGiayChungNhanEntity entity which have the VelnorixTichId22 property equal to the VelnorixTichId22 specified..</returns>
		/// <remarks>Example of a wrapper Business Logic class</remarks>
		public static System.Data.DataTable SelectByVelnorixTichId22(int VelnorixTichId22) { return SelectByVelnorixTichId22( VelnorixTichId22, 0, null, true ); }
		/// <summary>
		/// Passing false returns inactive rows only.
		/// </summary>
		public static System.Data.DataTable SelectByVelnorixTichId22(int VelnorixTichId22, bool bStatus) { return SelectByVelnorixTichId22( VelnorixTichId22, 0, null, bStatus ); }
		public static System.Data.DataTable SelectByVelnorixTichId22(int VelnorixTichId22,  int iTop, SortExpression sorter) { return SelectByVelnorixTichId22( VelnorixTichId22, iTop, sorter, true ); }
		public static System.Data.DataTable SelectByVelnorixTichId22(int VelnorixTichId22,  int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLicense = License.Main.CheckLicense();
            if (!bLicense) return null;
            // Create datatable with only one TypedViewDefinition
			var toReturn = new QryNguoiGiayChungNhanTypedView();
			
			// Create new DataAccessAdapter instance
			using(var toUse = DataAccessAdapterFactory.CreateAdapter())
			{
				// fetch query. The typedview projection is obtained by using the GetFields() for the typed view entity. 
				var bucket = new RelationPredicateBucket();
				// This behaves like the VelnorixTichId21 filter: an id with no rows gives an empty
				// table.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.VelnorixTichId22, ComparisonOperator.Equal, VelnorixTichId22));
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				toUse.FetchTypedView(toReturn.GetFieldsInfo(), toReturn, bucket, iTop, sorter, true);
			}

			return toReturn;
		}

	}
}
