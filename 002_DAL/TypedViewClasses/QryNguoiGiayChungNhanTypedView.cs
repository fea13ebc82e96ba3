using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.TypedViewClasses {

	/// <summary>Represents a strong typed in-memory cache of data.</summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class QryNguoiGiayChungNhanTypedView : TypedViewBase<QryNguoiGiayChungNhanRow>, ITypedView2, IOwnedDataSerializable
	{
		/// <summary>
		/// This equals the number of column fields declared below, 77. Adding or removing a column
		/// means updating this constant, SetupCustomPropertyHashtables, InitClass, InitMembers and
		/// the accessor properties together.
		/// </summary>
		private const int AmountOfFields = 77;
		private System.Data.DataColumn _columnNguoiId;
		private System.Data.DataColumn _columnLoaiDoiTuongId;
		private System.Data.DataColumn _columnVelnorixTichId11;
		private System.Data.DataColumn _columnVelnorixTichId12;
		private System.Data.DataColumn _columnHoTen;
		private System.Data.DataColumn _columnHoDem;
		private System.Data.DataColumn _columnTen;
		private System.Data.DataColumn _columnNamSinh;
		private System.Data.DataColumn _columnNamMat;
		private System.Data.DataColumn _columnBSex;
		private System.Data.DataColumn _columnDaChet;
		private System.Data.DataColumn _columnTenDanToc;
		private System.Data.DataColumn _columnHoGiaDinh;
		private System.Data.DataColumn _columnDiaChi;
		private System.Data.DataColumn _columnInHoOngBa;
		private System.Data.DataColumn _columnThongTinBoSungId;
		private System.Data.DataColumn _columnLoaiGiayTo;
		private System.Data.DataColumn _columnSoGiayTo;
		private System.Data.DataColumn _columnNgayCap;
		private System.Data.DataColumn _columnNgayHetHan;
		private System.Data.DataColumn _columnNoiCap;
		private System.Data.DataColumn _columnGhiChu;
		private System.Data.DataColumn _columnHoTen2;
		private System.Data.DataColumn _columnHoDem2;
		private System.Data.DataColumn _columnTen2;
		private System.Data.DataColumn _columnNamSinh2;
		private System.Data.DataColumn _columnNamMat2;
		private System.Data.DataColumn _columnGioiTinh2;
		private System.Data.DataColumn _columnDaChet2;
		private System.Data.DataColumn _columnTenDanToc2;
		private System.Data.DataColumn _columnDiaChi2;
		private System.Data.DataColumn _columnVelnorixTichId21;
		private System.Data.DataColumn _columnVelnorixTichId22;
		private System.Data.DataColumn _columnThongTinBoSungId2;
		private System.Data.DataColumn _columnLoaiGiayTo2;
		private System.Data.DataColumn _columnSoGiayTo2;
		private System.Data.DataColumn _columnNgayCap2;
		private System.Data.DataColumn _columnNgayHetHan2;
		private System.Data.DataColumn _columnNoiCap2;
		private System.Data.DataColumn _columnGhiChu2;
		private System.Data.DataColumn _columnGiayChungNhanId;
		private System.Data.DataColumn _columnDangKyThuaId;
		private System.Data.DataColumn _columnDonDangKyId;
		private System.Data.DataColumn _columnTrangThai;
		private System.Data.DataColumn _columnNgayChinhSua;
		private System.Data.DataColumn _columnNguoiSuaId;
		private System.Data.DataColumn _columnOid;
		private System.Data.DataColumn _columnUid;
		private System.Data.DataColumn _columnLoaiGiayChungNhanId;
		private System.Data.DataColumn _columnDotCapGiayId;
		private System.Data.DataColumn _columnQuyetDinhId;
		private System.Data.DataColumn _columnHinhThucSoHuu;
		private System.Data.DataColumn _columnTinhTrangGiayChungNhan;
		private System.Data.DataColumn _columnCoInMaVach;
		private System.Data.DataColumn _columnMaVach;
		private System.Data.DataColumn _columnAnhMaVach;
		private System.Data.DataColumn _columnCanCuPhapLy;
		private System.Data.DataColumn _columnSoHieuGiayChungNhan;
		private System.Data.DataColumn _columnDonViCap;
		private System.Data.DataColumn _columnSoVaoSo;
		private System.Data.DataColumn _columnSoPhatHanh;
		private System.Data.DataColumn _columnNgayVaoSo;
		private System.Data.DataColumn _columnNgayTra;
		private System.Data.DataColumn _columnCoQuanCap;
		private System.Data.DataColumn _columnUyQuyenKy;
		private System.Data.DataColumn _columnTenNguoiKy;
		private System.Data.DataColumn _columnSoHoSoGoc;
		private System.Data.DataColumn _columnSoHoSoGocCu;
		private System.Data.DataColumn _columnThoiHan;
		private System.Data.DataColumn _columnNgayBatDau;
		private System.Data.DataColumn _columnExpr1;
		private System.Data.DataColumn _columnGhiChuTrang1;
		private System.Data.DataColumn _columnGhiChuTrang2;
		private System.Data.DataColumn _columnGhiChuTrang3;
		private System.Data.DataColumn _columnGhiChuTrang4;
		private System.Data.DataColumn _columnThayDoiTrongQuaTrinhSuDung;
		private System.Data.DataColumn _columnXaId;
		/// <summary>
		/// Per-instance field metadata, set at the end of InitClass and again in InitMembers.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 _fields;
		/// <summary>
		/// Static, and created in the static constructor, so it exists before any instance. Nothing
		/// in this class replaces it afterward.
		/// </summary>
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;

		#region Class Constructors
		/// <summary>
		/// The static constructor runs once per application domain, before the type is first used,
		/// so both hashtables are shared by every instance. If it throws, for example on a
		/// duplicate key, every later use of the type raises TypeInitializationException.
		/// </summary>
		static QryNguoiGiayChungNhanTypedView()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="QryNguoiGiayChungNhanTypedView"/> class.</summary>
		public QryNguoiGiayChungNhanTypedView():base("QryNguoiGiayChungNhan")
		{
			// InitClass creates and adds all 77 columns and then builds _fields. The
			// deserialization constructor does not call it.
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="QryNguoiGiayChungNhanTypedView"/> class for deserialiation purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected QryNguoiGiayChungNhanTypedView(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
            // Only with SerializationOptimization.None are the column fields rebound in this
            // constructor. The base constructor restores the table from the SerializationInfo, and
            // the private column fields of this class are not part of that serialized state.
            if(SerializationHelper.Optimization == SerializationOptimization.None)
            {
                // InitClass is not called on this path, because the columns already exist after
                // the base constructor. Calling it would add a second set of columns with the same
                // names.
                InitMembers();
            }
		}
		#endregion

		/// <summary>Gets a datastructure which contains all meta-data about the field mappings of the fields of this typed view</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 GetFieldsInfo()
		{
			// This returns this instance's own object, not a copy, so changes made through it
			// affect this view. Each run of InitClass or InitMembers creates a new one.
			return _fields;
		}

		/// <summary>
		/// Selects all rows from this typed view
		/// </summary>
		/// <returns>Array of typed rows of type <see cref="QryNguoiGiayChungNhanRow"/></returns>
		public QryNguoiGiayChungNhanRow[] Select()
		{
			// An array cast checks the array's runtime element type, not each row. It therefore
			// succeeds only while the base returns a QryNguoiGiayChungNhanRow array; a plain
			// DataRow array would throw InvalidCastException. When no row matches, the result is
			// an empty array, not null.
			return (QryNguoiGiayChungNhanRow[]) base.Select();
		}


		/// <summary> Returns all QryNguoiGiayChungNhanRow objects stored in this typed list which pass the filter expression passed in</summary>
		/// <param name="filterExpression">A valid filter expression, formatted like a SQL WHERE clause without the WHERE keyword. E.g.: CompanyName LIKE 'Ottl%' or 
		/// CompanyName LIKE 'X%' or CompanyName LIKE '%X'.<br/><b>Do not use '*', use '%' to specify a wildcard</b>.</param>
		/// <returns>Array of typed rows of type <see cref="QryNguoiGiayChungNhanRow"/>, sorted following the filterExpression and the other parameters passed in.</returns>
		/// <remarks>Optional, unless you want a filtered set of rows.</remarks>
		public QryNguoiGiayChungNhanRow[] Select(string filterExpression)
		{
			// A null or empty filter returns every row. A malformed expression or an unknown
			// column name makes the underlying select throw instead of returning an empty array.
			// Column names in the filter are the names passed to the DataColumn constructors in
			// InitClass.
			return (QryNguoiGiayChungNhanRow[]) base.Select(filterExpression);
		}

		/// <summary> Returns all QryNguoiGiayChungNhanRow objects stored in this typed list which pass the filter expression passed in, with the sort string passed in</summary>
		/// <param name="filterExpression">A valid filter expression, formatted like a SQL WHERE clause without the WHERE keyword. E.g.: OrderExternalNumber = 10 or 
		/// OrderExternalNumber &gt; 20 or OrderExternalNumber &lt; 1923. <b>Do not use '*', use '%' to specify a wildcard</b>.</param>
		/// <param name="sort">A sort expression, e.g. &quot;OrderExternalNumber ASC&quot;.</param>
		/// <returns>Array of typed rows of type <see cref="QryNguoiGiayChungNhanRow"/>, sorted following the filterExpression and the other parameters passed in.</returns>
		/// <remarks>Optional, unless you want a filtered set of rows.</remarks>
		public QryNguoiGiayChungNhanRow[] Select(string filterExpression, string sort)
		{
			// With a null or empty sort the rows come back in the table's default order. InitClass
			// sets no primary key, so that order is the order in which rows were added.
			return (QryNguoiGiayChungNhanRow[]) base.Select(filterExpression, sort);
		}

		/// <summary> Returns all QryNguoiGiayChungNhanRow objects stored in this typed list which pass the filter expression, with the sort string and the state passed in</summary>
		/// <param name="filterExpression">A valid filter expression, formatted like a SQL WHERE clause without the WHERE keyword. E.g.: OrderExternalNumber = 10 or 
		/// OrderExternalNumber &lt; 1923 or OrderExternalNumber &gt; 10. <b>Do not use '*', use '%' to specify a wildcard</b>.</param>
		/// <param name="sort">A sort expression, e.g. &quot;OrderExternalNumber ASC&quot;.</param>
		/// <param name="recordStates"> Filter on the rowstate of the rows.</param>
		/// <returns>Array of typed rows of type <see cref="QryNguoiGiayChungNhanRow"/>, sorted following the filterExpression and the other parameters passed in.</returns>
		/// <remarks>Optional, unless you want a filtered set of rows.</remarks>
		public QryNguoiGiayChungNhanRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{
			// The overloads without recordStates select current rows only. Pass another
			// DataViewRowState, such as Deleted or OriginalRows, to see rows marked deleted or
			// their original values.
			return (QryNguoiGiayChungNhanRow[]) base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Creates a new typed row during the build process of a typed view, for internal use only.</summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>Empty typed view row</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder rowBuilder)
		{
			// Every row the table builds goes through this override, and that is what lets Select
			// and the indexer cast rows to QryNguoiGiayChungNhanRow. Returning a plain DataRow
			// here would make those casts fail.
			return new QryNguoiGiayChungNhanRow(rowBuilder);
		}

		/// <summary>Initializes hashtables for the typed view type and typed view field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties is created empty, and nothing in this class adds to it. Hashtable
			// allows many readers alongside one writer, so code that writes to these shared tables
			// from several threads must lock.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			// Each field gets a fresh Hashtable, so properties stored for one field never show up
			// under another. Reusing one instance across the Add calls would make all fields share
			// it.
			fieldHashtable = new Hashtable();
			// Hashtable.Add throws ArgumentException on a duplicate key, and the default key
			// comparison is case-sensitive. Each name must be unique and spelled exactly like its
			// column name. There are 77 entries, one per column, in the same order as InitClass.
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId11", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId12", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoDem", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamSinh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamMat", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("BSex", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DaChet", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenDanToc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoGiaDinh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("InHoOngBa", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThongTinBoSungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayTo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayCap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiCap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoTen2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HoDem2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Ten2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamSinh2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamMat2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GioiTinh2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DaChet2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenDanToc2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChi2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId21", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("VelnorixTichId22", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThongTinBoSungId2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayTo2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoGiayTo2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayCap2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHetHan2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NoiCap2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChu2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DangKyThuaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DotCapGiayId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("QuyetDinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HinhThucSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TinhTrangGiayChungNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CoInMaVach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MaVach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("AnhMaVach", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CanCuPhapLy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DonViCap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayVaoSo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayTra", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CoQuanCap", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("UyQuyenKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenNguoiKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHoSoGocCu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayBatDau", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Expr1", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang1", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang3", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GhiChuTrang4", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThayDoiTrongQuaTrinhSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
		}

		#region Init Class Members / Methods
		/// <summary>Method which initializes the class and creates the columns and the column mappings.</summary>
		protected override void InitClass()
		{
			// This must match the name passed to the base constructor, since both set the table
			// name. A change to the view's name has to be made in both places.
			TableName = "QryNguoiGiayChungNhan";
			// Columns are added in declaration order, and that order fixes each column's ordinal
			// in Columns. No expression is given, so values come from loaded data rather than
			// being computed. AllowDBNull keeps its default of true, so every column may hold
			// DBNull.
			_columnNguoiId = new System.Data.DataColumn("NguoiId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// ReadOnly blocks changes once a row is in the table: assigning a new value through
			// the row throws ReadOnlyException. The same setting is applied to every column of
			// this view.
			_columnNguoiId.ReadOnly = true;
			_columnNguoiId.Caption = "NguoiId";
			base.Columns.Add(_columnNguoiId);
			_columnLoaiDoiTuongId = new System.Data.DataColumn("LoaiDoiTuongId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiDoiTuongId.ReadOnly = true;
			_columnLoaiDoiTuongId.Caption = "LoaiDoiTuongId";
			base.Columns.Add(_columnLoaiDoiTuongId);
			_columnVelnorixTichId11 = new System.Data.DataColumn("VelnorixTichId11", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnVelnorixTichId11.ReadOnly = true;
			_columnVelnorixTichId11.Caption = "VelnorixTichId11";
			base.Columns.Add(_columnVelnorixTichId11);
			_columnVelnorixTichId12 = new System.Data.DataColumn("VelnorixTichId12", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnVelnorixTichId12.ReadOnly = true;
			_columnVelnorixTichId12.Caption = "VelnorixTichId12";
			base.Columns.Add(_columnVelnorixTichId12);
			_columnHoTen = new System.Data.DataColumn("HoTen", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoTen.ReadOnly = true;
			_columnHoTen.Caption = "HoTen";
			base.Columns.Add(_columnHoTen);
			_columnHoDem = new System.Data.DataColumn("HoDem", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoDem.ReadOnly = true;
			_columnHoDem.Caption = "HoDem";
			base.Columns.Add(_columnHoDem);
			_columnTen = new System.Data.DataColumn("Ten", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTen.ReadOnly = true;
			_columnTen.Caption = "Ten";
			base.Columns.Add(_columnTen);
			_columnNamSinh = new System.Data.DataColumn("NamSinh", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamSinh.ReadOnly = true;
			_columnNamSinh.Caption = "NamSinh";
			base.Columns.Add(_columnNamSinh);
			_columnNamMat = new System.Data.DataColumn("NamMat", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamMat.ReadOnly = true;
			_columnNamMat.Caption = "NamMat";
			base.Columns.Add(_columnNamMat);
			// Boolean columns such as this one hold true, false or DBNull. Reading DBNull as a
			// bool through the row needs a null check first.
			_columnBSex = new System.Data.DataColumn("BSex", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnBSex.ReadOnly = true;
			_columnBSex.Caption = "BSex";
			base.Columns.Add(_columnBSex);
			_columnDaChet = new System.Data.DataColumn("DaChet", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDaChet.ReadOnly = true;
			_columnDaChet.Caption = "DaChet";
			base.Columns.Add(_columnDaChet);
			_columnTenDanToc = new System.Data.DataColumn("TenDanToc", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenDanToc.ReadOnly = true;
			_columnTenDanToc.Caption = "TenDanToc";
			base.Columns.Add(_columnTenDanToc);
			_columnHoGiaDinh = new System.Data.DataColumn("HoGiaDinh", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnHoGiaDinh.ReadOnly = true;
			_columnHoGiaDinh.Caption = "HoGiaDinh";
			base.Columns.Add(_columnHoGiaDinh);
			_columnDiaChi = new System.Data.DataColumn("DiaChi", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDiaChi.ReadOnly = true;
			_columnDiaChi.Caption = "DiaChi";
			base.Columns.Add(_columnDiaChi);
			_columnInHoOngBa = new System.Data.DataColumn("InHoOngBa", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnInHoOngBa.ReadOnly = true;
			_columnInHoOngBa.Caption = "InHoOngBa";
			base.Columns.Add(_columnInHoOngBa);
			_columnThongTinBoSungId = new System.Data.DataColumn("ThongTinBoSungId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnThongTinBoSungId.ReadOnly = true;
			_columnThongTinBoSungId.Caption = "ThongTinBoSungId";
			base.Columns.Add(_columnThongTinBoSungId);
			_columnLoaiGiayTo = new System.Data.DataColumn("LoaiGiayTo", typeof(System.String), null, System.Data.MappingType.Element);
			_columnLoaiGiayTo.ReadOnly = true;
			_columnLoaiGiayTo.Caption = "LoaiGiayTo";
			base.Columns.Add(_columnLoaiGiayTo);
			_columnSoGiayTo = new System.Data.DataColumn("SoGiayTo", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoGiayTo.ReadOnly = true;
			_columnSoGiayTo.Caption = "SoGiayTo";
			base.Columns.Add(_columnSoGiayTo);
			_columnNgayCap = new System.Data.DataColumn("NgayCap", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayCap.ReadOnly = true;
			_columnNgayCap.Caption = "NgayCap";
			base.Columns.Add(_columnNgayCap);
			_columnNgayHetHan = new System.Data.DataColumn("NgayHetHan", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayHetHan.ReadOnly = true;
			_columnNgayHetHan.Caption = "NgayHetHan";
			base.Columns.Add(_columnNgayHetHan);
			_columnNoiCap = new System.Data.DataColumn("NoiCap", typeof(System.String), null, System.Data.MappingType.Element);
			_columnNoiCap.ReadOnly = true;
			_columnNoiCap.Caption = "NoiCap";
			base.Columns.Add(_columnNoiCap);
			_columnGhiChu = new System.Data.DataColumn("GhiChu", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChu.ReadOnly = true;
			_columnGhiChu.Caption = "GhiChu";
			base.Columns.Add(_columnGhiChu);
			_columnHoTen2 = new System.Data.DataColumn("HoTen2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoTen2.ReadOnly = true;
			_columnHoTen2.Caption = "HoTen2";
			base.Columns.Add(_columnHoTen2);
			_columnHoDem2 = new System.Data.DataColumn("HoDem2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnHoDem2.ReadOnly = true;
			_columnHoDem2.Caption = "HoDem2";
			base.Columns.Add(_columnHoDem2);
			_columnTen2 = new System.Data.DataColumn("Ten2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTen2.ReadOnly = true;
			_columnTen2.Caption = "Ten2";
			base.Columns.Add(_columnTen2);
			_columnNamSinh2 = new System.Data.DataColumn("NamSinh2", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamSinh2.ReadOnly = true;
			_columnNamSinh2.Caption = "NamSinh2";
			base.Columns.Add(_columnNamSinh2);
			_columnNamMat2 = new System.Data.DataColumn("NamMat2", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNamMat2.ReadOnly = true;
			_columnNamMat2.Caption = "NamMat2";
			base.Columns.Add(_columnNamMat2);
			_columnGioiTinh2 = new System.Data.DataColumn("GioiTinh2", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnGioiTinh2.ReadOnly = true;
			_columnGioiTinh2.Caption = "GioiTinh2";
			base.Columns.Add(_columnGioiTinh2);
			_columnDaChet2 = new System.Data.DataColumn("DaChet2", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnDaChet2.ReadOnly = true;
			_columnDaChet2.Caption = "DaChet2";
			base.Columns.Add(_columnDaChet2);
			_columnTenDanToc2 = new System.Data.DataColumn("TenDanToc2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenDanToc2.ReadOnly = true;
			_columnTenDanToc2.Caption = "TenDanToc2";
			base.Columns.Add(_columnTenDanToc2);
			_columnDiaChi2 = new System.Data.DataColumn("DiaChi2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDiaChi2.ReadOnly = true;
			_columnDiaChi2.Caption = "DiaChi2";
			base.Columns.Add(_columnDiaChi2);
			_columnVelnorixTichId21 = new System.Data.DataColumn("VelnorixTichId21", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnVelnorixTichId21.ReadOnly = true;
			_columnVelnorixTichId21.Caption = "VelnorixTichId21";
			base.Columns.Add(_columnVelnorixTichId21);
			_columnVelnorixTichId22 = new System.Data.DataColumn("VelnorixTichId22", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnVelnorixTichId22.ReadOnly = true;
			_columnVelnorixTichId22.Caption = "VelnorixTichId22";
			base.Columns.Add(_columnVelnorixTichId22);
			_columnThongTinBoSungId2 = new System.Data.DataColumn("ThongTinBoSungId2", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnThongTinBoSungId2.ReadOnly = true;
			_columnThongTinBoSungId2.Caption = "ThongTinBoSungId2";
			base.Columns.Add(_columnThongTinBoSungId2);
			_columnLoaiGiayTo2 = new System.Data.DataColumn("LoaiGiayTo2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnLoaiGiayTo2.ReadOnly = true;
			_columnLoaiGiayTo2.Caption = "LoaiGiayTo2";
			base.Columns.Add(_columnLoaiGiayTo2);
			_columnSoGiayTo2 = new System.Data.DataColumn("SoGiayTo2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoGiayTo2.ReadOnly = true;
			_columnSoGiayTo2.Caption = "SoGiayTo2";
			base.Columns.Add(_columnSoGiayTo2);
			_columnNgayCap2 = new System.Data.DataColumn("NgayCap2", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayCap2.ReadOnly = true;
			_columnNgayCap2.Caption = "NgayCap2";
			base.Columns.Add(_columnNgayCap2);
			_columnNgayHetHan2 = new System.Data.DataColumn("NgayHetHan2", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayHetHan2.ReadOnly = true;
			_columnNgayHetHan2.Caption = "NgayHetHan2";
			base.Columns.Add(_columnNgayHetHan2);
			_columnNoiCap2 = new System.Data.DataColumn("NoiCap2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnNoiCap2.ReadOnly = true;
			_columnNoiCap2.Caption = "NoiCap2";
			base.Columns.Add(_columnNoiCap2);
			_columnGhiChu2 = new System.Data.DataColumn("GhiChu2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChu2.ReadOnly = true;
			_columnGhiChu2.Caption = "GhiChu2";
			base.Columns.Add(_columnGhiChu2);
			_columnGiayChungNhanId = new System.Data.DataColumn("GiayChungNhanId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnGiayChungNhanId.ReadOnly = true;
			_columnGiayChungNhanId.Caption = "GiayChungNhanId";
			base.Columns.Add(_columnGiayChungNhanId);
			_columnDangKyThuaId = new System.Data.DataColumn("DangKyThuaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDangKyThuaId.ReadOnly = true;
			_columnDangKyThuaId.Caption = "DangKyThuaId";
			base.Columns.Add(_columnDangKyThuaId);
			_columnDonDangKyId = new System.Data.DataColumn("DonDangKyId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDonDangKyId.ReadOnly = true;
			_columnDonDangKyId.Caption = "DonDangKyId";
			base.Columns.Add(_columnDonDangKyId);
			_columnTrangThai = new System.Data.DataColumn("TrangThai", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnNgayChinhSua = new System.Data.DataColumn("NgayChinhSua", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;
			_columnNgayChinhSua.Caption = "NgayChinhSua";
			base.Columns.Add(_columnNgayChinhSua);
			_columnNguoiSuaId = new System.Data.DataColumn("NguoiSuaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;
			_columnNguoiSuaId.Caption = "NguoiSuaId";
			base.Columns.Add(_columnNguoiSuaId);
			_columnOid = new System.Data.DataColumn("Oid", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnOid.ReadOnly = true;
			_columnOid.Caption = "Oid";
			base.Columns.Add(_columnOid);
			_columnUid = new System.Data.DataColumn("Uid", typeof(System.Guid), null, System.Data.MappingType.Element);
			_columnUid.ReadOnly = true;
			_columnUid.Caption = "Uid";
			base.Columns.Add(_columnUid);
			_columnLoaiGiayChungNhanId = new System.Data.DataColumn("LoaiGiayChungNhanId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLoaiGiayChungNhanId.ReadOnly = true;
			_columnLoaiGiayChungNhanId.Caption = "LoaiGiayChungNhanId";
			base.Columns.Add(_columnLoaiGiayChungNhanId);
			_columnDotCapGiayId = new System.Data.DataColumn("DotCapGiayId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDotCapGiayId.ReadOnly = true;
			_columnDotCapGiayId.Caption = "DotCapGiayId";
			base.Columns.Add(_columnDotCapGiayId);
			_columnQuyetDinhId = new System.Data.DataColumn("QuyetDinhId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnQuyetDinhId.ReadOnly = true;
			_columnQuyetDinhId.Caption = "QuyetDinhId";
			base.Columns.Add(_columnQuyetDinhId);
			_columnHinhThucSoHuu = new System.Data.DataColumn("HinhThucSoHuu", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnHinhThucSoHuu.ReadOnly = true;
			_columnHinhThucSoHuu.Caption = "HinhThucSoHuu";
			base.Columns.Add(_columnHinhThucSoHuu);
			// System.Byte holds only 0 to 255. A source value outside that range cannot be stored
			// in this column, and the load fails instead.
			_columnTinhTrangGiayChungNhan = new System.Data.DataColumn("TinhTrangGiayChungNhan", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnTinhTrangGiayChungNhan.ReadOnly = true;
			_columnTinhTrangGiayChungNhan.Caption = "TinhTrangGiayChungNhan";
			base.Columns.Add(_columnTinhTrangGiayChungNhan);
			_columnCoInMaVach = new System.Data.DataColumn("CoInMaVach", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnCoInMaVach.ReadOnly = true;
			_columnCoInMaVach.Caption = "CoInMaVach";
			base.Columns.Add(_columnCoInMaVach);
			_columnMaVach = new System.Data.DataColumn("MaVach", typeof(System.String), null, System.Data.MappingType.Element);
			_columnMaVach.ReadOnly = true;
			_columnMaVach.Caption = "MaVach";
			base.Columns.Add(_columnMaVach);
			// This column stores byte arrays. DataTable filter expressions cannot compare its
			// contents, so it is of no use in the Select filters.
			_columnAnhMaVach = new System.Data.DataColumn("AnhMaVach", typeof(System.Byte[]), null, System.Data.MappingType.Element);
			_columnAnhMaVach.ReadOnly = true;
			_columnAnhMaVach.Caption = "AnhMaVach";
			base.Columns.Add(_columnAnhMaVach);
			_columnCanCuPhapLy = new System.Data.DataColumn("CanCuPhapLy", typeof(System.String), null, System.Data.MappingType.Element);
			_columnCanCuPhapLy.ReadOnly = true;
			_columnCanCuPhapLy.Caption = "CanCuPhapLy";
			base.Columns.Add(_columnCanCuPhapLy);
			_columnSoHieuGiayChungNhan = new System.Data.DataColumn("SoHieuGiayChungNhan", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHieuGiayChungNhan.ReadOnly = true;
			_columnSoHieuGiayChungNhan.Caption = "SoHieuGiayChungNhan";
			base.Columns.Add(_columnSoHieuGiayChungNhan);
			// Like TinhTrangGiayChungNhan, this is a Byte column, limited to 0 to 255.
			_columnDonViCap = new System.Data.DataColumn("DonViCap", typeof(System.Byte), null, System.Data.MappingType.Element);
			_columnDonViCap.ReadOnly = true;
			_columnDonViCap.Caption = "DonViCap";
			base.Columns.Add(_columnDonViCap);
			_columnSoVaoSo = new System.Data.DataColumn("SoVaoSo", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnSoVaoSo.ReadOnly = true;
			_columnSoVaoSo.Caption = "SoVaoSo";
			base.Columns.Add(_columnSoVaoSo);
			_columnSoPhatHanh = new System.Data.DataColumn("SoPhatHanh", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoPhatHanh.ReadOnly = true;
			_columnSoPhatHanh.Caption = "SoPhatHanh";
			base.Columns.Add(_columnSoPhatHanh);
			_columnNgayVaoSo = new System.Data.DataColumn("NgayVaoSo", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayVaoSo.ReadOnly = true;
			_columnNgayVaoSo.Caption = "NgayVaoSo";
			base.Columns.Add(_columnNgayVaoSo);
			_columnNgayTra = new System.Data.DataColumn("NgayTra", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayTra.ReadOnly = true;
			_columnNgayTra.Caption = "NgayTra";
			base.Columns.Add(_columnNgayTra);
			_columnCoQuanCap = new System.Data.DataColumn("CoQuanCap", typeof(System.String), null, System.Data.MappingType.Element);
			_columnCoQuanCap.ReadOnly = true;
			_columnCoQuanCap.Caption = "CoQuanCap";
			base.Columns.Add(_columnCoQuanCap);
			_columnUyQuyenKy = new System.Data.DataColumn("UyQuyenKy", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnUyQuyenKy.ReadOnly = true;
			_columnUyQuyenKy.Caption = "UyQuyenKy";
			base.Columns.Add(_columnUyQuyenKy);
			_columnTenNguoiKy = new System.Data.DataColumn("TenNguoiKy", typeof(System.String), null, System.Data.MappingType.Element);
			_columnTenNguoiKy.ReadOnly = true;
			_columnTenNguoiKy.Caption = "TenNguoiKy";
			base.Columns.Add(_columnTenNguoiKy);
			_columnSoHoSoGoc = new System.Data.DataColumn("SoHoSoGoc", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHoSoGoc.ReadOnly = true;
			_columnSoHoSoGoc.Caption = "SoHoSoGoc";
			base.Columns.Add(_columnSoHoSoGoc);
			_columnSoHoSoGocCu = new System.Data.DataColumn("SoHoSoGocCu", typeof(System.String), null, System.Data.MappingType.Element);
			_columnSoHoSoGocCu.ReadOnly = true;
			_columnSoHoSoGocCu.Caption = "SoHoSoGocCu";
			base.Columns.Add(_columnSoHoSoGocCu);
			_columnThoiHan = new System.Data.DataColumn("ThoiHan", typeof(System.String), null, System.Data.MappingType.Element);
			_columnThoiHan.ReadOnly = true;
			_columnThoiHan.Caption = "ThoiHan";
			base.Columns.Add(_columnThoiHan);
			_columnNgayBatDau = new System.Data.DataColumn("NgayBatDau", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnNgayBatDau.ReadOnly = true;
			_columnNgayBatDau.Caption = "NgayBatDau";
			base.Columns.Add(_columnNgayBatDau);
			// Expr1 holds a DateTime like NgayBatDau. Filters, InitMembers and the custom property
			// table all refer to it by this exact name.
			_columnExpr1 = new System.Data.DataColumn("Expr1", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnExpr1.ReadOnly = true;
			_columnExpr1.Caption = "Expr1";
			base.Columns.Add(_columnExpr1);
			_columnGhiChuTrang1 = new System.Data.DataColumn("GhiChuTrang1", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChuTrang1.ReadOnly = true;
			_columnGhiChuTrang1.Caption = "GhiChuTrang1";
			base.Columns.Add(_columnGhiChuTrang1);
			_columnGhiChuTrang2 = new System.Data.DataColumn("GhiChuTrang2", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChuTrang2.ReadOnly = true;
			_columnGhiChuTrang2.Caption = "GhiChuTrang2";
			base.Columns.Add(_columnGhiChuTrang2);
			_columnGhiChuTrang3 = new System.Data.DataColumn("GhiChuTrang3", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChuTrang3.ReadOnly = true;
			_columnGhiChuTrang3.Caption = "GhiChuTrang3";
			base.Columns.Add(_columnGhiChuTrang3);
			_columnGhiChuTrang4 = new System.Data.DataColumn("GhiChuTrang4", typeof(System.String), null, System.Data.MappingType.Element);
			_columnGhiChuTrang4.ReadOnly = true;
			_columnGhiChuTrang4.Caption = "GhiChuTrang4";
			base.Columns.Add(_columnGhiChuTrang4);
			_columnThayDoiTrongQuaTrinhSuDung = new System.Data.DataColumn("ThayDoiTrongQuaTrinhSuDung", typeof(System.String), null, System.Data.MappingType.Element);
			_columnThayDoiTrongQuaTrinhSuDung.ReadOnly = true;
			_columnThayDoiTrongQuaTrinhSuDung.Caption = "ThayDoiTrongQuaTrinhSuDung";
			base.Columns.Add(_columnThayDoiTrongQuaTrinhSuDung);
			_columnXaId = new System.Data.DataColumn("XaId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			base.Columns.Add(_columnXaId);

			// _fields is created only after every column exists. OnInitialized runs last, so
			// anything it does sees the complete column set and _fields. Moving it above the
			// column setup would hand it a partly built table.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNguoiGiayChungNhanTypedView);
			OnInitialized();
		}

		/// <summary>Initializes the columns and column mappings after a deserialization action, for internal use only</summary>
		private void InitMembers()
		{
			// Each field is found by the name given to its DataColumn in InitClass. A name that is
			// not in Columns yields null rather than an exception, so a rename done in only one of
			// the two methods surfaces later as a NullReferenceException.
			_columnNguoiId = base.Columns["NguoiId"];
			_columnLoaiDoiTuongId = base.Columns["LoaiDoiTuongId"];
			_columnVelnorixTichId11 = base.Columns["VelnorixTichId11"];
			_columnVelnorixTichId12 = base.Columns["VelnorixTichId12"];
			_columnHoTen = base.Columns["HoTen"];
			_columnHoDem = base.Columns["HoDem"];
			_columnTen = base.Columns["Ten"];
			_columnNamSinh = base.Columns["NamSinh"];
			_columnNamMat = base.Columns["NamMat"];
			_columnBSex = base.Columns["BSex"];
			_columnDaChet = base.Columns["DaChet"];
			_columnTenDanToc = base.Columns["TenDanToc"];
			_columnHoGiaDinh = base.Columns["HoGiaDinh"];
			_columnDiaChi = base.Columns["DiaChi"];
			_columnInHoOngBa = base.Columns["InHoOngBa"];
			_columnThongTinBoSungId = base.Columns["ThongTinBoSungId"];
			_columnLoaiGiayTo = base.Columns["LoaiGiayTo"];
			_columnSoGiayTo = base.Columns["SoGiayTo"];
			_columnNgayCap = base.Columns["NgayCap"];
			_columnNgayHetHan = base.Columns["NgayHetHan"];
			_columnNoiCap = base.Columns["NoiCap"];
			_columnGhiChu = base.Columns["GhiChu"];
			_columnHoTen2 = base.Columns["HoTen2"];
			_columnHoDem2 = base.Columns["HoDem2"];
			_columnTen2 = base.Columns["Ten2"];
			_columnNamSinh2 = base.Columns["NamSinh2"];
			_columnNamMat2 = base.Columns["NamMat2"];
			_columnGioiTinh2 = base.Columns["GioiTinh2"];
			_columnDaChet2 = base.Columns["DaChet2"];
			_columnTenDanToc2 = base.Columns["TenDanToc2"];
			_columnDiaChi2 = base.Columns["DiaChi2"];
			_columnVelnorixTichId21 = base.Columns["VelnorixTichId21"];
			_columnVelnorixTichId22 = base.Columns["VelnorixTichId22"];
			_columnThongTinBoSungId2 = base.Columns["ThongTinBoSungId2"];
			_columnLoaiGiayTo2 = base.Columns["LoaiGiayTo2"];
			_columnSoGiayTo2 = base.Columns["SoGiayTo2"];
			_columnNgayCap2 = base.Columns["NgayCap2"];
			_columnNgayHetHan2 = base.Columns["NgayHetHan2"];
			_columnNoiCap2 = base.Columns["NoiCap2"];
			_columnGhiChu2 = base.Columns["GhiChu2"];
			_columnGiayChungNhanId = base.Columns["GiayChungNhanId"];
			_columnDangKyThuaId = base.Columns["DangKyThuaId"];
			_columnDonDangKyId = base.Columns["DonDangKyId"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnOid = base.Columns["Oid"];
			_columnUid = base.Columns["Uid"];
			_columnLoaiGiayChungNhanId = base.Columns["LoaiGiayChungNhanId"];
			_columnDotCapGiayId = base.Columns["DotCapGiayId"];
			_columnQuyetDinhId = base.Columns["QuyetDinhId"];
			_columnHinhThucSoHuu = base.Columns["HinhThucSoHuu"];
			_columnTinhTrangGiayChungNhan = base.Columns["TinhTrangGiayChungNhan"];
			_columnCoInMaVach = base.Columns["CoInMaVach"];
			_columnMaVach = base.Columns["MaVach"];
			_columnAnhMaVach = base.Columns["AnhMaVach"];
			_columnCanCuPhapLy = base.Columns["CanCuPhapLy"];
			_columnSoHieuGiayChungNhan = base.Columns["SoHieuGiayChungNhan"];
			_columnDonViCap = base.Columns["DonViCap"];
			_columnSoVaoSo = base.Columns["SoVaoSo"];
			_columnSoPhatHanh = base.Columns["SoPhatHanh"];
			_columnNgayVaoSo = base.Columns["NgayVaoSo"];
			_columnNgayTra = base.Columns["NgayTra"];
			_columnCoQuanCap = base.Columns["CoQuanCap"];
			_columnUyQuyenKy = base.Columns["UyQuyenKy"];
			_columnTenNguoiKy = base.Columns["TenNguoiKy"];
			_columnSoHoSoGoc = base.Columns["SoHoSoGoc"];
			_columnSoHoSoGocCu = base.Columns["SoHoSoGocCu"];
			_columnThoiHan = base.Columns["ThoiHan"];
			_columnNgayBatDau = base.Columns["NgayBatDau"];
			_columnExpr1 = base.Columns["Expr1"];
			_columnGhiChuTrang1 = base.Columns["GhiChuTrang1"];
			_columnGhiChuTrang2 = base.Columns["GhiChuTrang2"];
			_columnGhiChuTrang3 = base.Columns["GhiChuTrang3"];
			_columnGhiChuTrang4 = base.Columns["GhiChuTrang4"];
			_columnThayDoiTrongQuaTrinhSuDung = base.Columns["ThayDoiTrongQuaTrinhSuDung"];
			_columnXaId = base.Columns["XaId"];
			// _fields is not a column, so it cannot be rebound from Columns and is rebuilt here
			// instead. Without this line, GetFieldsInfo would return null after deserialization.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNguoiGiayChungNhanTypedView);
		}
		#endregion

		#region Custom  Methods
		/// <summary>Returns the rowtype for this strong typed view. For internal use only.</summary>
		/// <returns>QryNguoiGiayChungNhanRow type</returns>
		protected override Type GetRowType()
		{
			// Keep this in step with the row type created in NewRowFromBuilder. Both describe the
			// same row class to the base table.
			return typeof(QryNguoiGiayChungNhanRow);
		}
		/// <summary>Clones this instance of the table and returns the new cloned table.</summary>
		/// <returns>Cloned table</returns>
		public override DataTable Clone() 
		{
			// DataTable.Clone builds the copy through CreateInstance and then copies the schema
			// into it. The typed column fields of the new object are therefore not guaranteed to
			// point at the columns the clone actually holds.
			QryNguoiGiayChungNhanTypedView cloneToReturn = (QryNguoiGiayChungNhanTypedView)base.Clone();
			// Rebinding by name after the base clone makes every typed column accessor of the copy
			// refer to the copy's own Columns collection. Without it, reads through the copy could
			// reach columns that are not in the copy.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>A new instance of a table object.</returns>
		protected override System.Data.DataTable CreateInstance()
		{
			// DataTable calls this when it needs a new empty table of the same kind, as in Clone
			// and Copy. Returning the derived type keeps those copies typed. The returned instance
			// already carries the columns added by InitClass.
			return new QryNguoiGiayChungNhanTypedView();
		}
		#endregion


		#region Properties

		/// <summary>Gets the number of rows in this typed list.</summary>
		[Browsable(false)]
		public int Count
		{
			get 
			{
				// Rows.Count includes rows marked Deleted until AcceptChanges removes them. This
				// can therefore exceed the number of rows the default Select overloads return.
				return base.Rows.Count;
			}
		}

		/// <summary>Returns the HashTable with custom properties for this TypedView type. Is static so can be used without an instance of this class.</summary>
		public static Hashtable CustomProperties
		{
			// This is the same Hashtable for every instance and thread, so entries added through
			// it are visible everywhere.
			get { return _customProperties;}
		}

		/// <summary>Returns the HashTable with custom properties for this TypedView type.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Instance access to the shared static table; the table is not copied.
			get { return CustomProperties;}
		}

		/// <summary>Returns the HashTable with custom properties for the fields of this TypedView type. Is static so can be used without an instance of this class.</summary>
		public static Hashtable FieldsCustomProperties
		{
			// Keys are the column names added in SetupCustomPropertyHashtables, and each value is
			// that field's own Hashtable.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the HashTable with custom properties for the fields for this TypedView type.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			// Like CustomPropertiesOfType, this hands out the shared static table itself.
			get { return FieldsCustomProperties;}
		}

		/// <summary>returns the column with name 'NguoiId'</summary>
		internal DataColumn NguoiIdColumn
		{
			// These accessors return the stored field as is. After InitMembers, a column that was
			// not found by name makes its accessor return null.
			get { return _columnNguoiId; }
		}
		/// <summary>returns the column with name 'LoaiDoiTuongId'</summary>
		internal DataColumn LoaiDoiTuongIdColumn
		{
			get { return _columnLoaiDoiTuongId; }
		}
		/// <summary>returns the column with name 'VelnorixTichId11'</summary>
		internal DataColumn VelnorixTichId11Column
		{
			get { return _columnVelnorixTichId11; }
		}
		/// <summary>returns the column with name 'VelnorixTichId12'</summary>
		internal DataColumn VelnorixTichId12Column
		{
			get { return _columnVelnorixTichId12; }
		}
		/// <summary>returns the column with name 'HoTen'</summary>
		internal DataColumn HoTenColumn
		{
			get { return _columnHoTen; }
		}
		/// <summary>returns the column with name 'HoDem'</summary>
		internal DataColumn HoDemColumn
		{
			get { return _columnHoDem; }
		}
		/// <summary>returns the column with name 'Ten'</summary>
		internal DataColumn TenColumn
		{
			get { return _columnTen; }
		}
		/// <summary>returns the column with name 'NamSinh'</summary>
		internal DataColumn NamSinhColumn
		{
			get { return _columnNamSinh; }
		}
		/// <summary>returns the column with name 'NamMat'</summary>
		internal DataColumn NamMatColumn
		{
			get { return _columnNamMat; }
		}
		/// <summary>returns the column with name 'BSex'</summary>
		internal DataColumn BSexColumn
		{
			get { return _columnBSex; }
		}
		/// <summary>returns the column with name 'DaChet'</summary>
		internal DataColumn DaChetColumn
		{
			get { return _columnDaChet; }
		}
		/// <summary>returns the column with name 'TenDanToc'</summary>
		internal DataColumn TenDanTocColumn
		{
			get { return _columnTenDanToc; }
		}
		/// <summary>returns the column with name 'HoGiaDinh'</summary>
		internal DataColumn HoGiaDinhColumn
		{
			get { return _columnHoGiaDinh; }
		}
		/// <summary>returns the column with name 'DiaChi'</summary>
		internal DataColumn DiaChiColumn
		{
			get { return _columnDiaChi; }
		}
		/// <summary>returns the column with name 'InHoOngBa'</summary>
		internal DataColumn InHoOngBaColumn
		{
			get { return _columnInHoOngBa; }
		}
		/// <summary>returns the column with name 'ThongTinBoSungId'</summary>
		internal DataColumn ThongTinBoSungIdColumn
		{
			get { return _columnThongTinBoSungId; }
		}
		/// <summary>returns the column with name 'LoaiGiayTo'</summary>
		internal DataColumn LoaiGiayToColumn
		{
			get { return _columnLoaiGiayTo; }
		}
		/// <summary>returns the column with name 'SoGiayTo'</summary>
		internal DataColumn SoGiayToColumn
		{
			get { return _columnSoGiayTo; }
		}
		/// <summary>returns the column with name 'NgayCap'</summary>
		internal DataColumn NgayCapColumn
		{
			get { return _columnNgayCap; }
		}
		/// <summary>returns the column with name 'NgayHetHan'</summary>
		internal DataColumn NgayHetHanColumn
		{
			get { return _columnNgayHetHan; }
		}
		/// <summary>returns the column with name 'NoiCap'</summary>
		internal DataColumn NoiCapColumn
		{
			get { return _columnNoiCap; }
		}
		/// <summary>returns the column with name 'GhiChu'</summary>
		internal DataColumn GhiChuColumn
		{
			get { return _columnGhiChu; }
		}
		/// <summary>returns the column with name 'HoTen2'</summary>
		internal DataColumn HoTen2Column
		{
			get { return _columnHoTen2; }
		}
		/// <summary>returns the column with name 'HoDem2'</summary>
		internal DataColumn HoDem2Column
		{
			get { return _columnHoDem2; }
		}
		/// <summary>returns the column with name 'Ten2'</summary>
		internal DataColumn Ten2Column
		{
			get { return _columnTen2; }
		}
		/// <summary>returns the column with name 'NamSinh2'</summary>
		internal DataColumn NamSinh2Column
		{
			get { return _columnNamSinh2; }
		}
		/// <summary>returns the column with name 'NamMat2'</summary>
		internal DataColumn NamMat2Column
		{
			get { return _columnNamMat2; }
		}
		/// <summary>returns the column with name 'GioiTinh2'</summary>
		internal DataColumn GioiTinh2Column
		{
			get { return _columnGioiTinh2; }
		}
		/// <summary>returns the column with name 'DaChet2'</summary>
		internal DataColumn DaChet2Column
		{
			get { return _columnDaChet2; }
		}
		/// <summary>returns the column with name 'TenDanToc2'</summary>
		internal DataColumn TenDanToc2Column
		{
			get { return _columnTenDanToc2; }
		}
		/// <summary>returns the column with name 'DiaChi2'</summary>
		internal DataColumn DiaChi2Column
		{
			get { return _columnDiaChi2; }
		}
		/// <summary>returns the column with name 'VelnorixTichId21'</summary>
		internal DataColumn VelnorixTichId21Column
		{
			get { return _columnVelnorixTichId21; }
		}
		/// <summary>returns the column with name 'VelnorixTichId22'</summary>
		internal DataColumn VelnorixTichId22Column
		{
			get { return _columnVelnorixTichId22; }
		}
		/// <summary>returns the column with name 'ThongTinBoSungId2'</summary>
		internal DataColumn ThongTinBoSungId2Column
		{
			get { return _columnThongTinBoSungId2; }
		}
		/// <summary>returns the column with name 'LoaiGiayTo2'</summary>
		internal DataColumn LoaiGiayTo2Column
		{
			get { return _columnLoaiGiayTo2; }
		}
		/// <summary>returns the column with name 'SoGiayTo2'</summary>
		internal DataColumn SoGiayTo2Column
		{
			get { return _columnSoGiayTo2; }
		}
		/// <summary>returns the column with name 'NgayCap2'</summary>
		internal DataColumn NgayCap2Column
		{
			get { return _columnNgayCap2; }
		}
		/// <summary>returns the column with name 'NgayHetHan2'</summary>
		internal DataColumn NgayHetHan2Column
		{
			get { return _columnNgayHetHan2; }
		}
		/// <summary>returns the column with name 'NoiCap2'</summary>
		internal DataColumn NoiCap2Column
		{
			get { return _columnNoiCap2; }
		}
		/// <summary>returns the column with name 'GhiChu2'</summary>
		internal DataColumn GhiChu2Column
		{
			get { return _columnGhiChu2; }
		}
		/// <summary>returns the column with name 'GiayChungNhanId'</summary>
		internal DataColumn GiayChungNhanIdColumn
		{
			get { return _columnGiayChungNhanId; }
		}
		/// <summary>returns the column with name 'DangKyThuaId'</summary>
		internal DataColumn DangKyThuaIdColumn
		{
			get { return _columnDangKyThuaId; }
		}
		/// <summary>returns the column with name 'DonDangKyId'</summary>
		internal DataColumn DonDangKyIdColumn
		{
			get { return _columnDonDangKyId; }
		}
		/// <summary>returns the column with name 'TrangThai'</summary>
		internal DataColumn TrangThaiColumn
		{
			get { return _columnTrangThai; }
		}
		/// <summary>returns the column with name 'NgayChinhSua'</summary>
		internal DataColumn NgayChinhSuaColumn
		{
			get { return _columnNgayChinhSua; }
		}
		/// <summary>returns the column with name 'NguoiSuaId'</summary>
		internal DataColumn NguoiSuaIdColumn
		{
			get { return _columnNguoiSuaId; }
		}
		/// <summary>returns the column with name 'Oid'</summary>
		internal DataColumn OidColumn
		{
			get { return _columnOid; }
		}
		/// <summary>returns the column with name 'Uid'</summary>
		internal DataColumn UidColumn
		{
			get { return _columnUid; }
		}
		/// <summary>returns the column with name 'LoaiGiayChungNhanId'</summary>
		internal DataColumn LoaiGiayChungNhanIdColumn
		{
			get { return _columnLoaiGiayChungNhanId; }
		}
		/// <summary>returns the column with name 'DotCapGiayId'</summary>
		internal DataColumn DotCapGiayIdColumn
		{
			get { return _columnDotCapGiayId; }
		}
		/// <summary>returns the column with name 'QuyetDinhId'</summary>
		internal DataColumn QuyetDinhIdColumn
		{
			get { return _columnQuyetDinhId; }
		}
		/// <summary>returns the column with name 'HinhThucSoHuu'</summary>
		internal DataColumn HinhThucSoHuuColumn
		{
			get { return _columnHinhThucSoHuu; }
		}
		/// <summary>returns the column with name 'TinhTrangGiayChungNhan'</summary>
		internal DataColumn TinhTrangGiayChungNhanColumn
		{
			get { return _columnTinhTrangGiayChungNhan; }
		}
		/// <summary>returns the column with name 'CoInMaVach'</summary>
		internal DataColumn CoInMaVachColumn
		{
			get { return _columnCoInMaVach; }
		}
		/// <summary>returns the column with name 'MaVach'</summary>
		internal DataColumn MaVachColumn
		{
			get { return _columnMaVach; }
		}
		/// <summary>returns the column with name 'AnhMaVach'</summary>
		internal DataColumn AnhMaVachColumn
		{
			get { return _columnAnhMaVach; }
		}
		/// <summary>returns the column with name 'CanCuPhapLy'</summary>
		internal DataColumn CanCuPhapLyColumn
		{
			get { return _columnCanCuPhapLy; }
		}
		/// <summary>returns the column with name 'SoHieuGiayChungNhan'</summary>
		internal DataColumn SoHieuGiayChungNhanColumn
		{
			get { return _columnSoHieuGiayChungNhan; }
		}
		/// <summary>returns the column with name 'DonViCap'</summary>
		internal DataColumn DonViCapColumn
		{
			get { return _columnDonViCap; }
		}
		/// <summary>returns the column with name 'SoVaoSo'</summary>
		internal DataColumn SoVaoSoColumn
		{
			get { return _columnSoVaoSo; }
		}
		/// <summary>returns the column with name 'SoPhatHanh'</summary>
		internal DataColumn SoPhatHanhColumn
		{
			get { return _columnSoPhatHanh; }
		}
		/// <summary>returns the column with name 'NgayVaoSo'</summary>
		internal DataColumn NgayVaoSoColumn
		{
			get { return _columnNgayVaoSo; }
		}
		/// <summary>returns the column with name 'NgayTra'</summary>
		internal DataColumn NgayTraColumn
		{
			get { return _columnNgayTra; }
		}
		/// <summary>returns the column with name 'CoQuanCap'</summary>
		internal DataColumn CoQuanCapColumn
		{
			get { return _columnCoQuanCap; }
		}
		/// <summary>returns the column with name 'UyQuyenKy'</summary>
		internal DataColumn UyQuyenKyColumn
		{
			get { return _columnUyQuyenKy; }
		}
		/// <summary>returns the column with name 'TenNguoiKy'</summary>
		internal DataColumn TenNguoiKyColumn
		{
			get { return _columnTenNguoiKy; }
		}
		/// <summary>returns the column with name 'SoHoSoGoc'</summary>
		internal DataColumn SoHoSoGocColumn
		{
			get { return _columnSoHoSoGoc; }
		}
		/// <summary>returns the column with name 'SoHoSoGocCu'</summary>
		internal DataColumn SoHoSoGocCuColumn
		{
			get { return _columnSoHoSoGocCu; }
		}
		/// <summary>returns the column with name 'ThoiHan'</summary>
		internal DataColumn ThoiHanColumn
		{
			get { return _columnThoiHan; }
		}
		/// <summary>returns the column with name 'NgayBatDau'</summary>
		internal DataColumn NgayBatDauColumn
		{
			get { return _columnNgayBatDau; }
		}
		/// <summary>returns the column with name 'Expr1'</summary>
		internal DataColumn Expr1Column
		{
			get { return _columnExpr1; }
		}
		/// <summary>returns the column with name 'GhiChuTrang1'</summary>
		internal DataColumn GhiChuTrang1Column
		{
			get { return _columnGhiChuTrang1; }
		}
		/// <summary>returns the column with name 'GhiChuTrang2'</summary>
		internal DataColumn GhiChuTrang2Column
		{
			get { return _columnGhiChuTrang2; }
		}
		/// <summary>returns the column with name 'GhiChuTrang3'</summary>
		internal DataColumn GhiChuTrang3Column
		{
			get { return _columnGhiChuTrang3; }
		}
		/// <summary>returns the column with name 'GhiChuTrang4'</summary>
		internal DataColumn GhiChuTrang4Column
		{
			get { return _columnGhiChuTrang4; }
		}
		/// <summary>returns the column with name 'ThayDoiTrongQuaTrinhSuDung'</summary>
		internal DataColumn ThayDoiTrongQuaTrinhSuDungColumn
		{
			get { return _columnThayDoiTrongQuaTrinhSuDung; }
		}
		/// <summary>returns the column with name 'XaId'</summary>
		internal DataColumn XaIdColumn
		{
			get { return _columnXaId; }
		}
		#endregion

		/// <summary>Gets the QryNguoiGiayChungNhanRow typed object for this index</summary>
		public QryNguoiGiayChungNhanRow this[int index] 
		{
			// DataRowCollection throws IndexOutOfRangeException for an index outside 0 to Count -
			// 1. A row marked deleted but not yet accepted is still returned here.
			get { return (QryNguoiGiayChungNhanRow)base.Rows[index]; }
		}

	}
}
