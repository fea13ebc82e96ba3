using System;using System.Collections;using System.Data;using System.Diagnostics;using PRIRAVIA.License;using PRIRAVIA.DAL;using SD.LLBLGen.Pro.ORMSupportClasses;using PRIRAVIA.DAL.HelperClasses;using PRIRAVIA.DAL.FactoryClasses;using PRIRAVIA.DAL.TypedViewClasses;using PRIRAVIA.DAL.RelationClasses;using PRIRAVIA.DAL.EntityClasses;namespace PRIRAVIA.BLL{	/// <summary>General class for selecting QryNguoiGiayChungNhan typed view data. It contains the generated static functions for retrieving QryNguoiGiayChungNhan rows. 		/// It is meant to serve as a base class to a more user / developer defined ManagerClass.
	/// In derived classes you can add additional methods.</summary>
	public partial class QryNguoiGiayChungNhanManagerBase
	{
			#region SelectByDaChet methods
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="DaChet">Value to match in the field DaChet.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByDaChet(System.Boolean DaChet, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				// The table is created before the adapter. A failed fetch propagates as an
				// exception, so null is returned only when the license check fails.
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				// The adapter is created outside the try. If creation throws there is nothing to
				// dispose, and once it succeeds the finally releases it on every path.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				// Building the filter and fetching both sit inside the try, so the adapter is
				// released even when either one throws.
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// CompareValue with ComparisonOperator.Equal on the field index builds the
					// same equality filter that the suffixed finders build with the == operator.
					// For a boolean column, rows where DaChet is NULL match neither true nor
					// false.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
					// This is joined with AND to the predicate above. The bStatus docs call the
					// field Status, but the column compared is TrangThai.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					// The final true allows duplicate rows, so no DISTINCT is applied. With iTop 0
					// all matches are fetched. With iTop 20 and a null sorter, some twenty matches
					// come back, not a defined first twenty.
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					// The null check lets a missing adapter end the finally quietly instead of
					// raising a second exception over the first.
					if(adapter != null) adapter.Dispose();
				}
				// This runs after the finally block. The rows are already in the table, so
				// disposing the adapter does not empty it.
				return typedView;
			}
		}
		#endregion
				#region SelectByTenDanToc methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="TenDanToc">Value to match in the field TenDanToc.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByTenDanToc(System.String TenDanToc) 		{
				// The defaults are no row limit, no ordering and TrangThai true, so rows whose
				// TrangThai is false are skipped.
				return SelectByTenDanToc(TenDanToc, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="TenDanToc">Value to match in the field TenDanToc.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByTenDanToc(System.String TenDanToc, System.Boolean bStatus) 		{
				// The caller sets TrangThai; every matching row is returned without ordering.
				return SelectByTenDanToc(TenDanToc, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="TenDanToc">Value to match in the field TenDanToc.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByTenDanToc(System.String TenDanToc, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai stays true, while the limit and order come from the caller.
					return SelectByTenDanToc(TenDanToc, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="TenDanToc">Value to match in the field TenDanToc.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByTenDanToc(System.String TenDanToc, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				// This uses the same try and finally pattern as SelectByDaChet. The view is both
				// the fill target and the result.
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// This is whole-value equality on TenDanToc with no partial match. Case
					// handling follows the database collation.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TenDanToc, ComparisonOperator.Equal, TenDanToc));
					// This is ANDed with the name match, so the same name under the other
					// TrangThai value is left out.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					// Duplicates are allowed. A sorter is needed for iTop to pick a repeatable set
					// of rows.
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByHoGiaDinh methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="HoGiaDinh">Value to match in the field HoGiaDinh.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh) 		{
				// Defaults to every row with the given HoGiaDinh and TrangThai true, unsorted.
				return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="HoGiaDinh">Value to match in the field HoGiaDinh.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh, System.Boolean bStatus) 		{
				// The caller picks TrangThai; no limit or ordering is applied.
				return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="HoGiaDinh">Value to match in the field HoGiaDinh.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai is fixed to true; iTop and sorter pass through.
					return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="HoGiaDinh">Value to match in the field HoGiaDinh.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// This is boolean equality. Passing false finds only rows stored as false,
					// never rows where HoGiaDinh is NULL.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByDiaChi methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="DiaChi">Value to match in the field DiaChi.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByDiaChi(System.String DiaChi) 		{
				// Defaults to no limit, no order and TrangThai true.
				return SelectByDiaChi(DiaChi, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="DiaChi">Value to match in the field DiaChi.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByDiaChi(System.String DiaChi, System.Boolean bStatus) 		{
				// The caller chooses TrangThai; all matches come back unsorted.
				return SelectByDiaChi(DiaChi, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="DiaChi">Value to match in the field DiaChi.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByDiaChi(System.String DiaChi, System.Int32 iTop, SortExpression sorter) 			{
					// Limit and order come from the caller; TrangThai stays true.
					return SelectByDiaChi(DiaChi, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="DiaChi">Value to match in the field DiaChi.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByDiaChi(System.String DiaChi, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// DiaChi must match in full. An address stored with different spacing or
					// wording is not found.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByInHoOngBa methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="InHoOngBa">Value to match in the field InHoOngBa.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByInHoOngBa(System.Boolean InHoOngBa) 		{
				// Defaults to no limit, no order and TrangThai true.
				return SelectByInHoOngBa(InHoOngBa, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="InHoOngBa">Value to match in the field InHoOngBa.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByInHoOngBa(System.Boolean InHoOngBa, System.Boolean bStatus) 		{
				// The caller sets TrangThai; every match is returned.
				return SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="InHoOngBa">Value to match in the field InHoOngBa.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByInHoOngBa(System.Boolean InHoOngBa, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai is true; the caller controls iTop and sorter.
					return SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="InHoOngBa">Value to match in the field InHoOngBa.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByInHoOngBa(System.Boolean InHoOngBa, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// As in the other boolean finders, a NULL in InHoOngBa matches neither true
					// nor false.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByThongTinBoSungId methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="ThongTinBoSungId">Value to match in the field ThongTinBoSungId.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByThongTinBoSungId(System.Int32 ThongTinBoSungId) 		{
				// Defaults to no limit, no ordering and TrangThai true.
				return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="ThongTinBoSungId">Value to match in the field ThongTinBoSungId.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByThongTinBoSungId(System.Int32 ThongTinBoSungId, System.Boolean bStatus) 		{
				// The caller picks TrangThai for this id lookup.
				return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="ThongTinBoSungId">Value to match in the field ThongTinBoSungId.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByThongTinBoSungId(System.Int32 ThongTinBoSungId, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai stays true; the limit and order are passed through.
					return SelectByThongTinBoSungId(ThongTinBoSungId, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="ThongTinBoSungId">Value to match in the field ThongTinBoSungId.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByThongTinBoSungId(System.Int32 ThongTinBoSungId, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// This filters the unsuffixed ThongTinBoSungId column.
					// SelectByThongTinBoSungId2 filters a separate column and can return different
					// rows for the same number.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByLoaiGiayTo methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="LoaiGiayTo">Value to match in the field LoaiGiayTo.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByLoaiGiayTo(System.String LoaiGiayTo) 		{
				// Defaults to no limit, no order and TrangThai true.
				return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="LoaiGiayTo">Value to match in the field LoaiGiayTo.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByLoaiGiayTo(System.String LoaiGiayTo, System.Boolean bStatus) 		{
				// The caller chooses TrangThai; all matches come back unsorted.
				return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="LoaiGiayTo">Value to match in the field LoaiGiayTo.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByLoaiGiayTo(System.String LoaiGiayTo, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai is fixed to true; iTop and sorter come from the caller.
					return SelectByLoaiGiayTo(LoaiGiayTo, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="LoaiGiayTo">Value to match in the field LoaiGiayTo.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByLoaiGiayTo(System.String LoaiGiayTo, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// This filters LoaiGiayTo, not LoaiGiayTo2. The two finders read different
					// columns of the same view.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectBySoGiayTo methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="SoGiayTo">Value to match in the field SoGiayTo.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectBySoGiayTo(System.String SoGiayTo) 		{
				// Defaults to no limit, no order and TrangThai true.
				return SelectBySoGiayTo(SoGiayTo, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="SoGiayTo">Value to match in the field SoGiayTo.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectBySoGiayTo(System.String SoGiayTo, System.Boolean bStatus) 		{
				// The caller sets TrangThai; no row limit is applied.
				return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="SoGiayTo">Value to match in the field SoGiayTo.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectBySoGiayTo(System.String SoGiayTo, System.Int32 iTop, SortExpression sorter) 			{
					// Limit and order come from the caller; TrangThai stays true.
					return SelectBySoGiayTo(SoGiayTo, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="SoGiayTo">Value to match in the field SoGiayTo.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectBySoGiayTo(System.String SoGiayTo, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// This is an exact match on SoGiayTo. The suffixed SoGiayTo2 column is
					// searched by SelectBySoGiayTo2.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByNgayCap methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="NgayCap">Value to match in the field NgayCap.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByNgayCap(System.DateTime NgayCap) 		{
				// Defaults to TrangThai true; the exact-time rule below still applies.
				return SelectByNgayCap(NgayCap, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="NgayCap">Value to match in the field NgayCap.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByNgayCap(System.DateTime NgayCap, System.Boolean bStatus) 		{
				// The caller sets TrangThai; the date must still match exactly.
				return SelectByNgayCap(NgayCap, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="NgayCap">Value to match in the field NgayCap.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByNgayCap(System.DateTime NgayCap, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai is true; pair iTop with a sorter on NgayCap for a stable cut.
					return SelectByNgayCap(NgayCap, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="NgayCap">Value to match in the field NgayCap.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByNgayCap(System.DateTime NgayCap, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// The comparison is on the full DateTime, time of day included. A value with a
					// time part will not match a row stored at midnight of that day.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					// iTop counts rows after both filters. With iTop 1 a single row comes back,
					// and without a sorter it is not necessarily the earliest NgayCap.
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByNgayHetHan methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="NgayHetHan">Value to match in the field NgayHetHan.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByNgayHetHan(System.DateTime NgayHetHan) 		{
				// Defaults to no limit, no order and TrangThai true.
				return SelectByNgayHetHan(NgayHetHan, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="NgayHetHan">Value to match in the field NgayHetHan.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, System.Boolean bStatus) 		{
				// The caller picks TrangThai; the date still matches to the exact time.
				return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="NgayHetHan">Value to match in the field NgayHetHan.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai stays true; the limit and order are passed through.
					return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="NgayHetHan">Value to match in the field NgayHetHan.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// The same exact-time rule as SelectByNgayCap applies to NgayHetHan.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByNoiCap methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="NoiCap">Value to match in the field NoiCap.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByNoiCap(System.String NoiCap) 		{
				// Defaults to no limit, no order and TrangThai true.
				return SelectByNoiCap(NoiCap, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="NoiCap">Value to match in the field NoiCap.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByNoiCap(System.String NoiCap, System.Boolean bStatus) 		{
				// The caller chooses TrangThai; all matches come back unsorted.
				return SelectByNoiCap(NoiCap, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="NoiCap">Value to match in the field NoiCap.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByNoiCap(System.String NoiCap, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai is fixed to true; iTop and sorter come from the caller.
					return SelectByNoiCap(NoiCap, iTop, sorter, true);
				}
		/// <summary>Selects rows from the persistent storage into a typed view.</summary>
		/// <param name="NoiCap">Value to match in the field NoiCap.</param>
		/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
		/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
		/// <param name="bStatus">Value to match in the field Status.</param>
		/// <returns>Filled datatable with retrieved rows.</returns>
		 
		public static System.Data.DataTable SelectByNoiCap(System.String NoiCap, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus) 		{
			// get license status
			bool check_license = Main.CheckLicense();
			// if License fails, return null
			if(!check_license) return null;		
{
				QryNguoiGiayChungNhanTypedView typedView = new QryNguoiGiayChungNhanTypedView();
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try {
					RelationPredicateBucket bucket = new RelationPredicateBucket();
					// NoiCap is compared as a whole value, with no substring search.
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
					bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, bucket, iTop, sorter, true);
				}
				finally {
					if(adapter != null) adapter.Dispose();
				}
				return typedView;
			}
		}
		#endregion
				#region SelectByGhiChu methods
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="GhiChu">Value to match in the field GhiChu.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByGhiChu(System.String GhiChu) 		{
				// Defaults to no limit, no order and TrangThai true. The whole GhiChu value must
				// match.
				return SelectByGhiChu(GhiChu, 0, null, true);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
			/// <param name="GhiChu">Value to match in the field GhiChu.</param>
			/// <param name="bStatus">Value to match in the field Status.</param>
			/// <returns>Filled datatable with retrieved rows.</returns>
			public static System.Data.DataTable SelectByGhiChu(System.String GhiChu, System.Boolean bStatus) 		{
				// The caller sets TrangThai; every matching row is returned unsorted.
				return SelectByGhiChu(GhiChu, 0, null, bStatus);
			}
			/// <summary>Selects rows from the persistent storage into a typed view.</summary>
				/// <param name="GhiChu">Value to match in the field GhiChu.</param>
				/// <param name="iTop">Indicates that only that first iTop number of rows have to be retrieved from the database. 0 means unlimited amount of rows.</param>
				/// <param name="sorter">SortExpression instance to indicate how to sort the resultset. Pass null for no sorting.</param>
				/// <returns>Filled datatable with retrieved rows.</returns>
				public static System.Data.DataTable SelectByGhiChu(System.String GhiChu, System.Int32 iTop, SortExpression sorter) 			{
					// TrangThai stays true, while the limit and order come from the caller.
					return SelectByGhiChu(GhiChu, iTop, sorter, true);
				}
		#endregion
	}
}
