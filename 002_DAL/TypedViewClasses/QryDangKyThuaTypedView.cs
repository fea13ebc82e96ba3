///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.TypedViewClasses
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Runtime.Serialization;
	using System.ComponentModel;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Typed datatable for the view 'QryDangKyThua'.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class QryDangKyThuaTypedView : TypedViewBase<QryDangKyThuaRow>, ITypedView2, IOwnedDataSerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private const int AmountOfFields = 88;
		/// <summary>
		/// Every column field below is assigned in two places: in InitClass when the table is
		/// built, and in InitMembers when it is rebound after a clone or deserialization. A new
		/// column needs both places, plus its name in the fieldNames list of
		/// SetupCustomPropertyHashtables.
		/// </summary>
		private DataColumn _columnNguoiId;
		private DataColumn _columnLoaiDoiTuongId;
		private DataColumn _columnVelnorixTichId11;
		private DataColumn _columnVelnorixTichId12;
		private DataColumn _columnHoTen;
		private DataColumn _columnHoDem;
		private DataColumn _columnTen;
		private DataColumn _columnNamSinh;
		private DataColumn _columnNamMat;
		private DataColumn _columnBSex;
		private DataColumn _columnDaChet;
		private DataColumn _columnTenDanToc;
		private DataColumn _columnHoGiaDinh;
		private DataColumn _columnDiaChi;
		private DataColumn _columnInHoOngBa;
		private DataColumn _columnThongTinBoSungId;
		private DataColumn _columnLoaiGiayTo;
		private DataColumn _columnSoGiayTo;
		private DataColumn _columnNgayCap;
		private DataColumn _columnNgayHetHan;
		private DataColumn _columnNoiCap;
		private DataColumn _columnGhiChu;
		private DataColumn _columnHoTen2;
		private DataColumn _columnTen2;
		private DataColumn _columnHoDem2;
		private DataColumn _columnNamSinh2;
		private DataColumn _columnNamMat2;
		private DataColumn _columnGioiTinh2;
		private DataColumn _columnDaChet2;
		private DataColumn _columnTenDanToc2;
		private DataColumn _columnDiaChi2;
		private DataColumn _columnVelnorixTichId21;
		private DataColumn _columnVelnorixTichId22;
		private DataColumn _columnThongTinBoSungId2;
		private DataColumn _columnLoaiGiayTo2;
		private DataColumn _columnSoGiayTo2;
		private DataColumn _columnNgayCap2;
		private DataColumn _columnNgayHetHan2;
		private DataColumn _columnNoiCap2;
		private DataColumn _columnGhiChu2;
		private DataColumn _columnDangKyThuaId;
		private DataColumn _columnDonDangKyId;
		private DataColumn _columnGiayChungNhanId;
		private DataColumn _columnDaDangKy;
		private DataColumn _columnDuDieuKien;
		private DataColumn _columnLyDoKhongDuDieuKien;
		private DataColumn _columnNgayDangKy;
		private DataColumn _columnNgayBatDauSuDung;
		private DataColumn _columnNgayHetHanSuDung;
		private DataColumn _columnDeNghiCuaChuDangKy;
		private DataColumn _columnXacNhanNguonGocSuDung;
		private DataColumn _columnThoiDiemBatDauSuDung;
		private DataColumn _columnTinhTrangTranhChap;
		private DataColumn _columnPhuHopQuyHoach;
		private DataColumn _columnNgayXacNhan;
		private DataColumn _columnYKienVanPhong;
		private DataColumn _columnYKienPhongTnmt;
		private DataColumn _columnDaMucDichSuDungId;
		private DataColumn _columnThuaDatId;
		private DataColumn _columnLoaiMucDichSuDungId;
		private DataColumn _columnLoaiMucDichSuDungQuyHoachId;
		private DataColumn _columnLoaiMucDichSuDungKiemKeId;
		private DataColumn _columnGiaDatId;
		private DataColumn _columnSoHieuToBanDo;
		private DataColumn _columnSoThuTuThua;
		private DataColumn _columnSoHieu;
		private DataColumn _columnDienTich;
		private DataColumn _columnDatTranhChap;
		private DataColumn _columnSuDungChung;
		private DataColumn _columnThoiHanSuDung;
		private DataColumn _columnXaId;
		private DataColumn _columnKyHieuMdgiayCn;
		private DataColumn _columnTenMdgiayCn;
		private DataColumn _columnKyHieuMdqhoach;
		private DataColumn _columnTenMdqhoach;
		private DataColumn _columnKyHieuMdkke;
		private DataColumn _columnTenMdkke;
		private DataColumn _columnUid;
		private DataColumn _columnOid;
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnTrangThai;
		private DataColumn _columnMaDon;
		private DataColumn _columnTenDot;
		private DataColumn _columnTuNgay;
		private DataColumn _columnDenNgay;
		private DataColumn _columnDotDangKyId;
		private DataColumn _columnDongSuDung;

		private IEntityFields2 _fields;

		/// <summary>
		/// A single type-level table exists for the whole type. A change made through
		/// CustomPropertiesOfType on one instance is seen by all instances.
		/// </summary>
		private static Hashtable _customProperties;
		/// <summary>
		/// Keyed by field name, one inner Hashtable per field. Like _customProperties, it is shared
		/// by all instances.
		/// </summary>
		private static Hashtable _fieldsCustomProperties;

		#region Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static QryDangKyThuaTypedView()
		{
			// Runs once, before the first instance is created or a static member is read, so
			// CustomProperties and FieldsCustomProperties are set before any code in this class
			// can reach them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="QryDangKyThuaTypedView"/> class.</summary>
		public QryDangKyThuaTypedView() : base("QryDangKyThua")
		{
			// The base constructor names the table. InitClass then sets TableName again, adds the
			// 88 read-only columns and creates _fields.
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="QryDangKyThuaTypedView"/> class.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected QryDangKyThuaTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With no serialization optimization, the base constructor restores the columns into
			// Columns, and InitMembers binds the private column fields and _fields to them by
			// name. With any other optimization setting, this constructor sets none of those
			// fields itself.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
			}
		}
		#endregion
		
		#region Custom Methods

		/// <summary>Gets the fields of this typed view</summary>
		/// <returns>IEntityFields2 object</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the object that InitClass or InitMembers obtained from EntityFieldsFactory.
			// Callers share that instance, not a copy.
			return _fields;
		}

		/// <summary>Gets an array of all QryDangKyThuaRow objects.</summary>
		/// <returns>Array with QryDangKyThuaRow objects</returns>
		public new QryDangKyThuaRow[] Select()
		{
			// Returns every current row. On an empty table the result is an empty array of this
			// row type, so the cast still holds.
			return (QryDangKyThuaRow[])base.Select();
		}

		/// <summary>Gets an array of all QryDangKyThuaRow objects that match the filter criteria in order of primary key (or lacking one, order of addition.) </summary>
		/// <param name="filterExpression">The criteria to use to filter the rows.</param>
		/// <returns>Array with QryDangKyThuaRow objects</returns>
		public new QryDangKyThuaRow[] Select(string filterExpression)
		{
			// filterExpression uses DataColumn expression syntax against the column names above,
			// for example "DaDangKy = true AND XaId = 5". A name that is not a column throws
			// EvaluateException.
			return (QryDangKyThuaRow[])base.Select(filterExpression);
		}

		/// <summary>Gets an array of all QryDangKyThuaRow objects that match the filter criteria, in the specified sort order</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">A string specifying the column and sort direction.</param>
		/// <returns>Array with QryDangKyThuaRow objects</returns>
		public new QryDangKyThuaRow[] Select(string filterExpression, string sort)
		{
			// sort is a column name optionally followed by ASC or DESC, for example "NgayDangKy
			// DESC". Several sort columns are separated by commas.
			return (QryDangKyThuaRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Gets an array of all QryDangKyThuaRow objects that match the filter criteria, in the specified sort order that match the specified state</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">A string specifying the column and sort direction.</param>
		/// <param name="recordStates">One of the <see cref="System.Data.DataViewRowState"/> values.</param>
		/// <returns>Array with QryDangKyThuaRow objects</returns>
		public new QryDangKyThuaRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates picks which rows and row versions are matched. For example,
			// DataViewRowState.Added returns only rows added since the last AcceptChanges.
			return (QryDangKyThuaRow[])base.Select(filterExpression, sort, recordStates);
		}
		
		/// <summary>Returns the associated DataRow object</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) { return new QryDangKyThuaRow(rowBuilder); }

		/// <summary>Sets up the hashtables for the typed view type and typed view field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both hashtables are static, so every instance shares them. _customProperties is left
			// empty here, while each of the 88 view fields gets its own empty Hashtable below.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			// Each field name must appear once, spelled as in the column names, for 88 entries in
			// total: 8 lines of 10 plus 8. That matches the column count created in InitClass.
			string[] fieldNames = new string[] {
				"NguoiId", "LoaiDoiTuongId", "VelnorixTichId11", "VelnorixTichId12", "HoTen", "HoDem", "Ten", "NamSinh", "NamMat", "BSex",
				"DaChet", "TenDanToc", "HoGiaDinh", "DiaChi", "InHoOngBa", "ThongTinBoSungId", "LoaiGiayTo", "SoGiayTo", "NgayCap", "NgayHetHan",
				"NoiCap", "GhiChu", "HoTen2", "Ten2", "HoDem2", "NamSinh2", "NamMat2", "GioiTinh2", "DaChet2", "TenDanToc2",
				"DiaChi2", "VelnorixTichId21", "VelnorixTichId22", "ThongTinBoSungId2", "LoaiGiayTo2", "SoGiayTo2", "NgayCap2", "NgayHetHan2", "NoiCap2", "GhiChu2",
				"DangKyThuaId", "DonDangKyId", "GiayChungNhanId", "DaDangKy", "DuDieuKien", "LyDoKhongDuDieuKien", "NgayDangKy", "NgayBatDauSuDung", "NgayHetHanSuDung", "DeNghiCuaChuDangKy",
				"XacNhanNguonGocSuDung", "ThoiDiemBatDauSuDung", "TinhTrangTranhChap", "PhuHopQuyHoach", "NgayXacNhan", "YKienVanPhong", "YKienPhongTnmt", "DaMucDichSuDungId", "ThuaDatId", "LoaiMucDichSuDungId",
				"LoaiMucDichSuDungQuyHoachId", "LoaiMucDichSuDungKiemKeId", "GiaDatId", "SoHieuToBanDo", "SoThuTuThua", "SoHieu", "DienTich", "DatTranhChap", "SuDungChung", "ThoiHanSuDung",
				"XaId", "KyHieuMdgiayCn", "TenMdgiayCn", "KyHieuMdqhoach", "TenMdqhoach", "KyHieuMdkke", "TenMdkke", "Uid", "Oid", "NguoiSuaId",
				"NgayChinhSua", "TrangThai", "MaDon", "TenDot", "TuNgay", "DenNgay", "DotDangKyId", "DongSuDung" };
			foreach(string fieldName in fieldNames)
			{
				// Hashtable.Add throws ArgumentException on a duplicate key. A repeated name would
				// therefore fail the static constructor, and every later use of the type would
				// throw TypeInitializationException.
				_fieldsCustomProperties.Add(fieldName, new Hashtable());
			}
		}

		/// <summary>Creates a read-only column with the given name as caption and adds it to this table.</summary>
		private DataColumn CreateReadOnlyColumn(string columnName, Type dataType)
		{
			// MappingType.Element writes the value as a child element when the table is serialized
			// to XML. A value-typed column such as int, bool, DateTime, double or Guid still
			// accepts DBNull.Value, which is how an absent value is held in the row.
			DataColumn column = new DataColumn(columnName, dataType, null, MappingType.Element);
			// Once a row belongs to the table, assigning a new value to this column throws
			// ReadOnlyException.
			column.ReadOnly = true;
			column.Caption = columnName;
			// Columns.Add throws DuplicateNameException if the name is already present. Call order
			// sets the ordinal, so NguoiId is column 0 and DongSuDung is column 87.
			this.Columns.Add(column);
			return column;
		}

		/// <summary>Initialize the datastructures.</summary>
		protected override void InitClass()
		{
			// This repeats the name given to the base constructor; changing one without the other
			// changes the name the table carries.
			TableName = "QryDangKyThua";
			// Each column type has to agree with the values put into the row. When a value of
			// another type is assigned, DataColumn tries to convert it and throws
			// ArgumentException if that fails.
			_columnNguoiId = CreateReadOnlyColumn("NguoiId", typeof(int));
			_columnLoaiDoiTuongId = CreateReadOnlyColumn("LoaiDoiTuongId", typeof(int));
			_columnVelnorixTichId11 = CreateReadOnlyColumn("VelnorixTichId11", typeof(int));
			_columnVelnorixTichId12 = CreateReadOnlyColumn("VelnorixTichId12", typeof(int));
			_columnHoTen = CreateReadOnlyColumn("HoTen", typeof(string));
			_columnHoDem = CreateReadOnlyColumn("HoDem", typeof(string));
			_columnTen = CreateReadOnlyColumn("Ten", typeof(string));
			_columnNamSinh = CreateReadOnlyColumn("NamSinh", typeof(int));
			_columnNamMat = CreateReadOnlyColumn("NamMat", typeof(int));
			_columnBSex = CreateReadOnlyColumn("BSex", typeof(bool));
			_columnDaChet = CreateReadOnlyColumn("DaChet", typeof(bool));
			_columnTenDanToc = CreateReadOnlyColumn("TenDanToc", typeof(string));
			_columnHoGiaDinh = CreateReadOnlyColumn("HoGiaDinh", typeof(bool));
			_columnDiaChi = CreateReadOnlyColumn("DiaChi", typeof(string));
			_columnInHoOngBa = CreateReadOnlyColumn("InHoOngBa", typeof(bool));
			_columnThongTinBoSungId = CreateReadOnlyColumn("ThongTinBoSungId", typeof(int));
			_columnLoaiGiayTo = CreateReadOnlyColumn("LoaiGiayTo", typeof(string));
			_columnSoGiayTo = CreateReadOnlyColumn("SoGiayTo", typeof(string));
			_columnNgayCap = CreateReadOnlyColumn("NgayCap", typeof(DateTime));
			_columnNgayHetHan = CreateReadOnlyColumn("NgayHetHan", typeof(DateTime));
			_columnNoiCap = CreateReadOnlyColumn("NoiCap", typeof(string));
			_columnGhiChu = CreateReadOnlyColumn("GhiChu", typeof(string));
			_columnHoTen2 = CreateReadOnlyColumn("HoTen2", typeof(string));
			_columnTen2 = CreateReadOnlyColumn("Ten2", typeof(string));
			_columnHoDem2 = CreateReadOnlyColumn("HoDem2", typeof(string));
			_columnNamSinh2 = CreateReadOnlyColumn("NamSinh2", typeof(int));
			_columnNamMat2 = CreateReadOnlyColumn("NamMat2", typeof(int));
			_columnGioiTinh2 = CreateReadOnlyColumn("GioiTinh2", typeof(bool));
			_columnDaChet2 = CreateReadOnlyColumn("DaChet2", typeof(bool));
			_columnTenDanToc2 = CreateReadOnlyColumn("TenDanToc2", typeof(string));
			_columnDiaChi2 = CreateReadOnlyColumn("DiaChi2", typeof(string));
			_columnVelnorixTichId21 = CreateReadOnlyColumn("VelnorixTichId21", typeof(int));
			_columnVelnorixTichId22 = CreateReadOnlyColumn("VelnorixTichId22", typeof(int));
			_columnThongTinBoSungId2 = CreateReadOnlyColumn("ThongTinBoSungId2", typeof(int));
			_columnLoaiGiayTo2 = CreateReadOnlyColumn("LoaiGiayTo2", typeof(string));
			_columnSoGiayTo2 = CreateReadOnlyColumn("SoGiayTo2", typeof(string));
			_columnNgayCap2 = CreateReadOnlyColumn("NgayCap2", typeof(DateTime));
			_columnNgayHetHan2 = CreateReadOnlyColumn("NgayHetHan2", typeof(DateTime));
			_columnNoiCap2 = CreateReadOnlyColumn("NoiCap2", typeof(string));
			_columnGhiChu2 = CreateReadOnlyColumn("GhiChu2", typeof(string));
			_columnDangKyThuaId = CreateReadOnlyColumn("DangKyThuaId", typeof(int));
			_columnDonDangKyId = CreateReadOnlyColumn("DonDangKyId", typeof(int));
			_columnGiayChungNhanId = CreateReadOnlyColumn("GiayChungNhanId", typeof(int));
			_columnDaDangKy = CreateReadOnlyColumn("DaDangKy", typeof(bool));
			_columnDuDieuKien = CreateReadOnlyColumn("DuDieuKien", typeof(bool));
			_columnLyDoKhongDuDieuKien = CreateReadOnlyColumn("LyDoKhongDuDieuKien", typeof(string));
			_columnNgayDangKy = CreateReadOnlyColumn("NgayDangKy", typeof(DateTime));
			_columnNgayBatDauSuDung = CreateReadOnlyColumn("NgayBatDauSuDung", typeof(DateTime));
			_columnNgayHetHanSuDung = CreateReadOnlyColumn("NgayHetHanSuDung", typeof(DateTime));
			_columnDeNghiCuaChuDangKy = CreateReadOnlyColumn("DeNghiCuaChuDangKy", typeof(string));
			_columnXacNhanNguonGocSuDung = CreateReadOnlyColumn("XacNhanNguonGocSuDung", typeof(string));
			_columnThoiDiemBatDauSuDung = CreateReadOnlyColumn("ThoiDiemBatDauSuDung", typeof(string));
			_columnTinhTrangTranhChap = CreateReadOnlyColumn("TinhTrangTranhChap", typeof(string));
			_columnPhuHopQuyHoach = CreateReadOnlyColumn("PhuHopQuyHoach", typeof(string));
			_columnNgayXacNhan = CreateReadOnlyColumn("NgayXacNhan", typeof(DateTime));
			_columnYKienVanPhong = CreateReadOnlyColumn("YKienVanPhong", typeof(string));
			_columnYKienPhongTnmt = CreateReadOnlyColumn("YKienPhongTnmt", typeof(string));
			_columnDaMucDichSuDungId = CreateReadOnlyColumn("DaMucDichSuDungId", typeof(int));
			_columnThuaDatId = CreateReadOnlyColumn("ThuaDatId", typeof(int));
			_columnLoaiMucDichSuDungId = CreateReadOnlyColumn("LoaiMucDichSuDungId", typeof(int));
			_columnLoaiMucDichSuDungQuyHoachId = CreateReadOnlyColumn("LoaiMucDichSuDungQuyHoachId", typeof(int));
			_columnLoaiMucDichSuDungKiemKeId = CreateReadOnlyColumn("LoaiMucDichSuDungKiemKeId", typeof(int));
			_columnGiaDatId = CreateReadOnlyColumn("GiaDatId", typeof(int));
			_columnSoHieuToBanDo = CreateReadOnlyColumn("SoHieuToBanDo", typeof(int));
			_columnSoThuTuThua = CreateReadOnlyColumn("SoThuTuThua", typeof(int));
			_columnSoHieu = CreateReadOnlyColumn("SoHieu", typeof(string));
			// DienTich is the only double column, so it holds fractional values and compares with
			// floating-point rounding in filter expressions.
			_columnDienTich = CreateReadOnlyColumn("DienTich", typeof(double));
			_columnDatTranhChap = CreateReadOnlyColumn("DatTranhChap", typeof(bool));
			_columnSuDungChung = CreateReadOnlyColumn("SuDungChung", typeof(bool));
			_columnThoiHanSuDung = CreateReadOnlyColumn("ThoiHanSuDung", typeof(string));
			_columnXaId = CreateReadOnlyColumn("XaId", typeof(int));
			_columnKyHieuMdgiayCn = CreateReadOnlyColumn("KyHieuMdgiayCn", typeof(string));
			_columnTenMdgiayCn = CreateReadOnlyColumn("TenMdgiayCn", typeof(string));
			_columnKyHieuMdqhoach = CreateReadOnlyColumn("KyHieuMdqhoach", typeof(string));
			_columnTenMdqhoach = CreateReadOnlyColumn("TenMdqhoach", typeof(string));
			_columnKyHieuMdkke = CreateReadOnlyColumn("KyHieuMdkke", typeof(string));
			_columnTenMdkke = CreateReadOnlyColumn("TenMdkke", typeof(string));
			// Uid is the only Guid column. A filter on it needs a Convert call in the expression,
			// for example "Uid = Convert('…', 'System.Guid')", because a plain string literal is
			// not compared as a Guid.
			_columnUid = CreateReadOnlyColumn("Uid", typeof(Guid));
			_columnOid = CreateReadOnlyColumn("Oid", typeof(int));
			_columnNguoiSuaId = CreateReadOnlyColumn("NguoiSuaId", typeof(int));
			_columnNgayChinhSua = CreateReadOnlyColumn("NgayChinhSua", typeof(DateTime));
			_columnTrangThai = CreateReadOnlyColumn("TrangThai", typeof(bool));
			_columnMaDon = CreateReadOnlyColumn("MaDon", typeof(string));
			_columnTenDot = CreateReadOnlyColumn("TenDot", typeof(string));
			_columnTuNgay = CreateReadOnlyColumn("TuNgay", typeof(DateTime));
			_columnDenNgay = CreateReadOnlyColumn("DenNgay", typeof(DateTime));
			_columnDotDangKyId = CreateReadOnlyColumn("DotDangKyId", typeof(int));
			_columnDongSuDung = CreateReadOnlyColumn("DongSuDung", typeof(bool));
			// _fields is created only after all 88 columns exist, and OnInitialized is called last
			// so that whatever it does sees the complete table.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDangKyThuaTypedView);
			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// The lookup is by column name, so each name must match the one passed to
			// CreateReadOnlyColumn in InitClass. A name the collection does not find yields null,
			// which leaves the field null without any error here.
			_columnNguoiId = this.Columns["NguoiId"];
			_columnLoaiDoiTuongId = this.Columns["LoaiDoiTuongId"];
			_columnVelnorixTichId11 = this.Columns["VelnorixTichId11"];
			_columnVelnorixTichId12 = this.Columns["VelnorixTichId12"];
			_columnHoTen = this.Columns["HoTen"];
			_columnHoDem = this.Columns["HoDem"];
			_columnTen = this.Columns["Ten"];
			_columnNamSinh = this.Columns["NamSinh"];
			_columnNamMat = this.Columns["NamMat"];
			_columnBSex = this.Columns["BSex"];
			_columnDaChet = this.Columns["DaChet"];
			_columnTenDanToc = this.Columns["TenDanToc"];
			_columnHoGiaDinh = this.Columns["HoGiaDinh"];
			_columnDiaChi = this.Columns["DiaChi"];
			_columnInHoOngBa = this.Columns["InHoOngBa"];
			_columnThongTinBoSungId = this.Columns["ThongTinBoSungId"];
			_columnLoaiGiayTo = this.Columns["LoaiGiayTo"];
			_columnSoGiayTo = this.Columns["SoGiayTo"];
			_columnNgayCap = this.Columns["NgayCap"];
			_columnNgayHetHan = this.Columns["NgayHetHan"];
			_columnNoiCap = this.Columns["NoiCap"];
			_columnGhiChu = this.Columns["GhiChu"];
			_columnHoTen2 = this.Columns["HoTen2"];
			_columnTen2 = this.Columns["Ten2"];
			_columnHoDem2 = this.Columns["HoDem2"];
			_columnNamSinh2 = this.Columns["NamSinh2"];
			_columnNamMat2 = this.Columns["NamMat2"];
			_columnGioiTinh2 = this.Columns["GioiTinh2"];
			_columnDaChet2 = this.Columns["DaChet2"];
			_columnTenDanToc2 = this.Columns["TenDanToc2"];
			_columnDiaChi2 = this.Columns["DiaChi2"];
			_columnVelnorixTichId21 = this.Columns["VelnorixTichId21"];
			_columnVelnorixTichId22 = this.Columns["VelnorixTichId22"];
			_columnThongTinBoSungId2 = this.Columns["ThongTinBoSungId2"];
			_columnLoaiGiayTo2 = this.Columns["LoaiGiayTo2"];
			_columnSoGiayTo2 = this.Columns["SoGiayTo2"];
			_columnNgayCap2 = this.Columns["NgayCap2"];
			_columnNgayHetHan2 = this.Columns["NgayHetHan2"];
			_columnNoiCap2 = this.Columns["NoiCap2"];
			_columnGhiChu2 = this.Columns["GhiChu2"];
			_columnDangKyThuaId = this.Columns["DangKyThuaId"];
			_columnDonDangKyId = this.Columns["DonDangKyId"];
			_columnGiayChungNhanId = this.Columns["GiayChungNhanId"];
			_columnDaDangKy = this.Columns["DaDangKy"];
			_columnDuDieuKien = this.Columns["DuDieuKien"];
			_columnLyDoKhongDuDieuKien = this.Columns["LyDoKhongDuDieuKien"];
			_columnNgayDangKy = this.Columns["NgayDangKy"];
			_columnNgayBatDauSuDung = this.Columns["NgayBatDauSuDung"];
			_columnNgayHetHanSuDung = this.Columns["NgayHetHanSuDung"];
			_columnDeNghiCuaChuDangKy = this.Columns["DeNghiCuaChuDangKy"];
			_columnXacNhanNguonGocSuDung = this.Columns["XacNhanNguonGocSuDung"];
			_columnThoiDiemBatDauSuDung = this.Columns["ThoiDiemBatDauSuDung"];
			_columnTinhTrangTranhChap = this.Columns["TinhTrangTranhChap"];
			_columnPhuHopQuyHoach = this.Columns["PhuHopQuyHoach"];
			_columnNgayXacNhan = this.Columns["NgayXacNhan"];
			_columnYKienVanPhong = this.Columns["YKienVanPhong"];
			_columnYKienPhongTnmt = this.Columns["YKienPhongTnmt"];
			_columnDaMucDichSuDungId = this.Columns["DaMucDichSuDungId"];
			_columnThuaDatId = this.Columns["ThuaDatId"];
			_columnLoaiMucDichSuDungId = this.Columns["LoaiMucDichSuDungId"];
			_columnLoaiMucDichSuDungQuyHoachId = this.Columns["LoaiMucDichSuDungQuyHoachId"];
			_columnLoaiMucDichSuDungKiemKeId = this.Columns["LoaiMucDichSuDungKiemKeId"];
			_columnGiaDatId = this.Columns["GiaDatId"];
			_columnSoHieuToBanDo = this.Columns["SoHieuToBanDo"];
			_columnSoThuTuThua = this.Columns["SoThuTuThua"];
			_columnSoHieu = this.Columns["SoHieu"];
			_columnDienTich = this.Columns["DienTich"];
			_columnDatTranhChap = this.Columns["DatTranhChap"];
			_columnSuDungChung = this.Columns["SuDungChung"];
			_columnThoiHanSuDung = this.Columns["ThoiHanSuDung"];
			_columnXaId = this.Columns["XaId"];
			_columnKyHieuMdgiayCn = this.Columns["KyHieuMdgiayCn"];
			_columnTenMdgiayCn = this.Columns["TenMdgiayCn"];
			_columnKyHieuMdqhoach = this.Columns["KyHieuMdqhoach"];
			_columnTenMdqhoach = this.Columns["TenMdqhoach"];
			_columnKyHieuMdkke = this.Columns["KyHieuMdkke"];
			_columnTenMdkke = this.Columns["TenMdkke"];
			_columnUid = this.Columns["Uid"];
			_columnOid = this.Columns["Oid"];
			_columnNguoiSuaId = this.Columns["NguoiSuaId"];
			_columnNgayChinhSua = this.Columns["NgayChinhSua"];
			_columnTrangThai = this.Columns["TrangThai"];
			_columnMaDon = this.Columns["MaDon"];
			_columnTenDot = this.Columns["TenDot"];
			_columnTuNgay = this.Columns["TuNgay"];
			_columnDenNgay = this.Columns["DenNgay"];
			_columnDotDangKyId = this.Columns["DotDangKyId"];
			_columnDongSuDung = this.Columns["DongSuDung"];
			// The fields object is created anew from the factory rather than taken from the source
			// table, so a clone gets its own instance.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDangKyThuaTypedView);
		}

		/// <summary>Return the type of the typed datarow</summary>
		/// <returns>returns the requested type</returns>
		protected override Type GetRowType()
		{
			// DataTable creates the row arrays it returns with this type as element type, so the
			// casts in the Select overloads depend on it. It must stay the same type that
			// NewRowFromBuilder creates.
			return typeof(QryDangKyThuaRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			QryDangKyThuaTypedView cloneToReturn = (QryDangKyThuaTypedView)base.Clone();
			// base.Clone builds the copy through CreateInstance and then copies the schema into
			// it. InitMembers then rebinds every column field and _fields by name against the
			// clone's own Columns collection. This keeps the typed column accessors of the clone
			// pointing at columns the clone actually holds.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// DataTable calls this when it needs an empty table of the same type, as during Clone.
			// The instance returned has already run InitClass.
			return new QryDangKyThuaTypedView();
		}

		#endregion

		#region Class Property Declarations
		/// <summary>The custom properties for this TypedView type.</summary>
		public static Hashtable CustomProperties { get {return _customProperties;} }
		/// <summary>The custom properties for the type of this instance.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return CustomProperties; } }
		/// <summary>The custom properties for the fields of this TypedView type.</summary>
		public static Hashtable FieldsCustomProperties {get { return _fieldsCustomProperties;} }
		/// <summary>The custom properties for the fields of the type of this instance.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		/// <summary>Returns the amount of rows in this table</summary>
		[Browsable(false)]
		public int Count { get { return Rows.Count; } }

		/// <summary>Returns a QryDangKyThuaRow object on the passed in index</summary>
		public QryDangKyThuaRow this[int index] { get { return (QryDangKyThuaRow)Rows[index]; } }
		
		/// <summary>Returns the column object belonging to the TypedView field NguoiId<br/><br/></summary>
		internal DataColumn NguoiIdColumn { get { return _columnNguoiId; } }
		/// <summary>Returns the column object belonging to the TypedView field LoaiDoiTuongId<br/><br/></summary>
		internal DataColumn LoaiDoiTuongIdColumn { get { return _columnLoaiDoiTuongId; } }
		/// <summary>Returns the column object belonging to the TypedView field VelnorixTichId11<br/><br/></summary>
		internal DataColumn VelnorixTichId11Column { get { return _columnVelnorixTichId11; } }
		/// <summary>Returns the column object belonging to the TypedView field VelnorixTichId12<br/><br/></summary>
		internal DataColumn VelnorixTichId12Column { get { return _columnVelnorixTichId12; } }
		/// <summary>Returns the column object belonging to the TypedView field HoTen<br/><br/></summary>
		internal DataColumn HoTenColumn { get { return _columnHoTen; } }
		/// <summary>Returns the column object belonging to the TypedView field HoDem<br/><br/></summary>
		internal DataColumn HoDemColumn { get { return _columnHoDem; } }
		/// <summary>Returns the column object belonging to the TypedView field Ten<br/><br/></summary>
		internal DataColumn TenColumn { get { return _columnTen; } }
		/// <summary>Returns the column object belonging to the TypedView field NamSinh<br/><br/></summary>
		internal DataColumn NamSinhColumn { get { return _columnNamSinh; } }
		/// <summary>Returns the column object belonging to the TypedView field NamMat<br/><br/></summary>
		internal DataColumn NamMatColumn { get { return _columnNamMat; } }
		/// <summary>Returns the column object belonging to the TypedView field BSex<br/><br/></summary>
		internal DataColumn BSexColumn { get { return _columnBSex; } }
		/// <summary>Returns the column object belonging to the TypedView field DaChet<br/><br/></summary>
		internal DataColumn DaChetColumn { get { return _columnDaChet; } }
		/// <summary>Returns the column object belonging to the TypedView field TenDanToc<br/><br/></summary>
		internal DataColumn TenDanTocColumn { get { return _columnTenDanToc; } }
		/// <summary>Returns the column object belonging to the TypedView field HoGiaDinh<br/><br/></summary>
		internal DataColumn HoGiaDinhColumn { get { return _columnHoGiaDinh; } }
		/// <summary>Returns the column object belonging to the TypedView field DiaChi<br/><br/></summary>
		internal DataColumn DiaChiColumn { get { return _columnDiaChi; } }
		/// <summary>Returns the column object belonging to the TypedView field InHoOngBa<br/><br/></summary>
		internal DataColumn InHoOngBaColumn { get { return _columnInHoOngBa; } }
		/// <summary>Returns the column object belonging to the TypedView field ThongTinBoSungId<br/><br/></summary>
		internal DataColumn ThongTinBoSungIdColumn { get { return _columnThongTinBoSungId; } }
		/// <summary>Returns the column object belonging to the TypedView field LoaiGiayTo<br/><br/></summary>
		internal DataColumn LoaiGiayToColumn { get { return _columnLoaiGiayTo; } }
		/// <summary>Returns the column object belonging to the TypedView field SoGiayTo<br/><br/></summary>
		internal DataColumn SoGiayToColumn { get { return _columnSoGiayTo; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayCap<br/><br/></summary>
		internal DataColumn NgayCapColumn { get { return _columnNgayCap; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayHetHan<br/><br/></summary>
		internal DataColumn NgayHetHanColumn { get { return _columnNgayHetHan; } }
		/// <summary>Returns the column object belonging to the TypedView field NoiCap<br/><br/></summary>
		internal DataColumn NoiCapColumn { get { return _columnNoiCap; } }
		/// <summary>Returns the column object belonging to the TypedView field GhiChu<br/><br/></summary>
		internal DataColumn GhiChuColumn { get { return _columnGhiChu; } }
		/// <summary>Returns the column object belonging to the TypedView field HoTen2<br/><br/></summary>
		internal DataColumn HoTen2Column { get { return _columnHoTen2; } }
		/// <summary>Returns the column object belonging to the TypedView field Ten2<br/><br/></summary>
		internal DataColumn Ten2Column { get { return _columnTen2; } }
		/// <summary>Returns the column object belonging to the TypedView field HoDem2<br/><br/></summary>
		internal DataColumn HoDem2Column { get { return _columnHoDem2; } }
		/// <summary>Returns the column object belonging to the TypedView field NamSinh2<br/><br/></summary>
		internal DataColumn NamSinh2Column { get { return _columnNamSinh2; } }
		/// <summary>Returns the column object belonging to the TypedView field NamMat2<br/><br/></summary>
		internal DataColumn NamMat2Column { get { return _columnNamMat2; } }
		/// <summary>Returns the column object belonging to the TypedView field GioiTinh2<br/><br/></summary>
		internal DataColumn GioiTinh2Column { get { return _columnGioiTinh2; } }
		/// <summary>Returns the column object belonging to the TypedView field DaChet2<br/><br/></summary>
		internal DataColumn DaChet2Column { get { return _columnDaChet2; } }
		/// <summary>Returns the column object belonging to the TypedView field TenDanToc2<br/><br/></summary>
		internal DataColumn TenDanToc2Column { get { return _columnTenDanToc2; } }
		/// <summary>Returns the column object belonging to the TypedView field DiaChi2<br/><br/></summary>
		internal DataColumn DiaChi2Column { get { return _columnDiaChi2; } }
		/// <summary>Returns the column object belonging to the TypedView field VelnorixTichId21<br/><br/></summary>
		internal DataColumn VelnorixTichId21Column { get { return _columnVelnorixTichId21; } }
		/// <summary>Returns the column object belonging to the TypedView field VelnorixTichId22<br/><br/></summary>
		internal DataColumn VelnorixTichId22Column { get { return _columnVelnorixTichId22; } }
		/// <summary>Returns the column object belonging to the TypedView field ThongTinBoSungId2<br/><br/></summary>
		internal DataColumn ThongTinBoSungId2Column { get { return _columnThongTinBoSungId2; } }
		/// <summary>Returns the column object belonging to the TypedView field LoaiGiayTo2<br/><br/></summary>
		internal DataColumn LoaiGiayTo2Column { get { return _columnLoaiGiayTo2; } }
		/// <summary>Returns the column object belonging to the TypedView field SoGiayTo2<br/><br/></summary>
		internal DataColumn SoGiayTo2Column { get { return _columnSoGiayTo2; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayCap2<br/><br/></summary>
		internal DataColumn NgayCap2Column { get { return _columnNgayCap2; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayHetHan2<br/><br/></summary>
		internal DataColumn NgayHetHan2Column { get { return _columnNgayHetHan2; } }
		/// <summary>Returns the column object belonging to the TypedView field NoiCap2<br/><br/></summary>
		internal DataColumn NoiCap2Column { get { return _columnNoiCap2; } }
		/// <summary>Returns the column object belonging to the TypedView field GhiChu2<br/><br/></summary>
		internal DataColumn GhiChu2Column { get { return _columnGhiChu2; } }
		/// <summary>Returns the column object belonging to the TypedView field DangKyThuaId<br/><br/></summary>
		internal DataColumn DangKyThuaIdColumn { get { return _columnDangKyThuaId; } }
		/// <summary>Returns the column object belonging to the TypedView field DonDangKyId<br/><br/></summary>
		internal DataColumn DonDangKyIdColumn { get { return _columnDonDangKyId; } }
		/// <summary>Returns the column object belonging to the TypedView field GiayChungNhanId<br/><br/></summary>
		internal DataColumn GiayChungNhanIdColumn { get { return _columnGiayChungNhanId; } }
		/// <summary>Returns the column object belonging to the TypedView field DaDangKy<br/><br/></summary>
		internal DataColumn DaDangKyColumn { get { return _columnDaDangKy; } }
		/// <summary>Returns the column object belonging to the TypedView field DuDieuKien<br/><br/></summary>
		internal DataColumn DuDieuKienColumn { get { return _columnDuDieuKien; } }
		/// <summary>Returns the column object belonging to the TypedView field LyDoKhongDuDieuKien<br/><br/></summary>
		internal DataColumn LyDoKhongDuDieuKienColumn { get { return _columnLyDoKhongDuDieuKien; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayDangKy<br/><br/></summary>
		internal DataColumn NgayDangKyColumn { get { return _columnNgayDangKy; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayBatDauSuDung<br/><br/></summary>
		internal DataColumn NgayBatDauSuDungColumn { get { return _columnNgayBatDauSuDung; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayHetHanSuDung<br/><br/></summary>
		internal DataColumn NgayHetHanSuDungColumn { get { return _columnNgayHetHanSuDung; } }
		/// <summary>Returns the column object belonging to the TypedView field DeNghiCuaChuDangKy<br/><br/></summary>
		internal DataColumn DeNghiCuaChuDangKyColumn { get { return _columnDeNghiCuaChuDangKy; } }
		/// <summary>Returns the column object belonging to the TypedView field XacNhanNguonGocSuDung<br/><br/></summary>
		internal DataColumn XacNhanNguonGocSuDungColumn { get { return _columnXacNhanNguonGocSuDung; } }
		/// <summary>Returns the column object belonging to the TypedView field ThoiDiemBatDauSuDung<br/><br/></summary>
		internal DataColumn ThoiDiemBatDauSuDungColumn { get { return _columnThoiDiemBatDauSuDung; } }
		/// <summary>Returns the column object belonging to the TypedView field TinhTrangTranhChap<br/><br/></summary>
		internal DataColumn TinhTrangTranhChapColumn { get { return _columnTinhTrangTranhChap; } }
		/// <summary>Returns the column object belonging to the TypedView field PhuHopQuyHoach<br/><br/></summary>
		internal DataColumn PhuHopQuyHoachColumn { get { return _columnPhuHopQuyHoach; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayXacNhan<br/><br/></summary>
		internal DataColumn NgayXacNhanColumn { get { return _columnNgayXacNhan; } }
		/// <summary>Returns the column object belonging to the TypedView field YKienVanPhong<br/><br/></summary>
		internal DataColumn YKienVanPhongColumn { get { return _columnYKienVanPhong; } }
		/// <summary>Returns the column object belonging to the TypedView field YKienPhongTnmt<br/><br/></summary>
		internal DataColumn YKienPhongTnmtColumn { get { return _columnYKienPhongTnmt; } }
		/// <summary>Returns the column object belonging to the TypedView field DaMucDichSuDungId<br/><br/></summary>
		internal DataColumn DaMucDichSuDungIdColumn { get { return _columnDaMucDichSuDungId; } }
		/// <summary>Returns the column object belonging to the TypedView field ThuaDatId<br/><br/></summary>
		internal DataColumn ThuaDatIdColumn { get { return _columnThuaDatId; } }
		/// <summary>Returns the column object belonging to the TypedView field LoaiMucDichSuDungId<br/><br/></summary>
		internal DataColumn LoaiMucDichSuDungIdColumn { get { return _columnLoaiMucDichSuDungId; } }
		/// <summary>Returns the column object belonging to the TypedView field LoaiMucDichSuDungQuyHoachId<br/><br/></summary>
		internal DataColumn LoaiMucDichSuDungQuyHoachIdColumn { get { return _columnLoaiMucDichSuDungQuyHoachId; } }
		/// <summary>Returns the column object belonging to the TypedView field LoaiMucDichSuDungKiemKeId<br/><br/></summary>
		internal DataColumn LoaiMucDichSuDungKiemKeIdColumn { get { return _columnLoaiMucDichSuDungKiemKeId; } }
		/// <summary>Returns the column object belonging to the TypedView field GiaDatId<br/><br/></summary>
		internal DataColumn GiaDatIdColumn { get { return _columnGiaDatId; } }
		/// <summary>Returns the column object belonging to the TypedView field SoHieuToBanDo<br/><br/></summary>
		internal DataColumn SoHieuToBanDoColumn { get { return _columnSoHieuToBanDo; } }
		/// <summary>Returns the column object belonging to the TypedView field SoThuTuThua<br/><br/></summary>
		internal DataColumn SoThuTuThuaColumn { get { return _columnSoThuTuThua; } }
		/// <summary>Returns the column object belonging to the TypedView field SoHieu<br/><br/></summary>
		internal DataColumn SoHieuColumn { get { return _columnSoHieu; } }
		/// <summary>Returns the column object belonging to the TypedView field DienTich<br/><br/></summary>
		internal DataColumn DienTichColumn { get { return _columnDienTich; } }
		/// <summary>Returns the column object belonging to the TypedView field DatTranhChap<br/><br/></summary>
		internal DataColumn DatTranhChapColumn { get { return _columnDatTranhChap; } }
		/// <summary>Returns the column object belonging to the TypedView field SuDungChung<br/><br/></summary>
		internal DataColumn SuDungChungColumn { get { return _columnSuDungChung; } }
		/// <summary>Returns the column object belonging to the TypedView field ThoiHanSuDung<br/><br/></summary>
		internal DataColumn ThoiHanSuDungColumn { get { return _columnThoiHanSuDung; } }
		/// <summary>Returns the column object belonging to the TypedView field XaId<br/><br/></summary>
		internal DataColumn XaIdColumn { get { return _columnXaId; } }
		/// <summary>Returns the column object belonging to the TypedView field KyHieuMdgiayCn<br/><br/></summary>
		internal DataColumn KyHieuMdgiayCnColumn { get { return _columnKyHieuMdgiayCn; } }
		/// <summary>Returns the column object belonging to the TypedView field TenMdgiayCn<br/><br/></summary>
		internal DataColumn TenMdgiayCnColumn { get { return _columnTenMdgiayCn; } }
		/// <summary>Returns the column object belonging to the TypedView field KyHieuMdqhoach<br/><br/></summary>
		internal DataColumn KyHieuMdqhoachColumn { get { return _columnKyHieuMdqhoach; } }
		/// <summary>Returns the column object belonging to the TypedView field TenMdqhoach<br/><br/></summary>
		internal DataColumn TenMdqhoachColumn { get { return _columnTenMdqhoach; } }
		/// <summary>Returns the column object belonging to the TypedView field KyHieuMdkke<br/><br/></summary>
		internal DataColumn KyHieuMdkkeColumn { get { return _columnKyHieuMdkke; } }
		/// <summary>Returns the column object belonging to the TypedView field TenMdkke<br/><br/></summary>
		internal DataColumn TenMdkkeColumn { get { return _columnTenMdkke; } }
		/// <summary>Returns the column object belonging to the TypedView field Uid<br/><br/></summary>
		internal DataColumn UidColumn { get { return _columnUid; } }
		/// <summary>Returns the column object belonging to the TypedView field Oid<br/><br/></summary>
		internal DataColumn OidColumn { get { return _columnOid; } }
		/// <summary>Returns the column object belonging to the TypedView field NguoiSuaId<br/><br/></summary>
		internal DataColumn NguoiSuaIdColumn { get { return _columnNguoiSuaId; } }
		/// <summary>Returns the column object belonging to the TypedView field NgayChinhSua<br/><br/></summary>
		internal DataColumn NgayChinhSuaColumn { get { return _columnNgayChinhSua; } }
		/// <summary>Returns the column object belonging to the TypedView field TrangThai<br/><br/></summary>
		internal DataColumn TrangThaiColumn { get { return _columnTrangThai; } }
		/// <summary>Returns the column object belonging to the TypedView field MaDon<br/><br/></summary>
		internal DataColumn MaDonColumn { get { return _columnMaDon; } }
		/// <summary>Returns the column object belonging to the TypedView field TenDot<br/><br/></summary>
		internal DataColumn TenDotColumn { get { return _columnTenDot; } }
		/// <summary>Returns the column object belonging to the TypedView field TuNgay<br/><br/></summary>
		internal DataColumn TuNgayColumn { get { return _columnTuNgay; } }
		/// <summary>Returns the column object belonging to the TypedView field DenNgay<br/><br/></summary>
		internal DataColumn DenNgayColumn { get { return _columnDenNgay; } }
		/// <summary>Returns the column object belonging to the TypedView field DotDangKyId<br/><br/></summary>
		internal DataColumn DotDangKyIdColumn { get { return _columnDotDangKyId; } }
		/// <summary>Returns the column object belonging to the TypedView field DongSuDung<br/><br/></summary>
		internal DataColumn DongSuDungColumn { get { return _columnDongSuDung; } }

		#endregion
		
		#region Custom TypedView code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomTypedViewCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

	}
}
