using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datarow for the typed datatable QryTrangThaiXuLy</summary>
	public class QryTrangThaiXuLyRow : DataRow
	{
		/// <summary>
		/// _parent is set once in the constructor, and every accessor reads its column objects
		/// through it. The columns must therefore exist on the table before any row is created. All
		/// values live in the DataRow storage; this class adds no state beyond that reference.
		/// </summary>
		private QryTrangThaiXuLyTypedView _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal QryTrangThaiXuLyRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast succeeds only when the row is created by a QryTrangThaiXuLyTypedView,
			// through its NewRow or when rows are loaded into it. A row builder from any other
			// table throws InvalidCastException here. This is why the constructor is protected
			// internal: rows are obtained from the table, not built directly.
			_parent = (QryTrangThaiXuLyTypedView)this.Table;
		}
		
		/// <summary>Represents the column MaTiepNhan in the typed table.</summary>
		public System.String MaTiepNhan
		{
			// The null check must come before the cast. A NULL string column yields whatever
			// TypeDefaultValue gives for System.String, so a NULL and a stored value equal to that
			// default read the same. Use IsMaTiepNhanNull where the two must be kept apart. All
			// other string getters in this row follow this pattern.
			get { return IsMaTiepNhanNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.MaTiepNhanColumn]; }
			// Writing goes through the DataRow indexer, which raises the table's ColumnChanging
			// and ColumnChanged events and moves an Unchanged row to Modified. To store NULL, call
			// SetMaTiepNhanNull instead of relying on this setter.
			set { this[_parent.MaTiepNhanColumn] = value; }
		}
		/// <summary>Returns true if value in column MaTiepNhan is NULL in the database, false otherwise.</summary>
		public bool IsMaTiepNhanNull() {
			// IsNull reports true for DBNull, which is what the SetXxxNull methods write. Every
			// getter checks this first so that it never unboxes a DBNull.
			return IsNull(_parent.MaTiepNhanColumn);
		}
		/// <summary>Sets value in column MaTiepNhan to NULL.</summary>
		public void SetMaTiepNhanNull() {
			// Convert.DBNull is DBNull.Value. After this call IsMaTiepNhanNull returns true and
			// the getter falls back to the type default.
			this[_parent.MaTiepNhanColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NgayTiepNhan in the typed table.</summary>
		public System.DateTime NgayTiepNhan
		{
			// Without the null check, casting DBNull to System.DateTime would throw
			// InvalidCastException. On NULL the getter returns the TypeDefaultValue result for
			// DateTime, which callers cannot tell from a real date of the same value. Check
			// IsNgayTiepNhanNull before comparing dates or computing durations. The same applies
			// to NgayHenTraMoiNhat, NgayNhan and NgayTra.
			get { return IsNgayTiepNhanNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayTiepNhanColumn]; }
			// A DateTime property cannot hold null, so this setter can never clear the column.
			// SetNgayTiepNhanNull is the only way back to NULL, and the same holds for every
			// value-typed column of this row.
			set { this[_parent.NgayTiepNhanColumn] = value; }
		}
		/// <summary>Returns true if value in column NgayTiepNhan is NULL in the database, false otherwise.</summary>
		public bool IsNgayTiepNhanNull() {
			return IsNull(_parent.NgayTiepNhanColumn);
		}
		/// <summary>Sets value in column NgayTiepNhan to NULL.</summary>
		public void SetNgayTiepNhanNull() {
			this[_parent.NgayTiepNhanColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NgayHenTraMoiNhat in the typed table.</summary>
		public System.DateTime NgayHenTraMoiNhat
		{
			get { return IsNgayHenTraMoiNhatNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayHenTraMoiNhatColumn]; }
			set { this[_parent.NgayHenTraMoiNhatColumn] = value; }
		}
		/// <summary>Returns true if value in column NgayHenTraMoiNhat is NULL in the database, false otherwise.</summary>
		public bool IsNgayHenTraMoiNhatNull() {
			return IsNull(_parent.NgayHenTraMoiNhatColumn);
		}
		/// <summary>Sets value in column NgayHenTraMoiNhat to NULL.</summary>
		public void SetNgayHenTraMoiNhatNull() {
			this[_parent.NgayHenTraMoiNhatColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column QuyTrinhId in the typed table.</summary>
		public System.Int32 QuyTrinhId
		{
			// The cast is an unbox, so the column's DataType must be exactly Int32. A column of
			// another integer type would throw InvalidCastException here even for small values. A
			// NULL id returns the TypeDefaultValue result for Int32, which may collide with a real
			// id, so check IsQuyTrinhIdNull before using it as a key. All Int32 id columns of this
			// row behave the same way.
			get { return IsQuyTrinhIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.QuyTrinhIdColumn]; }
			set { this[_parent.QuyTrinhIdColumn] = value; }
		}
		/// <summary>Returns true if value in column QuyTrinhId is NULL in the database, false otherwise.</summary>
		public bool IsQuyTrinhIdNull() {
			return IsNull(_parent.QuyTrinhIdColumn);
		}
		/// <summary>Sets value in column QuyTrinhId to NULL.</summary>
		public void SetQuyTrinhIdNull() {
			this[_parent.QuyTrinhIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TenQuyTrinh in the typed table.</summary>
		public System.String TenQuyTrinh
		{
			get { return IsTenQuyTrinhNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenQuyTrinhColumn]; }
			set { this[_parent.TenQuyTrinhColumn] = value; }
		}
		/// <summary>Returns true if value in column TenQuyTrinh is NULL in the database, false otherwise.</summary>
		public bool IsTenQuyTrinhNull() {
			return IsNull(_parent.TenQuyTrinhColumn);
		}
		/// <summary>Sets value in column TenQuyTrinh to NULL.</summary>
		public void SetTenQuyTrinhNull() {
			this[_parent.TenQuyTrinhColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column LoaiQuyTrinhId in the typed table.</summary>
		public System.Int32 LoaiQuyTrinhId
		{
			get { return IsLoaiQuyTrinhIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LoaiQuyTrinhIdColumn]; }
			set { this[_parent.LoaiQuyTrinhIdColumn] = value; }
		}
		/// <summary>Returns true if value in column LoaiQuyTrinhId is NULL in the database, false otherwise.</summary>
		public bool IsLoaiQuyTrinhIdNull() {
			return IsNull(_parent.LoaiQuyTrinhIdColumn);
		}
		/// <summary>Sets value in column LoaiQuyTrinhId to NULL.</summary>
		public void SetLoaiQuyTrinhIdNull() {
			this[_parent.LoaiQuyTrinhIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column HoTen in the typed table.</summary>
		public System.String HoTen
		{
			get { return IsHoTenNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.HoTenColumn]; }
			set { this[_parent.HoTenColumn] = value; }
		}
		/// <summary>Returns true if value in column HoTen is NULL in the database, false otherwise.</summary>
		public bool IsHoTenNull() {
			return IsNull(_parent.HoTenColumn);
		}
		/// <summary>Sets value in column HoTen to NULL.</summary>
		public void SetHoTenNull() {
			this[_parent.HoTenColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column SoGiayTo in the typed table.</summary>
		public System.String SoGiayTo
		{
			get { return IsSoGiayToNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.SoGiayToColumn]; }
			set { this[_parent.SoGiayToColumn] = value; }
		}
		/// <summary>Returns true if value in column SoGiayTo is NULL in the database, false otherwise.</summary>
		public bool IsSoGiayToNull() {
			return IsNull(_parent.SoGiayToColumn);
		}
		/// <summary>Sets value in column SoGiayTo to NULL.</summary>
		public void SetSoGiayToNull() {
			this[_parent.SoGiayToColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column DienThoai in the typed table.</summary>
		public System.String DienThoai
		{
			get { return IsDienThoaiNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DienThoaiColumn]; }
			set { this[_parent.DienThoaiColumn] = value; }
		}
		/// <summary>Returns true if value in column DienThoai is NULL in the database, false otherwise.</summary>
		public bool IsDienThoaiNull() {
			return IsNull(_parent.DienThoaiColumn);
		}
		/// <summary>Sets value in column DienThoai to NULL.</summary>
		public void SetDienThoaiNull() {
			this[_parent.DienThoaiColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column DiaChi in the typed table.</summary>
		public System.String DiaChi
		{
			get { return IsDiaChiNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DiaChiColumn]; }
			set { this[_parent.DiaChiColumn] = value; }
		}
		/// <summary>Returns true if value in column DiaChi is NULL in the database, false otherwise.</summary>
		public bool IsDiaChiNull() {
			return IsNull(_parent.DiaChiColumn);
		}
		/// <summary>Sets value in column DiaChi to NULL.</summary>
		public void SetDiaChiNull() {
			this[_parent.DiaChiColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NoiDung in the typed table.</summary>
		public System.String NoiDung
		{
			get { return IsNoiDungNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.NoiDungColumn]; }
			set { this[_parent.NoiDungColumn] = value; }
		}
		/// <summary>Returns true if value in column NoiDung is NULL in the database, false otherwise.</summary>
		public bool IsNoiDungNull() {
			return IsNull(_parent.NoiDungColumn);
		}
		/// <summary>Sets value in column NoiDung to NULL.</summary>
		public void SetNoiDungNull() {
			this[_parent.NoiDungColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column DaTra in the typed table.</summary>
		public System.Boolean DaTra
		{
			// For Boolean columns a NULL and the default value read the same. Where "not set" must
			// differ from the default meaning, check IsDaTraNull first. LaTacNhanTrong,
			// LaTrangThaiBatDau, LaTrangThaiKetThuc and TrangThai follow the same rule.
			get { return IsDaTraNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.DaTraColumn]; }
			set { this[_parent.DaTraColumn] = value; }
		}
		/// <summary>Returns true if value in column DaTra is NULL in the database, false otherwise.</summary>
		public bool IsDaTraNull() {
			return IsNull(_parent.DaTraColumn);
		}
		/// <summary>Sets value in column DaTra to NULL.</summary>
		public void SetDaTraNull() {
			this[_parent.DaTraColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TinhTrangHoSo in the typed table.</summary>
		public System.Byte TinhTrangHoSo
		{
			// The unbox requires the column DataType to be Byte; an Int16 or Int32 column would
			// throw InvalidCastException. TinhTrang uses the same pattern and has the same
			// requirement.
			get { return IsTinhTrangHoSoNull() ? (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)) : (System.Byte)this[_parent.TinhTrangHoSoColumn]; }
			// The value must fit a byte, 0 to 255. A wider integer has to be narrowed by the
			// caller before the assignment, and out-of-range values must be handled there.
			set { this[_parent.TinhTrangHoSoColumn] = value; }
		}
		/// <summary>Returns true if value in column TinhTrangHoSo is NULL in the database, false otherwise.</summary>
		public bool IsTinhTrangHoSoNull() {
			return IsNull(_parent.TinhTrangHoSoColumn);
		}
		/// <summary>Sets value in column TinhTrangHoSo to NULL.</summary>
		public void SetTinhTrangHoSoNull() {
			this[_parent.TinhTrangHoSoColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column HoSoPrirevexDichId in the typed table.</summary>
		public System.Int32 HoSoPrirevexDichId
		{
			get { return IsHoSoPrirevexDichIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.HoSoPrirevexDichIdColumn]; }
			set { this[_parent.HoSoPrirevexDichIdColumn] = value; }
		}
		/// <summary>Returns true if value in column HoSoPrirevexDichId is NULL in the database, false otherwise.</summary>
		public bool IsHoSoPrirevexDichIdNull() {
			return IsNull(_parent.HoSoPrirevexDichIdColumn);
		}
		/// <summary>Sets value in column HoSoPrirevexDichId to NULL.</summary>
		public void SetHoSoPrirevexDichIdNull() {
			this[_parent.HoSoPrirevexDichIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TrangThaiDauId in the typed table.</summary>
		public System.Int32 TrangThaiDauId
		{
			get { return IsTrangThaiDauIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.TrangThaiDauIdColumn]; }
			set { this[_parent.TrangThaiDauIdColumn] = value; }
		}
		/// <summary>Returns true if value in column TrangThaiDauId is NULL in the database, false otherwise.</summary>
		public bool IsTrangThaiDauIdNull() {
			return IsNull(_parent.TrangThaiDauIdColumn);
		}
		/// <summary>Sets value in column TrangThaiDauId to NULL.</summary>
		public void SetTrangThaiDauIdNull() {
			this[_parent.TrangThaiDauIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TrangThaiId in the typed table.</summary>
		public System.Int32 TrangThaiId
		{
			get { return IsTrangThaiIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.TrangThaiIdColumn]; }
			set { this[_parent.TrangThaiIdColumn] = value; }
		}
		/// <summary>Returns true if value in column TrangThaiId is NULL in the database, false otherwise.</summary>
		public bool IsTrangThaiIdNull() {
			return IsNull(_parent.TrangThaiIdColumn);
		}
		/// <summary>Sets value in column TrangThaiId to NULL.</summary>
		public void SetTrangThaiIdNull() {
			this[_parent.TrangThaiIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiThucHienId in the typed table.</summary>
		public System.Int32 NguoiThucHienId
		{
			get { return IsNguoiThucHienIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.NguoiThucHienIdColumn]; }
			set { this[_parent.NguoiThucHienIdColumn] = value; }
		}
		/// <summary>Returns true if value in column NguoiThucHienId is NULL in the database, false otherwise.</summary>
		public bool IsNguoiThucHienIdNull() {
			return IsNull(_parent.NguoiThucHienIdColumn);
		}
		/// <summary>Sets value in column NguoiThucHienId to NULL.</summary>
		public void SetNguoiThucHienIdNull() {
			this[_parent.NguoiThucHienIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NgayNhan in the typed table.</summary>
		public System.DateTime NgayNhan
		{
			get { return IsNgayNhanNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayNhanColumn]; }
			set { this[_parent.NgayNhanColumn] = value; }
		}
		/// <summary>Returns true if value in column NgayNhan is NULL in the database, false otherwise.</summary>
		public bool IsNgayNhanNull() {
			return IsNull(_parent.NgayNhanColumn);
		}
		/// <summary>Sets value in column NgayNhan to NULL.</summary>
		public void SetNgayNhanNull() {
			this[_parent.NgayNhanColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NgayTra in the typed table.</summary>
		public System.DateTime NgayTra
		{
			get { return IsNgayTraNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayTraColumn]; }
			set { this[_parent.NgayTraColumn] = value; }
		}
		/// <summary>Returns true if value in column NgayTra is NULL in the database, false otherwise.</summary>
		public bool IsNgayTraNull() {
			return IsNull(_parent.NgayTraColumn);
		}
		/// <summary>Sets value in column NgayTra to NULL.</summary>
		public void SetNgayTraNull() {
			this[_parent.NgayTraColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column SoNgay in the typed table.</summary>
		public System.Double SoNgay
		{
			// The column must be typed Double, since a Decimal or Single column would fail the
			// unbox. A NULL day count reads as the TypeDefaultValue result for Double, so a
			// zero-day span and a missing value may look alike; check IsSoNgayNull first.
			get { return IsSoNgayNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[_parent.SoNgayColumn]; }
			set { this[_parent.SoNgayColumn] = value; }
		}
		/// <summary>Returns true if value in column SoNgay is NULL in the database, false otherwise.</summary>
		public bool IsSoNgayNull() {
			return IsNull(_parent.SoNgayColumn);
		}
		/// <summary>Sets value in column SoNgay to NULL.</summary>
		public void SetSoNgayNull() {
			this[_parent.SoNgayColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NoiDungThucHien in the typed table.</summary>
		public System.String NoiDungThucHien
		{
			get { return IsNoiDungThucHienNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.NoiDungThucHienColumn]; }
			set { this[_parent.NoiDungThucHienColumn] = value; }
		}
		/// <summary>Returns true if value in column NoiDungThucHien is NULL in the database, false otherwise.</summary>
		public bool IsNoiDungThucHienNull() {
			return IsNull(_parent.NoiDungThucHienColumn);
		}
		/// <summary>Sets value in column NoiDungThucHien to NULL.</summary>
		public void SetNoiDungThucHienNull() {
			this[_parent.NoiDungThucHienColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TinhTrang in the typed table.</summary>
		public System.Byte TinhTrang
		{
			get { return IsTinhTrangNull() ? (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)) : (System.Byte)this[_parent.TinhTrangColumn]; }
			set { this[_parent.TinhTrangColumn] = value; }
		}
		/// <summary>Returns true if value in column TinhTrang is NULL in the database, false otherwise.</summary>
		public bool IsTinhTrangNull() {
			return IsNull(_parent.TinhTrangColumn);
		}
		/// <summary>Sets value in column TinhTrang to NULL.</summary>
		public void SetTinhTrangNull() {
			this[_parent.TinhTrangColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column StrTinhTrangXuLy in the typed table.</summary>
		public System.String StrTinhTrangXuLy
		{
			get { return IsStrTinhTrangXuLyNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.StrTinhTrangXuLyColumn]; }
			set { this[_parent.StrTinhTrangXuLyColumn] = value; }
		}
		/// <summary>Returns true if value in column StrTinhTrangXuLy is NULL in the database, false otherwise.</summary>
		public bool IsStrTinhTrangXuLyNull() {
			return IsNull(_parent.StrTinhTrangXuLyColumn);
		}
		/// <summary>Sets value in column StrTinhTrangXuLy to NULL.</summary>
		public void SetStrTinhTrangXuLyNull() {
			this[_parent.StrTinhTrangXuLyColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TrangThaiMauId in the typed table.</summary>
		public System.Int32 TrangThaiMauId
		{
			get { return IsTrangThaiMauIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.TrangThaiMauIdColumn]; }
			set { this[_parent.TrangThaiMauIdColumn] = value; }
		}
		/// <summary>Returns true if value in column TrangThaiMauId is NULL in the database, false otherwise.</summary>
		public bool IsTrangThaiMauIdNull() {
			return IsNull(_parent.TrangThaiMauIdColumn);
		}
		/// <summary>Sets value in column TrangThaiMauId to NULL.</summary>
		public void SetTrangThaiMauIdNull() {
			this[_parent.TrangThaiMauIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TenTrangThai in the typed table.</summary>
		public System.String TenTrangThai
		{
			get { return IsTenTrangThaiNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenTrangThaiColumn]; }
			set { this[_parent.TenTrangThaiColumn] = value; }
		}
		/// <summary>Returns true if value in column TenTrangThai is NULL in the database, false otherwise.</summary>
		public bool IsTenTrangThaiNull() {
			return IsNull(_parent.TenTrangThaiColumn);
		}
		/// <summary>Sets value in column TenTrangThai to NULL.</summary>
		public void SetTenTrangThaiNull() {
			this[_parent.TenTrangThaiColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column LaTacNhanTrong in the typed table.</summary>
		public System.Boolean LaTacNhanTrong
		{
			get { return IsLaTacNhanTrongNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.LaTacNhanTrongColumn]; }
			set { this[_parent.LaTacNhanTrongColumn] = value; }
		}
		/// <summary>Returns true if value in column LaTacNhanTrong is NULL in the database, false otherwise.</summary>
		public bool IsLaTacNhanTrongNull() {
			return IsNull(_parent.LaTacNhanTrongColumn);
		}
		/// <summary>Sets value in column LaTacNhanTrong to NULL.</summary>
		public void SetLaTacNhanTrongNull() {
			this[_parent.LaTacNhanTrongColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column LaTrangThaiBatDau in the typed table.</summary>
		public System.Boolean LaTrangThaiBatDau
		{
			get { return IsLaTrangThaiBatDauNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.LaTrangThaiBatDauColumn]; }
			set { this[_parent.LaTrangThaiBatDauColumn] = value; }
		}
		/// <summary>Returns true if value in column LaTrangThaiBatDau is NULL in the database, false otherwise.</summary>
		public bool IsLaTrangThaiBatDauNull() {
			return IsNull(_parent.LaTrangThaiBatDauColumn);
		}
		/// <summary>Sets value in column LaTrangThaiBatDau to NULL.</summary>
		public void SetLaTrangThaiBatDauNull() {
			this[_parent.LaTrangThaiBatDauColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column LaTrangThaiKetThuc in the typed table.</summary>
		public System.Boolean LaTrangThaiKetThuc
		{
			get { return IsLaTrangThaiKetThucNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.LaTrangThaiKetThucColumn]; }
			set { this[_parent.LaTrangThaiKetThucColumn] = value; }
		}
		/// <summary>Returns true if value in column LaTrangThaiKetThuc is NULL in the database, false otherwise.</summary>
		public bool IsLaTrangThaiKetThucNull() {
			return IsNull(_parent.LaTrangThaiKetThucColumn);
		}
		/// <summary>Sets value in column LaTrangThaiKetThuc to NULL.</summary>
		public void SetLaTrangThaiKetThucNull() {
			this[_parent.LaTrangThaiKetThucColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TrangThai in the typed table.</summary>
		public System.Boolean TrangThai
		{
			get { return IsTrangThaiNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.TrangThaiColumn]; }
			set { this[_parent.TrangThaiColumn] = value; }
		}
		/// <summary>Returns true if value in column TrangThai is NULL in the database, false otherwise.</summary>
		public bool IsTrangThaiNull() {
			return IsNull(_parent.TrangThaiColumn);
		}
		/// <summary>Sets value in column TrangThai to NULL.</summary>
		public void SetTrangThaiNull() {
			this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column XaId in the typed table.</summary>
		public System.Int32 XaId
		{
			get { return IsXaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.XaIdColumn]; }
			set { this[_parent.XaIdColumn] = value; }
		}
		/// <summary>Returns true if value in column XaId is NULL in the database, false otherwise.</summary>
		public bool IsXaIdNull() {
			return IsNull(_parent.XaIdColumn);
		}
		/// <summary>Sets value in column XaId to NULL.</summary>
		public void SetXaIdNull() {
			this[_parent.XaIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column TenXa in the typed table.</summary>
		public System.String TenXa
		{
			get { return IsTenXaNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.TenXaColumn]; }
			set { this[_parent.TenXaColumn] = value; }
		}
		/// <summary>Returns true if value in column TenXa is NULL in the database, false otherwise.</summary>
		public bool IsTenXaNull() {
			return IsNull(_parent.TenXaColumn);
		}
		/// <summary>Sets value in column TenXa to NULL.</summary>
		public void SetTenXaNull() {
			this[_parent.TenXaColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column SoThuTuThua in the typed table.</summary>
		public System.String SoThuTuThua
		{
			get { return IsSoThuTuThuaNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.SoThuTuThuaColumn]; }
			set { this[_parent.SoThuTuThuaColumn] = value; }
		}
		/// <summary>Returns true if value in column SoThuTuThua is NULL in the database, false otherwise.</summary>
		public bool IsSoThuTuThuaNull() {
			return IsNull(_parent.SoThuTuThuaColumn);
		}
		/// <summary>Sets value in column SoThuTuThua to NULL.</summary>
		public void SetSoThuTuThuaNull() {
			this[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column SoHieuToBanDo in the typed table.</summary>
		public System.String SoHieuToBanDo
		{
			get { return IsSoHieuToBanDoNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.SoHieuToBanDoColumn]; }
			set { this[_parent.SoHieuToBanDoColumn] = value; }
		}
		/// <summary>Returns true if value in column SoHieuToBanDo is NULL in the database, false otherwise.</summary>
		public bool IsSoHieuToBanDoNull() {
			return IsNull(_parent.SoHieuToBanDoColumn);
		}
		/// <summary>Sets value in column SoHieuToBanDo to NULL.</summary>
		public void SetSoHieuToBanDoNull() {
			this[_parent.SoHieuToBanDoColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column DiaChiNha in the typed table.</summary>
		public System.String DiaChiNha
		{
			get { return IsDiaChiNhaNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DiaChiNhaColumn]; }
			set { this[_parent.DiaChiNhaColumn] = value; }
		}
		/// <summary>Returns true if value in column DiaChiNha is NULL in the database, false otherwise.</summary>
		public bool IsDiaChiNhaNull() {
			return IsNull(_parent.DiaChiNhaColumn);
		}
		/// <summary>Sets value in column DiaChiNha to NULL.</summary>
		public void SetDiaChiNhaNull() {
			this[_parent.DiaChiNhaColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column LoaiPrirevexDichId in the typed table.</summary>
		public System.Int32 LoaiPrirevexDichId
		{
			get { return IsLoaiPrirevexDichIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LoaiPrirevexDichIdColumn]; }
			set { this[_parent.LoaiPrirevexDichIdColumn] = value; }
		}
		/// <summary>Returns true if value in column LoaiPrirevexDichId is NULL in the database, false otherwise.</summary>
		public bool IsLoaiPrirevexDichIdNull() {
			return IsNull(_parent.LoaiPrirevexDichIdColumn);
		}
		/// <summary>Sets value in column LoaiPrirevexDichId to NULL.</summary>
		public void SetLoaiPrirevexDichIdNull() {
			this[_parent.LoaiPrirevexDichIdColumn] = System.Convert.DBNull;
		}
	}
}
