using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'QryDangKyNha'.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignerCategory("Code"), DesignTimeVisible(true)]
	public class QryDangKyNhaTypedView : TypedViewBase<QryDangKyNhaRow>, ITypedView2, IOwnedDataSerializable
	{
		/// <summary>
		/// Equals the 89 DataColumn fields below, which is also the number of columns InitClass
		/// adds and the number of keys SetupCustomPropertyHashtables registers. Adding or removing
		/// a view column means changing all four places together.
		/// </summary>
		private const int AmountOfFields = 89;
		private DataColumn _columnDangKyNhaId;
		private DataColumn _columnDonDangKyId;
		private DataColumn _columnGiayChungNhanId;
		private DataColumn _columnNgayDangKy;
		private DataColumn _columnDongSuDung;
		private DataColumn _columnDaDangKy;
		private DataColumn _columnDuDieuKien;
		private DataColumn _columnLyDoKhongDuDieuKien;
		private DataColumn _columnNgayHetHanSoHuu;
		private DataColumn _columnThoiHanSoHuuChoPhep;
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
		private DataColumn _columnHoDem2;
		private DataColumn _columnTen2;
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
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnThuaDatId;
		private DataColumn _columnTenDuong;
		private DataColumn _columnNhaId;
		private DataColumn _columnChungCuId;
		private DataColumn _columnSoNha;
		private DataColumn _columnDienTichSan;
		private DataColumn _columnDienTichSanPhu;
		private DataColumn _columnDienTichXayDung;
		private DataColumn _columnDienTichSuDung;
		private DataColumn _columnDienTichSoHuuRieng;
		private DataColumn _columnDienTichSoHuuChung;
		private DataColumn _columnKetCauChiTiet;
		private DataColumn _columnSoTang;
		private DataColumn _columnNamXayDung;
		private DataColumn _columnNhaRiengLe;
		private DataColumn _columnHinhThanhTrongTuongLai;
		private DataColumn _columnNgayHinhThanh;
		private DataColumn _columnThoiHanSoHuu;
		private DataColumn _columnNguonGocHinhThanh;
		private DataColumn _columnLoaiCapNhaId;
		private DataColumn _columnLoaiCongNangNhaCongTrinhId;
		private DataColumn _columnLoaiKetCauId;
		private DataColumn _columnSoHieuToBanDo;
		private DataColumn _columnSoThuTuThua;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnTrangThai;
		private DataColumn _columnDuongId;
		private DataColumn _columnXaId;
		private DataColumn _columnMaDon;
		private DataColumn _columnDotDangKyId;
		private DataColumn _columnTenDot;
		private DataColumn _columnTuNgay;
		private DataColumn _columnDenNgay;
		private DataColumn _columnNamSinh2;
		private DataColumn _columnTenLoaiKetCau;
		private DataColumn _columnKyHieuLoaiKetCau;
		private DataColumn _columnTenLoaiCapNha;
		private DataColumn _columnKyHieuLoaiCapNha;
		private DataColumn _columnDiaChiId;

		/// <summary>
		/// Field metadata for this view, produced by EntityFieldsFactory. It is rebuilt on clone
		/// and deserialization because it does not travel with the DataTable data.
		/// </summary>
		private IEntityFields2 _fields;
		/// <summary>
		/// Static and created once in the static constructor, so every instance of the view shares
		/// it.
		/// </summary>
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is created.</summary>
		static QryDangKyNhaTypedView()
		{
			// This runs once per application domain, before the first instance is created or a
			// static member is used. Instances never rebuild these tables.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public QryDangKyNhaTypedView():base("QryDangKyNha")
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected QryDangKyNhaTypedView(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Only under SerializationOptimization.None does this constructor rebind the cached
			// column fields and _fields from the restored Columns collection. Under any other
			// setting, nothing here assigns them.
			if(SerializationHelper.Optimization==SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.None)
			{
				InitMembers();
			}
		}
		
		/// <summary>Gets IEntityFields implementation for this TypedView instance. Only useful for designer generated code. Don't use directly.</summary>
		/// <returns>IEntityFields instance.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the object created in InitClass, or the one recreated in InitMembers after a
			// clone or a deserialization with optimization None.
			return _fields;
		}
		
		/// <summary>Returns rows in this table as an array. If no rows are in this table, an empty array is returned.</summary>
		public QryDangKyNhaRow[] Select()
		{
			// The cast to DataTable calls the inherited Select. Without it, this call would bind
			// to this parameterless overload and recurse until the stack overflows. The same holds
			// for the other three overloads.
			return (QryDangKyNhaRow[])((DataTable)this).Select();
		}
		
		/// <summary>Returns rows in this table as an array, sorted and filtered by the params. If no rows are found an empty array is returned.</summary>
		/// <remarks>Uses DataTable.Select()</remarks>
		public QryDangKyNhaRow[] Select(string filterExpression)
		{
			// filterExpression uses DataColumn expression syntax and must use the column names
			// from InitClass. A malformed filter throws from DataTable.Select rather than
			// returning an empty array.
			return (QryDangKyNhaRow[])((DataTable)this).Select(filterExpression);
		}

		/// <summary>Returns rows in this table as an array, sorted and filtered by the params. If no rows are found an empty array is returned.</summary>
		/// <remarks>Uses DataTable.Select()</remarks>
		public QryDangKyNhaRow[] Select(string filterExpression, string sort)
		{
			// sort takes column names, each optionally followed by ASC or DESC, separated by
			// commas, for example "NgayDangKy DESC, HoTen".
			return (QryDangKyNhaRow[])((DataTable)this).Select(filterExpression, sort);
		}

		/// <summary>Returns rows in this table as an array, sorted and filtered by the params. If no rows are found an empty array is returned.</summary>
		/// <remarks>Uses DataTable.Select()</remarks>
		public QryDangKyNhaRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates picks row versions. For example, DataViewRowState.Deleted returns only
			// rows deleted since the last AcceptChanges, which the other overloads leave out.
			return (QryDangKyNhaRow[])((DataTable)this).Select(filterExpression, sort, recordStates);
		}
		
		/// <summary>Creates a new typed row during the build of the datatable during a Fill session by a dataadapter.</summary>
		/// <returns>the new typed datarow</returns>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row created by NewRow or by a data adapter's Fill comes through here. That
			// makes every row in Rows a QryDangKyNhaRow, which is what the casts in the indexer
			// and in Select rely on.
			return new QryDangKyNhaRow(rowBuilder);
		}
		
		/// <summary>Initializes hashtables for the typed view type and typed view field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These tables are static, so every instance of this view shares them.
			// _customProperties stays empty. Each field gets its own empty Hashtable, keyed by the
			// exact column name used in InitClass.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			// A fresh Hashtable for each field keeps the fields from sharing one properties table.
			// Reusing an instance would make a change to one field's properties show up under
			// every field that shares it.
			fieldHashtable = new Hashtable();
			// Hashtable.Add throws ArgumentException on a duplicate key. Adding a field name twice
			// would make the static constructor fail, and every later use of the type would throw
			// TypeInitializationException.
			_fieldsCustomProperties.Add("DangKyNhaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSoHuuChoPhep", fieldHashtable);
			fieldHashtable = new Hashtable();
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
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenDuong", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoNha", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSanPhu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichXayDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSuDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSoHuuRieng", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSoHuuChung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KetCauChiTiet", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoTang", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamXayDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NhaRiengLe", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiCapNhaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiCongNangNhaCongTrinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiKetCauId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DuongId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MaDon", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DotDangKyId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenDot", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TuNgay", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DenNgay", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamSinh2", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenLoaiKetCau", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuLoaiKetCau", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenLoaiCapNha", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuLoaiCapNha", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
		}
		
		/// <summary>Initializes the class members</summary>
		protected override void InitClass()
		{
			// Columns are added in this order, which fixes each column's ordinal in Columns and in
			// ItemArray. Code that reads rows by position depends on this order, while InitMembers
			// looks columns up by name.
			TableName = "QryDangKyNha";		
			// A null expression means the column stores loaded values instead of computing them.
			// MappingType.Element writes each value as a child element in WriteXml output.
			_columnDangKyNhaId = new DataColumn("DangKyNhaId", typeof(System.Int32), null, MappingType.Element);
			// ReadOnly makes DataTable throw ReadOnlyException when a value is changed on a row
			// that is already in the table. Every column of this view is set this way.
			_columnDangKyNhaId.ReadOnly = true;
			_columnDangKyNhaId.Caption = "DangKyNhaId";
			// Columns.Add throws DuplicateNameException if a column with the same name (compared
			// without case) is already present. Each name below must therefore be unique.
			base.Columns.Add(_columnDangKyNhaId);
			_columnDonDangKyId = new DataColumn("DonDangKyId", typeof(System.Int32), null, MappingType.Element);
			_columnDonDangKyId.ReadOnly = true;
			_columnDonDangKyId.Caption = "DonDangKyId";
			base.Columns.Add(_columnDonDangKyId);
			_columnGiayChungNhanId = new DataColumn("GiayChungNhanId", typeof(System.Int32), null, MappingType.Element);
			_columnGiayChungNhanId.ReadOnly = true;
			_columnGiayChungNhanId.Caption = "GiayChungNhanId";
			base.Columns.Add(_columnGiayChungNhanId);
			_columnNgayDangKy = new DataColumn("NgayDangKy", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayDangKy.ReadOnly = true;
			_columnNgayDangKy.Caption = "NgayDangKy";
			base.Columns.Add(_columnNgayDangKy);
			_columnDongSuDung = new DataColumn("DongSuDung", typeof(System.Boolean), null, MappingType.Element);
			_columnDongSuDung.ReadOnly = true;
			_columnDongSuDung.Caption = "DongSuDung";
			base.Columns.Add(_columnDongSuDung);
			_columnDaDangKy = new DataColumn("DaDangKy", typeof(System.Boolean), null, MappingType.Element);
			_columnDaDangKy.ReadOnly = true;
			_columnDaDangKy.Caption = "DaDangKy";
			base.Columns.Add(_columnDaDangKy);
			_columnDuDieuKien = new DataColumn("DuDieuKien", typeof(System.Boolean), null, MappingType.Element);
			_columnDuDieuKien.ReadOnly = true;
			_columnDuDieuKien.Caption = "DuDieuKien";
			base.Columns.Add(_columnDuDieuKien);
			_columnLyDoKhongDuDieuKien = new DataColumn("LyDoKhongDuDieuKien", typeof(System.String), null, MappingType.Element);
			_columnLyDoKhongDuDieuKien.ReadOnly = true;
			_columnLyDoKhongDuDieuKien.Caption = "LyDoKhongDuDieuKien";
			base.Columns.Add(_columnLyDoKhongDuDieuKien);
			_columnNgayHetHanSoHuu = new DataColumn("NgayHetHanSoHuu", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayHetHanSoHuu.ReadOnly = true;
			_columnNgayHetHanSoHuu.Caption = "NgayHetHanSoHuu";
			base.Columns.Add(_columnNgayHetHanSoHuu);
			_columnThoiHanSoHuuChoPhep = new DataColumn("ThoiHanSoHuuChoPhep", typeof(System.String), null, MappingType.Element);
			_columnThoiHanSoHuuChoPhep.ReadOnly = true;
			_columnThoiHanSoHuuChoPhep.Caption = "ThoiHanSoHuuChoPhep";
			base.Columns.Add(_columnThoiHanSoHuuChoPhep);
			_columnNguoiId = new DataColumn("NguoiId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiId.ReadOnly = true;
			_columnNguoiId.Caption = "NguoiId";
			base.Columns.Add(_columnNguoiId);
			_columnLoaiDoiTuongId = new DataColumn("LoaiDoiTuongId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiDoiTuongId.ReadOnly = true;
			_columnLoaiDoiTuongId.Caption = "LoaiDoiTuongId";
			base.Columns.Add(_columnLoaiDoiTuongId);
			_columnVelnorixTichId11 = new DataColumn("VelnorixTichId11", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId11.ReadOnly = true;
			_columnVelnorixTichId11.Caption = "VelnorixTichId11";
			base.Columns.Add(_columnVelnorixTichId11);
			_columnVelnorixTichId12 = new DataColumn("VelnorixTichId12", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId12.ReadOnly = true;
			_columnVelnorixTichId12.Caption = "VelnorixTichId12";
			base.Columns.Add(_columnVelnorixTichId12);
			_columnHoTen = new DataColumn("HoTen", typeof(System.String), null, MappingType.Element);
			_columnHoTen.ReadOnly = true;
			_columnHoTen.Caption = "HoTen";
			base.Columns.Add(_columnHoTen);
			_columnHoDem = new DataColumn("HoDem", typeof(System.String), null, MappingType.Element);
			_columnHoDem.ReadOnly = true;
			_columnHoDem.Caption = "HoDem";
			base.Columns.Add(_columnHoDem);
			_columnTen = new DataColumn("Ten", typeof(System.String), null, MappingType.Element);
			_columnTen.ReadOnly = true;
			_columnTen.Caption = "Ten";
			base.Columns.Add(_columnTen);
			_columnNamSinh = new DataColumn("NamSinh", typeof(System.Int32), null, MappingType.Element);
			_columnNamSinh.ReadOnly = true;
			_columnNamSinh.Caption = "NamSinh";
			base.Columns.Add(_columnNamSinh);
			_columnNamMat = new DataColumn("NamMat", typeof(System.Int32), null, MappingType.Element);
			_columnNamMat.ReadOnly = true;
			_columnNamMat.Caption = "NamMat";
			base.Columns.Add(_columnNamMat);
			_columnBSex = new DataColumn("BSex", typeof(System.Boolean), null, MappingType.Element);
			_columnBSex.ReadOnly = true;
			_columnBSex.Caption = "BSex";
			base.Columns.Add(_columnBSex);
			_columnDaChet = new DataColumn("DaChet", typeof(System.Boolean), null, MappingType.Element);
			_columnDaChet.ReadOnly = true;
			_columnDaChet.Caption = "DaChet";
			base.Columns.Add(_columnDaChet);
			_columnTenDanToc = new DataColumn("TenDanToc", typeof(System.String), null, MappingType.Element);
			_columnTenDanToc.ReadOnly = true;
			_columnTenDanToc.Caption = "TenDanToc";
			base.Columns.Add(_columnTenDanToc);
			_columnHoGiaDinh = new DataColumn("HoGiaDinh", typeof(System.Boolean), null, MappingType.Element);
			_columnHoGiaDinh.ReadOnly = true;
			_columnHoGiaDinh.Caption = "HoGiaDinh";
			base.Columns.Add(_columnHoGiaDinh);
			_columnDiaChi = new DataColumn("DiaChi", typeof(System.String), null, MappingType.Element);
			_columnDiaChi.ReadOnly = true;
			_columnDiaChi.Caption = "DiaChi";
			base.Columns.Add(_columnDiaChi);
			_columnInHoOngBa = new DataColumn("InHoOngBa", typeof(System.Boolean), null, MappingType.Element);
			_columnInHoOngBa.ReadOnly = true;
			_columnInHoOngBa.Caption = "InHoOngBa";
			base.Columns.Add(_columnInHoOngBa);
			_columnThongTinBoSungId = new DataColumn("ThongTinBoSungId", typeof(System.Int32), null, MappingType.Element);
			_columnThongTinBoSungId.ReadOnly = true;
			_columnThongTinBoSungId.Caption = "ThongTinBoSungId";
			base.Columns.Add(_columnThongTinBoSungId);
			_columnLoaiGiayTo = new DataColumn("LoaiGiayTo", typeof(System.String), null, MappingType.Element);
			_columnLoaiGiayTo.ReadOnly = true;
			_columnLoaiGiayTo.Caption = "LoaiGiayTo";
			base.Columns.Add(_columnLoaiGiayTo);
			_columnSoGiayTo = new DataColumn("SoGiayTo", typeof(System.String), null, MappingType.Element);
			_columnSoGiayTo.ReadOnly = true;
			_columnSoGiayTo.Caption = "SoGiayTo";
			base.Columns.Add(_columnSoGiayTo);
			_columnNgayCap = new DataColumn("NgayCap", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayCap.ReadOnly = true;
			_columnNgayCap.Caption = "NgayCap";
			base.Columns.Add(_columnNgayCap);
			_columnNgayHetHan = new DataColumn("NgayHetHan", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayHetHan.ReadOnly = true;
			_columnNgayHetHan.Caption = "NgayHetHan";
			base.Columns.Add(_columnNgayHetHan);
			_columnNoiCap = new DataColumn("NoiCap", typeof(System.String), null, MappingType.Element);
			_columnNoiCap.ReadOnly = true;
			_columnNoiCap.Caption = "NoiCap";
			base.Columns.Add(_columnNoiCap);
			_columnGhiChu = new DataColumn("GhiChu", typeof(System.String), null, MappingType.Element);
			_columnGhiChu.ReadOnly = true;
			_columnGhiChu.Caption = "GhiChu";
			base.Columns.Add(_columnGhiChu);
			_columnHoTen2 = new DataColumn("HoTen2", typeof(System.String), null, MappingType.Element);
			_columnHoTen2.ReadOnly = true;
			_columnHoTen2.Caption = "HoTen2";
			base.Columns.Add(_columnHoTen2);
			_columnHoDem2 = new DataColumn("HoDem2", typeof(System.String), null, MappingType.Element);
			_columnHoDem2.ReadOnly = true;
			_columnHoDem2.Caption = "HoDem2";
			base.Columns.Add(_columnHoDem2);
			_columnTen2 = new DataColumn("Ten2", typeof(System.String), null, MappingType.Element);
			_columnTen2.ReadOnly = true;
			_columnTen2.Caption = "Ten2";
			base.Columns.Add(_columnTen2);
			_columnNamMat2 = new DataColumn("NamMat2", typeof(System.Int32), null, MappingType.Element);
			_columnNamMat2.ReadOnly = true;
			_columnNamMat2.Caption = "NamMat2";
			base.Columns.Add(_columnNamMat2);
			_columnGioiTinh2 = new DataColumn("GioiTinh2", typeof(System.Boolean), null, MappingType.Element);
			_columnGioiTinh2.ReadOnly = true;
			_columnGioiTinh2.Caption = "GioiTinh2";
			base.Columns.Add(_columnGioiTinh2);
			_columnDaChet2 = new DataColumn("DaChet2", typeof(System.Boolean), null, MappingType.Element);
			_columnDaChet2.ReadOnly = true;
			_columnDaChet2.Caption = "DaChet2";
			base.Columns.Add(_columnDaChet2);
			_columnTenDanToc2 = new DataColumn("TenDanToc2", typeof(System.String), null, MappingType.Element);
			_columnTenDanToc2.ReadOnly = true;
			_columnTenDanToc2.Caption = "TenDanToc2";
			base.Columns.Add(_columnTenDanToc2);
			_columnDiaChi2 = new DataColumn("DiaChi2", typeof(System.String), null, MappingType.Element);
			_columnDiaChi2.ReadOnly = true;
			_columnDiaChi2.Caption = "DiaChi2";
			base.Columns.Add(_columnDiaChi2);
			_columnVelnorixTichId21 = new DataColumn("VelnorixTichId21", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId21.ReadOnly = true;
			_columnVelnorixTichId21.Caption = "VelnorixTichId21";
			base.Columns.Add(_columnVelnorixTichId21);
			_columnVelnorixTichId22 = new DataColumn("VelnorixTichId22", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId22.ReadOnly = true;
			_columnVelnorixTichId22.Caption = "VelnorixTichId22";
			base.Columns.Add(_columnVelnorixTichId22);
			_columnThongTinBoSungId2 = new DataColumn("ThongTinBoSungId2", typeof(System.Int32), null, MappingType.Element);
			_columnThongTinBoSungId2.ReadOnly = true;
			_columnThongTinBoSungId2.Caption = "ThongTinBoSungId2";
			base.Columns.Add(_columnThongTinBoSungId2);
			_columnLoaiGiayTo2 = new DataColumn("LoaiGiayTo2", typeof(System.String), null, MappingType.Element);
			_columnLoaiGiayTo2.ReadOnly = true;
			_columnLoaiGiayTo2.Caption = "LoaiGiayTo2";
			base.Columns.Add(_columnLoaiGiayTo2);
			_columnSoGiayTo2 = new DataColumn("SoGiayTo2", typeof(System.String), null, MappingType.Element);
			_columnSoGiayTo2.ReadOnly = true;
			_columnSoGiayTo2.Caption = "SoGiayTo2";
			base.Columns.Add(_columnSoGiayTo2);
			_columnNgayCap2 = new DataColumn("NgayCap2", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayCap2.ReadOnly = true;
			_columnNgayCap2.Caption = "NgayCap2";
			base.Columns.Add(_columnNgayCap2);
			_columnNgayHetHan2 = new DataColumn("NgayHetHan2", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayHetHan2.ReadOnly = true;
			_columnNgayHetHan2.Caption = "NgayHetHan2";
			base.Columns.Add(_columnNgayHetHan2);
			_columnNoiCap2 = new DataColumn("NoiCap2", typeof(System.String), null, MappingType.Element);
			_columnNoiCap2.ReadOnly = true;
			_columnNoiCap2.Caption = "NoiCap2";
			base.Columns.Add(_columnNoiCap2);
			_columnGhiChu2 = new DataColumn("GhiChu2", typeof(System.String), null, MappingType.Element);
			_columnGhiChu2.ReadOnly = true;
			_columnGhiChu2.Caption = "GhiChu2";
			base.Columns.Add(_columnGhiChu2);
			_columnNguoiSuaId = new DataColumn("NguoiSuaId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;
			_columnNguoiSuaId.Caption = "NguoiSuaId";
			base.Columns.Add(_columnNguoiSuaId);
			_columnThuaDatId = new DataColumn("ThuaDatId", typeof(System.Int32), null, MappingType.Element);
			_columnThuaDatId.ReadOnly = true;
			_columnThuaDatId.Caption = "ThuaDatId";
			base.Columns.Add(_columnThuaDatId);
			_columnTenDuong = new DataColumn("TenDuong", typeof(System.String), null, MappingType.Element);
			_columnTenDuong.ReadOnly = true;
			_columnTenDuong.Caption = "TenDuong";
			base.Columns.Add(_columnTenDuong);
			_columnNhaId = new DataColumn("NhaId", typeof(System.Int32), null, MappingType.Element);
			_columnNhaId.ReadOnly = true;
			_columnNhaId.Caption = "NhaId";
			base.Columns.Add(_columnNhaId);
			_columnChungCuId = new DataColumn("ChungCuId", typeof(System.Int32), null, MappingType.Element);
			_columnChungCuId.ReadOnly = true;
			_columnChungCuId.Caption = "ChungCuId";
			base.Columns.Add(_columnChungCuId);
			_columnSoNha = new DataColumn("SoNha", typeof(System.String), null, MappingType.Element);
			_columnSoNha.ReadOnly = true;
			_columnSoNha.Caption = "SoNha";
			base.Columns.Add(_columnSoNha);
			// Area values are stored as System.Double, so sums can carry binary rounding: 0.1 +
			// 0.2 gives 0.30000000000000004. Compare such values with a tolerance rather than with
			// ==.
			_columnDienTichSan = new DataColumn("DienTichSan", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSan.ReadOnly = true;
			_columnDienTichSan.Caption = "DienTichSan";
			base.Columns.Add(_columnDienTichSan);
			_columnDienTichSanPhu = new DataColumn("DienTichSanPhu", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSanPhu.ReadOnly = true;
			_columnDienTichSanPhu.Caption = "DienTichSanPhu";
			base.Columns.Add(_columnDienTichSanPhu);
			_columnDienTichXayDung = new DataColumn("DienTichXayDung", typeof(System.Double), null, MappingType.Element);
			_columnDienTichXayDung.ReadOnly = true;
			_columnDienTichXayDung.Caption = "DienTichXayDung";
			base.Columns.Add(_columnDienTichXayDung);
			_columnDienTichSuDung = new DataColumn("DienTichSuDung", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSuDung.ReadOnly = true;
			_columnDienTichSuDung.Caption = "DienTichSuDung";
			base.Columns.Add(_columnDienTichSuDung);
			_columnDienTichSoHuuRieng = new DataColumn("DienTichSoHuuRieng", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSoHuuRieng.ReadOnly = true;
			_columnDienTichSoHuuRieng.Caption = "DienTichSoHuuRieng";
			base.Columns.Add(_columnDienTichSoHuuRieng);
			_columnDienTichSoHuuChung = new DataColumn("DienTichSoHuuChung", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSoHuuChung.ReadOnly = true;
			_columnDienTichSoHuuChung.Caption = "DienTichSoHuuChung";
			base.Columns.Add(_columnDienTichSoHuuChung);
			_columnKetCauChiTiet = new DataColumn("KetCauChiTiet", typeof(System.String), null, MappingType.Element);
			_columnKetCauChiTiet.ReadOnly = true;
			_columnKetCauChiTiet.Caption = "KetCauChiTiet";
			base.Columns.Add(_columnKetCauChiTiet);
			// This column holds strings, so Select's sort parameter orders it as text. For
			// example, "10" sorts before "9".
			_columnSoTang = new DataColumn("SoTang", typeof(System.String), null, MappingType.Element);
			_columnSoTang.ReadOnly = true;
			_columnSoTang.Caption = "SoTang";
			base.Columns.Add(_columnSoTang);
			_columnNamXayDung = new DataColumn("NamXayDung", typeof(System.String), null, MappingType.Element);
			_columnNamXayDung.ReadOnly = true;
			_columnNamXayDung.Caption = "NamXayDung";
			base.Columns.Add(_columnNamXayDung);
			_columnNhaRiengLe = new DataColumn("NhaRiengLe", typeof(System.Boolean), null, MappingType.Element);
			_columnNhaRiengLe.ReadOnly = true;
			_columnNhaRiengLe.Caption = "NhaRiengLe";
			base.Columns.Add(_columnNhaRiengLe);
			_columnHinhThanhTrongTuongLai = new DataColumn("HinhThanhTrongTuongLai", typeof(System.Boolean), null, MappingType.Element);
			_columnHinhThanhTrongTuongLai.ReadOnly = true;
			_columnHinhThanhTrongTuongLai.Caption = "HinhThanhTrongTuongLai";
			base.Columns.Add(_columnHinhThanhTrongTuongLai);
			_columnNgayHinhThanh = new DataColumn("NgayHinhThanh", typeof(System.String), null, MappingType.Element);
			_columnNgayHinhThanh.ReadOnly = true;
			_columnNgayHinhThanh.Caption = "NgayHinhThanh";
			base.Columns.Add(_columnNgayHinhThanh);
			_columnThoiHanSoHuu = new DataColumn("ThoiHanSoHuu", typeof(System.String), null, MappingType.Element);
			_columnThoiHanSoHuu.ReadOnly = true;
			_columnThoiHanSoHuu.Caption = "ThoiHanSoHuu";
			base.Columns.Add(_columnThoiHanSoHuu);
			_columnNguonGocHinhThanh = new DataColumn("NguonGocHinhThanh", typeof(System.String), null, MappingType.Element);
			_columnNguonGocHinhThanh.ReadOnly = true;
			_columnNguonGocHinhThanh.Caption = "NguonGocHinhThanh";
			base.Columns.Add(_columnNguonGocHinhThanh);
			_columnLoaiCapNhaId = new DataColumn("LoaiCapNhaId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiCapNhaId.ReadOnly = true;
			_columnLoaiCapNhaId.Caption = "LoaiCapNhaId";
			base.Columns.Add(_columnLoaiCapNhaId);
			_columnLoaiCongNangNhaCongTrinhId = new DataColumn("LoaiCongNangNhaCongTrinhId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiCongNangNhaCongTrinhId.ReadOnly = true;
			_columnLoaiCongNangNhaCongTrinhId.Caption = "LoaiCongNangNhaCongTrinhId";
			base.Columns.Add(_columnLoaiCongNangNhaCongTrinhId);
			_columnLoaiKetCauId = new DataColumn("LoaiKetCauId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiKetCauId.ReadOnly = true;
			_columnLoaiKetCauId.Caption = "LoaiKetCauId";
			base.Columns.Add(_columnLoaiKetCauId);
			_columnSoHieuToBanDo = new DataColumn("SoHieuToBanDo", typeof(System.Int32), null, MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true;
			_columnSoHieuToBanDo.Caption = "SoHieuToBanDo";
			base.Columns.Add(_columnSoHieuToBanDo);
			_columnSoThuTuThua = new DataColumn("SoThuTuThua", typeof(System.Int32), null, MappingType.Element);
			_columnSoThuTuThua.ReadOnly = true;
			_columnSoThuTuThua.Caption = "SoThuTuThua";
			base.Columns.Add(_columnSoThuTuThua);
			_columnNgayChinhSua = new DataColumn("NgayChinhSua", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;
			_columnNgayChinhSua.Caption = "NgayChinhSua";
			base.Columns.Add(_columnNgayChinhSua);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnDuongId = new DataColumn("DuongId", typeof(System.Int32), null, MappingType.Element);
			_columnDuongId.ReadOnly = true;
			_columnDuongId.Caption = "DuongId";
			base.Columns.Add(_columnDuongId);
			_columnXaId = new DataColumn("XaId", typeof(System.Int32), null, MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			base.Columns.Add(_columnXaId);
			_columnMaDon = new DataColumn("MaDon", typeof(System.String), null, MappingType.Element);
			_columnMaDon.ReadOnly = true;
			_columnMaDon.Caption = "MaDon";
			base.Columns.Add(_columnMaDon);
			_columnDotDangKyId = new DataColumn("DotDangKyId", typeof(System.Int32), null, MappingType.Element);
			_columnDotDangKyId.ReadOnly = true;
			_columnDotDangKyId.Caption = "DotDangKyId";
			base.Columns.Add(_columnDotDangKyId);
			_columnTenDot = new DataColumn("TenDot", typeof(System.String), null, MappingType.Element);
			_columnTenDot.ReadOnly = true;
			_columnTenDot.Caption = "TenDot";
			base.Columns.Add(_columnTenDot);
			_columnTuNgay = new DataColumn("TuNgay", typeof(System.DateTime), null, MappingType.Element);
			_columnTuNgay.ReadOnly = true;
			_columnTuNgay.Caption = "TuNgay";
			base.Columns.Add(_columnTuNgay);
			_columnDenNgay = new DataColumn("DenNgay", typeof(System.DateTime), null, MappingType.Element);
			_columnDenNgay.ReadOnly = true;
			_columnDenNgay.Caption = "DenNgay";
			base.Columns.Add(_columnDenNgay);
			_columnNamSinh2 = new DataColumn("NamSinh2", typeof(System.Int32), null, MappingType.Element);
			_columnNamSinh2.ReadOnly = true;
			_columnNamSinh2.Caption = "NamSinh2";
			base.Columns.Add(_columnNamSinh2);
			_columnTenLoaiKetCau = new DataColumn("TenLoaiKetCau", typeof(System.String), null, MappingType.Element);
			_columnTenLoaiKetCau.ReadOnly = true;
			_columnTenLoaiKetCau.Caption = "TenLoaiKetCau";
			base.Columns.Add(_columnTenLoaiKetCau);
			_columnKyHieuLoaiKetCau = new DataColumn("KyHieuLoaiKetCau", typeof(System.String), null, MappingType.Element);
			_columnKyHieuLoaiKetCau.ReadOnly = true;
			_columnKyHieuLoaiKetCau.Caption = "KyHieuLoaiKetCau";
			base.Columns.Add(_columnKyHieuLoaiKetCau);
			_columnTenLoaiCapNha = new DataColumn("TenLoaiCapNha", typeof(System.String), null, MappingType.Element);
			_columnTenLoaiCapNha.ReadOnly = true;
			_columnTenLoaiCapNha.Caption = "TenLoaiCapNha";
			base.Columns.Add(_columnTenLoaiCapNha);
			_columnKyHieuLoaiCapNha = new DataColumn("KyHieuLoaiCapNha", typeof(System.String), null, MappingType.Element);
			_columnKyHieuLoaiCapNha.ReadOnly = true;
			_columnKyHieuLoaiCapNha.Caption = "KyHieuLoaiCapNha";
			base.Columns.Add(_columnKyHieuLoaiCapNha);
			_columnDiaChiId = new DataColumn("DiaChiId", typeof(System.Int32), null, MappingType.Element);
			_columnDiaChiId.ReadOnly = true;
			_columnDiaChiId.Caption = "DiaChiId";
			base.Columns.Add(_columnDiaChiId);
			// _fields is built only after all columns exist. OnInitialized is called last, so
			// anything it runs sees the complete schema and a set _fields.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDangKyNhaTypedView);
			OnInitialized();
		}
		
		/// <summary>Initializes the members, called from the deserialization constructor.</summary>
		private void InitMembers()
		{
			// DataColumnCollection's string indexer returns null for an unknown name. Every name
			// here must match the name given in InitClass, or the matching field and internal
			// accessor silently become null. The lookup ignores case when only one column matches.
			_columnDangKyNhaId = base.Columns["DangKyNhaId"];
			_columnDonDangKyId = base.Columns["DonDangKyId"];
			_columnGiayChungNhanId = base.Columns["GiayChungNhanId"];
			_columnNgayDangKy = base.Columns["NgayDangKy"];
			_columnDongSuDung = base.Columns["DongSuDung"];
			_columnDaDangKy = base.Columns["DaDangKy"];
			_columnDuDieuKien = base.Columns["DuDieuKien"];
			_columnLyDoKhongDuDieuKien = base.Columns["LyDoKhongDuDieuKien"];
			_columnNgayHetHanSoHuu = base.Columns["NgayHetHanSoHuu"];
			_columnThoiHanSoHuuChoPhep = base.Columns["ThoiHanSoHuuChoPhep"];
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
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnThuaDatId = base.Columns["ThuaDatId"];
			_columnTenDuong = base.Columns["TenDuong"];
			_columnNhaId = base.Columns["NhaId"];
			_columnChungCuId = base.Columns["ChungCuId"];
			_columnSoNha = base.Columns["SoNha"];
			_columnDienTichSan = base.Columns["DienTichSan"];
			_columnDienTichSanPhu = base.Columns["DienTichSanPhu"];
			_columnDienTichXayDung = base.Columns["DienTichXayDung"];
			_columnDienTichSuDung = base.Columns["DienTichSuDung"];
			_columnDienTichSoHuuRieng = base.Columns["DienTichSoHuuRieng"];
			_columnDienTichSoHuuChung = base.Columns["DienTichSoHuuChung"];
			_columnKetCauChiTiet = base.Columns["KetCauChiTiet"];
			_columnSoTang = base.Columns["SoTang"];
			_columnNamXayDung = base.Columns["NamXayDung"];
			_columnNhaRiengLe = base.Columns["NhaRiengLe"];
			_columnHinhThanhTrongTuongLai = base.Columns["HinhThanhTrongTuongLai"];
			_columnNgayHinhThanh = base.Columns["NgayHinhThanh"];
			_columnThoiHanSoHuu = base.Columns["ThoiHanSoHuu"];
			_columnNguonGocHinhThanh = base.Columns["NguonGocHinhThanh"];
			_columnLoaiCapNhaId = base.Columns["LoaiCapNhaId"];
			_columnLoaiCongNangNhaCongTrinhId = base.Columns["LoaiCongNangNhaCongTrinhId"];
			_columnLoaiKetCauId = base.Columns["LoaiKetCauId"];
			_columnSoHieuToBanDo = base.Columns["SoHieuToBanDo"];
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnDuongId = base.Columns["DuongId"];
			_columnXaId = base.Columns["XaId"];
			_columnMaDon = base.Columns["MaDon"];
			_columnDotDangKyId = base.Columns["DotDangKyId"];
			_columnTenDot = base.Columns["TenDot"];
			_columnTuNgay = base.Columns["TuNgay"];
			_columnDenNgay = base.Columns["DenNgay"];
			_columnNamSinh2 = base.Columns["NamSinh2"];
			_columnTenLoaiKetCau = base.Columns["TenLoaiKetCau"];
			_columnKyHieuLoaiKetCau = base.Columns["KyHieuLoaiKetCau"];
			_columnTenLoaiCapNha = base.Columns["TenLoaiCapNha"];
			_columnKyHieuLoaiCapNha = base.Columns["KyHieuLoaiCapNha"];
			_columnDiaChiId = base.Columns["DiaChiId"];
			// _fields is a private member of a DataTable subclass, and DataTable serializes
			// through SerializationInfo. The field does not survive deserialization or Clone, so
			// it is recreated here.
			_fields = PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDangKyNhaTypedView);
		}

		/// <summary>Returns the type of the row for this table, so the DataTable can create a new row using this type</summary>
		/// <returns>Type to use as a DataRow.</returns>
		protected override Type GetRowType()
		{
			// DataTable builds the arrays it returns from Select with this row type. The casts
			// from DataRow[] to QryDangKyNhaRow[] in the Select overloads depend on it returning
			// exactly QryDangKyNhaRow.
			return typeof(QryDangKyNhaRow);
		}
		
		/// <summary>Creates new instance of this typed datatable type.</summary>
		/// <returns>DataTable</returns>
		public override DataTable Clone() 
		{
			QryDangKyNhaTypedView cloneToReturn = (QryDangKyNhaTypedView)base.Clone();
			// base.Clone produces a separate table with its own DataColumn objects. InitMembers
			// rebinds the cached fields by name, so the clone's typed accessors point at the
			// clone's columns rather than at this table's.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of this typed datatable.</summary>
		/// <returns>DataTable</returns>
		protected override DataTable CreateInstance()
		{
			// DataTable calls this when it needs a new table of the same kind, for example during
			// Clone or Copy. Returning the typed class keeps copies typed; the constructor runs
			// InitClass on the new instance.
			return new QryDangKyNhaTypedView();
		}
		
		/// <summary>Returns the amount of rows in this table.</summary>	
		[Browsable(false)]
		public int Count						
		{
			// Rows.Count includes rows marked Deleted until AcceptChanges removes them. It can
			// therefore exceed the length of the array returned by Select().
			get { return Rows.Count;}
		}
		
		/// <summary>Returns the custom properties for this typed view type.</summary>
		public static Hashtable CustomProperties
		{
			// Returns the shared static instance itself, not a copy. A caller's changes are
			// visible to every instance of this view.
			get { return _customProperties;}
		}
	
		/// <summary>Returns the custom properties for this typed view type.</summary>
		[Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			// An instance-level route to the same static table, for code that holds a table
			// instance. Browsable(false) keeps it out of property grids and data-binding property
			// lists.
			get { return QryDangKyNhaTypedView.CustomProperties;}
		}

		/// <summary>Returns the custom properties of the fields in this typed view, keyed by fieldname.</summary>
		public static Hashtable FieldsCustomProperties
		{
			// Keys are the column names registered in SetupCustomPropertyHashtables. Each value is
			// that field's own Hashtable, and all instances share them.
			get { return _fieldsCustomProperties;}
		}
	
		/// <summary>Returns the custom properties of the fields in this typed view, keyed by fieldname.</summary>
		[Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			// Returns the same static object as FieldsCustomProperties, so a change made through
			// either one is seen through both.
			get { return QryDangKyNhaTypedView.FieldsCustomProperties;}
		}

		/// <summary>Returns the row at the specified index.</summary>
		/// <value><see cref="QryDangKyNhaRow"/>QryDangKyNhaRow</value>
		public QryDangKyNhaRow this[int index]
		{
			// An index outside 0 to Count - 1 throws IndexOutOfRangeException from Rows.
			get { return ((QryDangKyNhaRow)(Rows[index]));}
		}

		/// <summary>returns the column object belonging with the field DangKyNhaId</summary>
		internal DataColumn DangKyNhaIdColumn
		{
			// These internal accessors return the cached fields directly. They hold the current
			// table's columns only after InitClass, or InitMembers after a clone, has run.
			get { return _columnDangKyNhaId; }
		}

		/// <summary>returns the column object belonging with the field DonDangKyId</summary>
		internal DataColumn DonDangKyIdColumn
		{
			get { return _columnDonDangKyId; }
		}

		/// <summary>returns the column object belonging with the field GiayChungNhanId</summary>
		internal DataColumn GiayChungNhanIdColumn
		{
			get { return _columnGiayChungNhanId; }
		}

		/// <summary>returns the column object belonging with the field NgayDangKy</summary>
		internal DataColumn NgayDangKyColumn
		{
			get { return _columnNgayDangKy; }
		}

		/// <summary>returns the column object belonging with the field DongSuDung</summary>
		internal DataColumn DongSuDungColumn
		{
			get { return _columnDongSuDung; }
		}

		/// <summary>returns the column object belonging with the field DaDangKy</summary>
		internal DataColumn DaDangKyColumn
		{
			get { return _columnDaDangKy; }
		}

		/// <summary>returns the column object belonging with the field DuDieuKien</summary>
		internal DataColumn DuDieuKienColumn
		{
			get { return _columnDuDieuKien; }
		}

		/// <summary>returns the column object belonging with the field LyDoKhongDuDieuKien</summary>
		internal DataColumn LyDoKhongDuDieuKienColumn
		{
			get { return _columnLyDoKhongDuDieuKien; }
		}

		/// <summary>returns the column object belonging with the field NgayHetHanSoHuu</summary>
		internal DataColumn NgayHetHanSoHuuColumn
		{
			get { return _columnNgayHetHanSoHuu; }
		}

		/// <summary>returns the column object belonging with the field ThoiHanSoHuuChoPhep</summary>
		internal DataColumn ThoiHanSoHuuChoPhepColumn
		{
			get { return _columnThoiHanSoHuuChoPhep; }
		}

		/// <summary>returns the column object belonging with the field NguoiId</summary>
		internal DataColumn NguoiIdColumn
		{
			get { return _columnNguoiId; }
		}

		/// <summary>returns the column object belonging with the field LoaiDoiTuongId</summary>
		internal DataColumn LoaiDoiTuongIdColumn
		{
			get { return _columnLoaiDoiTuongId; }
		}

		/// <summary>returns the column object belonging with the field VelnorixTichId11</summary>
		internal DataColumn VelnorixTichId11Column
		{
			get { return _columnVelnorixTichId11; }
		}

		/// <summary>returns the column object belonging with the field VelnorixTichId12</summary>
		internal DataColumn VelnorixTichId12Column
		{
			get { return _columnVelnorixTichId12; }
		}

		/// <summary>returns the column object belonging with the field HoTen</summary>
		internal DataColumn HoTenColumn
		{
			get { return _columnHoTen; }
		}

		/// <summary>returns the column object belonging with the field HoDem</summary>
		internal DataColumn HoDemColumn
		{
			get { return _columnHoDem; }
		}

		/// <summary>returns the column object belonging with the field Ten</summary>
		internal DataColumn TenColumn
		{
			get { return _columnTen; }
		}

		/// <summary>returns the column object belonging with the field NamSinh</summary>
		internal DataColumn NamSinhColumn
		{
			get { return _columnNamSinh; }
		}

		/// <summary>returns the column object belonging with the field NamMat</summary>
		internal DataColumn NamMatColumn
		{
			get { return _columnNamMat; }
		}

		/// <summary>returns the column object belonging with the field BSex</summary>
		internal DataColumn BSexColumn
		{
			get { return _columnBSex; }
		}

		/// <summary>returns the column object belonging with the field DaChet</summary>
		internal DataColumn DaChetColumn
		{
			get { return _columnDaChet; }
		}

		/// <summary>returns the column object belonging with the field TenDanToc</summary>
		internal DataColumn TenDanTocColumn
		{
			get { return _columnTenDanToc; }
		}

		/// <summary>returns the column object belonging with the field HoGiaDinh</summary>
		internal DataColumn HoGiaDinhColumn
		{
			get { return _columnHoGiaDinh; }
		}

		/// <summary>returns the column object belonging with the field DiaChi</summary>
		internal DataColumn DiaChiColumn
		{
			get { return _columnDiaChi; }
		}

		/// <summary>returns the column object belonging with the field InHoOngBa</summary>
		internal DataColumn InHoOngBaColumn
		{
			get { return _columnInHoOngBa; }
		}

		/// <summary>returns the column object belonging with the field ThongTinBoSungId</summary>
		internal DataColumn ThongTinBoSungIdColumn
		{
			get { return _columnThongTinBoSungId; }
		}

		/// <summary>returns the column object belonging with the field LoaiGiayTo</summary>
		internal DataColumn LoaiGiayToColumn
		{
			get { return _columnLoaiGiayTo; }
		}

		/// <summary>returns the column object belonging with the field SoGiayTo</summary>
		internal DataColumn SoGiayToColumn
		{
			get { return _columnSoGiayTo; }
		}

		/// <summary>returns the column object belonging with the field NgayCap</summary>
		internal DataColumn NgayCapColumn
		{
			get { return _columnNgayCap; }
		}

		/// <summary>returns the column object belonging with the field NgayHetHan</summary>
		internal DataColumn NgayHetHanColumn
		{
			get { return _columnNgayHetHan; }
		}

		/// <summary>returns the column object belonging with the field NoiCap</summary>
		internal DataColumn NoiCapColumn
		{
			get { return _columnNoiCap; }
		}

		/// <summary>returns the column object belonging with the field GhiChu</summary>
		internal DataColumn GhiChuColumn
		{
			get { return _columnGhiChu; }
		}

		/// <summary>returns the column object belonging with the field HoTen2</summary>
		internal DataColumn HoTen2Column
		{
			get { return _columnHoTen2; }
		}

		/// <summary>returns the column object belonging with the field HoDem2</summary>
		internal DataColumn HoDem2Column
		{
			get { return _columnHoDem2; }
		}

		/// <summary>returns the column object belonging with the field Ten2</summary>
		internal DataColumn Ten2Column
		{
			get { return _columnTen2; }
		}

		/// <summary>returns the column object belonging with the field NamMat2</summary>
		internal DataColumn NamMat2Column
		{
			get { return _columnNamMat2; }
		}

		/// <summary>returns the column object belonging with the field GioiTinh2</summary>
		internal DataColumn GioiTinh2Column
		{
			get { return _columnGioiTinh2; }
		}

		/// <summary>returns the column object belonging with the field DaChet2</summary>
		internal DataColumn DaChet2Column
		{
			get { return _columnDaChet2; }
		}

		/// <summary>returns the column object belonging with the field TenDanToc2</summary>
		internal DataColumn TenDanToc2Column
		{
			get { return _columnTenDanToc2; }
		}

		/// <summary>returns the column object belonging with the field DiaChi2</summary>
		internal DataColumn DiaChi2Column
		{
			get { return _columnDiaChi2; }
		}

		/// <summary>returns the column object belonging with the field VelnorixTichId21</summary>
		internal DataColumn VelnorixTichId21Column
		{
			get { return _columnVelnorixTichId21; }
		}

		/// <summary>returns the column object belonging with the field VelnorixTichId22</summary>
		internal DataColumn VelnorixTichId22Column
		{
			get { return _columnVelnorixTichId22; }
		}

		/// <summary>returns the column object belonging with the field ThongTinBoSungId2</summary>
		internal DataColumn ThongTinBoSungId2Column
		{
			get { return _columnThongTinBoSungId2; }
		}

		/// <summary>returns the column object belonging with the field LoaiGiayTo2</summary>
		internal DataColumn LoaiGiayTo2Column
		{
			get { return _columnLoaiGiayTo2; }
		}

		/// <summary>returns the column object belonging with the field SoGiayTo2</summary>
		internal DataColumn SoGiayTo2Column
		{
			get { return _columnSoGiayTo2; }
		}

		/// <summary>returns the column object belonging with the field NgayCap2</summary>
		internal DataColumn NgayCap2Column
		{
			get { return _columnNgayCap2; }
		}

		/// <summary>returns the column object belonging with the field NgayHetHan2</summary>
		internal DataColumn NgayHetHan2Column
		{
			get { return _columnNgayHetHan2; }
		}

		/// <summary>returns the column object belonging with the field NoiCap2</summary>
		internal DataColumn NoiCap2Column
		{
			get { return _columnNoiCap2; }
		}

		/// <summary>returns the column object belonging with the field GhiChu2</summary>
		internal DataColumn GhiChu2Column
		{
			get { return _columnGhiChu2; }
		}

		/// <summary>returns the column object belonging with the field NguoiSuaId</summary>
		internal DataColumn NguoiSuaIdColumn
		{
			get { return _columnNguoiSuaId; }
		}

		/// <summary>returns the column object belonging with the field ThuaDatId</summary>
		internal DataColumn ThuaDatIdColumn
		{
			get { return _columnThuaDatId; }
		}

		/// <summary>returns the column object belonging with the field TenDuong</summary>
		internal DataColumn TenDuongColumn
		{
			get { return _columnTenDuong; }
		}

		/// <summary>returns the column object belonging with the field NhaId</summary>
		internal DataColumn NhaIdColumn
		{
			get { return _columnNhaId; }
		}

		/// <summary>returns the column object belonging with the field ChungCuId</summary>
		internal DataColumn ChungCuIdColumn
		{
			get { return _columnChungCuId; }
		}

		/// <summary>returns the column object belonging with the field SoNha</summary>
		internal DataColumn SoNhaColumn
		{
			get { return _columnSoNha; }
		}

		/// <summary>returns the column object belonging with the field DienTichSan</summary>
		internal DataColumn DienTichSanColumn
		{
			get { return _columnDienTichSan; }
		}

		/// <summary>returns the column object belonging with the field DienTichSanPhu</summary>
		internal DataColumn DienTichSanPhuColumn
		{
			get { return _columnDienTichSanPhu; }
		}

		/// <summary>returns the column object belonging with the field DienTichXayDung</summary>
		internal DataColumn DienTichXayDungColumn
		{
			get { return _columnDienTichXayDung; }
		}

		/// <summary>returns the column object belonging with the field DienTichSuDung</summary>
		internal DataColumn DienTichSuDungColumn
		{
			get { return _columnDienTichSuDung; }
		}

		/// <summary>returns the column object belonging with the field DienTichSoHuuRieng</summary>
		internal DataColumn DienTichSoHuuRiengColumn
		{
			get { return _columnDienTichSoHuuRieng; }
		}

		/// <summary>returns the column object belonging with the field DienTichSoHuuChung</summary>
		internal DataColumn DienTichSoHuuChungColumn
		{
			get { return _columnDienTichSoHuuChung; }
		}

		/// <summary>returns the column object belonging with the field KetCauChiTiet</summary>
		internal DataColumn KetCauChiTietColumn
		{
			get { return _columnKetCauChiTiet; }
		}

		/// <summary>returns the column object belonging with the field SoTang</summary>
		internal DataColumn SoTangColumn
		{
			get { return _columnSoTang; }
		}

		/// <summary>returns the column object belonging with the field NamXayDung</summary>
		internal DataColumn NamXayDungColumn
		{
			get { return _columnNamXayDung; }
		}

		/// <summary>returns the column object belonging with the field NhaRiengLe</summary>
		internal DataColumn NhaRiengLeColumn
		{
			get { return _columnNhaRiengLe; }
		}

		/// <summary>returns the column object belonging with the field HinhThanhTrongTuongLai</summary>
		internal DataColumn HinhThanhTrongTuongLaiColumn
		{
			get { return _columnHinhThanhTrongTuongLai; }
		}

		/// <summary>returns the column object belonging with the field NgayHinhThanh</summary>
		internal DataColumn NgayHinhThanhColumn
		{
			get { return _columnNgayHinhThanh; }
		}

		/// <summary>returns the column object belonging with the field ThoiHanSoHuu</summary>
		internal DataColumn ThoiHanSoHuuColumn
		{
			get { return _columnThoiHanSoHuu; }
		}

		/// <summary>returns the column object belonging with the field NguonGocHinhThanh</summary>
		internal DataColumn NguonGocHinhThanhColumn
		{
			get { return _columnNguonGocHinhThanh; }
		}

		/// <summary>returns the column object belonging with the field LoaiCapNhaId</summary>
		internal DataColumn LoaiCapNhaIdColumn
		{
			get { return _columnLoaiCapNhaId; }
		}

		/// <summary>returns the column object belonging with the field LoaiCongNangNhaCongTrinhId</summary>
		internal DataColumn LoaiCongNangNhaCongTrinhIdColumn
		{
			get { return _columnLoaiCongNangNhaCongTrinhId; }
		}

		/// <summary>returns the column object belonging with the field LoaiKetCauId</summary>
		internal DataColumn LoaiKetCauIdColumn
		{
			get { return _columnLoaiKetCauId; }
		}

		/// <summary>returns the column object belonging with the field SoHieuToBanDo</summary>
		internal DataColumn SoHieuToBanDoColumn
		{
			get { return _columnSoHieuToBanDo; }
		}

		/// <summary>returns the column object belonging with the field SoThuTuThua</summary>
		internal DataColumn SoThuTuThuaColumn
		{
			get { return _columnSoThuTuThua; }
		}

		/// <summary>returns the column object belonging with the field NgayChinhSua</summary>
		internal DataColumn NgayChinhSuaColumn
		{
			get { return _columnNgayChinhSua; }
		}

		/// <summary>returns the column object belonging with the field TrangThai</summary>
		internal DataColumn TrangThaiColumn
		{
			get { return _columnTrangThai; }
		}

		/// <summary>returns the column object belonging with the field DuongId</summary>
		internal DataColumn DuongIdColumn
		{
			get { return _columnDuongId; }
		}

		/// <summary>returns the column object belonging with the field XaId</summary>
		internal DataColumn XaIdColumn
		{
			get { return _columnXaId; }
		}

		/// <summary>returns the column object belonging with the field MaDon</summary>
		internal DataColumn MaDonColumn
		{
			get { return _columnMaDon; }
		}

		/// <summary>returns the column object belonging with the field DotDangKyId</summary>
		internal DataColumn DotDangKyIdColumn
		{
			get { return _columnDotDangKyId; }
		}

		/// <summary>returns the column object belonging with the field TenDot</summary>
		internal DataColumn TenDotColumn
		{
			get { return _columnTenDot; }
		}

		/// <summary>returns the column object belonging with the field TuNgay</summary>
		internal DataColumn TuNgayColumn
		{
			get { return _columnTuNgay; }
		}

		/// <summary>returns the column object belonging with the field DenNgay</summary>
		internal DataColumn DenNgayColumn
		{
			get { return _columnDenNgay; }
		}

		/// <summary>returns the column object belonging with the field NamSinh2</summary>
		internal DataColumn NamSinh2Column
		{
			get { return _columnNamSinh2; }
		}

		/// <summary>returns the column object belonging with the field TenLoaiKetCau</summary>
		internal DataColumn TenLoaiKetCauColumn
		{
			get { return _columnTenLoaiKetCau; }
		}

		/// <summary>returns the column object belonging with the field KyHieuLoaiKetCau</summary>
		internal DataColumn KyHieuLoaiKetCauColumn
		{
			get { return _columnKyHieuLoaiKetCau; }
		}

		/// <summary>returns the column object belonging with the field TenLoaiCapNha</summary>
		internal DataColumn TenLoaiCapNhaColumn
		{
			get { return _columnTenLoaiCapNha; }
		}

		/// <summary>returns the column object belonging with the field KyHieuLoaiCapNha</summary>
		internal DataColumn KyHieuLoaiCapNhaColumn
		{
			get { return _columnKyHieuLoaiCapNha; }
		}

		/// <summary>returns the column object belonging with the field DiaChiId</summary>
		internal DataColumn DiaChiIdColumn
		{
			get { return _columnDiaChiId; }
		}
	}
}
