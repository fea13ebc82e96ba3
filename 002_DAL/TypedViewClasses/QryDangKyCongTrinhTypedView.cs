namespace PRIRAVIA.DAL.TypedViewClasses
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Collections;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Strongly Typed View which represents the database view 'QryDangKyCongTrinh'.</summary>
	[Serializable, ToolboxItem(true), DesignerCategory("Code"), DesignTimeVisible(true)]
	public class QryDangKyCongTrinhTypedView : SD.LLBLGen.Pro.ORMSupportClasses.TypedViewBase<QryDangKyCongTrinhRow>, ITypedView2, IOwnedDataSerializable
	{
	#region Class Constants
		/// <summary>
		/// Must equal the number of columns the view defines: 42 DataColumn fields, 42 columns
		/// added in InitClass and 42 keys in the custom property table. Adding a column means
		/// raising this value too.
		/// </summary>
		private const int AmountOfFields = 42;
	#endregion

	#region Class Member Declarations
		/// <summary>
		/// Each field refers to a column held in base.Columns. InitClass sets them by creating the
		/// columns, and InitMembers sets them again by name lookup after cloning or deserializing.
		/// </summary>
		private DataColumn _columnDangKyCongTrinhId;
		private DataColumn _columnDonDangKyId;
		private DataColumn _columnNguoiId;
		private DataColumn _columnGiayChungNhanId;
		private DataColumn _columnNgayDangKy;
		private DataColumn _columnDongSuDung;
		private DataColumn _columnDaDangKy;
		private DataColumn _columnDuDieuKien;
		private DataColumn _columnLyDoKhongDuDieuKien;
		private DataColumn _columnNgayBatDauSoHuu;
		private DataColumn _columnNgayHetHanSoHuu;
		private DataColumn _columnUid;
		private DataColumn _columnOid;
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnTrangThai;
		private DataColumn _columnCongTrinhXayDungId;
		private DataColumn _columnTenCongTrinh;
		private DataColumn _columnDienTich;
		private DataColumn _columnChuSoHuuId;
		private DataColumn _columnDacDiem;
		private DataColumn _columnHinhThanhTrongTuongLai;
		private DataColumn _columnNgayHinhThanh;
		private DataColumn _columnThoiHanSoHuu;
		private DataColumn _columnNguonGocHinhThanh;
		private DataColumn _columnXaId;
		private DataColumn _columnLoaiCongNangNhaCongTrinhId;
		private DataColumn _columnKyHieuLoaiCongNang;
		private DataColumn _columnTenLoaiCongNang;
		private DataColumn _columnHangMucCongTrinhXayDungId;
		private DataColumn _columnTenHangMuc;
		private DataColumn _columnDienTichXayDung;
		private DataColumn _columnDienTichSan;
		private DataColumn _columnKetCauChiTiet;
		private DataColumn _columnSoTang;
		private DataColumn _columnCongSuatThietKe;
		private DataColumn _columnHinhThanhTrongTuongLaiHangMuc;
		private DataColumn _columnNamHoanThanhHangMuc;
		private DataColumn _columnThoiHanSoHuuHangMuc;
		private DataColumn _columnLoaiCapCongTrinhId;
		private DataColumn _columnMaCapCongTrinh;
		private DataColumn _columnMoTaCapCongTrinh;
		/// <summary>
		/// Field metadata from the factory, rebuilt wherever the columns are bound. GetFieldsInfo
		/// returns this instance, not a copy.
		/// </summary>
		private IEntityFields2 _fields;
	#endregion

		/// <summary>Hashtable which stores per field custom properties. Keys are the field names, values are hashtables
		/// with the custom properties of that field.</summary>
		private static Hashtable _fieldsCustomProperties;
		
		/// <summary>Hashtable which stores custom view properties. Keys are strings representing the property name, e.g. 'MyCustomProperty'. Values are values of 
		/// those properties.</summary>
		private static Hashtable _customProperties;
		
		#region Static CTor for setting up custom property hashtables.

		/// <summary>CCTor - Sets up the static hashtables with the custom properties for this view class.</summary>
		static QryDangKyCongTrinhTypedView()
		{
			// Runs once per AppDomain, before first use of the type, so every instance shares the
			// same two hashtables.
			SetupCustomPropertyHashtables();
		}
		
		#endregion
		
		#region Class Constructors
		/// <summary>Creates a new, empty, instance of the QryDangKyCongTrinhTypedView class.</summary>
		public QryDangKyCongTrinhTypedView() : base("QryDangKyCongTrinh")
		{
			// InitClass adds all 42 columns, so a new instance always has its full schema and no
			// rows.
			InitClass();
		}
		
		/// <summary>Creates a new, empty, instance using the serialization information passed in</summary>
		/// <remarks>Initializes the members only if serialization optimization is switched off.</remarks>
		protected QryDangKyCongTrinhTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitMembers runs only when serialization optimization is off. With optimization on,
			// this constructor leaves the column fields and _fields unset.
			if (SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// Init members
				InitMembers();
			}
		}
	
		#endregion

		#region Class Property Declarations
		/// <summary>Retrieves the entity fields info object for this view.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the shared _fields reference, so changes made by a caller show up in later
			// calls on the same instance.
			return _fields;
		}
		
		
		/// <summary>Returns the typed rows in this view as an array.</summary>
		public new QryDangKyCongTrinhRow[] Select()
		{
			// The array cast works because GetRowType returns QryDangKyCongTrinhRow, which gives
			// the base arrays of that element type. A plain DataRow[] would make the cast throw
			// InvalidCastException.
			return (QryDangKyCongTrinhRow[])base.Select();
		}


		
		/// <summary>Returns the typed rows in this view as an array using a filter.</summary>
		/// <param name="filterExpression">The filter to use.</param>
		public new QryDangKyCongTrinhRow[] Select(string filterExpression)
		{
			// The filter uses DataTable expression syntax over the column names added in
			// InitClass. An unknown column name throws from the base call.
			return (QryDangKyCongTrinhRow[])base.Select(filterExpression);
		}
		
		
		
		/// <summary>Returns the typed rows in this view as an array using a filter and a sort order.</summary>
		/// <param name="filterExpression">The filter to use.</param>
		/// <param name="sort">The sort order.</param>
		public new QryDangKyCongTrinhRow[] Select(string filterExpression, string sort)
		{
			// Returns an empty array, not null, when no row matches.
			return (QryDangKyCongTrinhRow[])base.Select(filterExpression, sort);
		}
		
		
		
		/// <summary>Returns the typed rows in this view as an array using a filter and a sort order and DataViewRowState.</summary>
		/// <param name="filterExpression">The filter to use.</param>
		/// <param name="sort">The sort order.</param>
		/// <param name="recordStates">The record states to select.</param>
		public new QryDangKyCongTrinhRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates also lets rows in states other than the current one be returned, such
			// as deleted or original versions.
			return (QryDangKyCongTrinhRow[])base.Select(filterExpression, sort, recordStates);
		}
		

		/// <summary>Creates a new typed row during the build of the DataTable schema. Not to be used by users. </summary>
		/// <param name="rowBuilder">The builder object to use.</param>
		/// <returns>New QryDangKyCongTrinhRow created using the rowbuilder object.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row the table creates goes through here. The typed casts in Select and in the
			// indexer depend on it.
			return new QryDangKyCongTrinhRow(rowBuilder);
		}
		#endregion

		#region Included code

		#endregion

		#region Custom Property Hashtable Setup
		private static void SetupCustomPropertyHashtables()
		{
			// Left empty. The static CustomProperties and CustomPropertiesOfType both expose this
			// one instance.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			// Reassigned before each Add, so every field name gets its own empty table and no two
			// fields share one.
			Hashtable fieldHashtable = null;
	
			fieldHashtable = new Hashtable();
			// Hashtable.Add throws on a duplicate key. Repeating a field name would make the
			// static constructor fail, and the type would then be unusable for the rest of the
			// AppDomain.
			_fieldsCustomProperties.Add("DangKyCongTrinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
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
			_fieldsCustomProperties.Add("NgayBatDauSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenCongTrinh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ChuSoHuuId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DacDiem", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiCongNangNhaCongTrinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KyHieuLoaiCongNang", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenLoaiCongNang", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HangMucCongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("TenHangMuc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichXayDung", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("KetCauChiTiet", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SoTang", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CongSuatThietKe", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLaiHangMuc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("NamHoanThanhHangMuc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ThoiHanSoHuuHangMuc", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LoaiCapCongTrinhId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("MaCapCongTrinh", fieldHashtable);
			fieldHashtable = new Hashtable();
			// Keys must match the column names in InitClass exactly. A lookup by column name finds
			// nothing for a name that is missing here.
			_fieldsCustomProperties.Add("MoTaCapCongTrinh", fieldHashtable);
		}
		#endregion
		
		#region Overridden Methods
		/// <summary>Initializes the columns and rows collection. Is called from the constructors.</summary>
		protected override void InitClass()
		{
			// TableName is set before any column is added, matching the name passed to the base
			// constructor.
			TableName = "QryDangKyCongTrinh";
			// The name given here is the key InitMembers later uses to find this column again.
			// Renaming it in one place only leaves the field null after a clone.
			_columnDangKyCongTrinhId = new DataColumn("DangKyCongTrinhId", typeof(System.Int32), null, MappingType.Element);
			// Every column is read-only. Once a row is added, assigning a value throws
			// ReadOnlyException.
			_columnDangKyCongTrinhId.ReadOnly = true;
			_columnDangKyCongTrinhId.Caption = "DangKyCongTrinhId";
			// The order of these Add calls sets each column's ordinal. DangKyCongTrinhId is
			// ordinal 0 and MoTaCapCongTrinh is ordinal 41, so reordering changes index-based
			// access.
			base.Columns.Add(_columnDangKyCongTrinhId);
			_columnDonDangKyId = new DataColumn("DonDangKyId", typeof(System.Int32), null, MappingType.Element);
			_columnDonDangKyId.ReadOnly = true;
			_columnDonDangKyId.Caption = "DonDangKyId";
			base.Columns.Add(_columnDonDangKyId);
			_columnNguoiId = new DataColumn("NguoiId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiId.ReadOnly = true;
			_columnNguoiId.Caption = "NguoiId";
			base.Columns.Add(_columnNguoiId);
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
			_columnNgayBatDauSoHuu = new DataColumn("NgayBatDauSoHuu", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayBatDauSoHuu.ReadOnly = true;
			_columnNgayBatDauSoHuu.Caption = "NgayBatDauSoHuu";
			base.Columns.Add(_columnNgayBatDauSoHuu);
			_columnNgayHetHanSoHuu = new DataColumn("NgayHetHanSoHuu", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayHetHanSoHuu.ReadOnly = true;
			_columnNgayHetHanSoHuu.Caption = "NgayHetHanSoHuu";
			base.Columns.Add(_columnNgayHetHanSoHuu);
			_columnUid = new DataColumn("Uid", typeof(System.Guid), null, MappingType.Element);
			_columnUid.ReadOnly = true;
			_columnUid.Caption = "Uid";
			base.Columns.Add(_columnUid);
			_columnOid = new DataColumn("Oid", typeof(System.Int32), null, MappingType.Element);
			_columnOid.ReadOnly = true;
			_columnOid.Caption = "Oid";
			base.Columns.Add(_columnOid);
			_columnNguoiSuaId = new DataColumn("NguoiSuaId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiSuaId.ReadOnly = true;
			_columnNguoiSuaId.Caption = "NguoiSuaId";
			base.Columns.Add(_columnNguoiSuaId);
			_columnNgayChinhSua = new DataColumn("NgayChinhSua", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayChinhSua.ReadOnly = true;
			_columnNgayChinhSua.Caption = "NgayChinhSua";
			base.Columns.Add(_columnNgayChinhSua);
			_columnTrangThai = new DataColumn("TrangThai", typeof(System.Boolean), null, MappingType.Element);
			_columnTrangThai.ReadOnly = true;
			_columnTrangThai.Caption = "TrangThai";
			base.Columns.Add(_columnTrangThai);
			_columnCongTrinhXayDungId = new DataColumn("CongTrinhXayDungId", typeof(System.Int32), null, MappingType.Element);
			_columnCongTrinhXayDungId.ReadOnly = true;
			_columnCongTrinhXayDungId.Caption = "CongTrinhXayDungId";
			base.Columns.Add(_columnCongTrinhXayDungId);
			_columnTenCongTrinh = new DataColumn("TenCongTrinh", typeof(System.String), null, MappingType.Element);
			_columnTenCongTrinh.ReadOnly = true;
			_columnTenCongTrinh.Caption = "TenCongTrinh";
			base.Columns.Add(_columnTenCongTrinh);
			// Double column: values read from it keep the binary floating-point precision of
			// System.Double.
			_columnDienTich = new DataColumn("DienTich", typeof(System.Double), null, MappingType.Element);
			_columnDienTich.ReadOnly = true;
			_columnDienTich.Caption = "DienTich";
			base.Columns.Add(_columnDienTich);
			_columnChuSoHuuId = new DataColumn("ChuSoHuuId", typeof(System.Int32), null, MappingType.Element);
			_columnChuSoHuuId.ReadOnly = true;
			_columnChuSoHuuId.Caption = "ChuSoHuuId";
			base.Columns.Add(_columnChuSoHuuId);
			_columnDacDiem = new DataColumn("DacDiem", typeof(System.String), null, MappingType.Element);
			_columnDacDiem.ReadOnly = true;
			_columnDacDiem.Caption = "DacDiem";
			base.Columns.Add(_columnDacDiem);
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
			_columnXaId = new DataColumn("XaId", typeof(System.Int32), null, MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			base.Columns.Add(_columnXaId);
			_columnLoaiCongNangNhaCongTrinhId = new DataColumn("LoaiCongNangNhaCongTrinhId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiCongNangNhaCongTrinhId.ReadOnly = true;
			_columnLoaiCongNangNhaCongTrinhId.Caption = "LoaiCongNangNhaCongTrinhId";
			base.Columns.Add(_columnLoaiCongNangNhaCongTrinhId);
			_columnKyHieuLoaiCongNang = new DataColumn("KyHieuLoaiCongNang", typeof(System.String), null, MappingType.Element);
			_columnKyHieuLoaiCongNang.ReadOnly = true;
			_columnKyHieuLoaiCongNang.Caption = "KyHieuLoaiCongNang";
			base.Columns.Add(_columnKyHieuLoaiCongNang);
			_columnTenLoaiCongNang = new DataColumn("TenLoaiCongNang", typeof(System.String), null, MappingType.Element);
			_columnTenLoaiCongNang.ReadOnly = true;
			_columnTenLoaiCongNang.Caption = "TenLoaiCongNang";
			base.Columns.Add(_columnTenLoaiCongNang);
			_columnHangMucCongTrinhXayDungId = new DataColumn("HangMucCongTrinhXayDungId", typeof(System.Int32), null, MappingType.Element);
			_columnHangMucCongTrinhXayDungId.ReadOnly = true;
			_columnHangMucCongTrinhXayDungId.Caption = "HangMucCongTrinhXayDungId";
			base.Columns.Add(_columnHangMucCongTrinhXayDungId);
			_columnTenHangMuc = new DataColumn("TenHangMuc", typeof(System.String), null, MappingType.Element);
			_columnTenHangMuc.ReadOnly = true;
			_columnTenHangMuc.Caption = "TenHangMuc";
			base.Columns.Add(_columnTenHangMuc);
			_columnDienTichXayDung = new DataColumn("DienTichXayDung", typeof(System.Double), null, MappingType.Element);
			_columnDienTichXayDung.ReadOnly = true;
			_columnDienTichXayDung.Caption = "DienTichXayDung";
			base.Columns.Add(_columnDienTichXayDung);
			_columnDienTichSan = new DataColumn("DienTichSan", typeof(System.Double), null, MappingType.Element);
			_columnDienTichSan.ReadOnly = true;
			_columnDienTichSan.Caption = "DienTichSan";
			base.Columns.Add(_columnDienTichSan);
			_columnKetCauChiTiet = new DataColumn("KetCauChiTiet", typeof(System.String), null, MappingType.Element);
			_columnKetCauChiTiet.ReadOnly = true;
			_columnKetCauChiTiet.Caption = "KetCauChiTiet";
			base.Columns.Add(_columnKetCauChiTiet);
			_columnSoTang = new DataColumn("SoTang", typeof(System.String), null, MappingType.Element);
			_columnSoTang.ReadOnly = true;
			_columnSoTang.Caption = "SoTang";
			base.Columns.Add(_columnSoTang);
			_columnCongSuatThietKe = new DataColumn("CongSuatThietKe", typeof(System.String), null, MappingType.Element);
			_columnCongSuatThietKe.ReadOnly = true;
			_columnCongSuatThietKe.Caption = "CongSuatThietKe";
			base.Columns.Add(_columnCongSuatThietKe);
			_columnHinhThanhTrongTuongLaiHangMuc = new DataColumn("HinhThanhTrongTuongLaiHangMuc", typeof(System.Boolean), null, MappingType.Element);
			_columnHinhThanhTrongTuongLaiHangMuc.ReadOnly = true;
			_columnHinhThanhTrongTuongLaiHangMuc.Caption = "HinhThanhTrongTuongLaiHangMuc";
			base.Columns.Add(_columnHinhThanhTrongTuongLaiHangMuc);
			// Typed as Int32, unlike the string-typed ThoiHanSoHuuHangMuc just after it.
			_columnNamHoanThanhHangMuc = new DataColumn("NamHoanThanhHangMuc", typeof(System.Int32), null, MappingType.Element);
			_columnNamHoanThanhHangMuc.ReadOnly = true;
			_columnNamHoanThanhHangMuc.Caption = "NamHoanThanhHangMuc";
			base.Columns.Add(_columnNamHoanThanhHangMuc);
			_columnThoiHanSoHuuHangMuc = new DataColumn("ThoiHanSoHuuHangMuc", typeof(System.String), null, MappingType.Element);
			_columnThoiHanSoHuuHangMuc.ReadOnly = true;
			_columnThoiHanSoHuuHangMuc.Caption = "ThoiHanSoHuuHangMuc";
			base.Columns.Add(_columnThoiHanSoHuuHangMuc);
			_columnLoaiCapCongTrinhId = new DataColumn("LoaiCapCongTrinhId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiCapCongTrinhId.ReadOnly = true;
			_columnLoaiCapCongTrinhId.Caption = "LoaiCapCongTrinhId";
			base.Columns.Add(_columnLoaiCapCongTrinhId);
			_columnMaCapCongTrinh = new DataColumn("MaCapCongTrinh", typeof(System.String), null, MappingType.Element);
			_columnMaCapCongTrinh.ReadOnly = true;
			_columnMaCapCongTrinh.Caption = "MaCapCongTrinh";
			base.Columns.Add(_columnMaCapCongTrinh);
			_columnMoTaCapCongTrinh = new DataColumn("MoTaCapCongTrinh", typeof(System.String), null, MappingType.Element);
			_columnMoTaCapCongTrinh.ReadOnly = true;
			_columnMoTaCapCongTrinh.Caption = "MoTaCapCongTrinh";
			base.Columns.Add(_columnMoTaCapCongTrinh);
			// Built only after all columns exist, and from the same TypedViewType value that
			// InitMembers uses, so both paths produce the same field set.
			_fields = FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDangKyCongTrinhTypedView);
			// Called last, so handlers see the complete schema and _fields already set.
			OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone operation.</summary>
		private void InitMembers()
		{
			// A name lookup on the column collection returns null for a name that is not present,
			// so a name that differs from InitClass leaves its field null without any error.
			_columnDangKyCongTrinhId = base.Columns["DangKyCongTrinhId"];
			_columnDonDangKyId = base.Columns["DonDangKyId"];
			_columnNguoiId = base.Columns["NguoiId"];
			_columnGiayChungNhanId = base.Columns["GiayChungNhanId"];
			_columnNgayDangKy = base.Columns["NgayDangKy"];
			_columnDongSuDung = base.Columns["DongSuDung"];
			_columnDaDangKy = base.Columns["DaDangKy"];
			_columnDuDieuKien = base.Columns["DuDieuKien"];
			_columnLyDoKhongDuDieuKien = base.Columns["LyDoKhongDuDieuKien"];
			_columnNgayBatDauSoHuu = base.Columns["NgayBatDauSoHuu"];
			_columnNgayHetHanSoHuu = base.Columns["NgayHetHanSoHuu"];
			_columnUid = base.Columns["Uid"];
			_columnOid = base.Columns["Oid"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnCongTrinhXayDungId = base.Columns["CongTrinhXayDungId"];
			_columnTenCongTrinh = base.Columns["TenCongTrinh"];
			_columnDienTich = base.Columns["DienTich"];
			_columnChuSoHuuId = base.Columns["ChuSoHuuId"];
			_columnDacDiem = base.Columns["DacDiem"];
			_columnHinhThanhTrongTuongLai = base.Columns["HinhThanhTrongTuongLai"];
			_columnNgayHinhThanh = base.Columns["NgayHinhThanh"];
			_columnThoiHanSoHuu = base.Columns["ThoiHanSoHuu"];
			_columnNguonGocHinhThanh = base.Columns["NguonGocHinhThanh"];
			_columnXaId = base.Columns["XaId"];
			_columnLoaiCongNangNhaCongTrinhId = base.Columns["LoaiCongNangNhaCongTrinhId"];
			_columnKyHieuLoaiCongNang = base.Columns["KyHieuLoaiCongNang"];
			_columnTenLoaiCongNang = base.Columns["TenLoaiCongNang"];
			_columnHangMucCongTrinhXayDungId = base.Columns["HangMucCongTrinhXayDungId"];
			_columnTenHangMuc = base.Columns["TenHangMuc"];
			_columnDienTichXayDung = base.Columns["DienTichXayDung"];
			_columnDienTichSan = base.Columns["DienTichSan"];
			_columnKetCauChiTiet = base.Columns["KetCauChiTiet"];
			_columnSoTang = base.Columns["SoTang"];
			_columnCongSuatThietKe = base.Columns["CongSuatThietKe"];
			_columnHinhThanhTrongTuongLaiHangMuc = base.Columns["HinhThanhTrongTuongLaiHangMuc"];
			_columnNamHoanThanhHangMuc = base.Columns["NamHoanThanhHangMuc"];
			_columnThoiHanSoHuuHangMuc = base.Columns["ThoiHanSoHuuHangMuc"];
			_columnLoaiCapCongTrinhId = base.Columns["LoaiCapCongTrinhId"];
			_columnMaCapCongTrinh = base.Columns["MaCapCongTrinh"];
			_columnMoTaCapCongTrinh = base.Columns["MoTaCapCongTrinh"];
			// Rebuilt here instead of copied, so a clone never shares its fields object with the
			// source table.
			_fields = FactoryClasses.EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryDangKyCongTrinhTypedView);
		}
		

		/// <summary>Gets the type of the DataRow of this view at runtime (which is the typed DataRow)</summary>
		/// <returns>The Type object for this typed datatable</returns>
		protected override Type GetRowType()
		{
			// Must stay in step with NewRowFromBuilder. Both name QryDangKyCongTrinhRow, and the
			// typed array casts in Select rely on that.
			return typeof(QryDangKyCongTrinhRow);
		}


		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// The cast holds because CreateInstance returns this type. The clone's columns may not
			// be the objects the constructor stored in its fields.
			QryDangKyCongTrinhTypedView cloneToReturn = (QryDangKyCongTrinhTypedView)base.Clone();
			// Rebinds every column field, and _fields, to the clone's own columns. Without this
			// the clone's accessors could return columns that belong to another table or to none.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// Used by the base Clone. Runs the public constructor, so InitClass and OnInitialized
			// run for the new instance as well.
			return new QryDangKyCongTrinhTypedView();
		}

		#endregion

		#region Properties

		/// <summary>Returns the amount of rows in this table.</summary>	
		[Browsable(false)]
		public int Count
		{
			// Counts every row in Rows, including rows marked deleted but not yet accepted.
			get { return this.Rows.Count;}
		}
		
		/// <summary>Gets a collection of all custom properties specified on view level.</summary>
		public static Hashtable CustomProperties
		{
			// Static and shared by every instance. Writing to it affects all views of this type.
			get {return _customProperties;}
		}
		
		
		/// <summary>Gets the custom properties for this instance of the type. Is always the same reference as the static
		/// _customproperties member.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// The same reference as the static table, not a per-instance copy.
			get { return CustomProperties; }
		}
		
		/// <summary>Gets a hashtable with all field custom property hashtables inside, hashed under the fieldname.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get {return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the fields' custom properties for this instance of the type. 
		/// Is always the same reference as the static _fieldsCustomProperties member.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			 // Same shared reference as FieldsCustomProperties. Changing one field's table changes
			 // it for every instance.
			 get { return FieldsCustomProperties; }
		}
		
		/// <summary>Gets the DataRow at the given index.</summary>
		public QryDangKyCongTrinhRow this[int index]
		{
			// An index below 0 or at or above Count throws from Rows. The cast cannot fail,
			// because NewRowFromBuilder makes every row a QryDangKyCongTrinhRow.
			get { return (QryDangKyCongTrinhRow)this.Rows[index]; }
		}
		
		
		/// <summary>Gets the DataColumn of this view which stores DangKyCongTrinhId.</summary>
		internal DataColumn DangKyCongTrinhIdColumn
		{
			// Returns the field set by InitClass or InitMembers. It stays null until one of them
			// has run, for example on the optimized deserialization path.
			get { return _columnDangKyCongTrinhId; }
		}
		/// <summary>Gets the DataColumn of this view which stores DonDangKyId.</summary>
		internal DataColumn DonDangKyIdColumn
		{
			get { return _columnDonDangKyId; }
		}
		/// <summary>Gets the DataColumn of this view which stores NguoiId.</summary>
		internal DataColumn NguoiIdColumn
		{
			get { return _columnNguoiId; }
		}
		/// <summary>Gets the DataColumn of this view which stores GiayChungNhanId.</summary>
		internal DataColumn GiayChungNhanIdColumn
		{
			get { return _columnGiayChungNhanId; }
		}
		/// <summary>Gets the DataColumn of this view which stores NgayDangKy.</summary>
		internal DataColumn NgayDangKyColumn
		{
			get { return _columnNgayDangKy; }
		}
		/// <summary>Gets the DataColumn of this view which stores DongSuDung.</summary>
		internal DataColumn DongSuDungColumn
		{
			get { return _columnDongSuDung; }
		}
		/// <summary>Gets the DataColumn of this view which stores DaDangKy.</summary>
		internal DataColumn DaDangKyColumn
		{
			get { return _columnDaDangKy; }
		}
		/// <summary>Gets the DataColumn of this view which stores DuDieuKien.</summary>
		internal DataColumn DuDieuKienColumn
		{
			get { return _columnDuDieuKien; }
		}
		/// <summary>Gets the DataColumn of this view which stores LyDoKhongDuDieuKien.</summary>
		internal DataColumn LyDoKhongDuDieuKienColumn
		{
			get { return _columnLyDoKhongDuDieuKien; }
		}
		/// <summary>Gets the DataColumn of this view which stores NgayBatDauSoHuu.</summary>
		internal DataColumn NgayBatDauSoHuuColumn
		{
			get { return _columnNgayBatDauSoHuu; }
		}
		/// <summary>Gets the DataColumn of this view which stores NgayHetHanSoHuu.</summary>
		internal DataColumn NgayHetHanSoHuuColumn
		{
			get { return _columnNgayHetHanSoHuu; }
		}
		/// <summary>Gets the DataColumn of this view which stores Uid.</summary>
		internal DataColumn UidColumn
		{
			get { return _columnUid; }
		}
		/// <summary>Gets the DataColumn of this view which stores Oid.</summary>
		internal DataColumn OidColumn
		{
			get { return _columnOid; }
		}
		/// <summary>Gets the DataColumn of this view which stores NguoiSuaId.</summary>
		internal DataColumn NguoiSuaIdColumn
		{
			get { return _columnNguoiSuaId; }
		}
		/// <summary>Gets the DataColumn of this view which stores NgayChinhSua.</summary>
		internal DataColumn NgayChinhSuaColumn
		{
			get { return _columnNgayChinhSua; }
		}
		/// <summary>Gets the DataColumn of this view which stores TrangThai.</summary>
		internal DataColumn TrangThaiColumn
		{
			get { return _columnTrangThai; }
		}
		/// <summary>Gets the DataColumn of this view which stores CongTrinhXayDungId.</summary>
		internal DataColumn CongTrinhXayDungIdColumn
		{
			get { return _columnCongTrinhXayDungId; }
		}
		/// <summary>Gets the DataColumn of this view which stores TenCongTrinh.</summary>
		internal DataColumn TenCongTrinhColumn
		{
			get { return _columnTenCongTrinh; }
		}
		/// <summary>Gets the DataColumn of this view which stores DienTich.</summary>
		internal DataColumn DienTichColumn
		{
			get { return _columnDienTich; }
		}
		/// <summary>Gets the DataColumn of this view which stores ChuSoHuuId.</summary>
		internal DataColumn ChuSoHuuIdColumn
		{
			get { return _columnChuSoHuuId; }
		}
		/// <summary>Gets the DataColumn of this view which stores DacDiem.</summary>
		internal DataColumn DacDiemColumn
		{
			get { return _columnDacDiem; }
		}
		/// <summary>Gets the DataColumn of this view which stores HinhThanhTrongTuongLai.</summary>
		internal DataColumn HinhThanhTrongTuongLaiColumn
		{
			get { return _columnHinhThanhTrongTuongLai; }
		}
		/// <summary>Gets the DataColumn of this view which stores NgayHinhThanh.</summary>
		internal DataColumn NgayHinhThanhColumn
		{
			get { return _columnNgayHinhThanh; }
		}
		/// <summary>Gets the DataColumn of this view which stores ThoiHanSoHuu.</summary>
		internal DataColumn ThoiHanSoHuuColumn
		{
			get { return _columnThoiHanSoHuu; }
		}
		/// <summary>Gets the DataColumn of this view which stores NguonGocHinhThanh.</summary>
		internal DataColumn NguonGocHinhThanhColumn
		{
			get { return _columnNguonGocHinhThanh; }
		}
		/// <summary>Gets the DataColumn of this view which stores XaId.</summary>
		internal DataColumn XaIdColumn
		{
			get { return _columnXaId; }
		}
		/// <summary>Gets the DataColumn of this view which stores LoaiCongNangNhaCongTrinhId.</summary>
		internal DataColumn LoaiCongNangNhaCongTrinhIdColumn
		{
			get { return _columnLoaiCongNangNhaCongTrinhId; }
		}
		/// <summary>Gets the DataColumn of this view which stores KyHieuLoaiCongNang.</summary>
		internal DataColumn KyHieuLoaiCongNangColumn
		{
			get { return _columnKyHieuLoaiCongNang; }
		}
		/// <summary>Gets the DataColumn of this view which stores TenLoaiCongNang.</summary>
		internal DataColumn TenLoaiCongNangColumn
		{
			get { return _columnTenLoaiCongNang; }
		}
		/// <summary>Gets the DataColumn of this view which stores HangMucCongTrinhXayDungId.</summary>
		internal DataColumn HangMucCongTrinhXayDungIdColumn
		{
			get { return _columnHangMucCongTrinhXayDungId; }
		}
		/// <summary>Gets the DataColumn of this view which stores TenHangMuc.</summary>
		internal DataColumn TenHangMucColumn
		{
			get { return _columnTenHangMuc; }
		}
		/// <summary>Gets the DataColumn of this view which stores DienTichXayDung.</summary>
		internal DataColumn DienTichXayDungColumn
		{
			get { return _columnDienTichXayDung; }
		}
		/// <summary>Gets the DataColumn of this view which stores DienTichSan.</summary>
		internal DataColumn DienTichSanColumn
		{
			get { return _columnDienTichSan; }
		}
		/// <summary>Gets the DataColumn of this view which stores KetCauChiTiet.</summary>
		internal DataColumn KetCauChiTietColumn
		{
			get { return _columnKetCauChiTiet; }
		}
		/// <summary>Gets the DataColumn of this view which stores SoTang.</summary>
		internal DataColumn SoTangColumn
		{
			get { return _columnSoTang; }
		}
		/// <summary>Gets the DataColumn of this view which stores CongSuatThietKe.</summary>
		internal DataColumn CongSuatThietKeColumn
		{
			get { return _columnCongSuatThietKe; }
		}
		/// <summary>Gets the DataColumn of this view which stores HinhThanhTrongTuongLaiHangMuc.</summary>
		internal DataColumn HinhThanhTrongTuongLaiHangMucColumn
		{
			get { return _columnHinhThanhTrongTuongLaiHangMuc; }
		}
		/// <summary>Gets the DataColumn of this view which stores NamHoanThanhHangMuc.</summary>
		internal DataColumn NamHoanThanhHangMucColumn
		{
			get { return _columnNamHoanThanhHangMuc; }
		}
		/// <summary>Gets the DataColumn of this view which stores ThoiHanSoHuuHangMuc.</summary>
		internal DataColumn ThoiHanSoHuuHangMucColumn
		{
			get { return _columnThoiHanSoHuuHangMuc; }
		}
		/// <summary>Gets the DataColumn of this view which stores LoaiCapCongTrinhId.</summary>
		internal DataColumn LoaiCapCongTrinhIdColumn
		{
			get { return _columnLoaiCapCongTrinhId; }
		}
		/// <summary>Gets the DataColumn of this view which stores MaCapCongTrinh.</summary>
		internal DataColumn MaCapCongTrinhColumn
		{
			get { return _columnMaCapCongTrinh; }
		}
		/// <summary>Gets the DataColumn of this view which stores MoTaCapCongTrinh.</summary>
		internal DataColumn MoTaCapCongTrinhColumn
		{
			get { return _columnMoTaCapCongTrinh; }
		}
		#endregion
	}

	#region Custom TypedDataRow Type
	/// <summary>Represents a strongly typed row of QryDangKyCongTrinhTypedView objects</summary>
	public partial class QryDangKyCongTrinhRow : DataRow
	{
	}
	#endregion
}
