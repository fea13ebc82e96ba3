using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Definition of the QryDonViHanhChinhRow class</summary>
	public class QryDonViHanhChinhRow : System.Data.DataRow
	{
		private QryDonViHanhChinhTypedView _parent;

		/// <summary>Initializes a new instance of the <see cref="QryDonViHanhChinhRow"/> class.</summary>
		/// <param name="rowBuilder">Row builder instance to build the row</param>
		protected internal QryDonViHanhChinhRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// Rows must be created by a QryDonViHanhChinhTypedView table. Any other table makes
			// this cast throw InvalidCastException. Every accessor below reads its column through
			// _parent, so this cast must succeed before any property works.
			_parent = (QryDonViHanhChinhTypedView)Table;
		}

		#region Class Property Declarations

		/// <summary> Gets / sets the value of the TypedView field TinhId</summary>
		public System.Int32 TinhId
		{
			// A NULL TinhId reads as the Int32 default, 0, so a stored 0 and a NULL look the same
			// here. Call IsTinhIdNull first when that difference matters. The unboxing cast needs
			// the column to hold an exact Int32; any other boxed type throws InvalidCastException.
			get { if(IsTinhIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.TinhIdColumn]; } }
			// An Int32 can't carry NULL, so this setter can never clear the field; use
			// SetTinhIdNull for that.
			set { this[_parent.TinhIdColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field TinhId is NULL, false otherwise.</summary>
		public bool IsTinhIdNull() { return IsNull(_parent.TinhIdColumn); }
		/// <summary>Sets the TypedView field TinhId to NULL.</summary>
		public void SetTinhIdNull() { this[_parent.TinhIdColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field MaTinh</summary>
		public System.String MaTinh
		{
			// For a NULL MaTinh this returns whatever TypeDefaultValue gives for String, never
			// DBNull. Test IsMaTinhNull when NULL must be told apart from that value.
			get { if(IsMaTinhNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.MaTinhColumn]; } }
			set { this[_parent.MaTinhColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field MaTinh is NULL, false otherwise.</summary>
		public bool IsMaTinhNull() { return IsNull(_parent.MaTinhColumn); }
		/// <summary>Sets the TypedView field MaTinh to NULL.</summary>
		public void SetMaTinhNull() { this[_parent.MaTinhColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field TenTinh</summary>
		public System.String TenTinh
		{
			get { if(IsTenTinhNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.TenTinhColumn]; } }
			set { this[_parent.TenTinhColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field TenTinh is NULL, false otherwise.</summary>
		public bool IsTenTinhNull() { return IsNull(_parent.TenTinhColumn); }
		/// <summary>Sets the TypedView field TenTinh to NULL.</summary>
		public void SetTenTinhNull() { this[_parent.TenTinhColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field PhanLoaiTinh</summary>
		public System.Byte PhanLoaiTinh
		{
			// A NULL PhanLoaiTinh reads as 0, the same as a stored 0. The unboxing cast needs a
			// column holding a Byte; a wider integer type throws InvalidCastException.
			get { if(IsPhanLoaiTinhNull()) { return (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)); } else { return (System.Byte)this[_parent.PhanLoaiTinhColumn]; } }
			set { this[_parent.PhanLoaiTinhColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field PhanLoaiTinh is NULL, false otherwise.</summary>
		public bool IsPhanLoaiTinhNull() { return IsNull(_parent.PhanLoaiTinhColumn); }
		/// <summary>Sets the TypedView field PhanLoaiTinh to NULL.</summary>
		public void SetPhanLoaiTinhNull() { this[_parent.PhanLoaiTinhColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field HuyenId</summary>
		public System.Int32 HuyenId
		{
			// Same NULL rule as TinhId: a NULL HuyenId reads as 0, so check IsHuyenIdNull before
			// treating 0 as a real id.
			get { if(IsHuyenIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.HuyenIdColumn]; } }
			set { this[_parent.HuyenIdColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field HuyenId is NULL, false otherwise.</summary>
		public bool IsHuyenIdNull() { return IsNull(_parent.HuyenIdColumn); }
		/// <summary>Sets the TypedView field HuyenId to NULL.</summary>
		public void SetHuyenIdNull() { this[_parent.HuyenIdColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field MaHuyen</summary>
		public System.String MaHuyen
		{
			get { if(IsMaHuyenNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.MaHuyenColumn]; } }
			set { this[_parent.MaHuyenColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field MaHuyen is NULL, false otherwise.</summary>
		public bool IsMaHuyenNull() { return IsNull(_parent.MaHuyenColumn); }
		/// <summary>Sets the TypedView field MaHuyen to NULL.</summary>
		public void SetMaHuyenNull() { this[_parent.MaHuyenColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field TenHuyen</summary>
		public System.String TenHuyen
		{
			get { if(IsTenHuyenNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.TenHuyenColumn]; } }
			set { this[_parent.TenHuyenColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field TenHuyen is NULL, false otherwise.</summary>
		public bool IsTenHuyenNull() { return IsNull(_parent.TenHuyenColumn); }
		/// <summary>Sets the TypedView field TenHuyen to NULL.</summary>
		public void SetTenHuyenNull() { this[_parent.TenHuyenColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field PhanLoaiHuyen</summary>
		public System.Byte PhanLoaiHuyen
		{
			// A NULL PhanLoaiHuyen reads as 0, and the column must hold a Byte for the unboxing
			// cast to succeed.
			get { if(IsPhanLoaiHuyenNull()) { return (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)); } else { return (System.Byte)this[_parent.PhanLoaiHuyenColumn]; } }
			set { this[_parent.PhanLoaiHuyenColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field PhanLoaiHuyen is NULL, false otherwise.</summary>
		public bool IsPhanLoaiHuyenNull() { return IsNull(_parent.PhanLoaiHuyenColumn); }
		/// <summary>Sets the TypedView field PhanLoaiHuyen to NULL.</summary>
		public void SetPhanLoaiHuyenNull() { this[_parent.PhanLoaiHuyenColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field XaId</summary>
		public System.Int32 XaId
		{
			// A NULL XaId reads as 0; use IsXaIdNull to tell it apart from a stored 0.
			get { if(IsXaIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.XaIdColumn]; } }
			set { this[_parent.XaIdColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field XaId is NULL, false otherwise.</summary>
		public bool IsXaIdNull() { return IsNull(_parent.XaIdColumn); }
		/// <summary>Sets the TypedView field XaId to NULL.</summary>
		public void SetXaIdNull() { this[_parent.XaIdColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field MaXa</summary>
		public System.String MaXa
		{
			get { if(IsMaXaNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.MaXaColumn]; } }
			set { this[_parent.MaXaColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field MaXa is NULL, false otherwise.</summary>
		public bool IsMaXaNull() { return IsNull(_parent.MaXaColumn); }
		/// <summary>Sets the TypedView field MaXa to NULL.</summary>
		public void SetMaXaNull() { this[_parent.MaXaColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field TenXa</summary>
		public System.String TenXa
		{
			get { if(IsTenXaNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.TenXaColumn]; } }
			set { this[_parent.TenXaColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field TenXa is NULL, false otherwise.</summary>
		public bool IsTenXaNull() { return IsNull(_parent.TenXaColumn); }
		/// <summary>Sets the TypedView field TenXa to NULL.</summary>
		public void SetTenXaNull() { this[_parent.TenXaColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field PhanLoaiXa</summary>
		public System.Byte PhanLoaiXa
		{
			// A NULL PhanLoaiXa reads as 0, and the column must hold a Byte for the unboxing cast
			// to succeed.
			get { if(IsPhanLoaiXaNull()) { return (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)); } else { return (System.Byte)this[_parent.PhanLoaiXaColumn]; } }
			set { this[_parent.PhanLoaiXaColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field PhanLoaiXa is NULL, false otherwise.</summary>
		public bool IsPhanLoaiXaNull() { return IsNull(_parent.PhanLoaiXaColumn); }
		/// <summary>Sets the TypedView field PhanLoaiXa to NULL.</summary>
		public void SetPhanLoaiXaNull() { this[_parent.PhanLoaiXaColumn] = System.Convert.DBNull; }
		/// <summary> Gets / sets the value of the TypedView field TrangThai</summary>
		public System.Boolean TrangThai
		{
			// A NULL TrangThai reads as false, the same as a stored false. Use IsTrangThaiNull
			// when the two must differ.
			get { if(IsTrangThaiNull()) { return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); } else { return (System.Boolean)this[_parent.TrangThaiColumn]; } }
			// A Boolean can't carry NULL; use SetTrangThaiNull to clear the field.
			set { this[_parent.TrangThaiColumn] = value; }
		}
		/// <summary>Returns true if the TypedView field TrangThai is NULL, false otherwise.</summary>
		public bool IsTrangThaiNull() { return IsNull(_parent.TrangThaiColumn); }
		/// <summary>Sets the TypedView field TrangThai to NULL.</summary>
		public void SetTrangThaiNull() { this[_parent.TrangThaiColumn] = System.Convert.DBNull; }
		#endregion
	}
}
