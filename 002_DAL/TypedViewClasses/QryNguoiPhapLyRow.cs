using System;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datarow for the typed view 'QryNguoiPhapLy'.<br/><br/></summary>
	public class QryNguoiPhapLyRow : DataRow
	{
		/// <summary>
		/// Holds the owning typed view so accessors index by its DataColumn objects rather than by
		/// column name strings, which skips a name lookup on every read and write. It is set only
		/// in the constructor.
		/// </summary>
		private QryNguoiPhapLyTypedView _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Instance of builder class for this row</param>
		protected internal QryNguoiPhapLyRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast binds every row to QryNguoiPhapLyTypedView. A DataRowBuilder from any other
			// table type makes this constructor throw InvalidCastException, so rows must come from
			// that typed view's NewRow or from its loading. The cast runs once per row, and every
			// accessor below then works through the cached typed table instead of re-casting
			// Table.
			_parent = (QryNguoiPhapLyTypedView)this.Table;
		}
		/// <summary>Represents the column NguoiPhapLy.HoTen in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String HoTen 
		{
			// An unchecked cast of a NULL cell would throw InvalidCastException, because the
			// DataRow indexer yields DBNull.Value there. Checking IsHoTenNull first turns NULL
			// into whatever TypeDefaultValue gives for String. Callers that must tell NULL from a
			// stored value should call IsHoTenNull rather than inspect the result. Every getter in
			// this class follows this same pattern.
			get { if (this.IsHoTenNull()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.HoTenColumn];}
			// Writes go straight to the cell, so the usual DataRow rules apply. The row's RowState
			// changes, column change events fire, and a read-only or constrained column rejects
			// the value with the library's exception.
			set {this[_parent.HoTenColumn] = value;}
		}
		/// <summary>Returns true if the value in the column HoTen is NULL, false otherwise.</summary>
		public bool IsHoTenNull()
		{
			// IsNull reads the row's current version. On a deleted row, the DataRow library throws
			// here just as it would for any other read of that row.
			return IsNull(_parent.HoTenColumn);
		}
		/// <summary>Sets the value in column HoTen to NULL.</summary>
		public void SetHoTenNull()
		{
			// Convert.DBNull is the same DBNull.Value that the indexer returns for NULL. After
			// this call IsHoTenNull is true and the HoTen getter falls back to the type default.
			// Every SetXxxNull method in this class works this way.
			this[_parent.HoTenColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.NamSinh in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 NamSinh 
		{
			// NamSinh is a non-nullable Int32, so its setter cannot store NULL. SetNamSinhNull is
			// the only way back to NULL, and a NULL year reads as the helper's Int32 default.
			get { if (this.IsNamSinhNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.NamSinhColumn];}
			set {this[_parent.NamSinhColumn] = value;}
		}
		/// <summary>Returns true if the value in the column NamSinh is NULL, false otherwise.</summary>
		public bool IsNamSinhNull()
		{
			return IsNull(_parent.NamSinhColumn);
		}
		/// <summary>Sets the value in column NamSinh to NULL.</summary>
		public void SetNamSinhNull()
		{
			this[_parent.NamSinhColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.NguoiId in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 NguoiId 
		{
			// A NULL NguoiId reads as the Int32 default, which can look like a real key in joins
			// or lookups. Check IsNguoiIdNull before using the value as an identifier.
			get { if (this.IsNguoiIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.NguoiIdColumn];}
			set {this[_parent.NguoiIdColumn] = value;}
		}
		/// <summary>Returns true if the value in the column NguoiId is NULL, false otherwise.</summary>
		public bool IsNguoiIdNull()
		{
			return IsNull(_parent.NguoiIdColumn);
		}
		/// <summary>Sets the value in column NguoiId to NULL.</summary>
		public void SetNguoiIdNull()
		{
			this[_parent.NguoiIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.NguoiPhapLyId in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 NguoiPhapLyId 
		{
			// NguoiPhapLyId reads as the Int32 default when NULL. Check IsNguoiPhapLyIdNull before
			// treating it as an identifier.
			get { if (this.IsNguoiPhapLyIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.NguoiPhapLyIdColumn];}
			set {this[_parent.NguoiPhapLyIdColumn] = value;}
		}
		/// <summary>Returns true if the value in the column NguoiPhapLyId is NULL, false otherwise.</summary>
		public bool IsNguoiPhapLyIdNull()
		{
			return IsNull(_parent.NguoiPhapLyIdColumn);
		}
		/// <summary>Sets the value in column NguoiPhapLyId to NULL.</summary>
		public void SetNguoiPhapLyIdNull()
		{
			this[_parent.NguoiPhapLyIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.TrangThai in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean TrangThai 
		{
			// A NULL flag reads as the Boolean default, so NULL and that stored value look alike
			// through this property. Logic that needs a third, unknown state must use
			// IsTrangThaiNull.
			get { if (this.IsTrangThaiNull()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.TrangThaiColumn];}
			set {this[_parent.TrangThaiColumn] = value;}
		}
		/// <summary>Returns true if the value in the column TrangThai is NULL, false otherwise.</summary>
		public bool IsTrangThaiNull()
		{
			return IsNull(_parent.TrangThaiColumn);
		}
		/// <summary>Sets the value in column TrangThai to NULL.</summary>
		public void SetTrangThaiNull()
		{
			this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.XaId in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 XaId 
		{
			get { if (this.IsXaIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.XaIdColumn];}
			set {this[_parent.XaIdColumn] = value;}
		}
		/// <summary>Returns true if the value in the column XaId is NULL, false otherwise.</summary>
		public bool IsXaIdNull()
		{
			return IsNull(_parent.XaIdColumn);
		}
		/// <summary>Sets the value in column XaId to NULL.</summary>
		public void SetXaIdNull()
		{
			this[_parent.XaIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.GiayChungNhanId in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 GiayChungNhanId 
		{
			get { if (this.IsGiayChungNhanIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.GiayChungNhanIdColumn];}
			set {this[_parent.GiayChungNhanIdColumn] = value;}
		}
		/// <summary>Returns true if the value in the column GiayChungNhanId is NULL, false otherwise.</summary>
		public bool IsGiayChungNhanIdNull()
		{
			return IsNull(_parent.GiayChungNhanIdColumn);
		}
		/// <summary>Sets the value in column GiayChungNhanId to NULL.</summary>
		public void SetGiayChungNhanIdNull()
		{
			this[_parent.GiayChungNhanIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.NgayChinhSua in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.DateTime NgayChinhSua 
		{
			// A NULL date reads as the DateTime default instead of throwing. Compare, sort or
			// format it only after IsNgayChinhSuaNull returns false.
			get { if (this.IsNgayChinhSuaNull()) return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); else return (System.DateTime)this[_parent.NgayChinhSuaColumn];}
			set {this[_parent.NgayChinhSuaColumn] = value;}
		}
		/// <summary>Returns true if the value in the column NgayChinhSua is NULL, false otherwise.</summary>
		public bool IsNgayChinhSuaNull()
		{
			return IsNull(_parent.NgayChinhSuaColumn);
		}
		/// <summary>Sets the value in column NgayChinhSua to NULL.</summary>
		public void SetNgayChinhSuaNull()
		{
			this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.NguoiSuaId in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 NguoiSuaId 
		{
			get { if (this.IsNguoiSuaIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.NguoiSuaIdColumn];}
			set {this[_parent.NguoiSuaIdColumn] = value;}
		}
		/// <summary>Returns true if the value in the column NguoiSuaId is NULL, false otherwise.</summary>
		public bool IsNguoiSuaIdNull()
		{
			return IsNull(_parent.NguoiSuaIdColumn);
		}
		/// <summary>Sets the value in column NguoiSuaId to NULL.</summary>
		public void SetNguoiSuaIdNull()
		{
			this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.Oid in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 Oid 
		{
			// Oid reads as the Int32 default when NULL. Check IsOidNull before using it to match
			// or look up rows.
			get { if (this.IsOidNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.OidColumn];}
			set {this[_parent.OidColumn] = value;}
		}
		/// <summary>Returns true if the value in the column Oid is NULL, false otherwise.</summary>
		public bool IsOidNull()
		{
			return IsNull(_parent.OidColumn);
		}
		/// <summary>Sets the value in column Oid to NULL.</summary>
		public void SetOidNull()
		{
			this[_parent.OidColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.Uid in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Guid Uid 
		{
			// A NULL Uid reads as the Guid default. Code that matches rows by Uid should check
			// IsUidNull first, so that rows without a Uid are not all treated as equal.
			get { if (this.IsUidNull()) return (System.Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid)); else return (System.Guid)this[_parent.UidColumn];}
			set {this[_parent.UidColumn] = value;}
		}
		/// <summary>Returns true if the value in the column Uid is NULL, false otherwise.</summary>
		public bool IsUidNull()
		{
			return IsNull(_parent.UidColumn);
		}
		/// <summary>Sets the value in column Uid to NULL.</summary>
		public void SetUidNull()
		{
			this[_parent.UidColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.LaNguoiDaiDien in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean LaNguoiDaiDien 
		{
			// A NULL LaNguoiDaiDien reads as the Boolean default. Only IsLaNguoiDaiDienNull
			// separates an unset flag from a stored one.
			get { if (this.IsLaNguoiDaiDienNull()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.LaNguoiDaiDienColumn];}
			set {this[_parent.LaNguoiDaiDienColumn] = value;}
		}
		/// <summary>Returns true if the value in the column LaNguoiDaiDien is NULL, false otherwise.</summary>
		public bool IsLaNguoiDaiDienNull()
		{
			return IsNull(_parent.LaNguoiDaiDienColumn);
		}
		/// <summary>Sets the value in column LaNguoiDaiDien to NULL.</summary>
		public void SetLaNguoiDaiDienNull()
		{
			this[_parent.LaNguoiDaiDienColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.SoPhapLy in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String SoPhapLy 
		{
			// A NULL SoPhapLy reads as the helper's String default, so the returned value alone
			// does not show whether the cell was set. IsSoPhapLyNull does.
			get { if (this.IsSoPhapLyNull()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.SoPhapLyColumn];}
			set {this[_parent.SoPhapLyColumn] = value;}
		}
		/// <summary>Returns true if the value in the column SoPhapLy is NULL, false otherwise.</summary>
		public bool IsSoPhapLyNull()
		{
			return IsNull(_parent.SoPhapLyColumn);
		}
		/// <summary>Sets the value in column SoPhapLy to NULL.</summary>
		public void SetSoPhapLyNull()
		{
			this[_parent.SoPhapLyColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.DaCongNhanPhapLy in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean DaCongNhanPhapLy 
		{
			// DaCongNhanPhapLy returns the Boolean default for NULL. Check IsDaCongNhanPhapLyNull
			// whenever an unset flag must be handled apart from a stored one.
			get { if (this.IsDaCongNhanPhapLyNull()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.DaCongNhanPhapLyColumn];}
			set {this[_parent.DaCongNhanPhapLyColumn] = value;}
		}
		/// <summary>Returns true if the value in the column DaCongNhanPhapLy is NULL, false otherwise.</summary>
		public bool IsDaCongNhanPhapLyNull()
		{
			return IsNull(_parent.DaCongNhanPhapLyColumn);
		}
		/// <summary>Sets the value in column DaCongNhanPhapLy to NULL.</summary>
		public void SetDaCongNhanPhapLyNull()
		{
			this[_parent.DaCongNhanPhapLyColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Expr1 in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 Expr1 
		{
			// Unlike the other columns, Expr1 carries no table prefix in its summary. Its meaning
			// comes from the view's own expression, and reads still follow the default-on-NULL
			// rule.
			get { if (this.IsExpr1Null()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.Expr1Column];}
			set {this[_parent.Expr1Column] = value;}
		}
		/// <summary>Returns true if the value in the column Expr1 is NULL, false otherwise.</summary>
		public bool IsExpr1Null()
		{
			return IsNull(_parent.Expr1Column);
		}
		/// <summary>Sets the value in column Expr1 to NULL.</summary>
		public void SetExpr1Null()
		{
			this[_parent.Expr1Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.LoaiDoiTuongId in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 LoaiDoiTuongId 
		{
			// LoaiDoiTuongId reads as the Int32 default when NULL. Check IsLoaiDoiTuongIdNull
			// before using it as a type key.
			get { if (this.IsLoaiDoiTuongIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.LoaiDoiTuongIdColumn];}
			set {this[_parent.LoaiDoiTuongIdColumn] = value;}
		}
		/// <summary>Returns true if the value in the column LoaiDoiTuongId is NULL, false otherwise.</summary>
		public bool IsLoaiDoiTuongIdNull()
		{
			return IsNull(_parent.LoaiDoiTuongIdColumn);
		}
		/// <summary>Sets the value in column LoaiDoiTuongId to NULL.</summary>
		public void SetLoaiDoiTuongIdNull()
		{
			this[_parent.LoaiDoiTuongIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.VelnorixTichId1 in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 VelnorixTichId11 
		{
			// VelnorixTichId11 and VelnorixTichId12 map NguoiPhapLy.VelnorixTichId1 and
			// VelnorixTichId2. The extra trailing digit tells them apart from VelnorixTichId21 and
			// VelnorixTichId22, which map the same-named Nguoi columns.
			get { if (this.IsVelnorixTichId11Null()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.VelnorixTichId11Column];}
			set {this[_parent.VelnorixTichId11Column] = value;}
		}
		/// <summary>Returns true if the value in the column VelnorixTichId11 is NULL, false otherwise.</summary>
		public bool IsVelnorixTichId11Null()
		{
			return IsNull(_parent.VelnorixTichId11Column);
		}
		/// <summary>Sets the value in column VelnorixTichId11 to NULL.</summary>
		public void SetVelnorixTichId11Null()
		{
			this[_parent.VelnorixTichId11Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column NguoiPhapLy.VelnorixTichId2 in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 VelnorixTichId12 
		{
			get { if (this.IsVelnorixTichId12Null()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.VelnorixTichId12Column];}
			set {this[_parent.VelnorixTichId12Column] = value;}
		}
		/// <summary>Returns true if the value in the column VelnorixTichId12 is NULL, false otherwise.</summary>
		public bool IsVelnorixTichId12Null()
		{
			return IsNull(_parent.VelnorixTichId12Column);
		}
		/// <summary>Sets the value in column VelnorixTichId12 to NULL.</summary>
		public void SetVelnorixTichId12Null()
		{
			this[_parent.VelnorixTichId12Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Expr2 in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String Expr2 
		{
			// Expr2, like Expr1, has no source table named in its summary. A NULL reads as the
			// helper's String default.
			get { if (this.IsExpr2Null()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.Expr2Column];}
			set {this[_parent.Expr2Column] = value;}
		}
		/// <summary>Returns true if the value in the column Expr2 is NULL, false otherwise.</summary>
		public bool IsExpr2Null()
		{
			return IsNull(_parent.Expr2Column);
		}
		/// <summary>Sets the value in column Expr2 to NULL.</summary>
		public void SetExpr2Null()
		{
			this[_parent.Expr2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.Ten in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String Ten 
		{
			// Ten and Ten2 are backed by different DataColumn objects, so setting one never
			// changes the other, even though both summaries name Nguoi.Ten. The same holds for
			// HoDem and HoDem2, NgaySinh and NgaySinh2, NamMat and NamMat2, NgayMat and NgayMat2,
			// GioiTinh and GioiTinh2, DaChet and DaChet2, DanTocId and DanTocId2, and DiaChi and
			// DiaChi2.
			get { if (this.IsTenNull()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.TenColumn];}
			set {this[_parent.TenColumn] = value;}
		}
		/// <summary>Returns true if the value in the column Ten is NULL, false otherwise.</summary>
		public bool IsTenNull()
		{
			return IsNull(_parent.TenColumn);
		}
		/// <summary>Sets the value in column Ten to NULL.</summary>
		public void SetTenNull()
		{
			this[_parent.TenColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.HoDem in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String HoDem 
		{
			get { if (this.IsHoDemNull()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.HoDemColumn];}
			set {this[_parent.HoDemColumn] = value;}
		}
		/// <summary>Returns true if the value in the column HoDem is NULL, false otherwise.</summary>
		public bool IsHoDemNull()
		{
			return IsNull(_parent.HoDemColumn);
		}
		/// <summary>Sets the value in column HoDem to NULL.</summary>
		public void SetHoDemNull()
		{
			this[_parent.HoDemColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.NgaySinh in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.DateTime NgaySinh 
		{
			// A NULL birth date reads as the DateTime default. IsNgaySinhNull must be checked
			// before date arithmetic with this value.
			get { if (this.IsNgaySinhNull()) return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); else return (System.DateTime)this[_parent.NgaySinhColumn];}
			set {this[_parent.NgaySinhColumn] = value;}
		}
		/// <summary>Returns true if the value in the column NgaySinh is NULL, false otherwise.</summary>
		public bool IsNgaySinhNull()
		{
			return IsNull(_parent.NgaySinhColumn);
		}
		/// <summary>Sets the value in column NgaySinh to NULL.</summary>
		public void SetNgaySinhNull()
		{
			this[_parent.NgaySinhColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.NamMat in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 NamMat 
		{
			// NamMat is an Int32 year that reads as the helper default when NULL. An unset value
			// is only distinguishable through IsNamMatNull.
			get { if (this.IsNamMatNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.NamMatColumn];}
			set {this[_parent.NamMatColumn] = value;}
		}
		/// <summary>Returns true if the value in the column NamMat is NULL, false otherwise.</summary>
		public bool IsNamMatNull()
		{
			return IsNull(_parent.NamMatColumn);
		}
		/// <summary>Sets the value in column NamMat to NULL.</summary>
		public void SetNamMatNull()
		{
			this[_parent.NamMatColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.NgayMat in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.DateTime NgayMat 
		{
			get { if (this.IsNgayMatNull()) return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); else return (System.DateTime)this[_parent.NgayMatColumn];}
			set {this[_parent.NgayMatColumn] = value;}
		}
		/// <summary>Returns true if the value in the column NgayMat is NULL, false otherwise.</summary>
		public bool IsNgayMatNull()
		{
			return IsNull(_parent.NgayMatColumn);
		}
		/// <summary>Sets the value in column NgayMat to NULL.</summary>
		public void SetNgayMatNull()
		{
			this[_parent.NgayMatColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.GioiTinh in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean GioiTinh 
		{
			get { if (this.IsGioiTinhNull()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.GioiTinhColumn];}
			set {this[_parent.GioiTinhColumn] = value;}
		}
		/// <summary>Returns true if the value in the column GioiTinh is NULL, false otherwise.</summary>
		public bool IsGioiTinhNull()
		{
			return IsNull(_parent.GioiTinhColumn);
		}
		/// <summary>Sets the value in column GioiTinh to NULL.</summary>
		public void SetGioiTinhNull()
		{
			this[_parent.GioiTinhColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.DaChet in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean DaChet 
		{
			// DaChet reads as the Boolean default when NULL. IsDaChetNull separates an unset flag
			// from a stored one.
			get { if (this.IsDaChetNull()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.DaChetColumn];}
			set {this[_parent.DaChetColumn] = value;}
		}
		/// <summary>Returns true if the value in the column DaChet is NULL, false otherwise.</summary>
		public bool IsDaChetNull()
		{
			return IsNull(_parent.DaChetColumn);
		}
		/// <summary>Sets the value in column DaChet to NULL.</summary>
		public void SetDaChetNull()
		{
			this[_parent.DaChetColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.DiaChi in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String DiaChi 
		{
			get { if (this.IsDiaChiNull()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.DiaChiColumn];}
			set {this[_parent.DiaChiColumn] = value;}
		}
		/// <summary>Returns true if the value in the column DiaChi is NULL, false otherwise.</summary>
		public bool IsDiaChiNull()
		{
			return IsNull(_parent.DiaChiColumn);
		}
		/// <summary>Sets the value in column DiaChi to NULL.</summary>
		public void SetDiaChiNull()
		{
			this[_parent.DiaChiColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.DanTocId in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 DanTocId 
		{
			// DanTocId reads as the Int32 default when NULL. Check IsDanTocIdNull before using it
			// to look up related data.
			get { if (this.IsDanTocIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.DanTocIdColumn];}
			set {this[_parent.DanTocIdColumn] = value;}
		}
		/// <summary>Returns true if the value in the column DanTocId is NULL, false otherwise.</summary>
		public bool IsDanTocIdNull()
		{
			return IsNull(_parent.DanTocIdColumn);
		}
		/// <summary>Sets the value in column DanTocId to NULL.</summary>
		public void SetDanTocIdNull()
		{
			this[_parent.DanTocIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.HoGiaDinh in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean HoGiaDinh 
		{
			get { if (this.IsHoGiaDinhNull()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.HoGiaDinhColumn];}
			set {this[_parent.HoGiaDinhColumn] = value;}
		}
		/// <summary>Returns true if the value in the column HoGiaDinh is NULL, false otherwise.</summary>
		public bool IsHoGiaDinhNull()
		{
			return IsNull(_parent.HoGiaDinhColumn);
		}
		/// <summary>Sets the value in column HoGiaDinh to NULL.</summary>
		public void SetHoGiaDinhNull()
		{
			this[_parent.HoGiaDinhColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.InHoOngBa in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean InHoOngBa 
		{
			get { if (this.IsInHoOngBaNull()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.InHoOngBaColumn];}
			set {this[_parent.InHoOngBaColumn] = value;}
		}
		/// <summary>Returns true if the value in the column InHoOngBa is NULL, false otherwise.</summary>
		public bool IsInHoOngBaNull()
		{
			return IsNull(_parent.InHoOngBaColumn);
		}
		/// <summary>Sets the value in column InHoOngBa to NULL.</summary>
		public void SetInHoOngBaNull()
		{
			this[_parent.InHoOngBaColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.VelnorixTichId1 in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 VelnorixTichId21 
		{
			// VelnorixTichId21 maps Nguoi.VelnorixTichId1 and is independent of VelnorixTichId11,
			// which maps NguoiPhapLy.VelnorixTichId1.
			get { if (this.IsVelnorixTichId21Null()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.VelnorixTichId21Column];}
			set {this[_parent.VelnorixTichId21Column] = value;}
		}
		/// <summary>Returns true if the value in the column VelnorixTichId21 is NULL, false otherwise.</summary>
		public bool IsVelnorixTichId21Null()
		{
			return IsNull(_parent.VelnorixTichId21Column);
		}
		/// <summary>Sets the value in column VelnorixTichId21 to NULL.</summary>
		public void SetVelnorixTichId21Null()
		{
			this[_parent.VelnorixTichId21Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.VelnorixTichId2 in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 VelnorixTichId22 
		{
			// VelnorixTichId22 maps Nguoi.VelnorixTichId2 and is independent of VelnorixTichId12,
			// which maps NguoiPhapLy.VelnorixTichId2.
			get { if (this.IsVelnorixTichId22Null()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.VelnorixTichId22Column];}
			set {this[_parent.VelnorixTichId22Column] = value;}
		}
		/// <summary>Returns true if the value in the column VelnorixTichId22 is NULL, false otherwise.</summary>
		public bool IsVelnorixTichId22Null()
		{
			return IsNull(_parent.VelnorixTichId22Column);
		}
		/// <summary>Sets the value in column VelnorixTichId22 to NULL.</summary>
		public void SetVelnorixTichId22Null()
		{
			this[_parent.VelnorixTichId22Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.HoTen in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String HoTen2 
		{
			// HoTen2 maps Nguoi.HoTen, while HoTen maps NguoiPhapLy.HoTen. The two may differ
			// within one row, so choose the property for the table whose name is wanted.
			get { if (this.IsHoTen2Null()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.HoTen2Column];}
			set {this[_parent.HoTen2Column] = value;}
		}
		/// <summary>Returns true if the value in the column HoTen2 is NULL, false otherwise.</summary>
		public bool IsHoTen2Null()
		{
			return IsNull(_parent.HoTen2Column);
		}
		/// <summary>Sets the value in column HoTen2 to NULL.</summary>
		public void SetHoTen2Null()
		{
			this[_parent.HoTen2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.Ten in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String Ten2 
		{
			get { if (this.IsTen2Null()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.Ten2Column];}
			set {this[_parent.Ten2Column] = value;}
		}
		/// <summary>Returns true if the value in the column Ten2 is NULL, false otherwise.</summary>
		public bool IsTen2Null()
		{
			return IsNull(_parent.Ten2Column);
		}
		/// <summary>Sets the value in column Ten2 to NULL.</summary>
		public void SetTen2Null()
		{
			this[_parent.Ten2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.HoDem in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String HoDem2 
		{
			get { if (this.IsHoDem2Null()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.HoDem2Column];}
			set {this[_parent.HoDem2Column] = value;}
		}
		/// <summary>Returns true if the value in the column HoDem2 is NULL, false otherwise.</summary>
		public bool IsHoDem2Null()
		{
			return IsNull(_parent.HoDem2Column);
		}
		/// <summary>Sets the value in column HoDem2 to NULL.</summary>
		public void SetHoDem2Null()
		{
			this[_parent.HoDem2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.NamSinh in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 NamSinh2 
		{
			get { if (this.IsNamSinh2Null()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.NamSinh2Column];}
			set {this[_parent.NamSinh2Column] = value;}
		}
		/// <summary>Returns true if the value in the column NamSinh2 is NULL, false otherwise.</summary>
		public bool IsNamSinh2Null()
		{
			return IsNull(_parent.NamSinh2Column);
		}
		/// <summary>Sets the value in column NamSinh2 to NULL.</summary>
		public void SetNamSinh2Null()
		{
			this[_parent.NamSinh2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.NgaySinh in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.DateTime NgaySinh2 
		{
			get { if (this.IsNgaySinh2Null()) return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); else return (System.DateTime)this[_parent.NgaySinh2Column];}
			set {this[_parent.NgaySinh2Column] = value;}
		}
		/// <summary>Returns true if the value in the column NgaySinh2 is NULL, false otherwise.</summary>
		public bool IsNgaySinh2Null()
		{
			return IsNull(_parent.NgaySinh2Column);
		}
		/// <summary>Sets the value in column NgaySinh2 to NULL.</summary>
		public void SetNgaySinh2Null()
		{
			this[_parent.NgaySinh2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.NamMat in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 NamMat2 
		{
			get { if (this.IsNamMat2Null()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.NamMat2Column];}
			set {this[_parent.NamMat2Column] = value;}
		}
		/// <summary>Returns true if the value in the column NamMat2 is NULL, false otherwise.</summary>
		public bool IsNamMat2Null()
		{
			return IsNull(_parent.NamMat2Column);
		}
		/// <summary>Sets the value in column NamMat2 to NULL.</summary>
		public void SetNamMat2Null()
		{
			this[_parent.NamMat2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.NgayMat in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.DateTime NgayMat2 
		{
			// NgayMat2 reads as the DateTime default when NULL. Check IsNgayMat2Null before
			// treating it as a real date.
			get { if (this.IsNgayMat2Null()) return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); else return (System.DateTime)this[_parent.NgayMat2Column];}
			set {this[_parent.NgayMat2Column] = value;}
		}
		/// <summary>Returns true if the value in the column NgayMat2 is NULL, false otherwise.</summary>
		public bool IsNgayMat2Null()
		{
			return IsNull(_parent.NgayMat2Column);
		}
		/// <summary>Sets the value in column NgayMat2 to NULL.</summary>
		public void SetNgayMat2Null()
		{
			this[_parent.NgayMat2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.GioiTinh in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean GioiTinh2 
		{
			get { if (this.IsGioiTinh2Null()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.GioiTinh2Column];}
			set {this[_parent.GioiTinh2Column] = value;}
		}
		/// <summary>Returns true if the value in the column GioiTinh2 is NULL, false otherwise.</summary>
		public bool IsGioiTinh2Null()
		{
			return IsNull(_parent.GioiTinh2Column);
		}
		/// <summary>Sets the value in column GioiTinh2 to NULL.</summary>
		public void SetGioiTinh2Null()
		{
			this[_parent.GioiTinh2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.DaChet in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Boolean DaChet2 
		{
			get { if (this.IsDaChet2Null()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.DaChet2Column];}
			set {this[_parent.DaChet2Column] = value;}
		}
		/// <summary>Returns true if the value in the column DaChet2 is NULL, false otherwise.</summary>
		public bool IsDaChet2Null()
		{
			return IsNull(_parent.DaChet2Column);
		}
		/// <summary>Sets the value in column DaChet2 to NULL.</summary>
		public void SetDaChet2Null()
		{
			this[_parent.DaChet2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.DanTocId in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.Int32 DanTocId2 
		{
			get { if (this.IsDanTocId2Null()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.DanTocId2Column];}
			set {this[_parent.DanTocId2Column] = value;}
		}
		/// <summary>Returns true if the value in the column DanTocId2 is NULL, false otherwise.</summary>
		public bool IsDanTocId2Null()
		{
			return IsNull(_parent.DanTocId2Column);
		}
		/// <summary>Sets the value in column DanTocId2 to NULL.</summary>
		public void SetDanTocId2Null()
		{
			this[_parent.DanTocId2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.DiaChi in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String DiaChi2 
		{
			get { if (this.IsDiaChi2Null()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.DiaChi2Column];}
			set {this[_parent.DiaChi2Column] = value;}
		}
		/// <summary>Returns true if the value in the column DiaChi2 is NULL, false otherwise.</summary>
		public bool IsDiaChi2Null()
		{
			return IsNull(_parent.DiaChi2Column);
		}
		/// <summary>Sets the value in column DiaChi2 to NULL.</summary>
		public void SetDiaChi2Null()
		{
			this[_parent.DiaChi2Column] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Nguoi.GhiChu in the typed view QryNguoiPhapLy<br/><br/></summary>
		public System.String GhiChu 
		{
			// A NULL GhiChu reads as the helper's String default, so the returned value alone does
			// not prove the cell holds text. IsGhiChuNull does.
			get { if (this.IsGhiChuNull()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.GhiChuColumn];}
			set {this[_parent.GhiChuColumn] = value;}
		}
		/// <summary>Returns true if the value in the column GhiChu is NULL, false otherwise.</summary>
		public bool IsGhiChuNull()
		{
			return IsNull(_parent.GhiChuColumn);
		}
		/// <summary>Sets the value in column GhiChu to NULL.</summary>
		public void SetGhiChuNull()
		{
			this[_parent.GhiChuColumn] = System.Convert.DBNull;
		}
	}
}
