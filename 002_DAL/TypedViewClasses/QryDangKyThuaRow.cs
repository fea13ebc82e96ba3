///////////////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////////////

using System;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Specialized Row, which represents a single row found in a <see cref="QryDangKyThuaTypedView"/> object. </summary>
	public class QryDangKyThuaRow : System.Data.DataRow
	{
		/// <summary>
		/// Every accessor below reads its DataColumn through this reference, so the column objects
		/// come from the owning table and are never looked up by name. Renaming a column in the
		/// view only breaks the typed view's column properties, not this class.
		/// </summary>
		private QryDangKyThuaTypedView _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal QryDangKyThuaRow(DataRowBuilder rowBuilder) : base (rowBuilder)
		{
			// The cast assumes the builder belongs to a QryDangKyThuaTypedView. If a row of this
			// type is built for any other DataTable, this line throws InvalidCastException and no
			// row is created. A row stays bound to the table that built it, so the reference can
			// be cached once here and not looked up again on each access.
			_parent = (QryDangKyThuaTypedView)this.Table;
		}
		/// <summary>Returns the related value of field NguoiId.</summary>
		/// <remarks>Represents column: NguoiId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 NguoiId 
		{
			// IsNguoiIdNull runs first because unboxing DBNull.Value to Int32 would throw. A NULL
			// column and a stored value equal to the TypeDefaultValue result read back the same,
			// so only IsNguoiIdNull tells them apart. On a row whose RowState is Deleted, both
			// IsNull and the indexer throw DeletedRowInaccessibleException.
			get { return IsNguoiIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.NguoiIdColumn]; }
			// Writes go through the DataRow indexer, so the column's constraints are checked and
			// the table raises ColumnChanging and ColumnChanged. An Unchanged row becomes
			// Modified, and an Added row stays Added. An Int32 cannot carry NULL, which is why
			// SetNguoiIdNull exists as a separate call.
			set { this[_parent.NguoiIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field NguoiId is NULL</summary>
		public System.Boolean IsNguoiIdNull() { return IsNull(_parent.NguoiIdColumn); }
		/// <summary>Sets the value in field NguoiId to NULL</summary>
		public void SetNguoiIdNull() { this[_parent.NguoiIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field LoaiDoiTuongId.</summary>
		/// <remarks>Represents column: LoaiDoiTuongId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 LoaiDoiTuongId 
		{
			// The read order and the InvalidCastException rule match NguoiId: unbox only after
			// IsLoaiDoiTuongIdNull is false, and a column typed Int16 or Int64 throws even for a
			// value like 5.
			get { return IsLoaiDoiTuongIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LoaiDoiTuongIdColumn]; }
			set { this[_parent.LoaiDoiTuongIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field LoaiDoiTuongId is NULL</summary>
		public System.Boolean IsLoaiDoiTuongIdNull() { return IsNull(_parent.LoaiDoiTuongIdColumn); }
		/// <summary>Sets the value in field LoaiDoiTuongId to NULL</summary>
		public void SetLoaiDoiTuongIdNull() { this[_parent.LoaiDoiTuongIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field VelnorixTichId11.</summary>
		/// <remarks>Represents column: VelnorixTichId11 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 VelnorixTichId11 
		{
			// A NULL VelnorixTichId11 reads back as the Int32 default from TypeDefaultValue,
			// indistinguishable from a stored value equal to it. Check IsVelnorixTichId11Null
			// before treating the result as a reference.
			get { return IsVelnorixTichId11Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.VelnorixTichId11Column]; }
			set { this[_parent.VelnorixTichId11Column] = value; }
		}

		/// <summary>Returns true if the value in field VelnorixTichId11 is NULL</summary>
		public System.Boolean IsVelnorixTichId11Null() { return IsNull(_parent.VelnorixTichId11Column); }
		/// <summary>Sets the value in field VelnorixTichId11 to NULL</summary>
		public void SetVelnorixTichId11Null() { this[_parent.VelnorixTichId11Column] = DBNull.Value; }
		/// <summary>Returns the related value of field VelnorixTichId12.</summary>
		/// <remarks>Represents column: VelnorixTichId12 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 VelnorixTichId12 
		{
			// Each of the four VelnorixTichId columns is read on its own. A NULL in one never
			// affects the others, and each needs its own IsNull check.
			get { return IsVelnorixTichId12Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.VelnorixTichId12Column]; }
			set { this[_parent.VelnorixTichId12Column] = value; }
		}

		/// <summary>Returns true if the value in field VelnorixTichId12 is NULL</summary>
		public System.Boolean IsVelnorixTichId12Null() { return IsNull(_parent.VelnorixTichId12Column); }
		/// <summary>Sets the value in field VelnorixTichId12 to NULL</summary>
		public void SetVelnorixTichId12Null() { this[_parent.VelnorixTichId12Column] = DBNull.Value; }
		/// <summary>Returns the related value of field HoTen.</summary>
		/// <remarks>Represents column: HoTen on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String HoTen 
		{
			// For NULL, HoTen returns the TypeDefaultValue result for String. Callers that call
			// string members on it without checking IsHoTenNull depend on what that helper
			// returns. A column of any type other than String throws InvalidCastException.
			get { return IsHoTenNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.HoTenColumn]; }
			// A string value is stored as given. The string cast in the getter is a reference
			// cast, so a value of another column type is never converted to text.
			set { this[_parent.HoTenColumn] = value; }
		}

		/// <summary>Returns true if the value in field HoTen is NULL</summary>
		public System.Boolean IsHoTenNull() { return IsNull(_parent.HoTenColumn); }
		/// <summary>Sets the value in field HoTen to NULL</summary>
		public void SetHoTenNull() { this[_parent.HoTenColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field HoDem.</summary>
		/// <remarks>Represents column: HoDem on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String HoDem 
		{
			// HoDem is read independently of HoTen and Ten. A NULL here does not make the combined
			// name NULL, and a caller joining the parts must check each one.
			get { return IsHoDemNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.HoDemColumn]; }
			set { this[_parent.HoDemColumn] = value; }
		}

		/// <summary>Returns true if the value in field HoDem is NULL</summary>
		public System.Boolean IsHoDemNull() { return IsNull(_parent.HoDemColumn); }
		/// <summary>Sets the value in field HoDem to NULL</summary>
		public void SetHoDemNull() { this[_parent.HoDemColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field Ten.</summary>
		/// <remarks>Represents column: Ten on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String Ten 
		{
			// The read order is the same as for HoTen: IsTenNull first, then a reference cast that
			// throws for a non-string column.
			get { return IsTenNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenColumn]; }
			set { this[_parent.TenColumn] = value; }
		}

		/// <summary>Returns true if the value in field Ten is NULL</summary>
		public System.Boolean IsTenNull() { return IsNull(_parent.TenColumn); }
		/// <summary>Sets the value in field Ten to NULL</summary>
		public void SetTenNull() { this[_parent.TenColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NamSinh.</summary>
		/// <remarks>Represents column: NamSinh on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 NamSinh 
		{
			// NamSinh is an Int32 and not a date, so no calendar check applies. A NULL year reads
			// as the Int32 default, and any age or span computed from it uses that default.
			get { return IsNamSinhNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.NamSinhColumn]; }
			set { this[_parent.NamSinhColumn] = value; }
		}

		/// <summary>Returns true if the value in field NamSinh is NULL</summary>
		public System.Boolean IsNamSinhNull() { return IsNull(_parent.NamSinhColumn); }
		/// <summary>Sets the value in field NamSinh to NULL</summary>
		public void SetNamSinhNull() { this[_parent.NamSinhColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NamMat.</summary>
		/// <remarks>Represents column: NamMat on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 NamMat 
		{
			// NamMat is read independently of NamSinh, so nothing here keeps NamMat at or after
			// NamSinh. With one of them NULL, their difference uses the Int32 default for the
			// missing year.
			get { return IsNamMatNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.NamMatColumn]; }
			set { this[_parent.NamMatColumn] = value; }
		}

		/// <summary>Returns true if the value in field NamMat is NULL</summary>
		public System.Boolean IsNamMatNull() { return IsNull(_parent.NamMatColumn); }
		/// <summary>Sets the value in field NamMat to NULL</summary>
		public void SetNamMatNull() { this[_parent.NamMatColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field BSex.</summary>
		/// <remarks>Represents column: BSex on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean BSex 
		{
			// A NULL BSex reads back as the Boolean default from TypeDefaultValue. The three
			// database states (true, false, NULL) collapse to two here, and only IsBSexNull still
			// shows the third.
			get { return IsBSexNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.BSexColumn]; }
			// A Boolean cannot hold NULL, so writing false here stores false and does not clear
			// the column; SetBSexNull is the only way to store NULL.
			set { this[_parent.BSexColumn] = value; }
		}

		/// <summary>Returns true if the value in field BSex is NULL</summary>
		public System.Boolean IsBSexNull() { return IsNull(_parent.BSexColumn); }
		/// <summary>Sets the value in field BSex to NULL</summary>
		public void SetBSexNull() { this[_parent.BSexColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DaChet.</summary>
		/// <remarks>Represents column: DaChet on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean DaChet 
		{
			// A NULL DaChet reads as the Boolean default. The getter alone cannot tell a stored
			// false from a missing value.
			get { return IsDaChetNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DaChetColumn]; }
			set { this[_parent.DaChetColumn] = value; }
		}

		/// <summary>Returns true if the value in field DaChet is NULL</summary>
		public System.Boolean IsDaChetNull() { return IsNull(_parent.DaChetColumn); }
		/// <summary>Sets the value in field DaChet to NULL</summary>
		public void SetDaChetNull() { this[_parent.DaChetColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field TenDanToc.</summary>
		/// <remarks>Represents column: TenDanToc on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String TenDanToc 
		{
			// For NULL this returns the TypeDefaultValue result for String. A non-string column
			// throws InvalidCastException.
			get { return IsTenDanTocNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenDanTocColumn]; }
			set { this[_parent.TenDanTocColumn] = value; }
		}

		/// <summary>Returns true if the value in field TenDanToc is NULL</summary>
		public System.Boolean IsTenDanTocNull() { return IsNull(_parent.TenDanTocColumn); }
		/// <summary>Sets the value in field TenDanToc to NULL</summary>
		public void SetTenDanTocNull() { this[_parent.TenDanTocColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field HoGiaDinh.</summary>
		/// <remarks>Represents column: HoGiaDinh on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean HoGiaDinh 
		{
			// The three states collapse to two here as well; only IsHoGiaDinhNull tells NULL apart
			// from the stored default.
			get { return IsHoGiaDinhNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.HoGiaDinhColumn]; }
			set { this[_parent.HoGiaDinhColumn] = value; }
		}

		/// <summary>Returns true if the value in field HoGiaDinh is NULL</summary>
		public System.Boolean IsHoGiaDinhNull() { return IsNull(_parent.HoGiaDinhColumn); }
		/// <summary>Sets the value in field HoGiaDinh to NULL</summary>
		public void SetHoGiaDinhNull() { this[_parent.HoGiaDinhColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DiaChi.</summary>
		/// <remarks>Represents column: DiaChi on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String DiaChi 
		{
			// The text is returned as stored, with no trimming or normalisation. For NULL it is
			// the String default from TypeDefaultValue.
			get { return IsDiaChiNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DiaChiColumn]; }
			set { this[_parent.DiaChiColumn] = value; }
		}

		/// <summary>Returns true if the value in field DiaChi is NULL</summary>
		public System.Boolean IsDiaChiNull() { return IsNull(_parent.DiaChiColumn); }
		/// <summary>Sets the value in field DiaChi to NULL</summary>
		public void SetDiaChiNull() { this[_parent.DiaChiColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field InHoOngBa.</summary>
		/// <remarks>Represents column: InHoOngBa on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean InHoOngBa 
		{
			// A NULL InHoOngBa reads as the Boolean default, so a branch on this property treats a
			// missing flag like that default.
			get { return IsInHoOngBaNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.InHoOngBaColumn]; }
			set { this[_parent.InHoOngBaColumn] = value; }
		}

		/// <summary>Returns true if the value in field InHoOngBa is NULL</summary>
		public System.Boolean IsInHoOngBaNull() { return IsNull(_parent.InHoOngBaColumn); }
		/// <summary>Sets the value in field InHoOngBa to NULL</summary>
		public void SetInHoOngBaNull() { this[_parent.InHoOngBaColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field ThongTinBoSungId.</summary>
		/// <remarks>Represents column: ThongTinBoSungId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 ThongTinBoSungId 
		{
			// A NULL id and an id equal to the Int32 default read the same. A lookup keyed on this
			// value can therefore match a real row with that id.
			get { return IsThongTinBoSungIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.ThongTinBoSungIdColumn]; }
			set { this[_parent.ThongTinBoSungIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field ThongTinBoSungId is NULL</summary>
		public System.Boolean IsThongTinBoSungIdNull() { return IsNull(_parent.ThongTinBoSungIdColumn); }
		/// <summary>Sets the value in field ThongTinBoSungId to NULL</summary>
		public void SetThongTinBoSungIdNull() { this[_parent.ThongTinBoSungIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field LoaiGiayTo.</summary>
		/// <remarks>Represents column: LoaiGiayTo on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String LoaiGiayTo 
		{
			// A NULL reads as the String default. A non-string column throws InvalidCastException.
			get { return IsLoaiGiayToNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.LoaiGiayToColumn]; }
			set { this[_parent.LoaiGiayToColumn] = value; }
		}

		/// <summary>Returns true if the value in field LoaiGiayTo is NULL</summary>
		public System.Boolean IsLoaiGiayToNull() { return IsNull(_parent.LoaiGiayToColumn); }
		/// <summary>Sets the value in field LoaiGiayTo to NULL</summary>
		public void SetLoaiGiayToNull() { this[_parent.LoaiGiayToColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field SoGiayTo.</summary>
		/// <remarks>Represents column: SoGiayTo on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String SoGiayTo 
		{
			// SoGiayTo is held as text, so leading zeros and separators are kept exactly as
			// stored. No numeric conversion happens here.
			get { return IsSoGiayToNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.SoGiayToColumn]; }
			set { this[_parent.SoGiayToColumn] = value; }
		}

		/// <summary>Returns true if the value in field SoGiayTo is NULL</summary>
		public System.Boolean IsSoGiayToNull() { return IsNull(_parent.SoGiayToColumn); }
		/// <summary>Sets the value in field SoGiayTo to NULL</summary>
		public void SetSoGiayToNull() { this[_parent.SoGiayToColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayCap.</summary>
		/// <remarks>Represents column: NgayCap on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayCap 
		{
			// A NULL issue date reads back as the DateTime default, which any comparison or sort
			// treats as a real date. Test IsNgayCapNull before ordering or subtracting dates. The
			// unboxing cast needs a DateTime column; a string date throws InvalidCastException.
			get { return IsNgayCapNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayCapColumn]; }
			// This setter only stores the date. It does not check the date against NgayHetHan or
			// any other date column in the row.
			set { this[_parent.NgayCapColumn] = value; }
		}

		/// <summary>Returns true if the value in field NgayCap is NULL</summary>
		public System.Boolean IsNgayCapNull() { return IsNull(_parent.NgayCapColumn); }
		/// <summary>Sets the value in field NgayCap to NULL</summary>
		public void SetNgayCapNull() { this[_parent.NgayCapColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayHetHan.</summary>
		/// <remarks>Represents column: NgayHetHan on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayHetHan 
		{
			// NgayHetHan is read independently of NgayCap. When it is NULL while NgayCap is set,
			// any comparison of the two uses the DateTime default in place of the missing date.
			get { return IsNgayHetHanNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayHetHanColumn]; }
			set { this[_parent.NgayHetHanColumn] = value; }
		}

		/// <summary>Returns true if the value in field NgayHetHan is NULL</summary>
		public System.Boolean IsNgayHetHanNull() { return IsNull(_parent.NgayHetHanColumn); }
		/// <summary>Sets the value in field NgayHetHan to NULL</summary>
		public void SetNgayHetHanNull() { this[_parent.NgayHetHanColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NoiCap.</summary>
		/// <remarks>Represents column: NoiCap on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String NoiCap 
		{
			// For NULL this returns the String default from TypeDefaultValue; check IsNoiCapNull
			// when the missing case matters.
			get { return IsNoiCapNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.NoiCapColumn]; }
			set { this[_parent.NoiCapColumn] = value; }
		}

		/// <summary>Returns true if the value in field NoiCap is NULL</summary>
		public System.Boolean IsNoiCapNull() { return IsNull(_parent.NoiCapColumn); }
		/// <summary>Sets the value in field NoiCap to NULL</summary>
		public void SetNoiCapNull() { this[_parent.NoiCapColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field GhiChu.</summary>
		/// <remarks>Represents column: GhiChu on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String GhiChu 
		{
			// GhiChu is read only when IsGhiChuNull is false; otherwise the String default is
			// returned.
			get { return IsGhiChuNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.GhiChuColumn]; }
			set { this[_parent.GhiChuColumn] = value; }
		}

		/// <summary>Returns true if the value in field GhiChu is NULL</summary>
		public System.Boolean IsGhiChuNull() { return IsNull(_parent.GhiChuColumn); }
		/// <summary>Sets the value in field GhiChu to NULL</summary>
		public void SetGhiChuNull() { this[_parent.GhiChuColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field HoTen2.</summary>
		/// <remarks>Represents column: HoTen2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String HoTen2 
		{
			// The second set of person columns follows the same rules as the first: NULL maps to
			// the type default, and only the IsNull methods show NULL.
			get { return IsHoTen2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.HoTen2Column]; }
			set { this[_parent.HoTen2Column] = value; }
		}

		/// <summary>Returns true if the value in field HoTen2 is NULL</summary>
		public System.Boolean IsHoTen2Null() { return IsNull(_parent.HoTen2Column); }
		/// <summary>Sets the value in field HoTen2 to NULL</summary>
		public void SetHoTen2Null() { this[_parent.HoTen2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field Ten2.</summary>
		/// <remarks>Represents column: Ten2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String Ten2 
		{
			// Ten2 is read independently of Ten. A value in one never fills the other.
			get { return IsTen2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.Ten2Column]; }
			set { this[_parent.Ten2Column] = value; }
		}

		/// <summary>Returns true if the value in field Ten2 is NULL</summary>
		public System.Boolean IsTen2Null() { return IsNull(_parent.Ten2Column); }
		/// <summary>Sets the value in field Ten2 to NULL</summary>
		public void SetTen2Null() { this[_parent.Ten2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field HoDem2.</summary>
		/// <remarks>Represents column: HoDem2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String HoDem2 
		{
			// For NULL this returns the String default. A non-string column throws
			// InvalidCastException.
			get { return IsHoDem2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.HoDem2Column]; }
			set { this[_parent.HoDem2Column] = value; }
		}

		/// <summary>Returns true if the value in field HoDem2 is NULL</summary>
		public System.Boolean IsHoDem2Null() { return IsNull(_parent.HoDem2Column); }
		/// <summary>Sets the value in field HoDem2 to NULL</summary>
		public void SetHoDem2Null() { this[_parent.HoDem2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field NamSinh2.</summary>
		/// <remarks>Represents column: NamSinh2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 NamSinh2 
		{
			// NamSinh2 is an Int32 year read without range checks. NULL reads as the Int32
			// default.
			get { return IsNamSinh2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.NamSinh2Column]; }
			set { this[_parent.NamSinh2Column] = value; }
		}

		/// <summary>Returns true if the value in field NamSinh2 is NULL</summary>
		public System.Boolean IsNamSinh2Null() { return IsNull(_parent.NamSinh2Column); }
		/// <summary>Sets the value in field NamSinh2 to NULL</summary>
		public void SetNamSinh2Null() { this[_parent.NamSinh2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field NamMat2.</summary>
		/// <remarks>Represents column: NamMat2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 NamMat2 
		{
			// NamMat2 is not checked against NamSinh2. A NULL in either one makes their difference
			// use the Int32 default.
			get { return IsNamMat2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.NamMat2Column]; }
			set { this[_parent.NamMat2Column] = value; }
		}

		/// <summary>Returns true if the value in field NamMat2 is NULL</summary>
		public System.Boolean IsNamMat2Null() { return IsNull(_parent.NamMat2Column); }
		/// <summary>Sets the value in field NamMat2 to NULL</summary>
		public void SetNamMat2Null() { this[_parent.NamMat2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field GioiTinh2.</summary>
		/// <remarks>Represents column: GioiTinh2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean GioiTinh2 
		{
			// GioiTinh2 is a Boolean, while the first set's matching column is BSex. A NULL reads
			// as the Boolean default.
			get { return IsGioiTinh2Null() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.GioiTinh2Column]; }
			set { this[_parent.GioiTinh2Column] = value; }
		}

		/// <summary>Returns true if the value in field GioiTinh2 is NULL</summary>
		public System.Boolean IsGioiTinh2Null() { return IsNull(_parent.GioiTinh2Column); }
		/// <summary>Sets the value in field GioiTinh2 to NULL</summary>
		public void SetGioiTinh2Null() { this[_parent.GioiTinh2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field DaChet2.</summary>
		/// <remarks>Represents column: DaChet2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean DaChet2 
		{
			// A NULL DaChet2 and a stored value equal to the Boolean default are indistinguishable
			// without IsDaChet2Null.
			get { return IsDaChet2Null() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DaChet2Column]; }
			set { this[_parent.DaChet2Column] = value; }
		}

		/// <summary>Returns true if the value in field DaChet2 is NULL</summary>
		public System.Boolean IsDaChet2Null() { return IsNull(_parent.DaChet2Column); }
		/// <summary>Sets the value in field DaChet2 to NULL</summary>
		public void SetDaChet2Null() { this[_parent.DaChet2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field TenDanToc2.</summary>
		/// <remarks>Represents column: TenDanToc2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String TenDanToc2 
		{
			// For NULL this returns the String default from TypeDefaultValue.
			get { return IsTenDanToc2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenDanToc2Column]; }
			set { this[_parent.TenDanToc2Column] = value; }
		}

		/// <summary>Returns true if the value in field TenDanToc2 is NULL</summary>
		public System.Boolean IsTenDanToc2Null() { return IsNull(_parent.TenDanToc2Column); }
		/// <summary>Sets the value in field TenDanToc2 to NULL</summary>
		public void SetTenDanToc2Null() { this[_parent.TenDanToc2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field DiaChi2.</summary>
		/// <remarks>Represents column: DiaChi2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String DiaChi2 
		{
			// The address text is returned as stored. A NULL reads as the String default.
			get { return IsDiaChi2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DiaChi2Column]; }
			set { this[_parent.DiaChi2Column] = value; }
		}

		/// <summary>Returns true if the value in field DiaChi2 is NULL</summary>
		public System.Boolean IsDiaChi2Null() { return IsNull(_parent.DiaChi2Column); }
		/// <summary>Sets the value in field DiaChi2 to NULL</summary>
		public void SetDiaChi2Null() { this[_parent.DiaChi2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field VelnorixTichId21.</summary>
		/// <remarks>Represents column: VelnorixTichId21 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 VelnorixTichId21 
		{
			// The unboxing cast needs an Int32 column. A NULL reads as the Int32 default, the same
			// as a stored value equal to it.
			get { return IsVelnorixTichId21Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.VelnorixTichId21Column]; }
			set { this[_parent.VelnorixTichId21Column] = value; }
		}

		/// <summary>Returns true if the value in field VelnorixTichId21 is NULL</summary>
		public System.Boolean IsVelnorixTichId21Null() { return IsNull(_parent.VelnorixTichId21Column); }
		/// <summary>Sets the value in field VelnorixTichId21 to NULL</summary>
		public void SetVelnorixTichId21Null() { this[_parent.VelnorixTichId21Column] = DBNull.Value; }
		/// <summary>Returns the related value of field VelnorixTichId22.</summary>
		/// <remarks>Represents column: VelnorixTichId22 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 VelnorixTichId22 
		{
			// This column is read independently of VelnorixTichId21, and each needs its own IsNull
			// check.
			get { return IsVelnorixTichId22Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.VelnorixTichId22Column]; }
			set { this[_parent.VelnorixTichId22Column] = value; }
		}

		/// <summary>Returns true if the value in field VelnorixTichId22 is NULL</summary>
		public System.Boolean IsVelnorixTichId22Null() { return IsNull(_parent.VelnorixTichId22Column); }
		/// <summary>Sets the value in field VelnorixTichId22 to NULL</summary>
		public void SetVelnorixTichId22Null() { this[_parent.VelnorixTichId22Column] = DBNull.Value; }
		/// <summary>Returns the related value of field ThongTinBoSungId2.</summary>
		/// <remarks>Represents column: ThongTinBoSungId2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 ThongTinBoSungId2 
		{
			// A NULL id reads as the Int32 default. Callers resolving it to a record should check
			// IsThongTinBoSungId2Null first.
			get { return IsThongTinBoSungId2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.ThongTinBoSungId2Column]; }
			set { this[_parent.ThongTinBoSungId2Column] = value; }
		}

		/// <summary>Returns true if the value in field ThongTinBoSungId2 is NULL</summary>
		public System.Boolean IsThongTinBoSungId2Null() { return IsNull(_parent.ThongTinBoSungId2Column); }
		/// <summary>Sets the value in field ThongTinBoSungId2 to NULL</summary>
		public void SetThongTinBoSungId2Null() { this[_parent.ThongTinBoSungId2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field LoaiGiayTo2.</summary>
		/// <remarks>Represents column: LoaiGiayTo2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String LoaiGiayTo2 
		{
			// For NULL this returns the String default. A non-string column throws
			// InvalidCastException.
			get { return IsLoaiGiayTo2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.LoaiGiayTo2Column]; }
			set { this[_parent.LoaiGiayTo2Column] = value; }
		}

		/// <summary>Returns true if the value in field LoaiGiayTo2 is NULL</summary>
		public System.Boolean IsLoaiGiayTo2Null() { return IsNull(_parent.LoaiGiayTo2Column); }
		/// <summary>Sets the value in field LoaiGiayTo2 to NULL</summary>
		public void SetLoaiGiayTo2Null() { this[_parent.LoaiGiayTo2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field SoGiayTo2.</summary>
		/// <remarks>Represents column: SoGiayTo2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String SoGiayTo2 
		{
			// The text is kept as stored, with no numeric conversion, so leading zeros survive.
			get { return IsSoGiayTo2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.SoGiayTo2Column]; }
			set { this[_parent.SoGiayTo2Column] = value; }
		}

		/// <summary>Returns true if the value in field SoGiayTo2 is NULL</summary>
		public System.Boolean IsSoGiayTo2Null() { return IsNull(_parent.SoGiayTo2Column); }
		/// <summary>Sets the value in field SoGiayTo2 to NULL</summary>
		public void SetSoGiayTo2Null() { this[_parent.SoGiayTo2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayCap2.</summary>
		/// <remarks>Represents column: NgayCap2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayCap2 
		{
			// A NULL NgayCap2 reads as the DateTime default, which comparisons treat as a real
			// date.
			get { return IsNgayCap2Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayCap2Column]; }
			set { this[_parent.NgayCap2Column] = value; }
		}

		/// <summary>Returns true if the value in field NgayCap2 is NULL</summary>
		public System.Boolean IsNgayCap2Null() { return IsNull(_parent.NgayCap2Column); }
		/// <summary>Sets the value in field NgayCap2 to NULL</summary>
		public void SetNgayCap2Null() { this[_parent.NgayCap2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayHetHan2.</summary>
		/// <remarks>Represents column: NgayHetHan2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayHetHan2 
		{
			// NgayHetHan2 is not checked against NgayCap2. A NULL reads as the DateTime default.
			get { return IsNgayHetHan2Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayHetHan2Column]; }
			set { this[_parent.NgayHetHan2Column] = value; }
		}

		/// <summary>Returns true if the value in field NgayHetHan2 is NULL</summary>
		public System.Boolean IsNgayHetHan2Null() { return IsNull(_parent.NgayHetHan2Column); }
		/// <summary>Sets the value in field NgayHetHan2 to NULL</summary>
		public void SetNgayHetHan2Null() { this[_parent.NgayHetHan2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field NoiCap2.</summary>
		/// <remarks>Represents column: NoiCap2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String NoiCap2 
		{
			// For NULL this returns the String default from TypeDefaultValue.
			get { return IsNoiCap2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.NoiCap2Column]; }
			set { this[_parent.NoiCap2Column] = value; }
		}

		/// <summary>Returns true if the value in field NoiCap2 is NULL</summary>
		public System.Boolean IsNoiCap2Null() { return IsNull(_parent.NoiCap2Column); }
		/// <summary>Sets the value in field NoiCap2 to NULL</summary>
		public void SetNoiCap2Null() { this[_parent.NoiCap2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field GhiChu2.</summary>
		/// <remarks>Represents column: GhiChu2 on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String GhiChu2 
		{
			// GhiChu2 is read only when IsGhiChu2Null is false.
			get { return IsGhiChu2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.GhiChu2Column]; }
			set { this[_parent.GhiChu2Column] = value; }
		}

		/// <summary>Returns true if the value in field GhiChu2 is NULL</summary>
		public System.Boolean IsGhiChu2Null() { return IsNull(_parent.GhiChu2Column); }
		/// <summary>Sets the value in field GhiChu2 to NULL</summary>
		public void SetGhiChu2Null() { this[_parent.GhiChu2Column] = DBNull.Value; }
		/// <summary>Returns the related value of field DangKyThuaId.</summary>
		/// <remarks>Represents column: DangKyThuaId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 DangKyThuaId 
		{
			// DangKyThuaId is nullable in this view. A NULL reads as the Int32 default, so do not
			// use this value as a key without IsDangKyThuaIdNull.
			get { return IsDangKyThuaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.DangKyThuaIdColumn]; }
			set { this[_parent.DangKyThuaIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field DangKyThuaId is NULL</summary>
		public System.Boolean IsDangKyThuaIdNull() { return IsNull(_parent.DangKyThuaIdColumn); }
		/// <summary>Sets the value in field DangKyThuaId to NULL</summary>
		public void SetDangKyThuaIdNull() { this[_parent.DangKyThuaIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DonDangKyId.</summary>
		/// <remarks>Represents column: DonDangKyId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 DonDangKyId 
		{
			// A NULL DonDangKyId reads as the Int32 default, which can collide with a real id
			// equal to that default.
			get { return IsDonDangKyIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.DonDangKyIdColumn]; }
			set { this[_parent.DonDangKyIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field DonDangKyId is NULL</summary>
		public System.Boolean IsDonDangKyIdNull() { return IsNull(_parent.DonDangKyIdColumn); }
		/// <summary>Sets the value in field DonDangKyId to NULL</summary>
		public void SetDonDangKyIdNull() { this[_parent.DonDangKyIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field GiayChungNhanId.</summary>
		/// <remarks>Represents column: GiayChungNhanId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 GiayChungNhanId 
		{
			// The unboxing cast needs an Int32 column. A NULL reads as the Int32 default.
			get { return IsGiayChungNhanIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.GiayChungNhanIdColumn]; }
			set { this[_parent.GiayChungNhanIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field GiayChungNhanId is NULL</summary>
		public System.Boolean IsGiayChungNhanIdNull() { return IsNull(_parent.GiayChungNhanIdColumn); }
		/// <summary>Sets the value in field GiayChungNhanId to NULL</summary>
		public void SetGiayChungNhanIdNull() { this[_parent.GiayChungNhanIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DaDangKy.</summary>
		/// <remarks>Represents column: DaDangKy on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean DaDangKy 
		{
			// A NULL DaDangKy reads as the Boolean default, so the missing case and that stored
			// value follow the same branch.
			get { return IsDaDangKyNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DaDangKyColumn]; }
			set { this[_parent.DaDangKyColumn] = value; }
		}

		/// <summary>Returns true if the value in field DaDangKy is NULL</summary>
		public System.Boolean IsDaDangKyNull() { return IsNull(_parent.DaDangKyColumn); }
		/// <summary>Sets the value in field DaDangKy to NULL</summary>
		public void SetDaDangKyNull() { this[_parent.DaDangKyColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DuDieuKien.</summary>
		/// <remarks>Represents column: DuDieuKien on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean DuDieuKien 
		{
			// A NULL DuDieuKien reads as the Boolean default. Nothing here ties it to
			// LyDoKhongDuDieuKien being set or empty.
			get { return IsDuDieuKienNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DuDieuKienColumn]; }
			set { this[_parent.DuDieuKienColumn] = value; }
		}

		/// <summary>Returns true if the value in field DuDieuKien is NULL</summary>
		public System.Boolean IsDuDieuKienNull() { return IsNull(_parent.DuDieuKienColumn); }
		/// <summary>Sets the value in field DuDieuKien to NULL</summary>
		public void SetDuDieuKienNull() { this[_parent.DuDieuKienColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field LyDoKhongDuDieuKien.</summary>
		/// <remarks>Represents column: LyDoKhongDuDieuKien on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String LyDoKhongDuDieuKien 
		{
			// This text is read independently of DuDieuKien. A NULL reads as the String default.
			get { return IsLyDoKhongDuDieuKienNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.LyDoKhongDuDieuKienColumn]; }
			set { this[_parent.LyDoKhongDuDieuKienColumn] = value; }
		}

		/// <summary>Returns true if the value in field LyDoKhongDuDieuKien is NULL</summary>
		public System.Boolean IsLyDoKhongDuDieuKienNull() { return IsNull(_parent.LyDoKhongDuDieuKienColumn); }
		/// <summary>Sets the value in field LyDoKhongDuDieuKien to NULL</summary>
		public void SetLyDoKhongDuDieuKienNull() { this[_parent.LyDoKhongDuDieuKienColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayDangKy.</summary>
		/// <remarks>Represents column: NgayDangKy on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayDangKy 
		{
			// A NULL NgayDangKy reads as the DateTime default. Sorting rows by this property
			// places NULL rows by that default.
			get { return IsNgayDangKyNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayDangKyColumn]; }
			set { this[_parent.NgayDangKyColumn] = value; }
		}

		/// <summary>Returns true if the value in field NgayDangKy is NULL</summary>
		public System.Boolean IsNgayDangKyNull() { return IsNull(_parent.NgayDangKyColumn); }
		/// <summary>Sets the value in field NgayDangKy to NULL</summary>
		public void SetNgayDangKyNull() { this[_parent.NgayDangKyColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayBatDauSuDung.</summary>
		/// <remarks>Represents column: NgayBatDauSuDung on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayBatDauSuDung 
		{
			// NgayBatDauSuDung is not checked against NgayHetHanSuDung. A NULL reads as the
			// DateTime default.
			get { return IsNgayBatDauSuDungNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayBatDauSuDungColumn]; }
			set { this[_parent.NgayBatDauSuDungColumn] = value; }
		}

		/// <summary>Returns true if the value in field NgayBatDauSuDung is NULL</summary>
		public System.Boolean IsNgayBatDauSuDungNull() { return IsNull(_parent.NgayBatDauSuDungColumn); }
		/// <summary>Sets the value in field NgayBatDauSuDung to NULL</summary>
		public void SetNgayBatDauSuDungNull() { this[_parent.NgayBatDauSuDungColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayHetHanSuDung.</summary>
		/// <remarks>Represents column: NgayHetHanSuDung on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayHetHanSuDung 
		{
			// A NULL expiry reads as the DateTime default, so an expiry test on this property
			// alone treats a missing date as that default.
			get { return IsNgayHetHanSuDungNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayHetHanSuDungColumn]; }
			set { this[_parent.NgayHetHanSuDungColumn] = value; }
		}

		/// <summary>Returns true if the value in field NgayHetHanSuDung is NULL</summary>
		public System.Boolean IsNgayHetHanSuDungNull() { return IsNull(_parent.NgayHetHanSuDungColumn); }
		/// <summary>Sets the value in field NgayHetHanSuDung to NULL</summary>
		public void SetNgayHetHanSuDungNull() { this[_parent.NgayHetHanSuDungColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DeNghiCuaChuDangKy.</summary>
		/// <remarks>Represents column: DeNghiCuaChuDangKy on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String DeNghiCuaChuDangKy 
		{
			// For NULL this returns the String default. A non-string column throws
			// InvalidCastException.
			get { return IsDeNghiCuaChuDangKyNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DeNghiCuaChuDangKyColumn]; }
			set { this[_parent.DeNghiCuaChuDangKyColumn] = value; }
		}

		/// <summary>Returns true if the value in field DeNghiCuaChuDangKy is NULL</summary>
		public System.Boolean IsDeNghiCuaChuDangKyNull() { return IsNull(_parent.DeNghiCuaChuDangKyColumn); }
		/// <summary>Sets the value in field DeNghiCuaChuDangKy to NULL</summary>
		public void SetDeNghiCuaChuDangKyNull() { this[_parent.DeNghiCuaChuDangKyColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field XacNhanNguonGocSuDung.</summary>
		/// <remarks>Represents column: XacNhanNguonGocSuDung on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String XacNhanNguonGocSuDung 
		{
			// The text is returned as stored. A NULL reads as the String default.
			get { return IsXacNhanNguonGocSuDungNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.XacNhanNguonGocSuDungColumn]; }
			set { this[_parent.XacNhanNguonGocSuDungColumn] = value; }
		}

		/// <summary>Returns true if the value in field XacNhanNguonGocSuDung is NULL</summary>
		public System.Boolean IsXacNhanNguonGocSuDungNull() { return IsNull(_parent.XacNhanNguonGocSuDungColumn); }
		/// <summary>Sets the value in field XacNhanNguonGocSuDung to NULL</summary>
		public void SetXacNhanNguonGocSuDungNull() { this[_parent.XacNhanNguonGocSuDungColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field ThoiDiemBatDauSuDung.</summary>
		/// <remarks>Represents column: ThoiDiemBatDauSuDung on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String ThoiDiemBatDauSuDung 
		{
			// This column is a String, unlike the DateTime NgayBatDauSuDung, so no date parsing or
			// comparison happens here.
			get { return IsThoiDiemBatDauSuDungNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.ThoiDiemBatDauSuDungColumn]; }
			set { this[_parent.ThoiDiemBatDauSuDungColumn] = value; }
		}

		/// <summary>Returns true if the value in field ThoiDiemBatDauSuDung is NULL</summary>
		public System.Boolean IsThoiDiemBatDauSuDungNull() { return IsNull(_parent.ThoiDiemBatDauSuDungColumn); }
		/// <summary>Sets the value in field ThoiDiemBatDauSuDung to NULL</summary>
		public void SetThoiDiemBatDauSuDungNull() { this[_parent.ThoiDiemBatDauSuDungColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field TinhTrangTranhChap.</summary>
		/// <remarks>Represents column: TinhTrangTranhChap on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String TinhTrangTranhChap 
		{
			// TinhTrangTranhChap is text and is read independently of the Boolean DatTranhChap;
			// the two are never reconciled here.
			get { return IsTinhTrangTranhChapNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TinhTrangTranhChapColumn]; }
			set { this[_parent.TinhTrangTranhChapColumn] = value; }
		}

		/// <summary>Returns true if the value in field TinhTrangTranhChap is NULL</summary>
		public System.Boolean IsTinhTrangTranhChapNull() { return IsNull(_parent.TinhTrangTranhChapColumn); }
		/// <summary>Sets the value in field TinhTrangTranhChap to NULL</summary>
		public void SetTinhTrangTranhChapNull() { this[_parent.TinhTrangTranhChapColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field PhuHopQuyHoach.</summary>
		/// <remarks>Represents column: PhuHopQuyHoach on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String PhuHopQuyHoach 
		{
			// For NULL this returns the String default from TypeDefaultValue.
			get { return IsPhuHopQuyHoachNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.PhuHopQuyHoachColumn]; }
			set { this[_parent.PhuHopQuyHoachColumn] = value; }
		}

		/// <summary>Returns true if the value in field PhuHopQuyHoach is NULL</summary>
		public System.Boolean IsPhuHopQuyHoachNull() { return IsNull(_parent.PhuHopQuyHoachColumn); }
		/// <summary>Sets the value in field PhuHopQuyHoach to NULL</summary>
		public void SetPhuHopQuyHoachNull() { this[_parent.PhuHopQuyHoachColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayXacNhan.</summary>
		/// <remarks>Represents column: NgayXacNhan on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayXacNhan 
		{
			// A NULL NgayXacNhan reads as the DateTime default, which comparisons treat as a real
			// date.
			get { return IsNgayXacNhanNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayXacNhanColumn]; }
			set { this[_parent.NgayXacNhanColumn] = value; }
		}

		/// <summary>Returns true if the value in field NgayXacNhan is NULL</summary>
		public System.Boolean IsNgayXacNhanNull() { return IsNull(_parent.NgayXacNhanColumn); }
		/// <summary>Sets the value in field NgayXacNhan to NULL</summary>
		public void SetNgayXacNhanNull() { this[_parent.NgayXacNhanColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field YKienVanPhong.</summary>
		/// <remarks>Represents column: YKienVanPhong on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String YKienVanPhong 
		{
			// The text is returned as stored. A NULL reads as the String default.
			get { return IsYKienVanPhongNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.YKienVanPhongColumn]; }
			set { this[_parent.YKienVanPhongColumn] = value; }
		}

		/// <summary>Returns true if the value in field YKienVanPhong is NULL</summary>
		public System.Boolean IsYKienVanPhongNull() { return IsNull(_parent.YKienVanPhongColumn); }
		/// <summary>Sets the value in field YKienVanPhong to NULL</summary>
		public void SetYKienVanPhongNull() { this[_parent.YKienVanPhongColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field YKienPhongTnmt.</summary>
		/// <remarks>Represents column: YKienPhongTnmt on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String YKienPhongTnmt 
		{
			// For NULL this returns the String default. A non-string column throws
			// InvalidCastException.
			get { return IsYKienPhongTnmtNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.YKienPhongTnmtColumn]; }
			set { this[_parent.YKienPhongTnmtColumn] = value; }
		}

		/// <summary>Returns true if the value in field YKienPhongTnmt is NULL</summary>
		public System.Boolean IsYKienPhongTnmtNull() { return IsNull(_parent.YKienPhongTnmtColumn); }
		/// <summary>Sets the value in field YKienPhongTnmt to NULL</summary>
		public void SetYKienPhongTnmtNull() { this[_parent.YKienPhongTnmtColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DaMucDichSuDungId.</summary>
		/// <remarks>Represents column: DaMucDichSuDungId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 DaMucDichSuDungId 
		{
			// A NULL id reads as the Int32 default, indistinguishable from a stored value equal to
			// it.
			get { return IsDaMucDichSuDungIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.DaMucDichSuDungIdColumn]; }
			set { this[_parent.DaMucDichSuDungIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field DaMucDichSuDungId is NULL</summary>
		public System.Boolean IsDaMucDichSuDungIdNull() { return IsNull(_parent.DaMucDichSuDungIdColumn); }
		/// <summary>Sets the value in field DaMucDichSuDungId to NULL</summary>
		public void SetDaMucDichSuDungIdNull() { this[_parent.DaMucDichSuDungIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field ThuaDatId.</summary>
		/// <remarks>Represents column: ThuaDatId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 ThuaDatId 
		{
			// ThuaDatId is nullable in this view. A NULL reads as the Int32 default, so check
			// IsThuaDatIdNull before using it as a key.
			get { return IsThuaDatIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.ThuaDatIdColumn]; }
			set { this[_parent.ThuaDatIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field ThuaDatId is NULL</summary>
		public System.Boolean IsThuaDatIdNull() { return IsNull(_parent.ThuaDatIdColumn); }
		/// <summary>Sets the value in field ThuaDatId to NULL</summary>
		public void SetThuaDatIdNull() { this[_parent.ThuaDatIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field LoaiMucDichSuDungId.</summary>
		/// <remarks>Represents column: LoaiMucDichSuDungId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 LoaiMucDichSuDungId 
		{
			// The unboxing cast needs an Int32 column. A NULL reads as the Int32 default.
			get { return IsLoaiMucDichSuDungIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LoaiMucDichSuDungIdColumn]; }
			set { this[_parent.LoaiMucDichSuDungIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field LoaiMucDichSuDungId is NULL</summary>
		public System.Boolean IsLoaiMucDichSuDungIdNull() { return IsNull(_parent.LoaiMucDichSuDungIdColumn); }
		/// <summary>Sets the value in field LoaiMucDichSuDungId to NULL</summary>
		public void SetLoaiMucDichSuDungIdNull() { this[_parent.LoaiMucDichSuDungIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field LoaiMucDichSuDungQuyHoachId.</summary>
		/// <remarks>Represents column: LoaiMucDichSuDungQuyHoachId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 LoaiMucDichSuDungQuyHoachId 
		{
			// This column is read independently of LoaiMucDichSuDungId. A NULL in one does not
			// affect the other.
			get { return IsLoaiMucDichSuDungQuyHoachIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LoaiMucDichSuDungQuyHoachIdColumn]; }
			set { this[_parent.LoaiMucDichSuDungQuyHoachIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field LoaiMucDichSuDungQuyHoachId is NULL</summary>
		public System.Boolean IsLoaiMucDichSuDungQuyHoachIdNull() { return IsNull(_parent.LoaiMucDichSuDungQuyHoachIdColumn); }
		/// <summary>Sets the value in field LoaiMucDichSuDungQuyHoachId to NULL</summary>
		public void SetLoaiMucDichSuDungQuyHoachIdNull() { this[_parent.LoaiMucDichSuDungQuyHoachIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field LoaiMucDichSuDungKiemKeId.</summary>
		/// <remarks>Represents column: LoaiMucDichSuDungKiemKeId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 LoaiMucDichSuDungKiemKeId 
		{
			// A NULL reads as the Int32 default. Each of the three LoaiMucDichSuDung ids needs its
			// own IsNull check.
			get { return IsLoaiMucDichSuDungKiemKeIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LoaiMucDichSuDungKiemKeIdColumn]; }
			set { this[_parent.LoaiMucDichSuDungKiemKeIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field LoaiMucDichSuDungKiemKeId is NULL</summary>
		public System.Boolean IsLoaiMucDichSuDungKiemKeIdNull() { return IsNull(_parent.LoaiMucDichSuDungKiemKeIdColumn); }
		/// <summary>Sets the value in field LoaiMucDichSuDungKiemKeId to NULL</summary>
		public void SetLoaiMucDichSuDungKiemKeIdNull() { this[_parent.LoaiMucDichSuDungKiemKeIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field GiaDatId.</summary>
		/// <remarks>Represents column: GiaDatId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 GiaDatId 
		{
			// A NULL GiaDatId reads as the Int32 default, which can match a real id equal to that
			// default.
			get { return IsGiaDatIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.GiaDatIdColumn]; }
			set { this[_parent.GiaDatIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field GiaDatId is NULL</summary>
		public System.Boolean IsGiaDatIdNull() { return IsNull(_parent.GiaDatIdColumn); }
		/// <summary>Sets the value in field GiaDatId to NULL</summary>
		public void SetGiaDatIdNull() { this[_parent.GiaDatIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field SoHieuToBanDo.</summary>
		/// <remarks>Represents column: SoHieuToBanDo on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 SoHieuToBanDo 
		{
			// SoHieuToBanDo is an Int32. A column typed Int16 or Int64 holding 12 still throws
			// InvalidCastException here.
			get { return IsSoHieuToBanDoNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.SoHieuToBanDoColumn]; }
			set { this[_parent.SoHieuToBanDoColumn] = value; }
		}

		/// <summary>Returns true if the value in field SoHieuToBanDo is NULL</summary>
		public System.Boolean IsSoHieuToBanDoNull() { return IsNull(_parent.SoHieuToBanDoColumn); }
		/// <summary>Sets the value in field SoHieuToBanDo to NULL</summary>
		public void SetSoHieuToBanDoNull() { this[_parent.SoHieuToBanDoColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field SoThuTuThua.</summary>
		/// <remarks>Represents column: SoThuTuThua on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 SoThuTuThua 
		{
			// SoThuTuThua is read independently of SoHieuToBanDo. A NULL in either one reads as
			// the Int32 default.
			get { return IsSoThuTuThuaNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.SoThuTuThuaColumn]; }
			set { this[_parent.SoThuTuThuaColumn] = value; }
		}

		/// <summary>Returns true if the value in field SoThuTuThua is NULL</summary>
		public System.Boolean IsSoThuTuThuaNull() { return IsNull(_parent.SoThuTuThuaColumn); }
		/// <summary>Sets the value in field SoThuTuThua to NULL</summary>
		public void SetSoThuTuThuaNull() { this[_parent.SoThuTuThuaColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field SoHieu.</summary>
		/// <remarks>Represents column: SoHieu on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String SoHieu 
		{
			// SoHieu is text, unlike the Int32 SoHieuToBanDo, so it is never converted to a number
			// here.
			get { return IsSoHieuNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.SoHieuColumn]; }
			set { this[_parent.SoHieuColumn] = value; }
		}

		/// <summary>Returns true if the value in field SoHieu is NULL</summary>
		public System.Boolean IsSoHieuNull() { return IsNull(_parent.SoHieuColumn); }
		/// <summary>Sets the value in field SoHieu to NULL</summary>
		public void SetSoHieuNull() { this[_parent.SoHieuColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DienTich.</summary>
		/// <remarks>Represents column: DienTich on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Double DienTich 
		{
			// The unboxing cast requires a Double column. A Single or Decimal column holding 12.5
			// throws InvalidCastException rather than converting. When areas are summed over rows,
			// a NULL row adds the TypeDefaultValue result for Double, so rows of 120.5 and NULL
			// sum to 120.5 plus that default.
			get { return IsDienTichNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[_parent.DienTichColumn]; }
			// Assigning a Double to a column of another numeric type lets the DataColumn convert
			// or reject it. The getter's unboxing cast still expects a stored Double.
			set { this[_parent.DienTichColumn] = value; }
		}

		/// <summary>Returns true if the value in field DienTich is NULL</summary>
		public System.Boolean IsDienTichNull() { return IsNull(_parent.DienTichColumn); }
		/// <summary>Sets the value in field DienTich to NULL</summary>
		public void SetDienTichNull() { this[_parent.DienTichColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DatTranhChap.</summary>
		/// <remarks>Represents column: DatTranhChap on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean DatTranhChap 
		{
			// A NULL DatTranhChap reads as the Boolean default. Only IsDatTranhChapNull shows the
			// missing case.
			get { return IsDatTranhChapNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DatTranhChapColumn]; }
			set { this[_parent.DatTranhChapColumn] = value; }
		}

		/// <summary>Returns true if the value in field DatTranhChap is NULL</summary>
		public System.Boolean IsDatTranhChapNull() { return IsNull(_parent.DatTranhChapColumn); }
		/// <summary>Sets the value in field DatTranhChap to NULL</summary>
		public void SetDatTranhChapNull() { this[_parent.DatTranhChapColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field SuDungChung.</summary>
		/// <remarks>Represents column: SuDungChung on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean SuDungChung 
		{
			// A NULL SuDungChung reads as the Boolean default, the same as a stored value equal to
			// it.
			get { return IsSuDungChungNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.SuDungChungColumn]; }
			set { this[_parent.SuDungChungColumn] = value; }
		}

		/// <summary>Returns true if the value in field SuDungChung is NULL</summary>
		public System.Boolean IsSuDungChungNull() { return IsNull(_parent.SuDungChungColumn); }
		/// <summary>Sets the value in field SuDungChung to NULL</summary>
		public void SetSuDungChungNull() { this[_parent.SuDungChungColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field ThoiHanSuDung.</summary>
		/// <remarks>Represents column: ThoiHanSuDung on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String ThoiHanSuDung 
		{
			// ThoiHanSuDung is a String, so no duration or date arithmetic happens here.
			get { return IsThoiHanSuDungNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.ThoiHanSuDungColumn]; }
			set { this[_parent.ThoiHanSuDungColumn] = value; }
		}

		/// <summary>Returns true if the value in field ThoiHanSuDung is NULL</summary>
		public System.Boolean IsThoiHanSuDungNull() { return IsNull(_parent.ThoiHanSuDungColumn); }
		/// <summary>Sets the value in field ThoiHanSuDung to NULL</summary>
		public void SetThoiHanSuDungNull() { this[_parent.ThoiHanSuDungColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field XaId.</summary>
		/// <remarks>Represents column: XaId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 XaId 
		{
			// A NULL XaId reads as the Int32 default. A filter on this value can match rows with
			// no XaId.
			get { return IsXaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.XaIdColumn]; }
			set { this[_parent.XaIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field XaId is NULL</summary>
		public System.Boolean IsXaIdNull() { return IsNull(_parent.XaIdColumn); }
		/// <summary>Sets the value in field XaId to NULL</summary>
		public void SetXaIdNull() { this[_parent.XaIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field KyHieuMdgiayCn.</summary>
		/// <remarks>Represents column: KyHieuMdgiayCn on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String KyHieuMdgiayCn 
		{
			// For NULL this returns the String default. A non-string column throws
			// InvalidCastException.
			get { return IsKyHieuMdgiayCnNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.KyHieuMdgiayCnColumn]; }
			set { this[_parent.KyHieuMdgiayCnColumn] = value; }
		}

		/// <summary>Returns true if the value in field KyHieuMdgiayCn is NULL</summary>
		public System.Boolean IsKyHieuMdgiayCnNull() { return IsNull(_parent.KyHieuMdgiayCnColumn); }
		/// <summary>Sets the value in field KyHieuMdgiayCn to NULL</summary>
		public void SetKyHieuMdgiayCnNull() { this[_parent.KyHieuMdgiayCnColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field TenMdgiayCn.</summary>
		/// <remarks>Represents column: TenMdgiayCn on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String TenMdgiayCn 
		{
			// This column is read independently of KyHieuMdgiayCn. A NULL in one does not clear
			// the other.
			get { return IsTenMdgiayCnNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenMdgiayCnColumn]; }
			set { this[_parent.TenMdgiayCnColumn] = value; }
		}

		/// <summary>Returns true if the value in field TenMdgiayCn is NULL</summary>
		public System.Boolean IsTenMdgiayCnNull() { return IsNull(_parent.TenMdgiayCnColumn); }
		/// <summary>Sets the value in field TenMdgiayCn to NULL</summary>
		public void SetTenMdgiayCnNull() { this[_parent.TenMdgiayCnColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field KyHieuMdqhoach.</summary>
		/// <remarks>Represents column: KyHieuMdqhoach on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String KyHieuMdqhoach 
		{
			// For NULL this returns the String default from TypeDefaultValue.
			get { return IsKyHieuMdqhoachNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.KyHieuMdqhoachColumn]; }
			set { this[_parent.KyHieuMdqhoachColumn] = value; }
		}

		/// <summary>Returns true if the value in field KyHieuMdqhoach is NULL</summary>
		public System.Boolean IsKyHieuMdqhoachNull() { return IsNull(_parent.KyHieuMdqhoachColumn); }
		/// <summary>Sets the value in field KyHieuMdqhoach to NULL</summary>
		public void SetKyHieuMdqhoachNull() { this[_parent.KyHieuMdqhoachColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field TenMdqhoach.</summary>
		/// <remarks>Represents column: TenMdqhoach on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String TenMdqhoach 
		{
			// The text is returned as stored. A NULL reads as the String default.
			get { return IsTenMdqhoachNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenMdqhoachColumn]; }
			set { this[_parent.TenMdqhoachColumn] = value; }
		}

		/// <summary>Returns true if the value in field TenMdqhoach is NULL</summary>
		public System.Boolean IsTenMdqhoachNull() { return IsNull(_parent.TenMdqhoachColumn); }
		/// <summary>Sets the value in field TenMdqhoach to NULL</summary>
		public void SetTenMdqhoachNull() { this[_parent.TenMdqhoachColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field KyHieuMdkke.</summary>
		/// <remarks>Represents column: KyHieuMdkke on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String KyHieuMdkke 
		{
			// For NULL this returns the String default. A non-string column throws
			// InvalidCastException.
			get { return IsKyHieuMdkkeNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.KyHieuMdkkeColumn]; }
			set { this[_parent.KyHieuMdkkeColumn] = value; }
		}

		/// <summary>Returns true if the value in field KyHieuMdkke is NULL</summary>
		public System.Boolean IsKyHieuMdkkeNull() { return IsNull(_parent.KyHieuMdkkeColumn); }
		/// <summary>Sets the value in field KyHieuMdkke to NULL</summary>
		public void SetKyHieuMdkkeNull() { this[_parent.KyHieuMdkkeColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field TenMdkke.</summary>
		/// <remarks>Represents column: TenMdkke on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String TenMdkke 
		{
			// This column is read independently of KyHieuMdkke, and each needs its own IsNull
			// check.
			get { return IsTenMdkkeNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenMdkkeColumn]; }
			set { this[_parent.TenMdkkeColumn] = value; }
		}

		/// <summary>Returns true if the value in field TenMdkke is NULL</summary>
		public System.Boolean IsTenMdkkeNull() { return IsNull(_parent.TenMdkkeColumn); }
		/// <summary>Sets the value in field TenMdkke to NULL</summary>
		public void SetTenMdkkeNull() { this[_parent.TenMdkkeColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field Uid.</summary>
		/// <remarks>Represents column: Uid on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Guid Uid 
		{
			// Guid is a value type, so the unboxing cast needs the column's DataType to be exactly
			// Guid. A string column holding a GUID in text form throws InvalidCastException here.
			// A NULL Uid reads back the same as a stored Guid equal to the TypeDefaultValue
			// result.
			get { return IsUidNull() ? (System.Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid)) : (System.Guid)this[_parent.UidColumn]; }
			// Storing a Guid equal to the TypeDefaultValue result is possible. Afterwards the
			// getter cannot tell that value from NULL; only IsUidNull can.
			set { this[_parent.UidColumn] = value; }
		}

		/// <summary>Returns true if the value in field Uid is NULL</summary>
		public System.Boolean IsUidNull() { return IsNull(_parent.UidColumn); }
		/// <summary>Sets the value in field Uid to NULL</summary>
		public void SetUidNull() { this[_parent.UidColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field Oid.</summary>
		/// <remarks>Represents column: Oid on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 Oid 
		{
			// A NULL Oid reads as the Int32 default, indistinguishable from a stored value equal
			// to it.
			get { return IsOidNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.OidColumn]; }
			set { this[_parent.OidColumn] = value; }
		}

		/// <summary>Returns true if the value in field Oid is NULL</summary>
		public System.Boolean IsOidNull() { return IsNull(_parent.OidColumn); }
		/// <summary>Sets the value in field Oid to NULL</summary>
		public void SetOidNull() { this[_parent.OidColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NguoiSuaId.</summary>
		/// <remarks>Represents column: NguoiSuaId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 NguoiSuaId 
		{
			// A NULL NguoiSuaId reads as the Int32 default. Only IsNguoiSuaIdNull tells it apart
			// from a stored id.
			get { return IsNguoiSuaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.NguoiSuaIdColumn]; }
			set { this[_parent.NguoiSuaIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field NguoiSuaId is NULL</summary>
		public System.Boolean IsNguoiSuaIdNull() { return IsNull(_parent.NguoiSuaIdColumn); }
		/// <summary>Sets the value in field NguoiSuaId to NULL</summary>
		public void SetNguoiSuaIdNull() { this[_parent.NguoiSuaIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field NgayChinhSua.</summary>
		/// <remarks>Represents column: NgayChinhSua on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime NgayChinhSua 
		{
			// A NULL NgayChinhSua reads as the DateTime default. Sorting by this property places
			// such rows by that default.
			get { return IsNgayChinhSuaNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayChinhSuaColumn]; }
			set { this[_parent.NgayChinhSuaColumn] = value; }
		}

		/// <summary>Returns true if the value in field NgayChinhSua is NULL</summary>
		public System.Boolean IsNgayChinhSuaNull() { return IsNull(_parent.NgayChinhSuaColumn); }
		/// <summary>Sets the value in field NgayChinhSua to NULL</summary>
		public void SetNgayChinhSuaNull() { this[_parent.NgayChinhSuaColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field TrangThai.</summary>
		/// <remarks>Represents column: TrangThai on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean TrangThai 
		{
			// A NULL TrangThai reads as the Boolean default, so the missing case follows the same
			// branch as that stored value.
			get { return IsTrangThaiNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.TrangThaiColumn]; }
			set { this[_parent.TrangThaiColumn] = value; }
		}

		/// <summary>Returns true if the value in field TrangThai is NULL</summary>
		public System.Boolean IsTrangThaiNull() { return IsNull(_parent.TrangThaiColumn); }
		/// <summary>Sets the value in field TrangThai to NULL</summary>
		public void SetTrangThaiNull() { this[_parent.TrangThaiColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field MaDon.</summary>
		/// <remarks>Represents column: MaDon on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String MaDon 
		{
			// MaDon is text returned as stored. A NULL reads as the String default.
			get { return IsMaDonNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.MaDonColumn]; }
			set { this[_parent.MaDonColumn] = value; }
		}

		/// <summary>Returns true if the value in field MaDon is NULL</summary>
		public System.Boolean IsMaDonNull() { return IsNull(_parent.MaDonColumn); }
		/// <summary>Sets the value in field MaDon to NULL</summary>
		public void SetMaDonNull() { this[_parent.MaDonColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field TenDot.</summary>
		/// <remarks>Represents column: TenDot on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.String TenDot 
		{
			// For NULL this returns the String default. A non-string column throws
			// InvalidCastException.
			get { return IsTenDotNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenDotColumn]; }
			set { this[_parent.TenDotColumn] = value; }
		}

		/// <summary>Returns true if the value in field TenDot is NULL</summary>
		public System.Boolean IsTenDotNull() { return IsNull(_parent.TenDotColumn); }
		/// <summary>Sets the value in field TenDot to NULL</summary>
		public void SetTenDotNull() { this[_parent.TenDotColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field TuNgay.</summary>
		/// <remarks>Represents column: TuNgay on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime TuNgay 
		{
			// If both TuNgay and DenNgay are NULL, both read back as the same DateTime default.
			// DenNgay minus TuNgay is then TimeSpan.Zero, a range of zero length rather than an
			// open one. Check IsTuNgayNull before building a range.
			get { return IsTuNgayNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.TuNgayColumn]; }
			set { this[_parent.TuNgayColumn] = value; }
		}

		/// <summary>Returns true if the value in field TuNgay is NULL</summary>
		public System.Boolean IsTuNgayNull() { return IsNull(_parent.TuNgayColumn); }
		/// <summary>Sets the value in field TuNgay to NULL</summary>
		public void SetTuNgayNull() { this[_parent.TuNgayColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DenNgay.</summary>
		/// <remarks>Represents column: DenNgay on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.DateTime DenNgay 
		{
			// DenNgay is read on its own, with no check that it is not before TuNgay. A NULL end
			// date reads as the DateTime default, so a range test against it depends on that
			// default and not on the missing data.
			get { return IsDenNgayNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.DenNgayColumn]; }
			set { this[_parent.DenNgayColumn] = value; }
		}

		/// <summary>Returns true if the value in field DenNgay is NULL</summary>
		public System.Boolean IsDenNgayNull() { return IsNull(_parent.DenNgayColumn); }
		/// <summary>Sets the value in field DenNgay to NULL</summary>
		public void SetDenNgayNull() { this[_parent.DenNgayColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DotDangKyId.</summary>
		/// <remarks>Represents column: DotDangKyId on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Int32 DotDangKyId 
		{
			// A NULL DotDangKyId reads as the Int32 default, which can match a real id equal to
			// that default.
			get { return IsDotDangKyIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.DotDangKyIdColumn]; }
			set { this[_parent.DotDangKyIdColumn] = value; }
		}

		/// <summary>Returns true if the value in field DotDangKyId is NULL</summary>
		public System.Boolean IsDotDangKyIdNull() { return IsNull(_parent.DotDangKyIdColumn); }
		/// <summary>Sets the value in field DotDangKyId to NULL</summary>
		public void SetDotDangKyIdNull() { this[_parent.DotDangKyIdColumn] = DBNull.Value; }
		/// <summary>Returns the related value of field DongSuDung.</summary>
		/// <remarks>Represents column: DongSuDung on view/table 'QryDangKyThua'.<br/>
		/// Table field behavior characteristics (is nullable, is read-only): Yes, Not read-only</remarks>
		public System.Boolean DongSuDung 
		{
			// A NULL DongSuDung reads as the Boolean default. Only IsDongSuDungNull shows the
			// third state.
			get { return IsDongSuDungNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DongSuDungColumn]; }
			set { this[_parent.DongSuDungColumn] = value; }
		}

		/// <summary>Returns true if the value in field DongSuDung is NULL</summary>
		public System.Boolean IsDongSuDungNull() { return IsNull(_parent.DongSuDungColumn); }
		/// <summary>Sets the value in field DongSuDung to NULL</summary>
		public void SetDongSuDungNull() { this[_parent.DongSuDungColumn] = DBNull.Value; }
	}
}
