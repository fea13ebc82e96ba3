namespace PRIRAVIA.DAL.TypedViewClasses
{
	using System;
	using System.Data;
	using System.Runtime;
	using System.Data.SqlTypes;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.TypedViewClasses;


	/// <summary>TypedView class for the view 'qryDangKyNha'. </summary>
	public class QryDangKyNhaRow : DataRow
	{
		/// <summary>
		/// Set once in the constructor and never reassigned, so every accessor below finds its
		/// DataColumn through this table. Reading or writing a field after Delete() and before
		/// AcceptChanges() goes through the DataRow indexer, which throws
		/// DeletedRowInaccessibleException.
		/// </summary>
		private QryDangKyNhaTypedView _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal QryDangKyNhaRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// A DataRowBuilder comes only from ADO.NET while a DataTable builds a row, so Table is
			// already set here. That table must be a QryDangKyNhaTypedView, or this explicit cast
			// throws InvalidCastException and the row is never created.
			_parent = ((QryDangKyNhaTypedView)(this.Table));
		}
		
		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedView field DangKyNhaId.<br/><br/></summary>
		public System.Int32 DangKyNhaId
		{
			// The null test has to run before the cast, because unboxing DBNull to Int32 throws. A
			// NULL id reads as the TypeDefaultValue result for Int32, so check IsDangKyNhaIdNull()
			// whenever NULL and a stored id must be told apart.
			get { if(IsDangKyNhaIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.DangKyNhaIdColumn];}}
			// Writing any Int32 clears the NULL state, and no range or existence check is done
			// here. Call SetDangKyNhaIdNull() to store NULL instead.
			set	{ this[_parent.DangKyNhaIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DangKyNhaId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDangKyNhaIdNull() { return this.IsNull(_parent.DangKyNhaIdColumn);}


		/// <summary>Sets the value of the field DangKyNhaId to null, which will set the database field's value to NULL.</summary>
		public void SetDangKyNhaIdNull() { this[_parent.DangKyNhaIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DonDangKyId.<br/><br/></summary>
		public System.Int32 DonDangKyId
		{
			// Unboxes straight to Int32, so the view column has to hold exactly Int32. A bigint or
			// smallint column in the view would make this cast throw InvalidCastException.
			get { if(IsDonDangKyIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.DonDangKyIdColumn];}}
			set	{ this[_parent.DonDangKyIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DonDangKyId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDonDangKyIdNull() { return this.IsNull(_parent.DonDangKyIdColumn);}


		/// <summary>Sets the value of the field DonDangKyId to null, which will set the database field's value to NULL.</summary>
		public void SetDonDangKyIdNull() { this[_parent.DonDangKyIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field GiayChungNhanId.<br/><br/></summary>
		public System.Int32 GiayChungNhanId
		{
			// A NULL GiayChungNhanId comes back as the helper's Int32 default, which looks like an
			// ordinary id. Test IsGiayChungNhanIdNull() before joining on or looking up this
			// value.
			get { if(IsGiayChungNhanIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.GiayChungNhanIdColumn];}}
			set	{ this[_parent.GiayChungNhanIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field GiayChungNhanId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsGiayChungNhanIdNull() { return this.IsNull(_parent.GiayChungNhanIdColumn);}


		/// <summary>Sets the value of the field GiayChungNhanId to null, which will set the database field's value to NULL.</summary>
		public void SetGiayChungNhanIdNull() { this[_parent.GiayChungNhanIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NgayDangKy.<br/><br/></summary>
		public System.DateTime NgayDangKy
		{
			// A NULL NgayDangKy returns the helper's DateTime default instead of throwing. Callers
			// that sort or compare dates should check IsNgayDangKyNull() first so the default is
			// not taken for a real date.
			get { if(IsNgayDangKyNull())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.NgayDangKyColumn];}}
			// The DateTime is stored as given, and its Kind is not changed here.
			set	{ this[_parent.NgayDangKyColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NgayDangKy is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNgayDangKyNull() { return this.IsNull(_parent.NgayDangKyColumn);}


		/// <summary>Sets the value of the field NgayDangKy to null, which will set the database field's value to NULL.</summary>
		public void SetNgayDangKyNull() { this[_parent.NgayDangKyColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DongSuDung.<br/><br/></summary>
		public System.Boolean DongSuDung
		{
			// A NULL flag reads as the helper's Boolean default, the same as a stored value equal
			// to it. Use IsDongSuDungNull() when the difference matters.
			get { if(IsDongSuDungNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.DongSuDungColumn];}}
			set	{ this[_parent.DongSuDungColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DongSuDung is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDongSuDungNull() { return this.IsNull(_parent.DongSuDungColumn);}


		/// <summary>Sets the value of the field DongSuDung to null, which will set the database field's value to NULL.</summary>
		public void SetDongSuDungNull() { this[_parent.DongSuDungColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DaDangKy.<br/><br/></summary>
		public System.Boolean DaDangKy
		{
			// Unboxes to Boolean, so the view column has to be a bit/Boolean column. An integer
			// column holding 0/1 would throw InvalidCastException here.
			get { if(IsDaDangKyNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.DaDangKyColumn];}}
			set	{ this[_parent.DaDangKyColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DaDangKy is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDaDangKyNull() { return this.IsNull(_parent.DaDangKyColumn);}


		/// <summary>Sets the value of the field DaDangKy to null, which will set the database field's value to NULL.</summary>
		public void SetDaDangKyNull() { this[_parent.DaDangKyColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DuDieuKien.<br/><br/></summary>
		public System.Boolean DuDieuKien
		{
			// NULL and the helper's Boolean default give the same result from this getter.
			// IsDuDieuKienNull() is the only way here to see that no value was stored.
			get { if(IsDuDieuKienNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.DuDieuKienColumn];}}
			set	{ this[_parent.DuDieuKienColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DuDieuKien is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDuDieuKienNull() { return this.IsNull(_parent.DuDieuKienColumn);}


		/// <summary>Sets the value of the field DuDieuKien to null, which will set the database field's value to NULL.</summary>
		public void SetDuDieuKienNull() { this[_parent.DuDieuKienColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field LyDoKhongDuDieuKien.<br/><br/></summary>
		public System.String LyDoKhongDuDieuKien
		{
			// A NULL text comes back as the helper's String default, not as DBNull. Compare with
			// IsLyDoKhongDuDieuKienNull() when NULL must be kept apart from stored text.
			get { if(IsLyDoKhongDuDieuKienNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.LyDoKhongDuDieuKienColumn];}}
			// Assigning null is a different call from SetLyDoKhongDuDieuKienNull(). Use that
			// method to store NULL.
			set	{ this[_parent.LyDoKhongDuDieuKienColumn] = value;}
		}
		/// <summary>Returns true if the value of the field LyDoKhongDuDieuKien is NULL in the database, otherwise false.</summary>
		public System.Boolean IsLyDoKhongDuDieuKienNull() { return this.IsNull(_parent.LyDoKhongDuDieuKienColumn);}


		/// <summary>Sets the value of the field LyDoKhongDuDieuKien to null, which will set the database field's value to NULL.</summary>
		public void SetLyDoKhongDuDieuKienNull() { this[_parent.LyDoKhongDuDieuKienColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NgayHetHanSoHuu.<br/><br/></summary>
		public System.DateTime NgayHetHanSoHuu
		{
			// Check IsNgayHetHanSoHuuNull() before comparing this against another date, because a
			// NULL reads as the helper's DateTime default and would compare as if it were stored.
			get { if(IsNgayHetHanSoHuuNull())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.NgayHetHanSoHuuColumn];}}
			set	{ this[_parent.NgayHetHanSoHuuColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NgayHetHanSoHuu is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNgayHetHanSoHuuNull() { return this.IsNull(_parent.NgayHetHanSoHuuColumn);}


		/// <summary>Sets the value of the field NgayHetHanSoHuu to null, which will set the database field's value to NULL.</summary>
		public void SetNgayHetHanSoHuuNull() { this[_parent.NgayHetHanSoHuuColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field ThoiHanSoHuuChoPhep.<br/><br/></summary>
		public System.String ThoiHanSoHuuChoPhep
		{
			// This field is typed as String, so no numeric or date conversion happens here. Any
			// parsing has to be done by the caller, which must also handle a NULL read as the
			// String default.
			get { if(IsThoiHanSoHuuChoPhepNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.ThoiHanSoHuuChoPhepColumn];}}
			set	{ this[_parent.ThoiHanSoHuuChoPhepColumn] = value;}
		}
		/// <summary>Returns true if the value of the field ThoiHanSoHuuChoPhep is NULL in the database, otherwise false.</summary>
		public System.Boolean IsThoiHanSoHuuChoPhepNull() { return this.IsNull(_parent.ThoiHanSoHuuChoPhepColumn);}


		/// <summary>Sets the value of the field ThoiHanSoHuuChoPhep to null, which will set the database field's value to NULL.</summary>
		public void SetThoiHanSoHuuChoPhepNull() { this[_parent.ThoiHanSoHuuChoPhepColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NguoiId.<br/><br/></summary>
		public System.Int32 NguoiId
		{
			// The cast is an unbox, so it needs the column type to stay Int32 in the view. A NULL
			// reads as the Int32 default, so check IsNguoiIdNull() before using it as a key.
			get { if(IsNguoiIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.NguoiIdColumn];}}
			set	{ this[_parent.NguoiIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NguoiId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNguoiIdNull() { return this.IsNull(_parent.NguoiIdColumn);}


		/// <summary>Sets the value of the field NguoiId to null, which will set the database field's value to NULL.</summary>
		public void SetNguoiIdNull() { this[_parent.NguoiIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiDoiTuongId.<br/><br/></summary>
		public System.Int32 LoaiDoiTuongId
		{
			// A NULL LoaiDoiTuongId is indistinguishable from a stored value equal to the helper's
			// Int32 default unless IsLoaiDoiTuongIdNull() is consulted.
			get { if(IsLoaiDoiTuongIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.LoaiDoiTuongIdColumn];}}
			set	{ this[_parent.LoaiDoiTuongIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field LoaiDoiTuongId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsLoaiDoiTuongIdNull() { return this.IsNull(_parent.LoaiDoiTuongIdColumn);}


		/// <summary>Sets the value of the field LoaiDoiTuongId to null, which will set the database field's value to NULL.</summary>
		public void SetLoaiDoiTuongIdNull() { this[_parent.LoaiDoiTuongIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field VelnorixTichId11.<br/><br/></summary>
		public System.Int32 VelnorixTichId11
		{
			// VelnorixTichId11 is its own column. NULL handling and the Int32 unbox match the
			// other id fields, so the view column type must stay Int32.
			get { if(IsVelnorixTichId11Null())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.VelnorixTichId11Column];}}
			// Writing here does not touch VelnorixTichId12 or the 21/22 columns. Each is set
			// separately.
			set	{ this[_parent.VelnorixTichId11Column] = value;}
		}
		/// <summary>Returns true if the value of the field VelnorixTichId11 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsVelnorixTichId11Null() { return this.IsNull(_parent.VelnorixTichId11Column);}


		/// <summary>Sets the value of the field VelnorixTichId11 to null, which will set the database field's value to NULL.</summary>
		public void SetVelnorixTichId11Null() { this[_parent.VelnorixTichId11Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field VelnorixTichId12.<br/><br/></summary>
		public System.Int32 VelnorixTichId12
		{
			// The null test comes first because DBNull cannot be unboxed to Int32. After a NULL,
			// the helper's default comes back instead of an exception.
			get { if(IsVelnorixTichId12Null())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.VelnorixTichId12Column];}}
			set	{ this[_parent.VelnorixTichId12Column] = value;}
		}
		/// <summary>Returns true if the value of the field VelnorixTichId12 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsVelnorixTichId12Null() { return this.IsNull(_parent.VelnorixTichId12Column);}


		/// <summary>Sets the value of the field VelnorixTichId12 to null, which will set the database field's value to NULL.</summary>
		public void SetVelnorixTichId12Null() { this[_parent.VelnorixTichId12Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field HoTen.<br/><br/></summary>
		public System.String HoTen
		{
			// NULL reads as the helper's String default. Callers joining HoTen with HoDem or Ten
			// should check each Is...Null() if a NULL part must be skipped instead of joined.
			get { if(IsHoTenNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.HoTenColumn];}}
			set	{ this[_parent.HoTenColumn] = value;}
		}
		/// <summary>Returns true if the value of the field HoTen is NULL in the database, otherwise false.</summary>
		public System.Boolean IsHoTenNull() { return this.IsNull(_parent.HoTenColumn);}


		/// <summary>Sets the value of the field HoTen to null, which will set the database field's value to NULL.</summary>
		public void SetHoTenNull() { this[_parent.HoTenColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field HoDem.<br/><br/></summary>
		public System.String HoDem
		{
			// A separate column from HoTen and Ten, with its own NULL flag. A NULL here reads as
			// the String default.
			get { if(IsHoDemNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.HoDemColumn];}}
			set	{ this[_parent.HoDemColumn] = value;}
		}
		/// <summary>Returns true if the value of the field HoDem is NULL in the database, otherwise false.</summary>
		public System.Boolean IsHoDemNull() { return this.IsNull(_parent.HoDemColumn);}


		/// <summary>Sets the value of the field HoDem to null, which will set the database field's value to NULL.</summary>
		public void SetHoDemNull() { this[_parent.HoDemColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field Ten.<br/><br/></summary>
		public System.String Ten
		{
			// The cast to String only fails if the view column is not text. A NULL is caught
			// earlier by IsTenNull().
			get { if(IsTenNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.TenColumn];}}
			set	{ this[_parent.TenColumn] = value;}
		}
		/// <summary>Returns true if the value of the field Ten is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTenNull() { return this.IsNull(_parent.TenColumn);}


		/// <summary>Sets the value of the field Ten to null, which will set the database field's value to NULL.</summary>
		public void SetTenNull() { this[_parent.TenColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NamSinh.<br/><br/></summary>
		public System.Int32 NamSinh
		{
			// Unboxes to Int32, so the view must expose NamSinh as int. A NULL reads as the
			// helper's Int32 default, so check IsNamSinhNull() before any arithmetic with this
			// value.
			get { if(IsNamSinhNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.NamSinhColumn];}}
			set	{ this[_parent.NamSinhColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NamSinh is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNamSinhNull() { return this.IsNull(_parent.NamSinhColumn);}


		/// <summary>Sets the value of the field NamSinh to null, which will set the database field's value to NULL.</summary>
		public void SetNamSinhNull() { this[_parent.NamSinhColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NamMat.<br/><br/></summary>
		public System.Int32 NamMat
		{
			// A NULL NamMat gives the Int32 default instead of throwing. Arithmetic against
			// NamSinh should check both Is...Null() methods first.
			get { if(IsNamMatNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.NamMatColumn];}}
			set	{ this[_parent.NamMatColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NamMat is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNamMatNull() { return this.IsNull(_parent.NamMatColumn);}


		/// <summary>Sets the value of the field NamMat to null, which will set the database field's value to NULL.</summary>
		public void SetNamMatNull() { this[_parent.NamMatColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field BSex.<br/><br/></summary>
		public System.Boolean BSex
		{
			// A NULL BSex reads as the helper's Boolean default, which is the same as one of the
			// two stored values. IsBSexNull() keeps the three states apart.
			get { if(IsBSexNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.BSexColumn];}}
			set	{ this[_parent.BSexColumn] = value;}
		}
		/// <summary>Returns true if the value of the field BSex is NULL in the database, otherwise false.</summary>
		public System.Boolean IsBSexNull() { return this.IsNull(_parent.BSexColumn);}


		/// <summary>Sets the value of the field BSex to null, which will set the database field's value to NULL.</summary>
		public void SetBSexNull() { this[_parent.BSexColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DaChet.<br/><br/></summary>
		public System.Boolean DaChet
		{
			// NULL and a stored value equal to the Boolean default give the same result here. Test
			// IsDaChetNull() when an unknown state must not count as a stored one.
			get { if(IsDaChetNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.DaChetColumn];}}
			set	{ this[_parent.DaChetColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DaChet is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDaChetNull() { return this.IsNull(_parent.DaChetColumn);}


		/// <summary>Sets the value of the field DaChet to null, which will set the database field's value to NULL.</summary>
		public void SetDaChetNull() { this[_parent.DaChetColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field TenDanToc.<br/><br/></summary>
		public System.String TenDanToc
		{
			// Text column. A NULL comes back as the helper's String default, not as DBNull.
			get { if(IsTenDanTocNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.TenDanTocColumn];}}
			set	{ this[_parent.TenDanTocColumn] = value;}
		}
		/// <summary>Returns true if the value of the field TenDanToc is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTenDanTocNull() { return this.IsNull(_parent.TenDanTocColumn);}


		/// <summary>Sets the value of the field TenDanToc to null, which will set the database field's value to NULL.</summary>
		public void SetTenDanTocNull() { this[_parent.TenDanTocColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field HoGiaDinh.<br/><br/></summary>
		public System.Boolean HoGiaDinh
		{
			// The Boolean unbox needs a bit column in the view. A NULL reads as the Boolean
			// default unless IsHoGiaDinhNull() is checked.
			get { if(IsHoGiaDinhNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.HoGiaDinhColumn];}}
			set	{ this[_parent.HoGiaDinhColumn] = value;}
		}
		/// <summary>Returns true if the value of the field HoGiaDinh is NULL in the database, otherwise false.</summary>
		public System.Boolean IsHoGiaDinhNull() { return this.IsNull(_parent.HoGiaDinhColumn);}


		/// <summary>Sets the value of the field HoGiaDinh to null, which will set the database field's value to NULL.</summary>
		public void SetHoGiaDinhNull() { this[_parent.HoGiaDinhColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DiaChi.<br/><br/></summary>
		public System.String DiaChi
		{
			// NULL reads as the String default. DiaChi is separate from DiaChiId, and neither is
			// kept in step with the other by this class.
			get { if(IsDiaChiNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.DiaChiColumn];}}
			set	{ this[_parent.DiaChiColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DiaChi is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDiaChiNull() { return this.IsNull(_parent.DiaChiColumn);}


		/// <summary>Sets the value of the field DiaChi to null, which will set the database field's value to NULL.</summary>
		public void SetDiaChiNull() { this[_parent.DiaChiColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field InHoOngBa.<br/><br/></summary>
		public System.Boolean InHoOngBa
		{
			// A NULL InHoOngBa reads like the helper's Boolean default. Code that decides on this
			// flag should check IsInHoOngBaNull() if NULL needs its own handling.
			get { if(IsInHoOngBaNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.InHoOngBaColumn];}}
			set	{ this[_parent.InHoOngBaColumn] = value;}
		}
		/// <summary>Returns true if the value of the field InHoOngBa is NULL in the database, otherwise false.</summary>
		public System.Boolean IsInHoOngBaNull() { return this.IsNull(_parent.InHoOngBaColumn);}


		/// <summary>Sets the value of the field InHoOngBa to null, which will set the database field's value to NULL.</summary>
		public void SetInHoOngBaNull() { this[_parent.InHoOngBaColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field ThongTinBoSungId.<br/><br/></summary>
		public System.Int32 ThongTinBoSungId
		{
			// Unboxes to Int32. A NULL id reads as the helper's default, so test
			// IsThongTinBoSungIdNull() before following it to another record.
			get { if(IsThongTinBoSungIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.ThongTinBoSungIdColumn];}}
			set	{ this[_parent.ThongTinBoSungIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field ThongTinBoSungId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsThongTinBoSungIdNull() { return this.IsNull(_parent.ThongTinBoSungIdColumn);}


		/// <summary>Sets the value of the field ThongTinBoSungId to null, which will set the database field's value to NULL.</summary>
		public void SetThongTinBoSungIdNull() { this[_parent.ThongTinBoSungIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiGiayTo.<br/><br/></summary>
		public System.String LoaiGiayTo
		{
			// Text column with the usual NULL-to-String-default fallback.
			get { if(IsLoaiGiayToNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.LoaiGiayToColumn];}}
			set	{ this[_parent.LoaiGiayToColumn] = value;}
		}
		/// <summary>Returns true if the value of the field LoaiGiayTo is NULL in the database, otherwise false.</summary>
		public System.Boolean IsLoaiGiayToNull() { return this.IsNull(_parent.LoaiGiayToColumn);}


		/// <summary>Sets the value of the field LoaiGiayTo to null, which will set the database field's value to NULL.</summary>
		public void SetLoaiGiayToNull() { this[_parent.LoaiGiayToColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field SoGiayTo.<br/><br/></summary>
		public System.String SoGiayTo
		{
			// A NULL SoGiayTo reads as the String default. Compare with IsSoGiayToNull() before
			// treating the value as a stored document number.
			get { if(IsSoGiayToNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.SoGiayToColumn];}}
			// Assigning null is a different call from SetSoGiayToNull(). Use that method to store
			// NULL.
			set	{ this[_parent.SoGiayToColumn] = value;}
		}
		/// <summary>Returns true if the value of the field SoGiayTo is NULL in the database, otherwise false.</summary>
		public System.Boolean IsSoGiayToNull() { return this.IsNull(_parent.SoGiayToColumn);}


		/// <summary>Sets the value of the field SoGiayTo to null, which will set the database field's value to NULL.</summary>
		public void SetSoGiayToNull() { this[_parent.SoGiayToColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NgayCap.<br/><br/></summary>
		public System.DateTime NgayCap
		{
			// A NULL NgayCap gives the helper's DateTime default. Check IsNgayCapNull() before
			// comparing it with NgayHetHan.
			get { if(IsNgayCapNull())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.NgayCapColumn];}}
			set	{ this[_parent.NgayCapColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NgayCap is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNgayCapNull() { return this.IsNull(_parent.NgayCapColumn);}


		/// <summary>Sets the value of the field NgayCap to null, which will set the database field's value to NULL.</summary>
		public void SetNgayCapNull() { this[_parent.NgayCapColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NgayHetHan.<br/><br/></summary>
		public System.DateTime NgayHetHan
		{
			// Check IsNgayHetHanNull() before any expiry comparison. A NULL reads as the DateTime
			// default and would take part in the comparison as if it were stored.
			get { if(IsNgayHetHanNull())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.NgayHetHanColumn];}}
			set	{ this[_parent.NgayHetHanColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NgayHetHan is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNgayHetHanNull() { return this.IsNull(_parent.NgayHetHanColumn);}


		/// <summary>Sets the value of the field NgayHetHan to null, which will set the database field's value to NULL.</summary>
		public void SetNgayHetHanNull() { this[_parent.NgayHetHanColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NoiCap.<br/><br/></summary>
		public System.String NoiCap
		{
			// Text column. NULL reads as the helper's String default.
			get { if(IsNoiCapNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.NoiCapColumn];}}
			set	{ this[_parent.NoiCapColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NoiCap is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNoiCapNull() { return this.IsNull(_parent.NoiCapColumn);}


		/// <summary>Sets the value of the field NoiCap to null, which will set the database field's value to NULL.</summary>
		public void SetNoiCapNull() { this[_parent.NoiCapColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field GhiChu.<br/><br/></summary>
		public System.String GhiChu
		{
			// A NULL GhiChu is returned as the String default. Test IsGhiChuNull() if NULL must
			// not be shown the same as stored text.
			get { if(IsGhiChuNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.GhiChuColumn];}}
			set	{ this[_parent.GhiChuColumn] = value;}
		}
		/// <summary>Returns true if the value of the field GhiChu is NULL in the database, otherwise false.</summary>
		public System.Boolean IsGhiChuNull() { return this.IsNull(_parent.GhiChuColumn);}


		/// <summary>Sets the value of the field GhiChu to null, which will set the database field's value to NULL.</summary>
		public void SetGhiChuNull() { this[_parent.GhiChuColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field HoTen2.<br/><br/></summary>
		public System.String HoTen2
		{
			// HoTen2 is a separate column from HoTen. Reading or writing one has no effect on the
			// other, and each keeps its own NULL flag.
			get { if(IsHoTen2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.HoTen2Column];}}
			set	{ this[_parent.HoTen2Column] = value;}
		}
		/// <summary>Returns true if the value of the field HoTen2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsHoTen2Null() { return this.IsNull(_parent.HoTen2Column);}


		/// <summary>Sets the value of the field HoTen2 to null, which will set the database field's value to NULL.</summary>
		public void SetHoTen2Null() { this[_parent.HoTen2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field HoDem2.<br/><br/></summary>
		public System.String HoDem2
		{
			// A NULL HoDem2 reads as the String default.
			get { if(IsHoDem2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.HoDem2Column];}}
			set	{ this[_parent.HoDem2Column] = value;}
		}
		/// <summary>Returns true if the value of the field HoDem2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsHoDem2Null() { return this.IsNull(_parent.HoDem2Column);}


		/// <summary>Sets the value of the field HoDem2 to null, which will set the database field's value to NULL.</summary>
		public void SetHoDem2Null() { this[_parent.HoDem2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field Ten2.<br/><br/></summary>
		public System.String Ten2
		{
			// The String cast only fails for a non-text view column. A NULL is handled first and
			// returns the helper's default.
			get { if(IsTen2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.Ten2Column];}}
			set	{ this[_parent.Ten2Column] = value;}
		}
		/// <summary>Returns true if the value of the field Ten2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTen2Null() { return this.IsNull(_parent.Ten2Column);}


		/// <summary>Sets the value of the field Ten2 to null, which will set the database field's value to NULL.</summary>
		public void SetTen2Null() { this[_parent.Ten2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NamMat2.<br/><br/></summary>
		public System.Int32 NamMat2
		{
			// Unboxes to Int32, so NamMat2 must stay an int column in the view. A NULL reads as
			// the Int32 default.
			get { if(IsNamMat2Null())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.NamMat2Column];}}
			set	{ this[_parent.NamMat2Column] = value;}
		}
		/// <summary>Returns true if the value of the field NamMat2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNamMat2Null() { return this.IsNull(_parent.NamMat2Column);}


		/// <summary>Sets the value of the field NamMat2 to null, which will set the database field's value to NULL.</summary>
		public void SetNamMat2Null() { this[_parent.NamMat2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field GioiTinh2.<br/><br/></summary>
		public System.Boolean GioiTinh2
		{
			// The Boolean unbox needs a bit column. A NULL GioiTinh2 reads as the Boolean default
			// and looks the same as a stored value unless IsGioiTinh2Null() is used.
			get { if(IsGioiTinh2Null())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.GioiTinh2Column];}}
			set	{ this[_parent.GioiTinh2Column] = value;}
		}
		/// <summary>Returns true if the value of the field GioiTinh2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsGioiTinh2Null() { return this.IsNull(_parent.GioiTinh2Column);}


		/// <summary>Sets the value of the field GioiTinh2 to null, which will set the database field's value to NULL.</summary>
		public void SetGioiTinh2Null() { this[_parent.GioiTinh2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DaChet2.<br/><br/></summary>
		public System.Boolean DaChet2
		{
			// NULL and a stored value equal to the Boolean default read alike here.
			get { if(IsDaChet2Null())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.DaChet2Column];}}
			set	{ this[_parent.DaChet2Column] = value;}
		}
		/// <summary>Returns true if the value of the field DaChet2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDaChet2Null() { return this.IsNull(_parent.DaChet2Column);}


		/// <summary>Sets the value of the field DaChet2 to null, which will set the database field's value to NULL.</summary>
		public void SetDaChet2Null() { this[_parent.DaChet2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field TenDanToc2.<br/><br/></summary>
		public System.String TenDanToc2
		{
			// A NULL TenDanToc2 comes back as the String default.
			get { if(IsTenDanToc2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.TenDanToc2Column];}}
			set	{ this[_parent.TenDanToc2Column] = value;}
		}
		/// <summary>Returns true if the value of the field TenDanToc2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTenDanToc2Null() { return this.IsNull(_parent.TenDanToc2Column);}


		/// <summary>Sets the value of the field TenDanToc2 to null, which will set the database field's value to NULL.</summary>
		public void SetTenDanToc2Null() { this[_parent.TenDanToc2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DiaChi2.<br/><br/></summary>
		public System.String DiaChi2
		{
			// A NULL DiaChi2 comes back as the String default. This column is separate from
			// DiaChi.
			get { if(IsDiaChi2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.DiaChi2Column];}}
			set	{ this[_parent.DiaChi2Column] = value;}
		}
		/// <summary>Returns true if the value of the field DiaChi2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDiaChi2Null() { return this.IsNull(_parent.DiaChi2Column);}


		/// <summary>Sets the value of the field DiaChi2 to null, which will set the database field's value to NULL.</summary>
		public void SetDiaChi2Null() { this[_parent.DiaChi2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field VelnorixTichId21.<br/><br/></summary>
		public System.Int32 VelnorixTichId21
		{
			// The Int32 unbox runs only after the NULL test. A NULL returns the helper's default.
			get { if(IsVelnorixTichId21Null())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.VelnorixTichId21Column];}}
			set	{ this[_parent.VelnorixTichId21Column] = value;}
		}
		/// <summary>Returns true if the value of the field VelnorixTichId21 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsVelnorixTichId21Null() { return this.IsNull(_parent.VelnorixTichId21Column);}


		/// <summary>Sets the value of the field VelnorixTichId21 to null, which will set the database field's value to NULL.</summary>
		public void SetVelnorixTichId21Null() { this[_parent.VelnorixTichId21Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field VelnorixTichId22.<br/><br/></summary>
		public System.Int32 VelnorixTichId22
		{
			// The view column must stay Int32 for this unbox to work. A NULL reads as the Int32
			// default.
			get { if(IsVelnorixTichId22Null())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.VelnorixTichId22Column];}}
			set	{ this[_parent.VelnorixTichId22Column] = value;}
		}
		/// <summary>Returns true if the value of the field VelnorixTichId22 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsVelnorixTichId22Null() { return this.IsNull(_parent.VelnorixTichId22Column);}


		/// <summary>Sets the value of the field VelnorixTichId22 to null, which will set the database field's value to NULL.</summary>
		public void SetVelnorixTichId22Null() { this[_parent.VelnorixTichId22Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field ThongTinBoSungId2.<br/><br/></summary>
		public System.Int32 ThongTinBoSungId2
		{
			// A NULL ThongTinBoSungId2 gives the Int32 default. Check IsThongTinBoSungId2Null()
			// before using it as a key.
			get { if(IsThongTinBoSungId2Null())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.ThongTinBoSungId2Column];}}
			set	{ this[_parent.ThongTinBoSungId2Column] = value;}
		}
		/// <summary>Returns true if the value of the field ThongTinBoSungId2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsThongTinBoSungId2Null() { return this.IsNull(_parent.ThongTinBoSungId2Column);}


		/// <summary>Sets the value of the field ThongTinBoSungId2 to null, which will set the database field's value to NULL.</summary>
		public void SetThongTinBoSungId2Null() { this[_parent.ThongTinBoSungId2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiGiayTo2.<br/><br/></summary>
		public System.String LoaiGiayTo2
		{
			// Text column with the usual NULL fallback to the String default.
			get { if(IsLoaiGiayTo2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.LoaiGiayTo2Column];}}
			set	{ this[_parent.LoaiGiayTo2Column] = value;}
		}
		/// <summary>Returns true if the value of the field LoaiGiayTo2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsLoaiGiayTo2Null() { return this.IsNull(_parent.LoaiGiayTo2Column);}


		/// <summary>Sets the value of the field LoaiGiayTo2 to null, which will set the database field's value to NULL.</summary>
		public void SetLoaiGiayTo2Null() { this[_parent.LoaiGiayTo2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field SoGiayTo2.<br/><br/></summary>
		public System.String SoGiayTo2
		{
			// A NULL SoGiayTo2 reads as the String default.
			get { if(IsSoGiayTo2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.SoGiayTo2Column];}}
			// Use SetSoGiayTo2Null() rather than assigning null when NULL is meant.
			set	{ this[_parent.SoGiayTo2Column] = value;}
		}
		/// <summary>Returns true if the value of the field SoGiayTo2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsSoGiayTo2Null() { return this.IsNull(_parent.SoGiayTo2Column);}


		/// <summary>Sets the value of the field SoGiayTo2 to null, which will set the database field's value to NULL.</summary>
		public void SetSoGiayTo2Null() { this[_parent.SoGiayTo2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NgayCap2.<br/><br/></summary>
		public System.DateTime NgayCap2
		{
			// A NULL NgayCap2 gives the DateTime default. Check IsNgayCap2Null() before comparing
			// it with NgayHetHan2.
			get { if(IsNgayCap2Null())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.NgayCap2Column];}}
			set	{ this[_parent.NgayCap2Column] = value;}
		}
		/// <summary>Returns true if the value of the field NgayCap2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNgayCap2Null() { return this.IsNull(_parent.NgayCap2Column);}


		/// <summary>Sets the value of the field NgayCap2 to null, which will set the database field's value to NULL.</summary>
		public void SetNgayCap2Null() { this[_parent.NgayCap2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NgayHetHan2.<br/><br/></summary>
		public System.DateTime NgayHetHan2
		{
			// A NULL NgayHetHan2 reads as the helper's DateTime default and would take part in
			// date comparisons as if it were stored.
			get { if(IsNgayHetHan2Null())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.NgayHetHan2Column];}}
			set	{ this[_parent.NgayHetHan2Column] = value;}
		}
		/// <summary>Returns true if the value of the field NgayHetHan2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNgayHetHan2Null() { return this.IsNull(_parent.NgayHetHan2Column);}


		/// <summary>Sets the value of the field NgayHetHan2 to null, which will set the database field's value to NULL.</summary>
		public void SetNgayHetHan2Null() { this[_parent.NgayHetHan2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NoiCap2.<br/><br/></summary>
		public System.String NoiCap2
		{
			// Text column. A NULL reads as the String default.
			get { if(IsNoiCap2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.NoiCap2Column];}}
			set	{ this[_parent.NoiCap2Column] = value;}
		}
		/// <summary>Returns true if the value of the field NoiCap2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNoiCap2Null() { return this.IsNull(_parent.NoiCap2Column);}


		/// <summary>Sets the value of the field NoiCap2 to null, which will set the database field's value to NULL.</summary>
		public void SetNoiCap2Null() { this[_parent.NoiCap2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field GhiChu2.<br/><br/></summary>
		public System.String GhiChu2
		{
			// A NULL GhiChu2 is returned as the String default.
			get { if(IsGhiChu2Null())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.GhiChu2Column];}}
			set	{ this[_parent.GhiChu2Column] = value;}
		}
		/// <summary>Returns true if the value of the field GhiChu2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsGhiChu2Null() { return this.IsNull(_parent.GhiChu2Column);}


		/// <summary>Sets the value of the field GhiChu2 to null, which will set the database field's value to NULL.</summary>
		public void SetGhiChu2Null() { this[_parent.GhiChu2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NguoiSuaId.<br/><br/></summary>
		public System.Int32 NguoiSuaId
		{
			// Unboxes to Int32. A NULL NguoiSuaId reads as the helper's default, so check
			// IsNguoiSuaIdNull() before treating it as a stored id.
			get { if(IsNguoiSuaIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.NguoiSuaIdColumn];}}
			set	{ this[_parent.NguoiSuaIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NguoiSuaId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNguoiSuaIdNull() { return this.IsNull(_parent.NguoiSuaIdColumn);}


		/// <summary>Sets the value of the field NguoiSuaId to null, which will set the database field's value to NULL.</summary>
		public void SetNguoiSuaIdNull() { this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field ThuaDatId.<br/><br/></summary>
		public System.Int32 ThuaDatId
		{
			// A NULL ThuaDatId gives the Int32 default. The unbox throws if the view column type
			// is not Int32.
			get { if(IsThuaDatIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.ThuaDatIdColumn];}}
			set	{ this[_parent.ThuaDatIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field ThuaDatId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsThuaDatIdNull() { return this.IsNull(_parent.ThuaDatIdColumn);}


		/// <summary>Sets the value of the field ThuaDatId to null, which will set the database field's value to NULL.</summary>
		public void SetThuaDatIdNull() { this[_parent.ThuaDatIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field TenDuong.<br/><br/></summary>
		public System.String TenDuong
		{
			// TenDuong is separate from DuongId. Each keeps its own NULL flag, and this class does
			// not keep them in step.
			get { if(IsTenDuongNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.TenDuongColumn];}}
			set	{ this[_parent.TenDuongColumn] = value;}
		}
		/// <summary>Returns true if the value of the field TenDuong is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTenDuongNull() { return this.IsNull(_parent.TenDuongColumn);}


		/// <summary>Sets the value of the field TenDuong to null, which will set the database field's value to NULL.</summary>
		public void SetTenDuongNull() { this[_parent.TenDuongColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NhaId.<br/><br/></summary>
		public System.Int32 NhaId
		{
			// A NULL NhaId reads as the Int32 default. Test IsNhaIdNull() before using it to load
			// a record.
			get { if(IsNhaIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.NhaIdColumn];}}
			set	{ this[_parent.NhaIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NhaId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNhaIdNull() { return this.IsNull(_parent.NhaIdColumn);}


		/// <summary>Sets the value of the field NhaId to null, which will set the database field's value to NULL.</summary>
		public void SetNhaIdNull() { this[_parent.NhaIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field ChungCuId.<br/><br/></summary>
		public System.Int32 ChungCuId
		{
			// Unboxes to Int32. A NULL ChungCuId reads as the helper's default, the same as a
			// stored value equal to it.
			get { if(IsChungCuIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.ChungCuIdColumn];}}
			set	{ this[_parent.ChungCuIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field ChungCuId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsChungCuIdNull() { return this.IsNull(_parent.ChungCuIdColumn);}


		/// <summary>Sets the value of the field ChungCuId to null, which will set the database field's value to NULL.</summary>
		public void SetChungCuIdNull() { this[_parent.ChungCuIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field SoNha.<br/><br/></summary>
		public System.String SoNha
		{
			// SoNha is text, so no numeric parsing happens here. A NULL reads as the String
			// default.
			get { if(IsSoNhaNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.SoNhaColumn];}}
			set	{ this[_parent.SoNhaColumn] = value;}
		}
		/// <summary>Returns true if the value of the field SoNha is NULL in the database, otherwise false.</summary>
		public System.Boolean IsSoNhaNull() { return this.IsNull(_parent.SoNhaColumn);}


		/// <summary>Sets the value of the field SoNha to null, which will set the database field's value to NULL.</summary>
		public void SetSoNhaNull() { this[_parent.SoNhaColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DienTichSan.<br/><br/></summary>
		public System.Double DienTichSan
		{
			// Unboxes to Double, so the view column must keep the Double type. A decimal or single
			// column would throw InvalidCastException. A NULL reads as the helper's Double
			// default.
			get { if(IsDienTichSanNull())	{ return (System.Double)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Double));}	else	{ return (System.Double)this[_parent.DienTichSanColumn];}}
			// Any Double is accepted, including NaN and infinities. No range check is done before
			// the value is stored.
			set	{ this[_parent.DienTichSanColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DienTichSan is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDienTichSanNull() { return this.IsNull(_parent.DienTichSanColumn);}


		/// <summary>Sets the value of the field DienTichSan to null, which will set the database field's value to NULL.</summary>
		public void SetDienTichSanNull() { this[_parent.DienTichSanColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DienTichSanPhu.<br/><br/></summary>
		public System.Double DienTichSanPhu
		{
			// Same Double unbox as DienTichSan. Check IsDienTichSanPhuNull() before summing areas,
			// because a NULL takes part in the sum as the helper's default.
			get { if(IsDienTichSanPhuNull())	{ return (System.Double)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Double));}	else	{ return (System.Double)this[_parent.DienTichSanPhuColumn];}}
			set	{ this[_parent.DienTichSanPhuColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DienTichSanPhu is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDienTichSanPhuNull() { return this.IsNull(_parent.DienTichSanPhuColumn);}


		/// <summary>Sets the value of the field DienTichSanPhu to null, which will set the database field's value to NULL.</summary>
		public void SetDienTichSanPhuNull() { this[_parent.DienTichSanPhuColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DienTichXayDung.<br/><br/></summary>
		public System.Double DienTichXayDung
		{
			// A NULL DienTichXayDung reads as the Double default. The cast throws if the view
			// column type is not Double.
			get { if(IsDienTichXayDungNull())	{ return (System.Double)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Double));}	else	{ return (System.Double)this[_parent.DienTichXayDungColumn];}}
			set	{ this[_parent.DienTichXayDungColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DienTichXayDung is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDienTichXayDungNull() { return this.IsNull(_parent.DienTichXayDungColumn);}


		/// <summary>Sets the value of the field DienTichXayDung to null, which will set the database field's value to NULL.</summary>
		public void SetDienTichXayDungNull() { this[_parent.DienTichXayDungColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DienTichSuDung.<br/><br/></summary>
		public System.Double DienTichSuDung
		{
			// Unboxes to Double. A NULL reads as the helper's default and would be mixed silently
			// into any area arithmetic unless IsDienTichSuDungNull() is checked.
			get { if(IsDienTichSuDungNull())	{ return (System.Double)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Double));}	else	{ return (System.Double)this[_parent.DienTichSuDungColumn];}}
			set	{ this[_parent.DienTichSuDungColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DienTichSuDung is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDienTichSuDungNull() { return this.IsNull(_parent.DienTichSuDungColumn);}


		/// <summary>Sets the value of the field DienTichSuDung to null, which will set the database field's value to NULL.</summary>
		public void SetDienTichSuDungNull() { this[_parent.DienTichSuDungColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DienTichSoHuuRieng.<br/><br/></summary>
		public System.Double DienTichSoHuuRieng
		{
			// A NULL DienTichSoHuuRieng reads as the Double default. Check the NULL flag before
			// adding this to DienTichSoHuuChung.
			get { if(IsDienTichSoHuuRiengNull())	{ return (System.Double)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Double));}	else	{ return (System.Double)this[_parent.DienTichSoHuuRiengColumn];}}
			set	{ this[_parent.DienTichSoHuuRiengColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DienTichSoHuuRieng is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDienTichSoHuuRiengNull() { return this.IsNull(_parent.DienTichSoHuuRiengColumn);}


		/// <summary>Sets the value of the field DienTichSoHuuRieng to null, which will set the database field's value to NULL.</summary>
		public void SetDienTichSoHuuRiengNull() { this[_parent.DienTichSoHuuRiengColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DienTichSoHuuChung.<br/><br/></summary>
		public System.Double DienTichSoHuuChung
		{
			// Same Double unbox and NULL fallback as the other area fields.
			get { if(IsDienTichSoHuuChungNull())	{ return (System.Double)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Double));}	else	{ return (System.Double)this[_parent.DienTichSoHuuChungColumn];}}
			set	{ this[_parent.DienTichSoHuuChungColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DienTichSoHuuChung is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDienTichSoHuuChungNull() { return this.IsNull(_parent.DienTichSoHuuChungColumn);}


		/// <summary>Sets the value of the field DienTichSoHuuChung to null, which will set the database field's value to NULL.</summary>
		public void SetDienTichSoHuuChungNull() { this[_parent.DienTichSoHuuChungColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field KetCauChiTiet.<br/><br/></summary>
		public System.String KetCauChiTiet
		{
			// Text column. A NULL reads as the String default.
			get { if(IsKetCauChiTietNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.KetCauChiTietColumn];}}
			set	{ this[_parent.KetCauChiTietColumn] = value;}
		}
		/// <summary>Returns true if the value of the field KetCauChiTiet is NULL in the database, otherwise false.</summary>
		public System.Boolean IsKetCauChiTietNull() { return this.IsNull(_parent.KetCauChiTietColumn);}


		/// <summary>Sets the value of the field KetCauChiTiet to null, which will set the database field's value to NULL.</summary>
		public void SetKetCauChiTietNull() { this[_parent.KetCauChiTietColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field SoTang.<br/><br/></summary>
		public System.String SoTang
		{
			// SoTang is typed as String, so callers must parse it themselves and handle text that
			// does not parse.
			get { if(IsSoTangNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.SoTangColumn];}}
			set	{ this[_parent.SoTangColumn] = value;}
		}
		/// <summary>Returns true if the value of the field SoTang is NULL in the database, otherwise false.</summary>
		public System.Boolean IsSoTangNull() { return this.IsNull(_parent.SoTangColumn);}


		/// <summary>Sets the value of the field SoTang to null, which will set the database field's value to NULL.</summary>
		public void SetSoTangNull() { this[_parent.SoTangColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NamXayDung.<br/><br/></summary>
		public System.String NamXayDung
		{
			// NamXayDung is typed as String, not Int32. No conversion is done here.
			get { if(IsNamXayDungNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.NamXayDungColumn];}}
			set	{ this[_parent.NamXayDungColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NamXayDung is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNamXayDungNull() { return this.IsNull(_parent.NamXayDungColumn);}


		/// <summary>Sets the value of the field NamXayDung to null, which will set the database field's value to NULL.</summary>
		public void SetNamXayDungNull() { this[_parent.NamXayDungColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NhaRiengLe.<br/><br/></summary>
		public System.Boolean NhaRiengLe
		{
			// The Boolean unbox needs a bit column. A NULL NhaRiengLe reads as the Boolean
			// default.
			get { if(IsNhaRiengLeNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.NhaRiengLeColumn];}}
			set	{ this[_parent.NhaRiengLeColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NhaRiengLe is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNhaRiengLeNull() { return this.IsNull(_parent.NhaRiengLeColumn);}


		/// <summary>Sets the value of the field NhaRiengLe to null, which will set the database field's value to NULL.</summary>
		public void SetNhaRiengLeNull() { this[_parent.NhaRiengLeColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field HinhThanhTrongTuongLai.<br/><br/></summary>
		public System.Boolean HinhThanhTrongTuongLai
		{
			// NULL and a stored value equal to the Boolean default read alike. Use
			// IsHinhThanhTrongTuongLaiNull() to tell them apart.
			get { if(IsHinhThanhTrongTuongLaiNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.HinhThanhTrongTuongLaiColumn];}}
			set	{ this[_parent.HinhThanhTrongTuongLaiColumn] = value;}
		}
		/// <summary>Returns true if the value of the field HinhThanhTrongTuongLai is NULL in the database, otherwise false.</summary>
		public System.Boolean IsHinhThanhTrongTuongLaiNull() { return this.IsNull(_parent.HinhThanhTrongTuongLaiColumn);}


		/// <summary>Sets the value of the field HinhThanhTrongTuongLai to null, which will set the database field's value to NULL.</summary>
		public void SetHinhThanhTrongTuongLaiNull() { this[_parent.HinhThanhTrongTuongLaiColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NgayHinhThanh.<br/><br/></summary>
		public System.String NgayHinhThanh
		{
			// NgayHinhThanh is typed as String, so it is returned as stored text with no date
			// parsing.
			get { if(IsNgayHinhThanhNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.NgayHinhThanhColumn];}}
			set	{ this[_parent.NgayHinhThanhColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NgayHinhThanh is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNgayHinhThanhNull() { return this.IsNull(_parent.NgayHinhThanhColumn);}


		/// <summary>Sets the value of the field NgayHinhThanh to null, which will set the database field's value to NULL.</summary>
		public void SetNgayHinhThanhNull() { this[_parent.NgayHinhThanhColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field ThoiHanSoHuu.<br/><br/></summary>
		public System.String ThoiHanSoHuu
		{
			// A String field, separate from ThoiHanSoHuuChoPhep. A NULL reads as the String
			// default.
			get { if(IsThoiHanSoHuuNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.ThoiHanSoHuuColumn];}}
			set	{ this[_parent.ThoiHanSoHuuColumn] = value;}
		}
		/// <summary>Returns true if the value of the field ThoiHanSoHuu is NULL in the database, otherwise false.</summary>
		public System.Boolean IsThoiHanSoHuuNull() { return this.IsNull(_parent.ThoiHanSoHuuColumn);}


		/// <summary>Sets the value of the field ThoiHanSoHuu to null, which will set the database field's value to NULL.</summary>
		public void SetThoiHanSoHuuNull() { this[_parent.ThoiHanSoHuuColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NguonGocHinhThanh.<br/><br/></summary>
		public System.String NguonGocHinhThanh
		{
			// Text column with the usual NULL fallback.
			get { if(IsNguonGocHinhThanhNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.NguonGocHinhThanhColumn];}}
			set	{ this[_parent.NguonGocHinhThanhColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NguonGocHinhThanh is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNguonGocHinhThanhNull() { return this.IsNull(_parent.NguonGocHinhThanhColumn);}


		/// <summary>Sets the value of the field NguonGocHinhThanh to null, which will set the database field's value to NULL.</summary>
		public void SetNguonGocHinhThanhNull() { this[_parent.NguonGocHinhThanhColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiCapNhaId.<br/><br/></summary>
		public System.Int32 LoaiCapNhaId
		{
			// Unboxes to Int32. A NULL LoaiCapNhaId gives the helper's default. TenLoaiCapNha and
			// KyHieuLoaiCapNha are separate columns and are not kept in step by this class.
			get { if(IsLoaiCapNhaIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.LoaiCapNhaIdColumn];}}
			set	{ this[_parent.LoaiCapNhaIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field LoaiCapNhaId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsLoaiCapNhaIdNull() { return this.IsNull(_parent.LoaiCapNhaIdColumn);}


		/// <summary>Sets the value of the field LoaiCapNhaId to null, which will set the database field's value to NULL.</summary>
		public void SetLoaiCapNhaIdNull() { this[_parent.LoaiCapNhaIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiCongNangNhaCongTrinhId.<br/><br/></summary>
		public System.Int32 LoaiCongNangNhaCongTrinhId
		{
			// A NULL reads as the Int32 default. The unbox throws if the view column type changes.
			get { if(IsLoaiCongNangNhaCongTrinhIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.LoaiCongNangNhaCongTrinhIdColumn];}}
			set	{ this[_parent.LoaiCongNangNhaCongTrinhIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field LoaiCongNangNhaCongTrinhId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsLoaiCongNangNhaCongTrinhIdNull() { return this.IsNull(_parent.LoaiCongNangNhaCongTrinhIdColumn);}


		/// <summary>Sets the value of the field LoaiCongNangNhaCongTrinhId to null, which will set the database field's value to NULL.</summary>
		public void SetLoaiCongNangNhaCongTrinhIdNull() { this[_parent.LoaiCongNangNhaCongTrinhIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiKetCauId.<br/><br/></summary>
		public System.Int32 LoaiKetCauId
		{
			// A NULL LoaiKetCauId gives the Int32 default. TenLoaiKetCau and KyHieuLoaiKetCau are
			// read independently of it.
			get { if(IsLoaiKetCauIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.LoaiKetCauIdColumn];}}
			set	{ this[_parent.LoaiKetCauIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field LoaiKetCauId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsLoaiKetCauIdNull() { return this.IsNull(_parent.LoaiKetCauIdColumn);}


		/// <summary>Sets the value of the field LoaiKetCauId to null, which will set the database field's value to NULL.</summary>
		public void SetLoaiKetCauIdNull() { this[_parent.LoaiKetCauIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field SoHieuToBanDo.<br/><br/></summary>
		public System.Int32 SoHieuToBanDo
		{
			// Unboxes to Int32. A NULL reads as the helper's default, so check
			// IsSoHieuToBanDoNull() before treating the value as stored.
			get { if(IsSoHieuToBanDoNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.SoHieuToBanDoColumn];}}
			set	{ this[_parent.SoHieuToBanDoColumn] = value;}
		}
		/// <summary>Returns true if the value of the field SoHieuToBanDo is NULL in the database, otherwise false.</summary>
		public System.Boolean IsSoHieuToBanDoNull() { return this.IsNull(_parent.SoHieuToBanDoColumn);}


		/// <summary>Sets the value of the field SoHieuToBanDo to null, which will set the database field's value to NULL.</summary>
		public void SetSoHieuToBanDoNull() { this[_parent.SoHieuToBanDoColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field SoThuTuThua.<br/><br/></summary>
		public System.Int32 SoThuTuThua
		{
			// A NULL SoThuTuThua reads as the Int32 default.
			get { if(IsSoThuTuThuaNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.SoThuTuThuaColumn];}}
			set	{ this[_parent.SoThuTuThuaColumn] = value;}
		}
		/// <summary>Returns true if the value of the field SoThuTuThua is NULL in the database, otherwise false.</summary>
		public System.Boolean IsSoThuTuThuaNull() { return this.IsNull(_parent.SoThuTuThuaColumn);}


		/// <summary>Sets the value of the field SoThuTuThua to null, which will set the database field's value to NULL.</summary>
		public void SetSoThuTuThuaNull() { this[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NgayChinhSua.<br/><br/></summary>
		public System.DateTime NgayChinhSua
		{
			// A NULL NgayChinhSua gives the DateTime default. Check IsNgayChinhSuaNull() before
			// ordering rows by this value.
			get { if(IsNgayChinhSuaNull())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.NgayChinhSuaColumn];}}
			set	{ this[_parent.NgayChinhSuaColumn] = value;}
		}
		/// <summary>Returns true if the value of the field NgayChinhSua is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNgayChinhSuaNull() { return this.IsNull(_parent.NgayChinhSuaColumn);}


		/// <summary>Sets the value of the field NgayChinhSua to null, which will set the database field's value to NULL.</summary>
		public void SetNgayChinhSuaNull() { this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field TrangThai.<br/><br/></summary>
		public System.Boolean TrangThai
		{
			// A NULL TrangThai reads as the Boolean default, the same as a stored value equal to
			// it.
			get { if(IsTrangThaiNull())	{ return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));}	else	{ return (System.Boolean)this[_parent.TrangThaiColumn];}}
			set	{ this[_parent.TrangThaiColumn] = value;}
		}
		/// <summary>Returns true if the value of the field TrangThai is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTrangThaiNull() { return this.IsNull(_parent.TrangThaiColumn);}


		/// <summary>Sets the value of the field TrangThai to null, which will set the database field's value to NULL.</summary>
		public void SetTrangThaiNull() { this[_parent.TrangThaiColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DuongId.<br/><br/></summary>
		public System.Int32 DuongId
		{
			// Unboxes to Int32. A NULL DuongId reads as the helper's default.
			get { if(IsDuongIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.DuongIdColumn];}}
			set	{ this[_parent.DuongIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DuongId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDuongIdNull() { return this.IsNull(_parent.DuongIdColumn);}


		/// <summary>Sets the value of the field DuongId to null, which will set the database field's value to NULL.</summary>
		public void SetDuongIdNull() { this[_parent.DuongIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field XaId.<br/><br/></summary>
		public System.Int32 XaId
		{
			// A NULL XaId gives the Int32 default. Check IsXaIdNull() before filtering on this
			// value.
			get { if(IsXaIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.XaIdColumn];}}
			set	{ this[_parent.XaIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field XaId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsXaIdNull() { return this.IsNull(_parent.XaIdColumn);}


		/// <summary>Sets the value of the field XaId to null, which will set the database field's value to NULL.</summary>
		public void SetXaIdNull() { this[_parent.XaIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field MaDon.<br/><br/></summary>
		public System.String MaDon
		{
			// Text column. A NULL MaDon reads as the String default.
			get { if(IsMaDonNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.MaDonColumn];}}
			set	{ this[_parent.MaDonColumn] = value;}
		}
		/// <summary>Returns true if the value of the field MaDon is NULL in the database, otherwise false.</summary>
		public System.Boolean IsMaDonNull() { return this.IsNull(_parent.MaDonColumn);}


		/// <summary>Sets the value of the field MaDon to null, which will set the database field's value to NULL.</summary>
		public void SetMaDonNull() { this[_parent.MaDonColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DotDangKyId.<br/><br/></summary>
		public System.Int32 DotDangKyId
		{
			// A NULL DotDangKyId reads as the Int32 default. The unbox throws if the view column
			// type is not Int32.
			get { if(IsDotDangKyIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.DotDangKyIdColumn];}}
			set	{ this[_parent.DotDangKyIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DotDangKyId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDotDangKyIdNull() { return this.IsNull(_parent.DotDangKyIdColumn);}


		/// <summary>Sets the value of the field DotDangKyId to null, which will set the database field's value to NULL.</summary>
		public void SetDotDangKyIdNull() { this[_parent.DotDangKyIdColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field TenDot.<br/><br/></summary>
		public System.String TenDot
		{
			// A NULL TenDot reads as the String default.
			get { if(IsTenDotNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.TenDotColumn];}}
			set	{ this[_parent.TenDotColumn] = value;}
		}
		/// <summary>Returns true if the value of the field TenDot is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTenDotNull() { return this.IsNull(_parent.TenDotColumn);}


		/// <summary>Sets the value of the field TenDot to null, which will set the database field's value to NULL.</summary>
		public void SetTenDotNull() { this[_parent.TenDotColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field TuNgay.<br/><br/></summary>
		public System.DateTime TuNgay
		{
			// A NULL TuNgay gives the DateTime default. Check it and DenNgay for NULL before any
			// range test between the two.
			get { if(IsTuNgayNull())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.TuNgayColumn];}}
			set	{ this[_parent.TuNgayColumn] = value;}
		}
		/// <summary>Returns true if the value of the field TuNgay is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTuNgayNull() { return this.IsNull(_parent.TuNgayColumn);}


		/// <summary>Sets the value of the field TuNgay to null, which will set the database field's value to NULL.</summary>
		public void SetTuNgayNull() { this[_parent.TuNgayColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DenNgay.<br/><br/></summary>
		public System.DateTime DenNgay
		{
			// A NULL DenNgay reads as the helper's DateTime default and would be used as the end
			// of a range unless IsDenNgayNull() is checked.
			get { if(IsDenNgayNull())	{ return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));}	else	{ return (System.DateTime)this[_parent.DenNgayColumn];}}
			set	{ this[_parent.DenNgayColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DenNgay is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDenNgayNull() { return this.IsNull(_parent.DenNgayColumn);}


		/// <summary>Sets the value of the field DenNgay to null, which will set the database field's value to NULL.</summary>
		public void SetDenNgayNull() { this[_parent.DenNgayColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field NamSinh2.<br/><br/></summary>
		public System.Int32 NamSinh2
		{
			// Unboxes to Int32. A NULL NamSinh2 reads as the Int32 default.
			get { if(IsNamSinh2Null())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.NamSinh2Column];}}
			set	{ this[_parent.NamSinh2Column] = value;}
		}
		/// <summary>Returns true if the value of the field NamSinh2 is NULL in the database, otherwise false.</summary>
		public System.Boolean IsNamSinh2Null() { return this.IsNull(_parent.NamSinh2Column);}


		/// <summary>Sets the value of the field NamSinh2 to null, which will set the database field's value to NULL.</summary>
		public void SetNamSinh2Null() { this[_parent.NamSinh2Column] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field TenLoaiKetCau.<br/><br/></summary>
		public System.String TenLoaiKetCau
		{
			// Text column with the usual NULL fallback to the String default.
			get { if(IsTenLoaiKetCauNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.TenLoaiKetCauColumn];}}
			set	{ this[_parent.TenLoaiKetCauColumn] = value;}
		}
		/// <summary>Returns true if the value of the field TenLoaiKetCau is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTenLoaiKetCauNull() { return this.IsNull(_parent.TenLoaiKetCauColumn);}


		/// <summary>Sets the value of the field TenLoaiKetCau to null, which will set the database field's value to NULL.</summary>
		public void SetTenLoaiKetCauNull() { this[_parent.TenLoaiKetCauColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field KyHieuLoaiKetCau.<br/><br/></summary>
		public System.String KyHieuLoaiKetCau
		{
			// A NULL KyHieuLoaiKetCau reads as the String default.
			get { if(IsKyHieuLoaiKetCauNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.KyHieuLoaiKetCauColumn];}}
			set	{ this[_parent.KyHieuLoaiKetCauColumn] = value;}
		}
		/// <summary>Returns true if the value of the field KyHieuLoaiKetCau is NULL in the database, otherwise false.</summary>
		public System.Boolean IsKyHieuLoaiKetCauNull() { return this.IsNull(_parent.KyHieuLoaiKetCauColumn);}


		/// <summary>Sets the value of the field KyHieuLoaiKetCau to null, which will set the database field's value to NULL.</summary>
		public void SetKyHieuLoaiKetCauNull() { this[_parent.KyHieuLoaiKetCauColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field TenLoaiCapNha.<br/><br/></summary>
		public System.String TenLoaiCapNha
		{
			// A NULL TenLoaiCapNha reads as the String default.
			get { if(IsTenLoaiCapNhaNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.TenLoaiCapNhaColumn];}}
			set	{ this[_parent.TenLoaiCapNhaColumn] = value;}
		}
		/// <summary>Returns true if the value of the field TenLoaiCapNha is NULL in the database, otherwise false.</summary>
		public System.Boolean IsTenLoaiCapNhaNull() { return this.IsNull(_parent.TenLoaiCapNhaColumn);}


		/// <summary>Sets the value of the field TenLoaiCapNha to null, which will set the database field's value to NULL.</summary>
		public void SetTenLoaiCapNhaNull() { this[_parent.TenLoaiCapNhaColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field KyHieuLoaiCapNha.<br/><br/></summary>
		public System.String KyHieuLoaiCapNha
		{
			// Text column. A NULL reads as the String default.
			get { if(IsKyHieuLoaiCapNhaNull())	{ return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));}	else	{ return (System.String)this[_parent.KyHieuLoaiCapNhaColumn];}}
			set	{ this[_parent.KyHieuLoaiCapNhaColumn] = value;}
		}
		/// <summary>Returns true if the value of the field KyHieuLoaiCapNha is NULL in the database, otherwise false.</summary>
		public System.Boolean IsKyHieuLoaiCapNhaNull() { return this.IsNull(_parent.KyHieuLoaiCapNhaColumn);}


		/// <summary>Sets the value of the field KyHieuLoaiCapNha to null, which will set the database field's value to NULL.</summary>
		public void SetKyHieuLoaiCapNhaNull() { this[_parent.KyHieuLoaiCapNhaColumn] = System.Convert.DBNull;}
		
		/// <summary>Gets / sets the value of the TypedView field DiaChiId.<br/><br/></summary>
		public System.Int32 DiaChiId
		{
			// Unboxes to Int32. A NULL DiaChiId reads as the helper's default. This id is separate
			// from DiaChi and DiaChi2.
			get { if(IsDiaChiIdNull())	{ return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));}	else	{ return (System.Int32)this[_parent.DiaChiIdColumn];}}
			set	{ this[_parent.DiaChiIdColumn] = value;}
		}
		/// <summary>Returns true if the value of the field DiaChiId is NULL in the database, otherwise false.</summary>
		public System.Boolean IsDiaChiIdNull() { return this.IsNull(_parent.DiaChiIdColumn);}


		/// <summary>Sets the value of the field DiaChiId to null, which will set the database field's value to NULL.</summary>
		public void SetDiaChiIdNull() { this[_parent.DiaChiIdColumn] = System.Convert.DBNull;}
		#endregion
		
	}
}
