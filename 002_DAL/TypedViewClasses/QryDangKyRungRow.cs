///////////////////////////////////////////////////////////////
// This is generated code. 
///////////////////////////////////////////////////////////////

namespace PRIRAVIA.DAL.TypedViewClasses
{
	using System;
	using System.Data;


	/// <summary>
	/// A single row class for the typed view 'QryDangKyRung'. Using this class you can load/save one row at a time from/to the typed view 'QryDangKyRung'
	/// </summary>
	public class QryDangKyRungRow : System.Data.DataRow
	{
		/// <summary>
		/// Owning typed view. It is cast once in the constructor so that every accessor reaches its
		/// DataColumn through a typed property instead of looking the column up by name. All
		/// accessors depend on it being set.
		/// </summary>
		private QryDangKyRungTypedView _parent;
		
		/// <summary> CTor</summary>
		/// <param name="rowBuilder">DataRowBuilder instance to build this row</param>
		protected internal QryDangKyRungRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The row is built through its table's DataRowBuilder, so this.Table already points at
			// the owning table here. The cast throws InvalidCastException if the row is created
			// for any table other than a QryDangKyRungTypedView. That keeps _parent non-null for
			// every accessor below.
			_parent = (QryDangKyRungTypedView)this.Table;
		}
				
		/// <summary> Returns the value of field RUNG_ID. Mapped on view field: "QRY_DANG_KY_RUNG.RUNG_ID".<br/>
		/// </summary>
		public System.Int32 RungId
		{
			// Every getter in this class follows this pattern. A NULL (DBNull) cell is never
			// unboxed; the value TypeDefaultValue supplies for Int32 is returned instead. So a
			// null RungId and a stored value equal to that default read the same. Call
			// IsRungIdNull when the difference matters. The cast is an unboxing cast, so the
			// column's DataType must be exactly Int32, or every read of a non-null cell throws
			// InvalidCastException.
			get { return IsRungIdNull() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.RungIdColumn]; }
			// Every setter in this class follows this pattern. The DataRow indexer stores the
			// value, raises the table's column-changing and column-changed events, and marks an
			// unchanged row as Modified. An Int32 cannot carry null, so use SetRungIdNull to write
			// NULL.
			set { this[_parent.RungIdColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field RungId is null</summary>
		public bool IsRungIdNull() { return this.IsNull(_parent.RungIdColumn); }
		/// <summary> Sets the value of RungId to NULL</summary>
		public void SetRungIdNull() { this[_parent.RungIdColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field DIA_CHI. Mapped on view field: "QRY_DANG_KY_RUNG.DIA_CHI".<br/>
		/// </summary>
		public System.String DiaChi
		{
			// String fields keep the same rule: a NULL cell reads as the TypeDefaultValue result
			// for String. Test IsDiaChiNull rather than the returned value when absence has to be
			// detected.
			get { return IsDiaChiNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DiaChiColumn]; }
			set { this[_parent.DiaChiColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field DiaChi is null</summary>
		public bool IsDiaChiNull() { return this.IsNull(_parent.DiaChiColumn); }
		/// <summary> Sets the value of DiaChi to NULL</summary>
		public void SetDiaChiNull() { this[_parent.DiaChiColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field NGUON_GOC_HINH_THANH. Mapped on view field: "QRY_DANG_KY_RUNG.NGUON_GOC_HINH_THANH".<br/>
		/// </summary>
		public System.String NguonGocHinhThanh
		{
			get { return IsNguonGocHinhThanhNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.NguonGocHinhThanhColumn]; }
			set { this[_parent.NguonGocHinhThanhColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field NguonGocHinhThanh is null</summary>
		public bool IsNguonGocHinhThanhNull() { return this.IsNull(_parent.NguonGocHinhThanhColumn); }
		/// <summary> Sets the value of NguonGocHinhThanh to NULL</summary>
		public void SetNguonGocHinhThanhNull() { this[_parent.NguonGocHinhThanhColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field NGAY_HINH_THANH. Mapped on view field: "QRY_DANG_KY_RUNG.NGAY_HINH_THANH".<br/>
		/// </summary>
		public System.String NgayHinhThanh
		{
			// NgayHinhThanh is typed as String, not DateTime. No date parsing or validation
			// happens on read or write, and the text comes back exactly as stored. Any date
			// handling belongs to the caller.
			get { return IsNgayHinhThanhNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.NgayHinhThanhColumn]; }
			set { this[_parent.NgayHinhThanhColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field NgayHinhThanh is null</summary>
		public bool IsNgayHinhThanhNull() { return this.IsNull(_parent.NgayHinhThanhColumn); }
		/// <summary> Sets the value of NgayHinhThanh to NULL</summary>
		public void SetNgayHinhThanhNull() { this[_parent.NgayHinhThanhColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field HINH_THANH_TRONG_TUONG_LAI. Mapped on view field: "QRY_DANG_KY_RUNG.HINH_THANH_TRONG_TUONG_LAI".<br/>
		/// </summary>
		public System.Boolean HinhThanhTrongTuongLai
		{
			// A NULL flag reads as the Boolean default from TypeDefaultValue, so this property
			// cannot express a third "not set" state. Use IsHinhThanhTrongTuongLaiNull for that
			// distinction.
			get { return IsHinhThanhTrongTuongLaiNull() ? (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.HinhThanhTrongTuongLaiColumn]; }
			set { this[_parent.HinhThanhTrongTuongLaiColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field HinhThanhTrongTuongLai is null</summary>
		public bool IsHinhThanhTrongTuongLaiNull() { return this.IsNull(_parent.HinhThanhTrongTuongLaiColumn); }
		/// <summary> Sets the value of HinhThanhTrongTuongLai to NULL</summary>
		public void SetHinhThanhTrongTuongLaiNull() { this[_parent.HinhThanhTrongTuongLaiColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field DIEN_TICH. Mapped on view field: "QRY_DANG_KY_RUNG.DIEN_TICH".<br/>
		/// </summary>
		public System.Double DienTich
		{
			// The column's DataType must be Double for the unboxing cast to succeed. A column
			// typed Single or Decimal would throw here, because no numeric conversion is done on
			// read.
			get { return IsDienTichNull() ? (System.Double)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[_parent.DienTichColumn]; }
			set { this[_parent.DienTichColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field DienTich is null</summary>
		public bool IsDienTichNull() { return this.IsNull(_parent.DienTichColumn); }
		/// <summary> Sets the value of DienTich to NULL</summary>
		public void SetDienTichNull() { this[_parent.DienTichColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field CHU_SO_HUU_ID. Mapped on view field: "QRY_DANG_KY_RUNG.CHU_SO_HUU_ID".<br/>
		/// </summary>
		public System.Int32 ChuSoHuuId
		{
			// A NULL owner key reads as the Int32 default instead of failing. Check
			// IsChuSoHuuIdNull before using the value to find related records, or rows without an
			// owner will be matched against that default key.
			get { return IsChuSoHuuIdNull() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.ChuSoHuuIdColumn]; }
			set { this[_parent.ChuSoHuuIdColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field ChuSoHuuId is null</summary>
		public bool IsChuSoHuuIdNull() { return this.IsNull(_parent.ChuSoHuuIdColumn); }
		/// <summary> Sets the value of ChuSoHuuId to NULL</summary>
		public void SetChuSoHuuIdNull() { this[_parent.ChuSoHuuIdColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field DANG_KY_RUNG_ID. Mapped on view field: "QRY_DANG_KY_RUNG.DANG_KY_RUNG_ID".<br/>
		/// </summary>
		public System.Int32 DangKyRungId
		{
			// Same rule as the other key fields: check IsDangKyRungIdNull before treating the
			// value as an existing record's key.
			get { return IsDangKyRungIdNull() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.DangKyRungIdColumn]; }
			set { this[_parent.DangKyRungIdColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field DangKyRungId is null</summary>
		public bool IsDangKyRungIdNull() { return this.IsNull(_parent.DangKyRungIdColumn); }
		/// <summary> Sets the value of DangKyRungId to NULL</summary>
		public void SetDangKyRungIdNull() { this[_parent.DangKyRungIdColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field DON_DANG_KY_ID. Mapped on view field: "QRY_DANG_KY_RUNG.DON_DANG_KY_ID".<br/>
		/// </summary>
		public System.Int32 DonDangKyId
		{
			// A missing DonDangKyId reads as the Int32 default. Callers that group or filter by it
			// must check IsDonDangKyIdNull first, or all unlinked rows fall into one group.
			get { return IsDonDangKyIdNull() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.DonDangKyIdColumn]; }
			set { this[_parent.DonDangKyIdColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field DonDangKyId is null</summary>
		public bool IsDonDangKyIdNull() { return this.IsNull(_parent.DonDangKyIdColumn); }
		/// <summary> Sets the value of DonDangKyId to NULL</summary>
		public void SetDonDangKyIdNull() { this[_parent.DonDangKyIdColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field GIAY_CHUNG_NHAN_ID. Mapped on view field: "QRY_DANG_KY_RUNG.GIAY_CHUNG_NHAN_ID".<br/>
		/// </summary>
		public System.Int32 GiayChungNhanId
		{
			get { return IsGiayChungNhanIdNull() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.GiayChungNhanIdColumn]; }
			set { this[_parent.GiayChungNhanIdColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field GiayChungNhanId is null</summary>
		public bool IsGiayChungNhanIdNull() { return this.IsNull(_parent.GiayChungNhanIdColumn); }
		/// <summary> Sets the value of GiayChungNhanId to NULL</summary>
		public void SetGiayChungNhanIdNull() { this[_parent.GiayChungNhanIdColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field NGUOI_ID. Mapped on view field: "QRY_DANG_KY_RUNG.NGUOI_ID".<br/>
		/// </summary>
		public System.Int32 NguoiId
		{
			get { return IsNguoiIdNull() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.NguoiIdColumn]; }
			set { this[_parent.NguoiIdColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field NguoiId is null</summary>
		public bool IsNguoiIdNull() { return this.IsNull(_parent.NguoiIdColumn); }
		/// <summary> Sets the value of NguoiId to NULL</summary>
		public void SetNguoiIdNull() { this[_parent.NguoiIdColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field NGAY_DANG_KY. Mapped on view field: "QRY_DANG_KY_RUNG.NGAY_DANG_KY".<br/>
		/// </summary>
		public System.DateTime NgayDangKy
		{
			// A NULL date reads as the DateTime default. Sorting or range checks on NgayDangKy
			// treat such rows as holding that value unless IsNgayDangKyNull is checked first.
			get { return IsNgayDangKyNull() ? (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayDangKyColumn]; }
			set { this[_parent.NgayDangKyColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field NgayDangKy is null</summary>
		public bool IsNgayDangKyNull() { return this.IsNull(_parent.NgayDangKyColumn); }
		/// <summary> Sets the value of NgayDangKy to NULL</summary>
		public void SetNgayDangKyNull() { this[_parent.NgayDangKyColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field DA_DANG_KY. Mapped on view field: "QRY_DANG_KY_RUNG.DA_DANG_KY".<br/>
		/// </summary>
		public System.Boolean DaDangKy
		{
			// A NULL registration flag reads the same as the Boolean default. Rows where the flag
			// was never set cannot be told apart from an explicit default without IsDaDangKyNull.
			get { return IsDaDangKyNull() ? (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DaDangKyColumn]; }
			set { this[_parent.DaDangKyColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field DaDangKy is null</summary>
		public bool IsDaDangKyNull() { return this.IsNull(_parent.DaDangKyColumn); }
		/// <summary> Sets the value of DaDangKy to NULL</summary>
		public void SetDaDangKyNull() { this[_parent.DaDangKyColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field DONG_SU_DUNG. Mapped on view field: "QRY_DANG_KY_RUNG.DONG_SU_DUNG".<br/>
		/// </summary>
		public System.Boolean DongSuDung
		{
			get { return IsDongSuDungNull() ? (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DongSuDungColumn]; }
			set { this[_parent.DongSuDungColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field DongSuDung is null</summary>
		public bool IsDongSuDungNull() { return this.IsNull(_parent.DongSuDungColumn); }
		/// <summary> Sets the value of DongSuDung to NULL</summary>
		public void SetDongSuDungNull() { this[_parent.DongSuDungColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field DU_DIEU_KIEN. Mapped on view field: "QRY_DANG_KY_RUNG.DU_DIEU_KIEN".<br/>
		/// </summary>
		public System.Boolean DuDieuKien
		{
			get { return IsDuDieuKienNull() ? (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DuDieuKienColumn]; }
			set { this[_parent.DuDieuKienColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field DuDieuKien is null</summary>
		public bool IsDuDieuKienNull() { return this.IsNull(_parent.DuDieuKienColumn); }
		/// <summary> Sets the value of DuDieuKien to NULL</summary>
		public void SetDuDieuKienNull() { this[_parent.DuDieuKienColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field LY_DO_KHONG_DU_DIEU_KIEN. Mapped on view field: "QRY_DANG_KY_RUNG.LY_DO_KHONG_DU_DIEU_KIEN".<br/>
		/// </summary>
		public System.String LyDoKhongDuDieuKien
		{
			get { return IsLyDoKhongDuDieuKienNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.LyDoKhongDuDieuKienColumn]; }
			set { this[_parent.LyDoKhongDuDieuKienColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field LyDoKhongDuDieuKien is null</summary>
		public bool IsLyDoKhongDuDieuKienNull() { return this.IsNull(_parent.LyDoKhongDuDieuKienColumn); }
		/// <summary> Sets the value of LyDoKhongDuDieuKien to NULL</summary>
		public void SetLyDoKhongDuDieuKienNull() { this[_parent.LyDoKhongDuDieuKienColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field NGAY_BAT_DAU_SO_HUU. Mapped on view field: "QRY_DANG_KY_RUNG.NGAY_BAT_DAU_SO_HUU".<br/>
		/// </summary>
		public System.DateTime NgayBatDauSoHuu
		{
			// The start and end of the ownership period are nullable independently of each other.
			// If either side is NULL, a span computed from both properties uses the DateTime
			// default for that side. Check IsNgayBatDauSoHuuNull and IsNgayHetHanSoHuuNull before
			// subtracting.
			get { return IsNgayBatDauSoHuuNull() ? (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayBatDauSoHuuColumn]; }
			set { this[_parent.NgayBatDauSoHuuColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field NgayBatDauSoHuu is null</summary>
		public bool IsNgayBatDauSoHuuNull() { return this.IsNull(_parent.NgayBatDauSoHuuColumn); }
		/// <summary> Sets the value of NgayBatDauSoHuu to NULL</summary>
		public void SetNgayBatDauSoHuuNull() { this[_parent.NgayBatDauSoHuuColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field NGAY_HET_HAN_SO_HUU. Mapped on view field: "QRY_DANG_KY_RUNG.NGAY_HET_HAN_SO_HUU".<br/>
		/// </summary>
		public System.DateTime NgayHetHanSoHuu
		{
			// See the start date above: a NULL end date reads as the DateTime default, not as an
			// open-ended period.
			get { return IsNgayHetHanSoHuuNull() ? (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayHetHanSoHuuColumn]; }
			set { this[_parent.NgayHetHanSoHuuColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field NgayHetHanSoHuu is null</summary>
		public bool IsNgayHetHanSoHuuNull() { return this.IsNull(_parent.NgayHetHanSoHuuColumn); }
		/// <summary> Sets the value of NgayHetHanSoHuu to NULL</summary>
		public void SetNgayHetHanSoHuuNull() { this[_parent.NgayHetHanSoHuuColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field LOAI_NGUON_GOC_RUNG_ID. Mapped on view field: "QRY_DANG_KY_RUNG.LOAI_NGUON_GOC_RUNG_ID".<br/>
		/// </summary>
		public System.Int32 LoaiNguonGocRungId
		{
			// As with the other keys, a NULL LoaiNguonGocRungId reads as the Int32 default. Check
			// IsLoaiNguonGocRungIdNull before resolving it against a lookup list.
			get { return IsLoaiNguonGocRungIdNull() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LoaiNguonGocRungIdColumn]; }
			set { this[_parent.LoaiNguonGocRungIdColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field LoaiNguonGocRungId is null</summary>
		public bool IsLoaiNguonGocRungIdNull() { return this.IsNull(_parent.LoaiNguonGocRungIdColumn); }
		/// <summary> Sets the value of LoaiNguonGocRungId to NULL</summary>
		public void SetLoaiNguonGocRungIdNull() { this[_parent.LoaiNguonGocRungIdColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field MA_NGUON_GOC. Mapped on view field: "QRY_DANG_KY_RUNG.MA_NGUON_GOC".<br/>
		/// </summary>
		public System.String MaNguonGoc
		{
			get { return IsMaNguonGocNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.MaNguonGocColumn]; }
			set { this[_parent.MaNguonGocColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field MaNguonGoc is null</summary>
		public bool IsMaNguonGocNull() { return this.IsNull(_parent.MaNguonGocColumn); }
		/// <summary> Sets the value of MaNguonGoc to NULL</summary>
		public void SetMaNguonGocNull() { this[_parent.MaNguonGocColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field LOAI_RUNG_ID. Mapped on view field: "QRY_DANG_KY_RUNG.LOAI_RUNG_ID".<br/>
		/// </summary>
		public System.Int32 LoaiRungId
		{
			// A NULL LoaiRungId reads as the Int32 default. Check IsLoaiRungIdNull before
			// resolving it.
			get { return IsLoaiRungIdNull() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LoaiRungIdColumn]; }
			set { this[_parent.LoaiRungIdColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field LoaiRungId is null</summary>
		public bool IsLoaiRungIdNull() { return this.IsNull(_parent.LoaiRungIdColumn); }
		/// <summary> Sets the value of LoaiRungId to NULL</summary>
		public void SetLoaiRungIdNull() { this[_parent.LoaiRungIdColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field MA_LOAI_RUNG. Mapped on view field: "QRY_DANG_KY_RUNG.MA_LOAI_RUNG".<br/>
		/// </summary>
		public System.String MaLoaiRung
		{
			get { return IsMaLoaiRungNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.MaLoaiRungColumn]; }
			set { this[_parent.MaLoaiRungColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field MaLoaiRung is null</summary>
		public bool IsMaLoaiRungNull() { return this.IsNull(_parent.MaLoaiRungColumn); }
		/// <summary> Sets the value of MaLoaiRung to NULL</summary>
		public void SetMaLoaiRungNull() { this[_parent.MaLoaiRungColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field EXPR1_6. Mapped on view field: "QRY_DANG_KY_RUNG.EXPR1_6".<br/>
		/// </summary>
		public System.Int32 Expr16
		{
			get { return IsExpr16Null() ? (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.Expr16Column]; }
			set { this[_parent.Expr16Column] = value; }
		}
		/// <summary> Returns true if the value stored for field Expr16 is null</summary>
		public bool IsExpr16Null() { return this.IsNull(_parent.Expr16Column); }
		/// <summary> Sets the value of Expr16 to NULL</summary>
		public void SetExpr16Null() { this[_parent.Expr16Column] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field MA_MUC_DICH_SU_DUNG_RUNG. Mapped on view field: "QRY_DANG_KY_RUNG.MA_MUC_DICH_SU_DUNG_RUNG".<br/>
		/// </summary>
		public System.String MaMucDichSuDungRung
		{
			get { return IsMaMucDichSuDungRungNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.MaMucDichSuDungRungColumn]; }
			set { this[_parent.MaMucDichSuDungRungColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field MaMucDichSuDungRung is null</summary>
		public bool IsMaMucDichSuDungRungNull() { return this.IsNull(_parent.MaMucDichSuDungRungColumn); }
		/// <summary> Sets the value of MaMucDichSuDungRung to NULL</summary>
		public void SetMaMucDichSuDungRungNull() { this[_parent.MaMucDichSuDungRungColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field MO_TA. Mapped on view field: "QRY_DANG_KY_RUNG.MO_TA".<br/>
		/// </summary>
		public System.String MoTa
		{
			get { return IsMoTaNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.MoTaColumn]; }
			set { this[_parent.MoTaColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field MoTa is null</summary>
		public bool IsMoTaNull() { return this.IsNull(_parent.MoTaColumn); }
		/// <summary> Sets the value of MoTa to NULL</summary>
		public void SetMoTaNull() { this[_parent.MoTaColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field THOI_HAN_SO_HUU. Mapped on view field: "QRY_DANG_KY_RUNG.THOI_HAN_SO_HUU".<br/>
		/// </summary>
		public System.String ThoiHanSoHuu
		{
			// ThoiHanSoHuu is a String as well. Any numeric or date meaning must be parsed by the
			// caller, and it is not checked against NgayBatDauSoHuu or NgayHetHanSoHuu.
			get { return IsThoiHanSoHuuNull() ? (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.ThoiHanSoHuuColumn]; }
			set { this[_parent.ThoiHanSoHuuColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field ThoiHanSoHuu is null</summary>
		public bool IsThoiHanSoHuuNull() { return this.IsNull(_parent.ThoiHanSoHuuColumn); }
		/// <summary> Sets the value of ThoiHanSoHuu to NULL</summary>
		public void SetThoiHanSoHuuNull() { this[_parent.ThoiHanSoHuuColumn] = System.Convert.DBNull; }
		
		/// <summary> Returns the value of field TRANG_THAI. Mapped on view field: "QRY_DANG_KY_RUNG.TRANG_THAI".<br/>
		/// </summary>
		public System.Boolean TrangThai
		{
			// A NULL state reads as the Boolean default. Use IsTrangThaiNull where an unset state
			// must not be treated like a stored one.
			get { return IsTrangThaiNull() ? (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.TrangThaiColumn]; }
			set { this[_parent.TrangThaiColumn] = value; }
		}
		/// <summary> Returns true if the value stored for field TrangThai is null</summary>
		public bool IsTrangThaiNull() { return this.IsNull(_parent.TrangThaiColumn); }
		/// <summary> Sets the value of TrangThai to NULL</summary>
		public void SetTrangThaiNull() { this[_parent.TrangThaiColumn] = System.Convert.DBNull; }
	}
}
