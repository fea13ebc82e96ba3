///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;



using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;


namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datatable for the view 'QryNhaGiayChungNhan'.<br/><br/></summary>
	[Serializable, System.ComponentModel.DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class QryNhaGiayChungNhanTypedView : TypedViewBase<QryNhaGiayChungNhanRow>, ITypedView2, IOwnedDataSerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Gives the view named QryNhaGiayChungNhan a fixed in-memory table shape of 111 read-only
		/// typed columns, and hands out its rows as QryNhaGiayChungNhanRow objects. A new instance
		/// creates and adds every column in InitClass and keeps a field pointing at each one.
		/// Copies made by Clone, and instances restored by deserialization with optimization off,
		/// find the existing columns by name in InitMembers instead. Two static hashtables, one for
		/// the view and one keyed by column name, are built once by the static constructor and
		/// shared by every instance. NewRowFromBuilder makes every row the typed row class, which
		/// the indexer and the Select overloads rely on when they cast.
		/// </summary>
		private DataColumn _columnThuaDatId;
		/// <summary>
		/// Each column field is set either by InitClass on a fresh instance or by InitMembers on a
		/// clone or deserialized copy. The name text used in InitClass, in InitMembers and in the
		/// fieldNames array must be spelled the same in all three places. InitMembers looks columns
		/// up by that text, and it gets null for a name that no column has.
		/// </summary>
		private DataColumn _columnNhaId;
		private DataColumn _columnSoHieuToBanDo;
		private DataColumn _columnSoThuTuThua;
		private DataColumn _columnChungCuId;
		private DataColumn _columnNhaRiengLe;
		private DataColumn _columnTenDuong;
		private DataColumn _columnSoNha;
		private DataColumn _columnDienTichSan;
		private DataColumn _columnDienTichSanPhu;
		private DataColumn _columnDienTichXayDung;
		private DataColumn _columnDienTichSuDung;
		private DataColumn _columnDienTichSoHuuRieng;
		private DataColumn _columnDienTichSoHuuChung;
		private DataColumn _columnKetCauChiTiet;
		private DataColumn _columnNamXayDung;
		private DataColumn _columnSoTang;
		private DataColumn _columnHinhThanhTrongTuongLai;
		private DataColumn _columnNgayHinhThanh;
		private DataColumn _columnThoiHanSoHuu;
		private DataColumn _columnNguonGocHinhThanh;
		private DataColumn _columnLoaiCapNhaId;
		private DataColumn _columnLoaiCongNangNhaCongTrinhId;
		private DataColumn _columnLoaiKetCauId;
		private DataColumn _columnDangKyNhaId;
		private DataColumn _columnDonDangKyId;
		private DataColumn _columnDongSuDung;
		private DataColumn _columnNgayDangKy;
		private DataColumn _columnDaDangKy;
		private DataColumn _columnDuDieuKien;
		private DataColumn _columnLyDoKhongDuDieuKien;
		private DataColumn _columnNgayHetHanSoHuu;
		private DataColumn _columnThoiHanSoHuuChoPhep;
		private DataColumn _columnVelnorixTichId11;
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
		/// <summary>
		/// The fields from _columnHoTen2 to _columnNoiCap2 repeat the types of the first set,
		/// _columnHoTen to _columnNoiCap, with a 2 suffix. The differences are that the first set
		/// also has HoGiaDinh, InHoOngBa and GhiChu, and that its Boolean is named BSex where this
		/// set has GioiTinh2. VelnorixTichId11 comes before HoTen, while VelnorixTichId21 comes
		/// after DiaChi2.
		/// </summary>
		private DataColumn _columnHoTen2;
		private DataColumn _columnHoDem2;
		private DataColumn _columnTen2;
		private DataColumn _columnNamSinh2;
		private DataColumn _columnNamMat2;
		private DataColumn _columnGioiTinh2;
		private DataColumn _columnDaChet2;
		private DataColumn _columnTenDanToc2;
		private DataColumn _columnDiaChi2;
		private DataColumn _columnVelnorixTichId21;
		private DataColumn _columnThongTinBoSungId2;
		private DataColumn _columnLoaiGiayTo2;
		private DataColumn _columnSoGiayTo2;
		private DataColumn _columnNgayCap2;
		private DataColumn _columnNgayHetHan2;
		private DataColumn _columnNoiCap2;
		private DataColumn _columnGiayChungNhanId;
		private DataColumn _columnXaId;
		private DataColumn _columnHinhThucSoHuu;
		private DataColumn _columnTinhTrangGiayChungNhan;
		private DataColumn _columnCoInMaVach;
		private DataColumn _columnMaVach;
		/// <summary>
		/// Holds the only Byte[] column of the view; each cell carries the whole array as one
		/// value, or DBNull.
		/// </summary>
		private DataColumn _columnAnhMaVach;
		private DataColumn _columnSoHieuGiayChungNhan;
		private DataColumn _columnCanCuPhapLy;
		private DataColumn _columnDonViCap;
		private DataColumn _columnSoPhatHanh;
		private DataColumn _columnSoVaoSo;
		private DataColumn _columnNgayVaoSo;
		private DataColumn _columnNgayTra;
		private DataColumn _columnCoQuanCap;
		private DataColumn _columnTenNguoiKy;
		private DataColumn _columnUyQuyenKy;
		private DataColumn _columnSoHoSoGoc;
		private DataColumn _columnSoHoSoGocCu;
		private DataColumn _columnThoiHan;
		private DataColumn _columnNgayBatDau;
		private DataColumn _columnGhiChuTrang1;
		private DataColumn _columnGhiChuTrang2;
		private DataColumn _columnGhiChuTrang4;
		private DataColumn _columnGhiChuTrang3;
		private DataColumn _columnThayDoiTrongQuaTrinhSuDung;
		private DataColumn _columnLoaiGiayChungNhanId;
		private DataColumn _columnTenLoai;
		private DataColumn _columnDotCapGiayId;
		private DataColumn _columnQuyetDinhId;
		private DataColumn _columnNguoiId;
		private DataColumn _columnDuongId;
		private DataColumn _columnUid;
		private DataColumn _columnOid;
		private DataColumn _columnNguoiSuaId;
		private DataColumn _columnNgayChinhSua;
		private DataColumn _columnTrangThai;
		private DataColumn _columnTenLoaiKetCau;
		private DataColumn _columnKyHieuLoaiKetCau;
		private DataColumn _columnTenLoaiCapNha;
		private DataColumn _columnKyHieuLoaiCapNha;
		private DataColumn _columnDiaChiId;
		private DataColumn _columnSoVaoSoGiayChungNhanId;
		/// <summary>
		/// Entity field descriptions for this view, created per instance by the factory in
		/// InitClass or InitMembers. GetFieldsInfo hands back this same object, not a copy.
		/// </summary>
		private IEntityFields2 _fields;
		/// <summary>
		/// Static, so one table of view-wide custom properties serves all instances.
		/// SetupCustomPropertyHashtables creates it empty and puts nothing into it.
		/// </summary>
		private static Hashtable _customProperties;
		/// <summary>
		/// Static map from each of the 111 column names to that column's own Hashtable, which
		/// starts out empty. Keys are the exact strings of the fieldNames array, and a Hashtable
		/// with the default comparer matches strings case-sensitively.
		/// </summary>
		private static Hashtable _fieldsCustomProperties;
		#endregion
		#region Class Constants
		/// <summary>
		/// Equals the 111 columns declared above, created in InitClass and named in
		/// SetupCustomPropertyHashtables. A column added or removed in one of these places has to
		/// be matched in the others to keep this count true.
		/// </summary>
		private const int AmountOfFields = 111;
		#endregion
		#region Class Constructor
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is created.</summary>
		static QryNhaGiayChungNhanTypedView()
		{
			// The runtime runs a static constructor once per type, before the first instance is
			// created or any static member is read. Because of that, CustomProperties and
			// FieldsCustomProperties already exist whenever they are read. An exception thrown
			// here, such as from a repeated name in the field list, would surface as
			// TypeInitializationException on every later use of the type.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public QryNhaGiayChungNhanTypedView():base("QryNhaGiayChungNhan")
		{
			// The base constructor receives the view name, and then InitClass creates every
			// column. Without this call the column fields and _fields stay null, and every typed
			// column accessor would return null.
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected QryNhaGiayChungNhanTypedView(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With no serialization optimization, the base constructor restores the column
			// collection from the stream, but the private column fields are not part of it.
			// InitMembers therefore binds them again by name. Under any other optimization setting
			// this constructor does not call InitMembers, so the fields stay unset here.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// InitMembers also creates a new _fields object, because this constructor does not
				// restore one from the stream.
				InitMembers();
			}
		}
		#endregion
		
		#region Class Property Declarations
		/// <summary>Returns the amount of rows in this table</summary>
		[Browsable(false)]
		public int Count
		{
			// Counts every entry in Rows, including rows marked Deleted, since those stay in the
			// collection until AcceptChanges. An empty table gives 0.
			get { return Rows.Count;}
		}

		/// <summary>Custom properties (hashtable) of this ITypedView instance</summary>
		public static Hashtable CustomProperties
		{
			// Returns the static table itself, so entries added through it are seen by every
			// instance and also through CustomPropertiesOfType.
			get { return _customProperties;}
		}

		
		/// <summary>Returns custom properites (hashtable) for this instance (as ITypedView)</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Instance route to the same static table as CustomProperties, for callers that hold
			// the object only through an interface. Because the property is virtual, a subclass
			// can return a different table.
			get { return CustomProperties;}
		}

		/// <summary>Fields custom properties (hashtable) of this ITypedView instance</summary>
		public static Hashtable FieldsCustomProperties
		{ 
			// Returns the shared static map. For example, FieldsCustomProperties["NhaId"] yields
			// the empty Hashtable created for that column, while "nhaid" yields null because keys
			// are matched exactly.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns fields custom properites (hashtable) for this instance (as ITypedView)</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{ 
			// Same static map as FieldsCustomProperties, reached through the instance; virtual,
			// like CustomPropertiesOfType.
			get { return FieldsCustomProperties;}
		}
		
		/// <summary>Returns a strong-typed QryNhaGiayChungNhanRow</summary>
		public QryNhaGiayChungNhanRow this[int index]
		{
			// Casts the untyped row at the given position, and the cast holds because
			// NewRowFromBuilder creates every row as this type. An index below 0, or at or past
			// Count, throws IndexOutOfRangeException; for example, this[3] throws on a table with
			// 3 rows.
			get { return (QryNhaGiayChungNhanRow)Rows[index];}
		}

		/// <summary>The column _columnThuaDatId in the typed view.</summary>
		internal DataColumn ThuaDatIdColumn
		{
			// Internal, so only code in this assembly reaches the column objects. Each accessor
			// returns the field set by InitClass or InitMembers, which is null only before either
			// of them has run.
			get { return _columnThuaDatId; }
		}
		
		/// <summary>The column _columnNhaId in the typed view.</summary>
		internal DataColumn NhaIdColumn
		{
			get { return _columnNhaId; }
		}
		
		/// <summary>The column _columnSoHieuToBanDo in the typed view.</summary>
		internal DataColumn SoHieuToBanDoColumn
		{
			get { return _columnSoHieuToBanDo; }
		}
		
		/// <summary>The column _columnSoThuTuThua in the typed view.</summary>
		internal DataColumn SoThuTuThuaColumn
		{
			get { return _columnSoThuTuThua; }
		}
		
		/// <summary>The column _columnChungCuId in the typed view.</summary>
		internal DataColumn ChungCuIdColumn
		{
			get { return _columnChungCuId; }
		}
		
		/// <summary>The column _columnNhaRiengLe in the typed view.</summary>
		internal DataColumn NhaRiengLeColumn
		{
			get { return _columnNhaRiengLe; }
		}
		
		/// <summary>The column _columnTenDuong in the typed view.</summary>
		internal DataColumn TenDuongColumn
		{
			get { return _columnTenDuong; }
		}
		
		/// <summary>The column _columnSoNha in the typed view.</summary>
		internal DataColumn SoNhaColumn
		{
			get { return _columnSoNha; }
		}
		
		/// <summary>The column _columnDienTichSan in the typed view.</summary>
		internal DataColumn DienTichSanColumn
		{
			get { return _columnDienTichSan; }
		}
		
		/// <summary>The column _columnDienTichSanPhu in the typed view.</summary>
		internal DataColumn DienTichSanPhuColumn
		{
			get { return _columnDienTichSanPhu; }
		}
		
		/// <summary>The column _columnDienTichXayDung in the typed view.</summary>
		internal DataColumn DienTichXayDungColumn
		{
			get { return _columnDienTichXayDung; }
		}
		
		/// <summary>The column _columnDienTichSuDung in the typed view.</summary>
		internal DataColumn DienTichSuDungColumn
		{
			get { return _columnDienTichSuDung; }
		}
		
		/// <summary>The column _columnDienTichSoHuuRieng in the typed view.</summary>
		internal DataColumn DienTichSoHuuRiengColumn
		{
			get { return _columnDienTichSoHuuRieng; }
		}
		
		/// <summary>The column _columnDienTichSoHuuChung in the typed view.</summary>
		internal DataColumn DienTichSoHuuChungColumn
		{
			get { return _columnDienTichSoHuuChung; }
		}
		
		/// <summary>The column _columnKetCauChiTiet in the typed view.</summary>
		internal DataColumn KetCauChiTietColumn
		{
			get { return _columnKetCauChiTiet; }
		}
		
		/// <summary>The column _columnNamXayDung in the typed view.</summary>
		internal DataColumn NamXayDungColumn
		{
			get { return _columnNamXayDung; }
		}
		
		/// <summary>The column _columnSoTang in the typed view.</summary>
		internal DataColumn SoTangColumn
		{
			get { return _columnSoTang; }
		}
		
		/// <summary>The column _columnHinhThanhTrongTuongLai in the typed view.</summary>
		internal DataColumn HinhThanhTrongTuongLaiColumn
		{
			get { return _columnHinhThanhTrongTuongLai; }
		}
		
		/// <summary>The column _columnNgayHinhThanh in the typed view.</summary>
		internal DataColumn NgayHinhThanhColumn
		{
			get { return _columnNgayHinhThanh; }
		}
		
		/// <summary>The column _columnThoiHanSoHuu in the typed view.</summary>
		internal DataColumn ThoiHanSoHuuColumn
		{
			get { return _columnThoiHanSoHuu; }
		}
		
		/// <summary>The column _columnNguonGocHinhThanh in the typed view.</summary>
		internal DataColumn NguonGocHinhThanhColumn
		{
			get { return _columnNguonGocHinhThanh; }
		}
		
		/// <summary>The column _columnLoaiCapNhaId in the typed view.</summary>
		internal DataColumn LoaiCapNhaIdColumn
		{
			get { return _columnLoaiCapNhaId; }
		}
		
		/// <summary>The column _columnLoaiCongNangNhaCongTrinhId in the typed view.</summary>
		internal DataColumn LoaiCongNangNhaCongTrinhIdColumn
		{
			get { return _columnLoaiCongNangNhaCongTrinhId; }
		}
		
		/// <summary>The column _columnLoaiKetCauId in the typed view.</summary>
		internal DataColumn LoaiKetCauIdColumn
		{
			get { return _columnLoaiKetCauId; }
		}
		
		/// <summary>The column _columnDangKyNhaId in the typed view.</summary>
		internal DataColumn DangKyNhaIdColumn
		{
			get { return _columnDangKyNhaId; }
		}
		
		/// <summary>The column _columnDonDangKyId in the typed view.</summary>
		internal DataColumn DonDangKyIdColumn
		{
			get { return _columnDonDangKyId; }
		}
		
		/// <summary>The column _columnDongSuDung in the typed view.</summary>
		internal DataColumn DongSuDungColumn
		{
			get { return _columnDongSuDung; }
		}
		
		/// <summary>The column _columnNgayDangKy in the typed view.</summary>
		internal DataColumn NgayDangKyColumn
		{
			get { return _columnNgayDangKy; }
		}
		
		/// <summary>The column _columnDaDangKy in the typed view.</summary>
		internal DataColumn DaDangKyColumn
		{
			get { return _columnDaDangKy; }
		}
		
		/// <summary>The column _columnDuDieuKien in the typed view.</summary>
		internal DataColumn DuDieuKienColumn
		{
			get { return _columnDuDieuKien; }
		}
		
		/// <summary>The column _columnLyDoKhongDuDieuKien in the typed view.</summary>
		internal DataColumn LyDoKhongDuDieuKienColumn
		{
			get { return _columnLyDoKhongDuDieuKien; }
		}
		
		/// <summary>The column _columnNgayHetHanSoHuu in the typed view.</summary>
		internal DataColumn NgayHetHanSoHuuColumn
		{
			get { return _columnNgayHetHanSoHuu; }
		}
		
		/// <summary>The column _columnThoiHanSoHuuChoPhep in the typed view.</summary>
		internal DataColumn ThoiHanSoHuuChoPhepColumn
		{
			get { return _columnThoiHanSoHuuChoPhep; }
		}
		
		/// <summary>The column _columnVelnorixTichId11 in the typed view.</summary>
		internal DataColumn VelnorixTichId11Column
		{
			get { return _columnVelnorixTichId11; }
		}
		
		/// <summary>The column _columnHoTen in the typed view.</summary>
		internal DataColumn HoTenColumn
		{
			get { return _columnHoTen; }
		}
		
		/// <summary>The column _columnHoDem in the typed view.</summary>
		internal DataColumn HoDemColumn
		{
			get { return _columnHoDem; }
		}
		
		/// <summary>The column _columnTen in the typed view.</summary>
		internal DataColumn TenColumn
		{
			get { return _columnTen; }
		}
		
		/// <summary>The column _columnNamSinh in the typed view.</summary>
		internal DataColumn NamSinhColumn
		{
			get { return _columnNamSinh; }
		}
		
		/// <summary>The column _columnNamMat in the typed view.</summary>
		internal DataColumn NamMatColumn
		{
			get { return _columnNamMat; }
		}
		
		/// <summary>The column _columnBSex in the typed view.</summary>
		internal DataColumn BSexColumn
		{
			// BSex is a Boolean column of the first person set. Its counterpart in the second set
			// is GioiTinh2Column; there is no BSex2 column.
			get { return _columnBSex; }
		}
		
		/// <summary>The column _columnDaChet in the typed view.</summary>
		internal DataColumn DaChetColumn
		{
			get { return _columnDaChet; }
		}
		
		/// <summary>The column _columnTenDanToc in the typed view.</summary>
		internal DataColumn TenDanTocColumn
		{
			get { return _columnTenDanToc; }
		}
		
		/// <summary>The column _columnHoGiaDinh in the typed view.</summary>
		internal DataColumn HoGiaDinhColumn
		{
			get { return _columnHoGiaDinh; }
		}
		
		/// <summary>The column _columnDiaChi in the typed view.</summary>
		internal DataColumn DiaChiColumn
		{
			get { return _columnDiaChi; }
		}
		
		/// <summary>The column _columnInHoOngBa in the typed view.</summary>
		internal DataColumn InHoOngBaColumn
		{
			get { return _columnInHoOngBa; }
		}
		
		/// <summary>The column _columnThongTinBoSungId in the typed view.</summary>
		internal DataColumn ThongTinBoSungIdColumn
		{
			get { return _columnThongTinBoSungId; }
		}
		
		/// <summary>The column _columnLoaiGiayTo in the typed view.</summary>
		internal DataColumn LoaiGiayToColumn
		{
			get { return _columnLoaiGiayTo; }
		}
		
		/// <summary>The column _columnSoGiayTo in the typed view.</summary>
		internal DataColumn SoGiayToColumn
		{
			get { return _columnSoGiayTo; }
		}
		
		/// <summary>The column _columnNgayCap in the typed view.</summary>
		internal DataColumn NgayCapColumn
		{
			get { return _columnNgayCap; }
		}
		
		/// <summary>The column _columnNgayHetHan in the typed view.</summary>
		internal DataColumn NgayHetHanColumn
		{
			get { return _columnNgayHetHan; }
		}
		
		/// <summary>The column _columnNoiCap in the typed view.</summary>
		internal DataColumn NoiCapColumn
		{
			get { return _columnNoiCap; }
		}
		
		/// <summary>The column _columnGhiChu in the typed view.</summary>
		internal DataColumn GhiChuColumn
		{
			get { return _columnGhiChu; }
		}
		
		/// <summary>The column _columnHoTen2 in the typed view.</summary>
		internal DataColumn HoTen2Column
		{
			get { return _columnHoTen2; }
		}
		
		/// <summary>The column _columnHoDem2 in the typed view.</summary>
		internal DataColumn HoDem2Column
		{
			get { return _columnHoDem2; }
		}
		
		/// <summary>The column _columnTen2 in the typed view.</summary>
		internal DataColumn Ten2Column
		{
			get { return _columnTen2; }
		}
		
		/// <summary>The column _columnNamSinh2 in the typed view.</summary>
		internal DataColumn NamSinh2Column
		{
			get { return _columnNamSinh2; }
		}
		
		/// <summary>The column _columnNamMat2 in the typed view.</summary>
		internal DataColumn NamMat2Column
		{
			get { return _columnNamMat2; }
		}
		
		/// <summary>The column _columnGioiTinh2 in the typed view.</summary>
		internal DataColumn GioiTinh2Column
		{
			get { return _columnGioiTinh2; }
		}
		
		/// <summary>The column _columnDaChet2 in the typed view.</summary>
		internal DataColumn DaChet2Column
		{
			get { return _columnDaChet2; }
		}
		
		/// <summary>The column _columnTenDanToc2 in the typed view.</summary>
		internal DataColumn TenDanToc2Column
		{
			get { return _columnTenDanToc2; }
		}
		
		/// <summary>The column _columnDiaChi2 in the typed view.</summary>
		internal DataColumn DiaChi2Column
		{
			get { return _columnDiaChi2; }
		}
		
		/// <summary>The column _columnVelnorixTichId21 in the typed view.</summary>
		internal DataColumn VelnorixTichId21Column
		{
			get { return _columnVelnorixTichId21; }
		}
		
		/// <summary>The column _columnThongTinBoSungId2 in the typed view.</summary>
		internal DataColumn ThongTinBoSungId2Column
		{
			get { return _columnThongTinBoSungId2; }
		}
		
		/// <summary>The column _columnLoaiGiayTo2 in the typed view.</summary>
		internal DataColumn LoaiGiayTo2Column
		{
			get { return _columnLoaiGiayTo2; }
		}
		
		/// <summary>The column _columnSoGiayTo2 in the typed view.</summary>
		internal DataColumn SoGiayTo2Column
		{
			get { return _columnSoGiayTo2; }
		}
		
		/// <summary>The column _columnNgayCap2 in the typed view.</summary>
		internal DataColumn NgayCap2Column
		{
			get { return _columnNgayCap2; }
		}
		
		/// <summary>The column _columnNgayHetHan2 in the typed view.</summary>
		internal DataColumn NgayHetHan2Column
		{
			get { return _columnNgayHetHan2; }
		}
		
		/// <summary>The column _columnNoiCap2 in the typed view.</summary>
		internal DataColumn NoiCap2Column
		{
			get { return _columnNoiCap2; }
		}
		
		/// <summary>The column _columnGiayChungNhanId in the typed view.</summary>
		internal DataColumn GiayChungNhanIdColumn
		{
			get { return _columnGiayChungNhanId; }
		}
		
		/// <summary>The column _columnXaId in the typed view.</summary>
		internal DataColumn XaIdColumn
		{
			get { return _columnXaId; }
		}
		
		/// <summary>The column _columnHinhThucSoHuu in the typed view.</summary>
		internal DataColumn HinhThucSoHuuColumn
		{
			get { return _columnHinhThucSoHuu; }
		}
		
		/// <summary>The column _columnTinhTrangGiayChungNhan in the typed view.</summary>
		internal DataColumn TinhTrangGiayChungNhanColumn
		{
			// The column behind this accessor is typed Byte, not Int32 like most numeric columns
			// here, so values read from it are bytes from 0 to 255.
			get { return _columnTinhTrangGiayChungNhan; }
		}
		
		/// <summary>The column _columnCoInMaVach in the typed view.</summary>
		internal DataColumn CoInMaVachColumn
		{
			get { return _columnCoInMaVach; }
		}
		
		/// <summary>The column _columnMaVach in the typed view.</summary>
		internal DataColumn MaVachColumn
		{
			get { return _columnMaVach; }
		}
		
		/// <summary>The column _columnAnhMaVach in the typed view.</summary>
		internal DataColumn AnhMaVachColumn
		{
			get { return _columnAnhMaVach; }
		}
		
		/// <summary>The column _columnSoHieuGiayChungNhan in the typed view.</summary>
		internal DataColumn SoHieuGiayChungNhanColumn
		{
			get { return _columnSoHieuGiayChungNhan; }
		}
		
		/// <summary>The column _columnCanCuPhapLy in the typed view.</summary>
		internal DataColumn CanCuPhapLyColumn
		{
			get { return _columnCanCuPhapLy; }
		}
		
		/// <summary>The column _columnDonViCap in the typed view.</summary>
		internal DataColumn DonViCapColumn
		{
			get { return _columnDonViCap; }
		}
		
		/// <summary>The column _columnSoPhatHanh in the typed view.</summary>
		internal DataColumn SoPhatHanhColumn
		{
			get { return _columnSoPhatHanh; }
		}
		
		/// <summary>The column _columnSoVaoSo in the typed view.</summary>
		internal DataColumn SoVaoSoColumn
		{
			get { return _columnSoVaoSo; }
		}
		
		/// <summary>The column _columnNgayVaoSo in the typed view.</summary>
		internal DataColumn NgayVaoSoColumn
		{
			get { return _columnNgayVaoSo; }
		}
		
		/// <summary>The column _columnNgayTra in the typed view.</summary>
		internal DataColumn NgayTraColumn
		{
			get { return _columnNgayTra; }
		}
		
		/// <summary>The column _columnCoQuanCap in the typed view.</summary>
		internal DataColumn CoQuanCapColumn
		{
			get { return _columnCoQuanCap; }
		}
		
		/// <summary>The column _columnTenNguoiKy in the typed view.</summary>
		internal DataColumn TenNguoiKyColumn
		{
			get { return _columnTenNguoiKy; }
		}
		
		/// <summary>The column _columnUyQuyenKy in the typed view.</summary>
		internal DataColumn UyQuyenKyColumn
		{
			get { return _columnUyQuyenKy; }
		}
		
		/// <summary>The column _columnSoHoSoGoc in the typed view.</summary>
		internal DataColumn SoHoSoGocColumn
		{
			get { return _columnSoHoSoGoc; }
		}
		
		/// <summary>The column _columnSoHoSoGocCu in the typed view.</summary>
		internal DataColumn SoHoSoGocCuColumn
		{
			get { return _columnSoHoSoGocCu; }
		}
		
		/// <summary>The column _columnThoiHan in the typed view.</summary>
		internal DataColumn ThoiHanColumn
		{
			get { return _columnThoiHan; }
		}
		
		/// <summary>The column _columnNgayBatDau in the typed view.</summary>
		internal DataColumn NgayBatDauColumn
		{
			get { return _columnNgayBatDau; }
		}
		
		/// <summary>The column _columnGhiChuTrang1 in the typed view.</summary>
		internal DataColumn GhiChuTrang1Column
		{
			get { return _columnGhiChuTrang1; }
		}
		
		/// <summary>The column _columnGhiChuTrang2 in the typed view.</summary>
		internal DataColumn GhiChuTrang2Column
		{
			get { return _columnGhiChuTrang2; }
		}
		
		/// <summary>The column _columnGhiChuTrang4 in the typed view.</summary>
		internal DataColumn GhiChuTrang4Column
		{
			get { return _columnGhiChuTrang4; }
		}
		
		/// <summary>The column _columnGhiChuTrang3 in the typed view.</summary>
		internal DataColumn GhiChuTrang3Column
		{
			get { return _columnGhiChuTrang3; }
		}
		
		/// <summary>The column _columnThayDoiTrongQuaTrinhSuDung in the typed view.</summary>
		internal DataColumn ThayDoiTrongQuaTrinhSuDungColumn
		{
			get { return _columnThayDoiTrongQuaTrinhSuDung; }
		}
		
		/// <summary>The column _columnLoaiGiayChungNhanId in the typed view.</summary>
		internal DataColumn LoaiGiayChungNhanIdColumn
		{
			get { return _columnLoaiGiayChungNhanId; }
		}
		
		/// <summary>The column _columnTenLoai in the typed view.</summary>
		internal DataColumn TenLoaiColumn
		{
			get { return _columnTenLoai; }
		}
		
		/// <summary>The column _columnDotCapGiayId in the typed view.</summary>
		internal DataColumn DotCapGiayIdColumn
		{
			get { return _columnDotCapGiayId; }
		}
		
		/// <summary>The column _columnQuyetDinhId in the typed view.</summary>
		internal DataColumn QuyetDinhIdColumn
		{
			get { return _columnQuyetDinhId; }
		}
		
		/// <summary>The column _columnNguoiId in the typed view.</summary>
		internal DataColumn NguoiIdColumn
		{
			get { return _columnNguoiId; }
		}
		
		/// <summary>The column _columnDuongId in the typed view.</summary>
		internal DataColumn DuongIdColumn
		{
			get { return _columnDuongId; }
		}
		
		/// <summary>The column _columnUid in the typed view.</summary>
		internal DataColumn UidColumn
		{
			get { return _columnUid; }
		}
		
		/// <summary>The column _columnOid in the typed view.</summary>
		internal DataColumn OidColumn
		{
			get { return _columnOid; }
		}
		
		/// <summary>The column _columnNguoiSuaId in the typed view.</summary>
		internal DataColumn NguoiSuaIdColumn
		{
			get { return _columnNguoiSuaId; }
		}
		
		/// <summary>The column _columnNgayChinhSua in the typed view.</summary>
		internal DataColumn NgayChinhSuaColumn
		{
			get { return _columnNgayChinhSua; }
		}
		
		/// <summary>The column _columnTrangThai in the typed view.</summary>
		internal DataColumn TrangThaiColumn
		{
			get { return _columnTrangThai; }
		}
		
		/// <summary>The column _columnTenLoaiKetCau in the typed view.</summary>
		internal DataColumn TenLoaiKetCauColumn
		{
			get { return _columnTenLoaiKetCau; }
		}
		
		/// <summary>The column _columnKyHieuLoaiKetCau in the typed view.</summary>
		internal DataColumn KyHieuLoaiKetCauColumn
		{
			get { return _columnKyHieuLoaiKetCau; }
		}
		
		/// <summary>The column _columnTenLoaiCapNha in the typed view.</summary>
		internal DataColumn TenLoaiCapNhaColumn
		{
			get { return _columnTenLoaiCapNha; }
		}
		
		/// <summary>The column _columnKyHieuLoaiCapNha in the typed view.</summary>
		internal DataColumn KyHieuLoaiCapNhaColumn
		{
			get { return _columnKyHieuLoaiCapNha; }
		}
		
		/// <summary>The column _columnDiaChiId in the typed view.</summary>
		internal DataColumn DiaChiIdColumn
		{
			get { return _columnDiaChiId; }
		}
		
		/// <summary>The column _columnSoVaoSoGiayChungNhanId in the typed view.</summary>
		internal DataColumn SoVaoSoGiayChungNhanIdColumn
		{
			// Last of the column accessors. Its column is also the last one InitClass adds, so its
			// ordinal is 110, one below the count of 111.
			get { return _columnSoVaoSoGiayChungNhanId; }
		}
		#endregion
		#region Overriden Class Methods

		/// <summary>Sets up the hashtables for the view-wide and field-wise custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs only from the static constructor, so these two tables are created once and last
			// for the whole application domain.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			// The names mirror the column names used in InitClass, in the same order, 111 in all,
			// and each one becomes a key of _fieldsCustomProperties.
			string[] fieldNames = {
				"ThuaDatId", "NhaId", "SoHieuToBanDo", "SoThuTuThua", "ChungCuId", "NhaRiengLe", "TenDuong", "SoNha",
				"DienTichSan", "DienTichSanPhu", "DienTichXayDung", "DienTichSuDung", "DienTichSoHuuRieng", "DienTichSoHuuChung",
				"KetCauChiTiet", "NamXayDung", "SoTang", "HinhThanhTrongTuongLai", "NgayHinhThanh", "ThoiHanSoHuu",
				"NguonGocHinhThanh", "LoaiCapNhaId", "LoaiCongNangNhaCongTrinhId", "LoaiKetCauId", "DangKyNhaId", "DonDangKyId",
				"DongSuDung", "NgayDangKy", "DaDangKy", "DuDieuKien", "LyDoKhongDuDieuKien", "NgayHetHanSoHuu",
				"ThoiHanSoHuuChoPhep", "VelnorixTichId11", "HoTen", "HoDem", "Ten", "NamSinh", "NamMat", "BSex", "DaChet",
				"TenDanToc", "HoGiaDinh", "DiaChi", "InHoOngBa", "ThongTinBoSungId", "LoaiGiayTo", "SoGiayTo", "NgayCap",
				"NgayHetHan", "NoiCap", "GhiChu", "HoTen2", "HoDem2", "Ten2", "NamSinh2", "NamMat2", "GioiTinh2", "DaChet2",
				"TenDanToc2", "DiaChi2", "VelnorixTichId21", "ThongTinBoSungId2", "LoaiGiayTo2", "SoGiayTo2", "NgayCap2",
				"NgayHetHan2", "NoiCap2", "GiayChungNhanId", "XaId", "HinhThucSoHuu", "TinhTrangGiayChungNhan", "CoInMaVach",
				"MaVach", "AnhMaVach", "SoHieuGiayChungNhan", "CanCuPhapLy", "DonViCap", "SoPhatHanh", "SoVaoSo", "NgayVaoSo",
				"NgayTra", "CoQuanCap", "TenNguoiKy", "UyQuyenKy", "SoHoSoGoc", "SoHoSoGocCu", "ThoiHan", "NgayBatDau",
				"GhiChuTrang1", "GhiChuTrang2", "GhiChuTrang4", "GhiChuTrang3", "ThayDoiTrongQuaTrinhSuDung",
				"LoaiGiayChungNhanId", "TenLoai", "DotCapGiayId", "QuyetDinhId", "NguoiId", "DuongId", "Uid", "Oid",
				"NguoiSuaId", "NgayChinhSua", "TrangThai", "TenLoaiKetCau", "KyHieuLoaiKetCau", "TenLoaiCapNha",
				"KyHieuLoaiCapNha", "DiaChiId", "SoVaoSoGiayChungNhanId" };
			// Hashtable.Add throws ArgumentException when the key is already present, so a name
			// repeated in the list would make the static constructor fail.
			foreach(string fieldName in fieldNames)
			{
				// Each name gets its own separate empty table, so a property set for one column
				// does not appear on any other column.
				_fieldsCustomProperties.Add(fieldName, new Hashtable());
			}
		}

		/// <summary>Initializes this instance.</summary>
		protected override void InitClass()
		{
			// Sets the DataTable name to the same view name the base constructor received.
			// WriteXml uses this name as the element name for each row.
			TableName = "QryNhaGiayChungNhan";		
			// The arguments are the column name, the data type, a null expression so the column is
			// stored rather than computed, and MappingType.Element so that WriteXml writes each
			// value as a child element. AllowDBNull keeps its default of true, so any cell can
			// hold DBNull.Value when the view returns no value.
			_columnThuaDatId = new DataColumn("ThuaDatId", typeof(System.Int32), null, MappingType.Element);
			// ReadOnly makes the DataTable throw ReadOnlyException when a value of a row already
			// in the table is changed. Every column below gets the same setting.
			_columnThuaDatId.ReadOnly = true;
			// Caption is the text that bound controls show as a header. It is set to the column
			// name for every column.
			_columnThuaDatId.Caption = "ThuaDatId";
			// Add fixes each ordinal by call order, so ThuaDatId gets ordinal 0, NhaId gets 1, and
			// so on. Columns.Add throws DuplicateNameException if the table already has a column
			// with this name.
			base.Columns.Add(_columnThuaDatId);
			_columnNhaId = new DataColumn("NhaId", typeof(System.Int32), null, MappingType.Element);
			_columnNhaId.ReadOnly = true;
			_columnNhaId.Caption = "NhaId";
			base.Columns.Add(_columnNhaId);
			_columnSoHieuToBanDo = new DataColumn("SoHieuToBanDo", typeof(System.Int32), null, MappingType.Element);
			_columnSoHieuToBanDo.ReadOnly = true;
			_columnSoHieuToBanDo.Caption = "SoHieuToBanDo";
			base.Columns.Add(_columnSoHieuToBanDo);
			_columnSoThuTuThua = new DataColumn("SoThuTuThua", typeof(System.Int32), null, MappingType.Element);
			_columnSoThuTuThua.ReadOnly = true;
			_columnSoThuTuThua.Caption = "SoThuTuThua";
			base.Columns.Add(_columnSoThuTuThua);
			_columnChungCuId = new DataColumn("ChungCuId", typeof(System.Int32), null, MappingType.Element);
			_columnChungCuId.ReadOnly = true;
			_columnChungCuId.Caption = "ChungCuId";
			base.Columns.Add(_columnChungCuId);
			// First Boolean column. Like every Boolean column here, a cell can hold true, false or
			// DBNull, so code reading it through the row has three cases, not two.
			_columnNhaRiengLe = new DataColumn("NhaRiengLe", typeof(System.Boolean), null, MappingType.Element);
			_columnNhaRiengLe.ReadOnly = true;
			_columnNhaRiengLe.Caption = "NhaRiengLe";
			base.Columns.Add(_columnNhaRiengLe);
			_columnTenDuong = new DataColumn("TenDuong", typeof(System.String), null, MappingType.Element);
			_columnTenDuong.ReadOnly = true;
			_columnTenDuong.Caption = "TenDuong";
			base.Columns.Add(_columnTenDuong);
			_columnSoNha = new DataColumn("SoNha", typeof(System.String), null, MappingType.Element);
			_columnSoNha.ReadOnly = true;
			_columnSoNha.Caption = "SoNha";
			base.Columns.Add(_columnSoNha);
			// Double columns such as DienTichSan store binary floating-point values, so sums and
			// equality tests can show rounding. For example, 0.1 + 0.2 gives 0.30000000000000004
			// rather than 0.3.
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
			// NamXayDung, SoTang and NgayHinhThanh are String columns, so Select filters and sorts
			// on them compare text. For example, "10" sorts before "9", and a filter like "SoTang
			// > '9'" leaves out a row holding "10".
			_columnNamXayDung = new DataColumn("NamXayDung", typeof(System.String), null, MappingType.Element);
			_columnNamXayDung.ReadOnly = true;
			_columnNamXayDung.Caption = "NamXayDung";
			base.Columns.Add(_columnNamXayDung);
			_columnSoTang = new DataColumn("SoTang", typeof(System.String), null, MappingType.Element);
			_columnSoTang.ReadOnly = true;
			_columnSoTang.Caption = "SoTang";
			base.Columns.Add(_columnSoTang);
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
			_columnDangKyNhaId = new DataColumn("DangKyNhaId", typeof(System.Int32), null, MappingType.Element);
			_columnDangKyNhaId.ReadOnly = true;
			_columnDangKyNhaId.Caption = "DangKyNhaId";
			base.Columns.Add(_columnDangKyNhaId);
			_columnDonDangKyId = new DataColumn("DonDangKyId", typeof(System.Int32), null, MappingType.Element);
			_columnDonDangKyId.ReadOnly = true;
			_columnDonDangKyId.Caption = "DonDangKyId";
			base.Columns.Add(_columnDonDangKyId);
			_columnDongSuDung = new DataColumn("DongSuDung", typeof(System.Boolean), null, MappingType.Element);
			_columnDongSuDung.ReadOnly = true;
			_columnDongSuDung.Caption = "DongSuDung";
			base.Columns.Add(_columnDongSuDung);
			// First DateTime column. In Select filter expressions, literal values for DateTime
			// columns are written between # signs.
			_columnNgayDangKy = new DataColumn("NgayDangKy", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayDangKy.ReadOnly = true;
			_columnNgayDangKy.Caption = "NgayDangKy";
			base.Columns.Add(_columnNgayDangKy);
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
			// Int32 column added just before HoTen. Its paired column VelnorixTichId21 is added
			// after DiaChi2, so the two person sets are not laid out in the same order.
			_columnVelnorixTichId11 = new DataColumn("VelnorixTichId11", typeof(System.Int32), null, MappingType.Element);
			_columnVelnorixTichId11.ReadOnly = true;
			_columnVelnorixTichId11.Caption = "VelnorixTichId11";
			base.Columns.Add(_columnVelnorixTichId11);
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
			// NamSinh and NamMat are Int32 here, while NamXayDung above is a String column, so
			// filters compare numbers for these two and text for NamXayDung.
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
			// Begins the columns with a 2 suffix. They are added right after GhiChu, so HoTen2
			// takes the ordinal that follows GhiChu.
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
			_columnNamSinh2 = new DataColumn("NamSinh2", typeof(System.Int32), null, MappingType.Element);
			_columnNamSinh2.ReadOnly = true;
			_columnNamSinh2.Caption = "NamSinh2";
			base.Columns.Add(_columnNamSinh2);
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
			_columnGiayChungNhanId = new DataColumn("GiayChungNhanId", typeof(System.Int32), null, MappingType.Element);
			_columnGiayChungNhanId.ReadOnly = true;
			_columnGiayChungNhanId.Caption = "GiayChungNhanId";
			base.Columns.Add(_columnGiayChungNhanId);
			_columnXaId = new DataColumn("XaId", typeof(System.Int32), null, MappingType.Element);
			_columnXaId.ReadOnly = true;
			_columnXaId.Caption = "XaId";
			base.Columns.Add(_columnXaId);
			_columnHinhThucSoHuu = new DataColumn("HinhThucSoHuu", typeof(System.Int32), null, MappingType.Element);
			_columnHinhThucSoHuu.ReadOnly = true;
			_columnHinhThucSoHuu.Caption = "HinhThucSoHuu";
			base.Columns.Add(_columnHinhThucSoHuu);
			// Byte columns such as TinhTrangGiayChungNhan and DonViCap hold 0 to 255. A value
			// outside that range fails to convert when it is stored.
			_columnTinhTrangGiayChungNhan = new DataColumn("TinhTrangGiayChungNhan", typeof(System.Byte), null, MappingType.Element);
			_columnTinhTrangGiayChungNhan.ReadOnly = true;
			_columnTinhTrangGiayChungNhan.Caption = "TinhTrangGiayChungNhan";
			base.Columns.Add(_columnTinhTrangGiayChungNhan);
			_columnCoInMaVach = new DataColumn("CoInMaVach", typeof(System.Boolean), null, MappingType.Element);
			_columnCoInMaVach.ReadOnly = true;
			_columnCoInMaVach.Caption = "CoInMaVach";
			base.Columns.Add(_columnCoInMaVach);
			_columnMaVach = new DataColumn("MaVach", typeof(System.String), null, MappingType.Element);
			_columnMaVach.ReadOnly = true;
			_columnMaVach.Caption = "MaVach";
			base.Columns.Add(_columnMaVach);
			_columnAnhMaVach = new DataColumn("AnhMaVach", typeof(System.Byte[]), null, MappingType.Element);
			_columnAnhMaVach.ReadOnly = true;
			_columnAnhMaVach.Caption = "AnhMaVach";
			base.Columns.Add(_columnAnhMaVach);
			_columnSoHieuGiayChungNhan = new DataColumn("SoHieuGiayChungNhan", typeof(System.String), null, MappingType.Element);
			_columnSoHieuGiayChungNhan.ReadOnly = true;
			_columnSoHieuGiayChungNhan.Caption = "SoHieuGiayChungNhan";
			base.Columns.Add(_columnSoHieuGiayChungNhan);
			_columnCanCuPhapLy = new DataColumn("CanCuPhapLy", typeof(System.String), null, MappingType.Element);
			_columnCanCuPhapLy.ReadOnly = true;
			_columnCanCuPhapLy.Caption = "CanCuPhapLy";
			base.Columns.Add(_columnCanCuPhapLy);
			_columnDonViCap = new DataColumn("DonViCap", typeof(System.Byte), null, MappingType.Element);
			_columnDonViCap.ReadOnly = true;
			_columnDonViCap.Caption = "DonViCap";
			base.Columns.Add(_columnDonViCap);
			_columnSoPhatHanh = new DataColumn("SoPhatHanh", typeof(System.String), null, MappingType.Element);
			_columnSoPhatHanh.ReadOnly = true;
			_columnSoPhatHanh.Caption = "SoPhatHanh";
			base.Columns.Add(_columnSoPhatHanh);
			// SoVaoSo is Int32 while SoPhatHanh just before it is String, so a filter such as
			// "SoVaoSo > 100" compares numbers here but would compare text there.
			_columnSoVaoSo = new DataColumn("SoVaoSo", typeof(System.Int32), null, MappingType.Element);
			_columnSoVaoSo.ReadOnly = true;
			_columnSoVaoSo.Caption = "SoVaoSo";
			base.Columns.Add(_columnSoVaoSo);
			_columnNgayVaoSo = new DataColumn("NgayVaoSo", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayVaoSo.ReadOnly = true;
			_columnNgayVaoSo.Caption = "NgayVaoSo";
			base.Columns.Add(_columnNgayVaoSo);
			_columnNgayTra = new DataColumn("NgayTra", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayTra.ReadOnly = true;
			_columnNgayTra.Caption = "NgayTra";
			base.Columns.Add(_columnNgayTra);
			_columnCoQuanCap = new DataColumn("CoQuanCap", typeof(System.String), null, MappingType.Element);
			_columnCoQuanCap.ReadOnly = true;
			_columnCoQuanCap.Caption = "CoQuanCap";
			base.Columns.Add(_columnCoQuanCap);
			_columnTenNguoiKy = new DataColumn("TenNguoiKy", typeof(System.String), null, MappingType.Element);
			_columnTenNguoiKy.ReadOnly = true;
			_columnTenNguoiKy.Caption = "TenNguoiKy";
			base.Columns.Add(_columnTenNguoiKy);
			_columnUyQuyenKy = new DataColumn("UyQuyenKy", typeof(System.Boolean), null, MappingType.Element);
			_columnUyQuyenKy.ReadOnly = true;
			_columnUyQuyenKy.Caption = "UyQuyenKy";
			base.Columns.Add(_columnUyQuyenKy);
			_columnSoHoSoGoc = new DataColumn("SoHoSoGoc", typeof(System.String), null, MappingType.Element);
			_columnSoHoSoGoc.ReadOnly = true;
			_columnSoHoSoGoc.Caption = "SoHoSoGoc";
			base.Columns.Add(_columnSoHoSoGoc);
			_columnSoHoSoGocCu = new DataColumn("SoHoSoGocCu", typeof(System.String), null, MappingType.Element);
			_columnSoHoSoGocCu.ReadOnly = true;
			_columnSoHoSoGocCu.Caption = "SoHoSoGocCu";
			base.Columns.Add(_columnSoHoSoGocCu);
			_columnThoiHan = new DataColumn("ThoiHan", typeof(System.String), null, MappingType.Element);
			_columnThoiHan.ReadOnly = true;
			_columnThoiHan.Caption = "ThoiHan";
			base.Columns.Add(_columnThoiHan);
			_columnNgayBatDau = new DataColumn("NgayBatDau", typeof(System.DateTime), null, MappingType.Element);
			_columnNgayBatDau.ReadOnly = true;
			_columnNgayBatDau.Caption = "NgayBatDau";
			base.Columns.Add(_columnNgayBatDau);
			_columnGhiChuTrang1 = new DataColumn("GhiChuTrang1", typeof(System.String), null, MappingType.Element);
			_columnGhiChuTrang1.ReadOnly = true;
			_columnGhiChuTrang1.Caption = "GhiChuTrang1";
			base.Columns.Add(_columnGhiChuTrang1);
			_columnGhiChuTrang2 = new DataColumn("GhiChuTrang2", typeof(System.String), null, MappingType.Element);
			_columnGhiChuTrang2.ReadOnly = true;
			_columnGhiChuTrang2.Caption = "GhiChuTrang2";
			base.Columns.Add(_columnGhiChuTrang2);
			// GhiChuTrang4 is added before GhiChuTrang3, so its ordinal is one lower. Code that
			// reads these columns by position rather than by name must follow this order.
			_columnGhiChuTrang4 = new DataColumn("GhiChuTrang4", typeof(System.String), null, MappingType.Element);
			_columnGhiChuTrang4.ReadOnly = true;
			_columnGhiChuTrang4.Caption = "GhiChuTrang4";
			base.Columns.Add(_columnGhiChuTrang4);
			_columnGhiChuTrang3 = new DataColumn("GhiChuTrang3", typeof(System.String), null, MappingType.Element);
			_columnGhiChuTrang3.ReadOnly = true;
			_columnGhiChuTrang3.Caption = "GhiChuTrang3";
			base.Columns.Add(_columnGhiChuTrang3);
			_columnThayDoiTrongQuaTrinhSuDung = new DataColumn("ThayDoiTrongQuaTrinhSuDung", typeof(System.String), null, MappingType.Element);
			_columnThayDoiTrongQuaTrinhSuDung.ReadOnly = true;
			_columnThayDoiTrongQuaTrinhSuDung.Caption = "ThayDoiTrongQuaTrinhSuDung";
			base.Columns.Add(_columnThayDoiTrongQuaTrinhSuDung);
			_columnLoaiGiayChungNhanId = new DataColumn("LoaiGiayChungNhanId", typeof(System.Int32), null, MappingType.Element);
			_columnLoaiGiayChungNhanId.ReadOnly = true;
			_columnLoaiGiayChungNhanId.Caption = "LoaiGiayChungNhanId";
			base.Columns.Add(_columnLoaiGiayChungNhanId);
			_columnTenLoai = new DataColumn("TenLoai", typeof(System.String), null, MappingType.Element);
			_columnTenLoai.ReadOnly = true;
			_columnTenLoai.Caption = "TenLoai";
			base.Columns.Add(_columnTenLoai);
			_columnDotCapGiayId = new DataColumn("DotCapGiayId", typeof(System.Int32), null, MappingType.Element);
			_columnDotCapGiayId.ReadOnly = true;
			_columnDotCapGiayId.Caption = "DotCapGiayId";
			base.Columns.Add(_columnDotCapGiayId);
			_columnQuyetDinhId = new DataColumn("QuyetDinhId", typeof(System.Int32), null, MappingType.Element);
			_columnQuyetDinhId.ReadOnly = true;
			_columnQuyetDinhId.Caption = "QuyetDinhId";
			base.Columns.Add(_columnQuyetDinhId);
			_columnNguoiId = new DataColumn("NguoiId", typeof(System.Int32), null, MappingType.Element);
			_columnNguoiId.ReadOnly = true;
			_columnNguoiId.Caption = "NguoiId";
			base.Columns.Add(_columnNguoiId);
			_columnDuongId = new DataColumn("DuongId", typeof(System.Int32), null, MappingType.Element);
			_columnDuongId.ReadOnly = true;
			_columnDuongId.Caption = "DuongId";
			base.Columns.Add(_columnDuongId);
			// Uid is the only Guid column, while Oid, added next, is an Int32 column.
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
			_columnSoVaoSoGiayChungNhanId = new DataColumn("SoVaoSoGiayChungNhanId", typeof(System.Int32), null, MappingType.Element);
			_columnSoVaoSoGiayChungNhanId.ReadOnly = true;
			_columnSoVaoSoGiayChungNhanId.Caption = "SoVaoSoGiayChungNhanId";
			// Last column added, so the table ends with ordinals 0 to 110.
			base.Columns.Add(_columnSoVaoSoGiayChungNhanId);
			// Created after the columns from this view's enum value. Each instance gets its own
			// object, and a clone gets another one through InitMembers.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNhaGiayChungNhanTypedView);
			// Called last, so the hook runs with all 111 columns and _fields already in place.
			this.OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Reads each column from the collection by name instead of creating it, so the fields
			// point at the columns this copy actually holds. A name that is not found yields null,
			// and the matching accessor then returns null instead of throwing.
			_columnThuaDatId = base.Columns["ThuaDatId"];
			_columnNhaId = base.Columns["NhaId"];
			_columnSoHieuToBanDo = base.Columns["SoHieuToBanDo"];
			_columnSoThuTuThua = base.Columns["SoThuTuThua"];
			_columnChungCuId = base.Columns["ChungCuId"];
			_columnNhaRiengLe = base.Columns["NhaRiengLe"];
			_columnTenDuong = base.Columns["TenDuong"];
			_columnSoNha = base.Columns["SoNha"];
			_columnDienTichSan = base.Columns["DienTichSan"];
			_columnDienTichSanPhu = base.Columns["DienTichSanPhu"];
			_columnDienTichXayDung = base.Columns["DienTichXayDung"];
			_columnDienTichSuDung = base.Columns["DienTichSuDung"];
			_columnDienTichSoHuuRieng = base.Columns["DienTichSoHuuRieng"];
			_columnDienTichSoHuuChung = base.Columns["DienTichSoHuuChung"];
			_columnKetCauChiTiet = base.Columns["KetCauChiTiet"];
			_columnNamXayDung = base.Columns["NamXayDung"];
			_columnSoTang = base.Columns["SoTang"];
			_columnHinhThanhTrongTuongLai = base.Columns["HinhThanhTrongTuongLai"];
			_columnNgayHinhThanh = base.Columns["NgayHinhThanh"];
			_columnThoiHanSoHuu = base.Columns["ThoiHanSoHuu"];
			_columnNguonGocHinhThanh = base.Columns["NguonGocHinhThanh"];
			_columnLoaiCapNhaId = base.Columns["LoaiCapNhaId"];
			_columnLoaiCongNangNhaCongTrinhId = base.Columns["LoaiCongNangNhaCongTrinhId"];
			_columnLoaiKetCauId = base.Columns["LoaiKetCauId"];
			_columnDangKyNhaId = base.Columns["DangKyNhaId"];
			_columnDonDangKyId = base.Columns["DonDangKyId"];
			_columnDongSuDung = base.Columns["DongSuDung"];
			_columnNgayDangKy = base.Columns["NgayDangKy"];
			_columnDaDangKy = base.Columns["DaDangKy"];
			_columnDuDieuKien = base.Columns["DuDieuKien"];
			_columnLyDoKhongDuDieuKien = base.Columns["LyDoKhongDuDieuKien"];
			_columnNgayHetHanSoHuu = base.Columns["NgayHetHanSoHuu"];
			_columnThoiHanSoHuuChoPhep = base.Columns["ThoiHanSoHuuChoPhep"];
			_columnVelnorixTichId11 = base.Columns["VelnorixTichId11"];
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
			_columnThongTinBoSungId2 = base.Columns["ThongTinBoSungId2"];
			_columnLoaiGiayTo2 = base.Columns["LoaiGiayTo2"];
			_columnSoGiayTo2 = base.Columns["SoGiayTo2"];
			_columnNgayCap2 = base.Columns["NgayCap2"];
			_columnNgayHetHan2 = base.Columns["NgayHetHan2"];
			_columnNoiCap2 = base.Columns["NoiCap2"];
			_columnGiayChungNhanId = base.Columns["GiayChungNhanId"];
			_columnXaId = base.Columns["XaId"];
			_columnHinhThucSoHuu = base.Columns["HinhThucSoHuu"];
			_columnTinhTrangGiayChungNhan = base.Columns["TinhTrangGiayChungNhan"];
			_columnCoInMaVach = base.Columns["CoInMaVach"];
			_columnMaVach = base.Columns["MaVach"];
			_columnAnhMaVach = base.Columns["AnhMaVach"];
			_columnSoHieuGiayChungNhan = base.Columns["SoHieuGiayChungNhan"];
			_columnCanCuPhapLy = base.Columns["CanCuPhapLy"];
			_columnDonViCap = base.Columns["DonViCap"];
			_columnSoPhatHanh = base.Columns["SoPhatHanh"];
			_columnSoVaoSo = base.Columns["SoVaoSo"];
			_columnNgayVaoSo = base.Columns["NgayVaoSo"];
			_columnNgayTra = base.Columns["NgayTra"];
			_columnCoQuanCap = base.Columns["CoQuanCap"];
			_columnTenNguoiKy = base.Columns["TenNguoiKy"];
			_columnUyQuyenKy = base.Columns["UyQuyenKy"];
			_columnSoHoSoGoc = base.Columns["SoHoSoGoc"];
			_columnSoHoSoGocCu = base.Columns["SoHoSoGocCu"];
			_columnThoiHan = base.Columns["ThoiHan"];
			_columnNgayBatDau = base.Columns["NgayBatDau"];
			_columnGhiChuTrang1 = base.Columns["GhiChuTrang1"];
			_columnGhiChuTrang2 = base.Columns["GhiChuTrang2"];
			// Lookup is by name, not by ordinal, so GhiChuTrang4 coming before GhiChuTrang3 does
			// not matter here, unlike for access by position.
			_columnGhiChuTrang4 = base.Columns["GhiChuTrang4"];
			_columnGhiChuTrang3 = base.Columns["GhiChuTrang3"];
			_columnThayDoiTrongQuaTrinhSuDung = base.Columns["ThayDoiTrongQuaTrinhSuDung"];
			_columnLoaiGiayChungNhanId = base.Columns["LoaiGiayChungNhanId"];
			_columnTenLoai = base.Columns["TenLoai"];
			_columnDotCapGiayId = base.Columns["DotCapGiayId"];
			_columnQuyetDinhId = base.Columns["QuyetDinhId"];
			_columnNguoiId = base.Columns["NguoiId"];
			_columnDuongId = base.Columns["DuongId"];
			_columnUid = base.Columns["Uid"];
			_columnOid = base.Columns["Oid"];
			_columnNguoiSuaId = base.Columns["NguoiSuaId"];
			_columnNgayChinhSua = base.Columns["NgayChinhSua"];
			_columnTrangThai = base.Columns["TrangThai"];
			_columnTenLoaiKetCau = base.Columns["TenLoaiKetCau"];
			_columnKyHieuLoaiKetCau = base.Columns["KyHieuLoaiKetCau"];
			_columnTenLoaiCapNha = base.Columns["TenLoaiCapNha"];
			_columnKyHieuLoaiCapNha = base.Columns["KyHieuLoaiCapNha"];
			_columnDiaChiId = base.Columns["DiaChiId"];
			_columnSoVaoSoGiayChungNhanId = base.Columns["SoVaoSoGiayChungNhanId"];
			// A new fields object rather than the source table's one, so a clone or deserialized
			// copy never shares _fields with the instance it came from.
			_fields = EntityFieldsFactory.CreateTypedViewEntityFieldsObject(TypedViewType.QryNhaGiayChungNhanTypedView);
		}

		/// <summary>Gets the type of the row class of this typed view.</summary>
		protected override Type GetRowType()
		{
			// Tells DataTable which row class this table uses. DataTable builds row arrays of this
			// type, which is what lets Select results be cast to QryNhaGiayChungNhanRow[].
			return typeof(QryNhaGiayChungNhanRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// base.Clone copies structure only, with no rows. It obtains the new table from
			// CreateInstance, which runs InitClass, and then takes on the source schema, so the
			// copy's fields may not yet point at its final columns. The cast holds because
			// CreateInstance returns this type.
			QryNhaGiayChungNhanTypedView cloneToReturn = (QryNhaGiayChungNhanTypedView)base.Clone();
			// Binds the copy's fields again to the columns it holds, so its internal accessors
			// return columns that are actually in its collection.
			cloneToReturn.InitMembers();
			// Returned as DataTable to match the base signature; callers cast back to
			// QryNhaGiayChungNhanTypedView to reach the typed members.
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of this table.</summary>
		/// <returns>A new QryNhaGiayChungNhanTypedView</returns>
		protected override DataTable CreateInstance()
		{
			// DataTable calls this when it needs a new table of the same type, as Clone does. The
			// new instance runs the public constructor and therefore InitClass.
			return new QryNhaGiayChungNhanTypedView();
		}
		#endregion
		
		#region Custom Methods

		/// <summary>Gets the fields of this typed view.</summary>
		/// <returns>the entity fields object of this typed view</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the object built in InitClass or InitMembers, not a copy, so changes a
			// caller makes to it are seen by later callers on this instance.
			return _fields;
		}

		/// <summary>Returns all rows of this typed view.</summary>
		/// <returns>an array of typed row objects.</returns>
		public new QryNhaGiayChungNhanRow[] Select()
		{
			// Hides the base Select with new, so only a reference typed as this class gets typed
			// rows; through a DataTable reference the base method runs and returns DataRow[]. With
			// no filter it returns all current rows, which are the added, modified and unchanged
			// ones. On an empty table it returns an empty array.
			return (QryNhaGiayChungNhanRow[])base.Select();
		}

		/// <summary>Returns the rows matching the filter expression.</summary>
		/// <param name="filterExpression">The filter expression to apply.</param>
		/// <returns>an array of typed row objects.</returns>
		public new QryNhaGiayChungNhanRow[] Select(string filterExpression)
		{
			// filterExpression uses DataColumn expression syntax with the column names from
			// InitClass, for example "XaId = 5". A row with DBNull in XaId does not match. A
			// malformed expression throws instead of returning an empty array.
			return (QryNhaGiayChungNhanRow[])base.Select(filterExpression);
		}

		/// <summary>Returns the rows matching the filter expression, in the sort order given.</summary>
		/// <param name="filterExpression">The filter expression to apply.</param>
		/// <param name="sort">The sort order to apply.</param>
		/// <returns>an array of typed row objects.</returns>
		public new QryNhaGiayChungNhanRow[] Select(string filterExpression, string sort)
		{
			// sort is a comma-separated list of column names, each with an optional ASC or DESC,
			// for example "SoVaoSo DESC, NhaId". Rows with DBNull in a sort column come first in
			// ascending order.
			return (QryNhaGiayChungNhanRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns the rows matching the filter expression and row states, in the sort order given.</summary>
		/// <param name="filterExpression">The filter expression to apply.</param>
		/// <param name="sort">The sort order to apply.</param>
		/// <param name="recordStates">The row states to include.</param>
		/// <returns>an array of typed row objects.</returns>
		public new QryNhaGiayChungNhanRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates picks rows by state. For example, DataViewRowState.Deleted returns rows
			// that are deleted but not yet accepted, which the other overloads leave out. Filter
			// and sort work as in the two-argument overload.
			return (QryNhaGiayChungNhanRow[])base.Select(filterExpression, sort, recordStates);
		}
		
		/// <summary> Creates a new typed row during a fill operation.</summary>
		/// <param name="rowBuilder">A row builder object which is initialized with the structure of this table</param>
		/// <returns>A new QryNhaGiayChungNhanRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// DataTable calls this for every row it creates, whether through NewRow, Fill or
			// LoadDataRow, so no untyped row can enter Rows. The builder carries this table's
			// column layout to the typed row constructor.
			return new QryNhaGiayChungNhanRow(rowBuilder);
		}
		#endregion
	}
}
