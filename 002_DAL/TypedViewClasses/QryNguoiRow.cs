///////////////////////////////////////////////////////////////
// This is generated code. 
///////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.Common;
using ORMSupportClasses=SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Typed datarow for the typed view 'QryNguoi'.<br/><br/></summary>
	public partial class QryNguoiRow : System.Data.DataRow
	{
		/// <summary>
		/// Owning typed view, set once in the constructor. Every accessor reads its DataColumn
		/// objects through this field, so a row only works while it belongs to a QryNguoiTypedView.
		/// </summary>
		private QryNguoiTypedView _parent;

		/// <summary>Initializes a new instance of the <see cref="QryNguoiRow"/> class.</summary>
		/// <param name="rowBuilder">Row builder.</param>
		protected internal QryNguoiRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The table creates rows through the DataRowBuilder, so this.Table is already set
			// here. The cast throws InvalidCastException if the builder belongs to any other table
			// type. Caching the typed parent lets each accessor use a column object directly
			// instead of looking it up by name.
			_parent = (QryNguoiTypedView)this.Table;
		}
		
		/// <summary>Represents the resultset field 'NguoiId'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int NguoiId
		{
			// IsNguoiIdNull is checked first because unboxing DBNull.Value to int throws
			// InvalidCastException. On NULL the getter returns the Int32 default from
			// TypeDefaultValue instead of failing, so a NULL field and a stored default read the
			// same. Call IsNguoiIdNull when the difference matters.
			get { return IsNguoiIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.NguoiIdColumn]; }
			// An int cannot carry null, so this setter never stores NULL; use SetNguoiIdNull for
			// that. Reading a NULL field and assigning the result back stores the default as a
			// real value, and the field stops being NULL.
			set { this[_parent.NguoiIdColumn] = value; }
		}


		/// <summary>Returns true if field NguoiId is NULL, false otherwise.</summary>
		public bool IsNguoiIdNull() { return IsNull(_parent.NguoiIdColumn); }

		/// <summary>Sets field NguoiId to NULL.</summary>
		public void SetNguoiIdNull() { this[_parent.NguoiIdColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'LoaiDoiTuongId'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int LoaiDoiTuongId
		{
			// The unbox only succeeds if the column's runtime type is exactly Int32. A column
			// holding another integer width would make this cast throw even for non-NULL values.
			get { return IsLoaiDoiTuongIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.LoaiDoiTuongIdColumn]; }
			set { this[_parent.LoaiDoiTuongIdColumn] = value; }
		}


		/// <summary>Returns true if field LoaiDoiTuongId is NULL, false otherwise.</summary>
		public bool IsLoaiDoiTuongIdNull() { return IsNull(_parent.LoaiDoiTuongIdColumn); }

		/// <summary>Sets field LoaiDoiTuongId to NULL.</summary>
		public void SetLoaiDoiTuongIdNull() { this[_parent.LoaiDoiTuongIdColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'XaId'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int XaId
		{
			// Same NULL rule as NguoiId: a missing XaId reads as the Int32 default, so test
			// IsXaIdNull before using the value as a lookup key.
			get { return IsXaIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.XaIdColumn]; }
			set { this[_parent.XaIdColumn] = value; }
		}


		/// <summary>Returns true if field XaId is NULL, false otherwise.</summary>
		public bool IsXaIdNull() { return IsNull(_parent.XaIdColumn); }

		/// <summary>Sets field XaId to NULL.</summary>
		public void SetXaIdNull() { this[_parent.XaIdColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'VelnorixTichId11'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int VelnorixTichId11
		{
			// VelnorixTichId11 and VelnorixTichId12 are separate columns with separate NULL flags.
			// Clearing or setting one leaves the other unchanged.
			get { return IsVelnorixTichId11Null() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.VelnorixTichId11Column]; }
			set { this[_parent.VelnorixTichId11Column] = value; }
		}


		/// <summary>Returns true if field VelnorixTichId11 is NULL, false otherwise.</summary>
		public bool IsVelnorixTichId11Null() { return IsNull(_parent.VelnorixTichId11Column); }

		/// <summary>Sets field VelnorixTichId11 to NULL.</summary>
		public void SetVelnorixTichId11Null() { this[_parent.VelnorixTichId11Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'VelnorixTichId12'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int VelnorixTichId12
		{
			get { return IsVelnorixTichId12Null() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.VelnorixTichId12Column]; }
			set { this[_parent.VelnorixTichId12Column] = value; }
		}


		/// <summary>Returns true if field VelnorixTichId12 is NULL, false otherwise.</summary>
		public bool IsVelnorixTichId12Null() { return IsNull(_parent.VelnorixTichId12Column); }

		/// <summary>Sets field VelnorixTichId12 to NULL.</summary>
		public void SetVelnorixTichId12Null() { this[_parent.VelnorixTichId12Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'HoTen'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string HoTen
		{
			// Casting DBNull.Value to string throws, so the NULL check is needed here too. A NULL
			// name comes back as whatever TypeDefaultValue gives for String, never as DBNull.
			get { return IsHoTenNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.HoTenColumn]; }
			// The value is stored as given: no trimming and no length check against the 200 in the
			// summary above. Whether longer text is rejected depends on the column settings of the
			// table and on the database, not on this row.
			set { this[_parent.HoTenColumn] = value; }
		}


		/// <summary>Returns true if field HoTen is NULL, false otherwise.</summary>
		public bool IsHoTenNull() { return IsNull(_parent.HoTenColumn); }

		/// <summary>Sets field HoTen to NULL.</summary>
		public void SetHoTenNull() { this[_parent.HoTenColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'HoDem'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string HoDem
		{
			get { return IsHoDemNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.HoDemColumn]; }
			set { this[_parent.HoDemColumn] = value; }
		}


		/// <summary>Returns true if field HoDem is NULL, false otherwise.</summary>
		public bool IsHoDemNull() { return IsNull(_parent.HoDemColumn); }

		/// <summary>Sets field HoDem to NULL.</summary>
		public void SetHoDemNull() { this[_parent.HoDemColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'Ten'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string Ten
		{
			// Ten has a smaller length (50) than HoTen and HoDem (200). Callers that copy between
			// these fields should keep that in mind, because this setter does not enforce it.
			get { return IsTenNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.TenColumn]; }
			set { this[_parent.TenColumn] = value; }
		}


		/// <summary>Returns true if field Ten is NULL, false otherwise.</summary>
		public bool IsTenNull() { return IsNull(_parent.TenColumn); }

		/// <summary>Sets field Ten to NULL.</summary>
		public void SetTenNull() { this[_parent.TenColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NamSinh'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int NamSinh
		{
			// A NULL NamSinh reads as the Int32 default. Arithmetic on it, such as an age from
			// NamSinh and NamMat, only makes sense after both IsNamSinhNull and IsNamMatNull are
			// false.
			get { return IsNamSinhNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.NamSinhColumn]; }
			set { this[_parent.NamSinhColumn] = value; }
		}


		/// <summary>Returns true if field NamSinh is NULL, false otherwise.</summary>
		public bool IsNamSinhNull() { return IsNull(_parent.NamSinhColumn); }

		/// <summary>Sets field NamSinh to NULL.</summary>
		public void SetNamSinhNull() { this[_parent.NamSinhColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NamMat'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int NamMat
		{
			// Same rule as NamSinh: absence is only visible through IsNamMatNull, never through
			// the returned int.
			get { return IsNamMatNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.NamMatColumn]; }
			set { this[_parent.NamMatColumn] = value; }
		}


		/// <summary>Returns true if field NamMat is NULL, false otherwise.</summary>
		public bool IsNamMatNull() { return IsNull(_parent.NamMatColumn); }

		/// <summary>Sets field NamMat to NULL.</summary>
		public void SetNamMatNull() { this[_parent.NamMatColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'BSex'<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public bool BSex
		{
			// A NULL bit reads as the Boolean default. The three states true, false and unknown
			// can only be told apart by checking IsBSexNull first.
			get { return IsBSexNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (bool)this[_parent.BSexColumn]; }
			set { this[_parent.BSexColumn] = value; }
		}


		/// <summary>Returns true if field BSex is NULL, false otherwise.</summary>
		public bool IsBSexNull() { return IsNull(_parent.BSexColumn); }

		/// <summary>Sets field BSex to NULL.</summary>
		public void SetBSexNull() { this[_parent.BSexColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'DaChet'<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public bool DaChet
		{
			// DaChet follows the BSex rule: a NULL flag and a stored default look identical
			// through this getter.
			get { return IsDaChetNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (bool)this[_parent.DaChetColumn]; }
			set { this[_parent.DaChetColumn] = value; }
		}


		/// <summary>Returns true if field DaChet is NULL, false otherwise.</summary>
		public bool IsDaChetNull() { return IsNull(_parent.DaChetColumn); }

		/// <summary>Sets field DaChet to NULL.</summary>
		public void SetDaChetNull() { this[_parent.DaChetColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'TenDanToc'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string TenDanToc
		{
			// The NULL check and default apply as for the other strings. The summary lists the
			// field as not nullable, but the getter still guards against NULL, so a NULL in the
			// result set does not throw here.
			get { return IsTenDanTocNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.TenDanTocColumn]; }
			set { this[_parent.TenDanTocColumn] = value; }
		}


		/// <summary>Returns true if field TenDanToc is NULL, false otherwise.</summary>
		public bool IsTenDanTocNull() { return IsNull(_parent.TenDanTocColumn); }

		/// <summary>Sets field TenDanToc to NULL.</summary>
		public void SetTenDanTocNull() { this[_parent.TenDanTocColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'HoGiaDinh'<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public bool HoGiaDinh
		{
			// HoGiaDinh has the same three-state issue as BSex: check IsHoGiaDinhNull when an
			// unset value must not count as the default.
			get { return IsHoGiaDinhNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (bool)this[_parent.HoGiaDinhColumn]; }
			set { this[_parent.HoGiaDinhColumn] = value; }
		}


		/// <summary>Returns true if field HoGiaDinh is NULL, false otherwise.</summary>
		public bool IsHoGiaDinhNull() { return IsNull(_parent.HoGiaDinhColumn); }

		/// <summary>Sets field HoGiaDinh to NULL.</summary>
		public void SetHoGiaDinhNull() { this[_parent.HoGiaDinhColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'DiaChi'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string DiaChi
		{
			get { return IsDiaChiNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.DiaChiColumn]; }
			set { this[_parent.DiaChiColumn] = value; }
		}


		/// <summary>Returns true if field DiaChi is NULL, false otherwise.</summary>
		public bool IsDiaChiNull() { return IsNull(_parent.DiaChiColumn); }

		/// <summary>Sets field DiaChi to NULL.</summary>
		public void SetDiaChiNull() { this[_parent.DiaChiColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'InHoOngBa'<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public bool InHoOngBa
		{
			// InHoOngBa behaves like the other bit fields. Writing the value read from a NULL
			// field turns it into a stored default.
			get { return IsInHoOngBaNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (bool)this[_parent.InHoOngBaColumn]; }
			set { this[_parent.InHoOngBaColumn] = value; }
		}


		/// <summary>Returns true if field InHoOngBa is NULL, false otherwise.</summary>
		public bool IsInHoOngBaNull() { return IsNull(_parent.InHoOngBaColumn); }

		/// <summary>Sets field InHoOngBa to NULL.</summary>
		public void SetInHoOngBaNull() { this[_parent.InHoOngBaColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'ThongTinBoSungId'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int ThongTinBoSungId
		{
			// ThongTinBoSungId may be used to join to further data. A NULL here reads as the Int32
			// default, which a caller could mistake for a real id unless it checks
			// IsThongTinBoSungIdNull.
			get { return IsThongTinBoSungIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.ThongTinBoSungIdColumn]; }
			set { this[_parent.ThongTinBoSungIdColumn] = value; }
		}


		/// <summary>Returns true if field ThongTinBoSungId is NULL, false otherwise.</summary>
		public bool IsThongTinBoSungIdNull() { return IsNull(_parent.ThongTinBoSungIdColumn); }

		/// <summary>Sets field ThongTinBoSungId to NULL.</summary>
		public void SetThongTinBoSungIdNull() { this[_parent.ThongTinBoSungIdColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'LoaiGiayTo'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string LoaiGiayTo
		{
			get { return IsLoaiGiayToNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.LoaiGiayToColumn]; }
			set { this[_parent.LoaiGiayToColumn] = value; }
		}


		/// <summary>Returns true if field LoaiGiayTo is NULL, false otherwise.</summary>
		public bool IsLoaiGiayToNull() { return IsNull(_parent.LoaiGiayToColumn); }

		/// <summary>Sets field LoaiGiayTo to NULL.</summary>
		public void SetLoaiGiayToNull() { this[_parent.LoaiGiayToColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'SoGiayTo'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string SoGiayTo
		{
			// SoGiayTo is a string even though its name suggests a number, so leading zeros or
			// separators are kept exactly as stored.
			get { return IsSoGiayToNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.SoGiayToColumn]; }
			set { this[_parent.SoGiayToColumn] = value; }
		}


		/// <summary>Returns true if field SoGiayTo is NULL, false otherwise.</summary>
		public bool IsSoGiayToNull() { return IsNull(_parent.SoGiayToColumn); }

		/// <summary>Sets field SoGiayTo to NULL.</summary>
		public void SetSoGiayToNull() { this[_parent.SoGiayToColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NgayCap'<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public System.DateTime NgayCap
		{
			// A NULL date reads as the DateTime default from TypeDefaultValue. Date comparisons on
			// that value treat it as a real date, so test IsNgayCapNull before comparing or
			// formatting.
			get { return IsNgayCapNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayCapColumn]; }
			// The DateTime is stored as passed, including its Kind. No conversion to or from local
			// time happens in this row.
			set { this[_parent.NgayCapColumn] = value; }
		}


		/// <summary>Returns true if field NgayCap is NULL, false otherwise.</summary>
		public bool IsNgayCapNull() { return IsNull(_parent.NgayCapColumn); }

		/// <summary>Sets field NgayCap to NULL.</summary>
		public void SetNgayCapNull() { this[_parent.NgayCapColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NgayHetHan'<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public System.DateTime NgayHetHan
		{
			// For NgayHetHan, an expiry check on the returned value would treat NULL as the
			// default date. Check IsNgayHetHanNull first so a missing expiry is not read as an
			// already-expired or dated one.
			get { return IsNgayHetHanNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayHetHanColumn]; }
			set { this[_parent.NgayHetHanColumn] = value; }
		}


		/// <summary>Returns true if field NgayHetHan is NULL, false otherwise.</summary>
		public bool IsNgayHetHanNull() { return IsNull(_parent.NgayHetHanColumn); }

		/// <summary>Sets field NgayHetHan to NULL.</summary>
		public void SetNgayHetHanNull() { this[_parent.NgayHetHanColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NoiCap'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string NoiCap
		{
			get { return IsNoiCapNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.NoiCapColumn]; }
			set { this[_parent.NoiCapColumn] = value; }
		}


		/// <summary>Returns true if field NoiCap is NULL, false otherwise.</summary>
		public bool IsNoiCapNull() { return IsNull(_parent.NoiCapColumn); }

		/// <summary>Sets field NoiCap to NULL.</summary>
		public void SetNoiCapNull() { this[_parent.NoiCapColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'GhiChu'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string GhiChu
		{
			get { return IsGhiChuNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.GhiChuColumn]; }
			set { this[_parent.GhiChuColumn] = value; }
		}


		/// <summary>Returns true if field GhiChu is NULL, false otherwise.</summary>
		public bool IsGhiChuNull() { return IsNull(_parent.GhiChuColumn); }

		/// <summary>Sets field GhiChu to NULL.</summary>
		public void SetGhiChuNull() { this[_parent.GhiChuColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'HoTen2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string HoTen2
		{
			// The "2"-suffixed fields form a second set parallel to the unsuffixed ones (HoTen2 to
			// HoTen, and so on). Each has its own column and NULL flag, and setting one set never
			// changes the other.
			get { return IsHoTen2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.HoTen2Column]; }
			set { this[_parent.HoTen2Column] = value; }
		}


		/// <summary>Returns true if field HoTen2 is NULL, false otherwise.</summary>
		public bool IsHoTen2Null() { return IsNull(_parent.HoTen2Column); }

		/// <summary>Sets field HoTen2 to NULL.</summary>
		public void SetHoTen2Null() { this[_parent.HoTen2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'HoDem2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string HoDem2
		{
			get { return IsHoDem2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.HoDem2Column]; }
			set { this[_parent.HoDem2Column] = value; }
		}


		/// <summary>Returns true if field HoDem2 is NULL, false otherwise.</summary>
		public bool IsHoDem2Null() { return IsNull(_parent.HoDem2Column); }

		/// <summary>Sets field HoDem2 to NULL.</summary>
		public void SetHoDem2Null() { this[_parent.HoDem2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'Ten2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string Ten2
		{
			get { return IsTen2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.Ten2Column]; }
			set { this[_parent.Ten2Column] = value; }
		}


		/// <summary>Returns true if field Ten2 is NULL, false otherwise.</summary>
		public bool IsTen2Null() { return IsNull(_parent.Ten2Column); }

		/// <summary>Sets field Ten2 to NULL.</summary>
		public void SetTen2Null() { this[_parent.Ten2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NamSinh2'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int NamSinh2
		{
			// NamSinh2 follows the NamSinh rules: NULL reads as the Int32 default and is only
			// detectable through IsNamSinh2Null.
			get { return IsNamSinh2Null() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.NamSinh2Column]; }
			set { this[_parent.NamSinh2Column] = value; }
		}


		/// <summary>Returns true if field NamSinh2 is NULL, false otherwise.</summary>
		public bool IsNamSinh2Null() { return IsNull(_parent.NamSinh2Column); }

		/// <summary>Sets field NamSinh2 to NULL.</summary>
		public void SetNamSinh2Null() { this[_parent.NamSinh2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NamMat2'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int NamMat2
		{
			get { return IsNamMat2Null() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.NamMat2Column]; }
			set { this[_parent.NamMat2Column] = value; }
		}


		/// <summary>Returns true if field NamMat2 is NULL, false otherwise.</summary>
		public bool IsNamMat2Null() { return IsNull(_parent.NamMat2Column); }

		/// <summary>Sets field NamMat2 to NULL.</summary>
		public void SetNamMat2Null() { this[_parent.NamMat2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'GioiTinh2'<br/>
		/// Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public bool GioiTinh2
		{
			// GioiTinh2 is a bit column read as bool. A NULL reads as the Boolean default, so use
			// IsGioiTinh2Null for the unknown case.
			get { return IsGioiTinh2Null() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (bool)this[_parent.GioiTinh2Column]; }
			set { this[_parent.GioiTinh2Column] = value; }
		}


		/// <summary>Returns true if field GioiTinh2 is NULL, false otherwise.</summary>
		public bool IsGioiTinh2Null() { return IsNull(_parent.GioiTinh2Column); }

		/// <summary>Sets field GioiTinh2 to NULL.</summary>
		public void SetGioiTinh2Null() { this[_parent.GioiTinh2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'DaChet2'<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public bool DaChet2
		{
			get { return IsDaChet2Null() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (bool)this[_parent.DaChet2Column]; }
			set { this[_parent.DaChet2Column] = value; }
		}


		/// <summary>Returns true if field DaChet2 is NULL, false otherwise.</summary>
		public bool IsDaChet2Null() { return IsNull(_parent.DaChet2Column); }

		/// <summary>Sets field DaChet2 to NULL.</summary>
		public void SetDaChet2Null() { this[_parent.DaChet2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'TenDanToc2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string TenDanToc2
		{
			get { return IsTenDanToc2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.TenDanToc2Column]; }
			set { this[_parent.TenDanToc2Column] = value; }
		}


		/// <summary>Returns true if field TenDanToc2 is NULL, false otherwise.</summary>
		public bool IsTenDanToc2Null() { return IsNull(_parent.TenDanToc2Column); }

		/// <summary>Sets field TenDanToc2 to NULL.</summary>
		public void SetTenDanToc2Null() { this[_parent.TenDanToc2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'DiaChi2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string DiaChi2
		{
			get { return IsDiaChi2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.DiaChi2Column]; }
			set { this[_parent.DiaChi2Column] = value; }
		}


		/// <summary>Returns true if field DiaChi2 is NULL, false otherwise.</summary>
		public bool IsDiaChi2Null() { return IsNull(_parent.DiaChi2Column); }

		/// <summary>Sets field DiaChi2 to NULL.</summary>
		public void SetDiaChi2Null() { this[_parent.DiaChi2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'VelnorixTichId21'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int VelnorixTichId21
		{
			// VelnorixTichId21 and VelnorixTichId22 mirror the 11/12 pair for the second set. The
			// same independence and NULL rules apply.
			get { return IsVelnorixTichId21Null() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.VelnorixTichId21Column]; }
			set { this[_parent.VelnorixTichId21Column] = value; }
		}


		/// <summary>Returns true if field VelnorixTichId21 is NULL, false otherwise.</summary>
		public bool IsVelnorixTichId21Null() { return IsNull(_parent.VelnorixTichId21Column); }

		/// <summary>Sets field VelnorixTichId21 to NULL.</summary>
		public void SetVelnorixTichId21Null() { this[_parent.VelnorixTichId21Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'VelnorixTichId22'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int VelnorixTichId22
		{
			get { return IsVelnorixTichId22Null() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.VelnorixTichId22Column]; }
			set { this[_parent.VelnorixTichId22Column] = value; }
		}


		/// <summary>Returns true if field VelnorixTichId22 is NULL, false otherwise.</summary>
		public bool IsVelnorixTichId22Null() { return IsNull(_parent.VelnorixTichId22Column); }

		/// <summary>Sets field VelnorixTichId22 to NULL.</summary>
		public void SetVelnorixTichId22Null() { this[_parent.VelnorixTichId22Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'ThongTinBoSungId2'<br/>
		/// Table field type characteristics (type, precision, scale, length): int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int ThongTinBoSungId2
		{
			// The NULL rule of ThongTinBoSungId applies here too: the default returned on NULL is
			// not a real id.
			get { return IsThongTinBoSungId2Null() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.ThongTinBoSungId2Column]; }
			set { this[_parent.ThongTinBoSungId2Column] = value; }
		}


		/// <summary>Returns true if field ThongTinBoSungId2 is NULL, false otherwise.</summary>
		public bool IsThongTinBoSungId2Null() { return IsNull(_parent.ThongTinBoSungId2Column); }

		/// <summary>Sets field ThongTinBoSungId2 to NULL.</summary>
		public void SetThongTinBoSungId2Null() { this[_parent.ThongTinBoSungId2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'LoaiGiayTo2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string LoaiGiayTo2
		{
			get { return IsLoaiGiayTo2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.LoaiGiayTo2Column]; }
			set { this[_parent.LoaiGiayTo2Column] = value; }
		}


		/// <summary>Returns true if field LoaiGiayTo2 is NULL, false otherwise.</summary>
		public bool IsLoaiGiayTo2Null() { return IsNull(_parent.LoaiGiayTo2Column); }

		/// <summary>Sets field LoaiGiayTo2 to NULL.</summary>
		public void SetLoaiGiayTo2Null() { this[_parent.LoaiGiayTo2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'SoGiayTo2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string SoGiayTo2
		{
			get { return IsSoGiayTo2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.SoGiayTo2Column]; }
			set { this[_parent.SoGiayTo2Column] = value; }
		}


		/// <summary>Returns true if field SoGiayTo2 is NULL, false otherwise.</summary>
		public bool IsSoGiayTo2Null() { return IsNull(_parent.SoGiayTo2Column); }

		/// <summary>Sets field SoGiayTo2 to NULL.</summary>
		public void SetSoGiayTo2Null() { this[_parent.SoGiayTo2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NgayCap2'<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public System.DateTime NgayCap2
		{
			// NgayCap2 and NgayHetHan2 follow the NgayCap and NgayHetHan rules. Check the matching
			// IsNull method before any date comparison.
			get { return IsNgayCap2Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayCap2Column]; }
			set { this[_parent.NgayCap2Column] = value; }
		}


		/// <summary>Returns true if field NgayCap2 is NULL, false otherwise.</summary>
		public bool IsNgayCap2Null() { return IsNull(_parent.NgayCap2Column); }

		/// <summary>Sets field NgayCap2 to NULL.</summary>
		public void SetNgayCap2Null() { this[_parent.NgayCap2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NgayHetHan2'<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public System.DateTime NgayHetHan2
		{
			get { return IsNgayHetHan2Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayHetHan2Column]; }
			set { this[_parent.NgayHetHan2Column] = value; }
		}


		/// <summary>Returns true if field NgayHetHan2 is NULL, false otherwise.</summary>
		public bool IsNgayHetHan2Null() { return IsNull(_parent.NgayHetHan2Column); }

		/// <summary>Sets field NgayHetHan2 to NULL.</summary>
		public void SetNgayHetHan2Null() { this[_parent.NgayHetHan2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NoiCap2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string NoiCap2
		{
			get { return IsNoiCap2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.NoiCap2Column]; }
			set { this[_parent.NoiCap2Column] = value; }
		}


		/// <summary>Returns true if field NoiCap2 is NULL, false otherwise.</summary>
		public bool IsNoiCap2Null() { return IsNull(_parent.NoiCap2Column); }

		/// <summary>Sets field NoiCap2 to NULL.</summary>
		public void SetNoiCap2Null() { this[_parent.NoiCap2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'GhiChu2'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string GhiChu2
		{
			get { return IsGhiChu2Null() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.GhiChu2Column]; }
			set { this[_parent.GhiChu2Column] = value; }
		}


		/// <summary>Returns true if field GhiChu2 is NULL, false otherwise.</summary>
		public bool IsGhiChu2Null() { return IsNull(_parent.GhiChu2Column); }

		/// <summary>Sets field GhiChu2 to NULL.</summary>
		public void SetGhiChu2Null() { this[_parent.GhiChu2Column] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'Uid'<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public System.Guid Uid
		{
			// Guid is a value type, so this getter never returns null. A NULL Uid comes back as
			// the Guid default, which matches any stored default Guid unless IsUidNull is checked.
			get { return IsUidNull() ? (System.Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid)) : (System.Guid)this[_parent.UidColumn]; }
			// Storing a Guid here only changes the row in memory. Uniqueness across rows is not
			// checked by this row.
			set { this[_parent.UidColumn] = value; }
		}


		/// <summary>Returns true if field Uid is NULL, false otherwise.</summary>
		public bool IsUidNull() { return IsNull(_parent.UidColumn); }

		/// <summary>Sets field Uid to NULL.</summary>
		public void SetUidNull() { this[_parent.UidColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'Oid'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int Oid
		{
			// Oid is read as Int32 like the other int fields. A NULL reads as the default and can
			// only be detected through IsOidNull.
			get { return IsOidNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.OidColumn]; }
			set { this[_parent.OidColumn] = value; }
		}


		/// <summary>Returns true if field Oid is NULL, false otherwise.</summary>
		public bool IsOidNull() { return IsNull(_parent.OidColumn); }

		/// <summary>Sets field Oid to NULL.</summary>
		public void SetOidNull() { this[_parent.OidColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NgayChinhSua'<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public System.DateTime NgayChinhSua
		{
			// A NULL NgayChinhSua reads as the DateTime default. Sorting or comparing by it places
			// unset rows as if they held that date, so check IsNgayChinhSuaNull when order
			// matters.
			get { return IsNgayChinhSuaNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.NgayChinhSuaColumn]; }
			// The setter stores the value as given. Nothing in this row sets the value
			// automatically when other fields change.
			set { this[_parent.NgayChinhSuaColumn] = value; }
		}


		/// <summary>Returns true if field NgayChinhSua is NULL, false otherwise.</summary>
		public bool IsNgayChinhSuaNull() { return IsNull(_parent.NgayChinhSuaColumn); }

		/// <summary>Sets field NgayChinhSua to NULL.</summary>
		public void SetNgayChinhSuaNull() { this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'TrangThai'<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public bool TrangThai
		{
			// A NULL TrangThai reads as the Boolean default. Code that filters on this flag treats
			// unset rows like rows storing that default unless it checks IsTrangThaiNull.
			get { return IsTrangThaiNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (bool)this[_parent.TrangThaiColumn]; }
			set { this[_parent.TrangThaiColumn] = value; }
		}


		/// <summary>Returns true if field TrangThai is NULL, false otherwise.</summary>
		public bool IsTrangThaiNull() { return IsNull(_parent.TrangThaiColumn); }

		/// <summary>Sets field TrangThai to NULL.</summary>
		public void SetTrangThaiNull() { this[_parent.TrangThaiColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'NguoiSuaId'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public int NguoiSuaId
		{
			// NguoiSuaId has the same NULL-to-default rule. A default here does not prove that a
			// stored id exists.
			get { return IsNguoiSuaIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (int)this[_parent.NguoiSuaIdColumn]; }
			set { this[_parent.NguoiSuaIdColumn] = value; }
		}


		/// <summary>Returns true if field NguoiSuaId is NULL, false otherwise.</summary>
		public bool IsNguoiSuaIdNull() { return IsNull(_parent.NguoiSuaIdColumn); }

		/// <summary>Sets field NguoiSuaId to NULL.</summary>
		public void SetNguoiSuaIdNull() { this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'TenDangNhap'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string TenDangNhap
		{
			// TenDangNhap is returned exactly as stored, with no case folding or trimming. Any
			// comparison must apply its own rules.
			get { return IsTenDangNhapNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.TenDangNhapColumn]; }
			set { this[_parent.TenDangNhapColumn] = value; }
		}


		/// <summary>Returns true if field TenDangNhap is NULL, false otherwise.</summary>
		public bool IsTenDangNhapNull() { return IsNull(_parent.TenDangNhapColumn); }

		/// <summary>Sets field TenDangNhap to NULL.</summary>
		public void SetTenDangNhapNull() { this[_parent.TenDangNhapColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'KyHieuLoaiDoiTuong'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string KyHieuLoaiDoiTuong
		{
			get { return IsKyHieuLoaiDoiTuongNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.KyHieuLoaiDoiTuongColumn]; }
			set { this[_parent.KyHieuLoaiDoiTuongColumn] = value; }
		}


		/// <summary>Returns true if field KyHieuLoaiDoiTuong is NULL, false otherwise.</summary>
		public bool IsKyHieuLoaiDoiTuongNull() { return IsNull(_parent.KyHieuLoaiDoiTuongColumn); }

		/// <summary>Sets field KyHieuLoaiDoiTuong to NULL.</summary>
		public void SetKyHieuLoaiDoiTuongNull() { this[_parent.KyHieuLoaiDoiTuongColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'TenLoaiDoiTuong'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public string TenLoaiDoiTuong
		{
			get { return IsTenLoaiDoiTuongNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (string)this[_parent.TenLoaiDoiTuongColumn]; }
			set { this[_parent.TenLoaiDoiTuongColumn] = value; }
		}


		/// <summary>Returns true if field TenLoaiDoiTuong is NULL, false otherwise.</summary>
		public bool IsTenLoaiDoiTuongNull() { return IsNull(_parent.TenLoaiDoiTuongColumn); }

		/// <summary>Sets field TenLoaiDoiTuong to NULL.</summary>
		public void SetTenLoaiDoiTuongNull() { this[_parent.TenLoaiDoiTuongColumn] = System.Convert.DBNull; }

		/// <summary>Represents the resultset field 'LaDoiTuongQuanLy'<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): False, False, False<br/>
		/// Other characteristics: <br/></summary>
		public bool LaDoiTuongQuanLy
		{
			// LaDoiTuongQuanLy is the last bit field and follows the same three-state rule. The
			// returned bool alone cannot show that the value was NULL.
			get { return IsLaDoiTuongQuanLyNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (bool)this[_parent.LaDoiTuongQuanLyColumn]; }
			set { this[_parent.LaDoiTuongQuanLyColumn] = value; }
		}


		/// <summary>Returns true if field LaDoiTuongQuanLy is NULL, false otherwise.</summary>
		public bool IsLaDoiTuongQuanLyNull() { return IsNull(_parent.LaDoiTuongQuanLyColumn); }

		/// <summary>Sets field LaDoiTuongQuanLy to NULL.</summary>
		public void SetLaDoiTuongQuanLyNull() { this[_parent.LaDoiTuongQuanLyColumn] = System.Convert.DBNull; }
	}
}
