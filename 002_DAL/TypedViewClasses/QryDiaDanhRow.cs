using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.TypedViewClasses;

#pragma warning disable
namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>
	/// Typed datarow for the typed datatable QryDiaDanhTypedView<br/><br/></summary>
	public partial class QryDiaDanhRow : DataRow
	{
		/// <summary>
		/// Kept so each accessor reaches its DataColumn without casting Table again.
		/// </summary>
		private QryDiaDanhTypedView _parent;

		#region Standard DataRow code

		/// <summary>Initializes a new instance of the <see cref="QryDiaDanhRow"/> class.</summary>
		/// <param name="rowBuilder">Row builder.</param>
		protected internal QryDiaDanhRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// Rows are only built through a DataRowBuilder, so Table is already set here; the cast
			// throws InvalidCastException if the row belongs to any table other than
			// QryDiaDanhTypedView, and every accessor below depends on _parent for its column
			// objects.
			_parent = (QryDiaDanhTypedView)this.Table;
		}
		#endregion

		
		/// <summary>Gets / sets value of field 'DiaDanhId'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly
		/// </summary>
		public System.Int32 DiaDanhId
		{
			// The NULL check runs even though the field is not nullable, because a DataRow column
			// holds DBNull until it is assigned, and unboxing DBNull to Int32 would throw.
			get { if(IsDiaDanhIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.DiaDanhIdColumn]; } }
			set { this[_parent.DiaDanhIdColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'DiaDanhId' is NULL in the database.</summary>
		public bool IsDiaDanhIdNull()
		{
			// DataRow.IsNull tests for DBNull, so this is the only way to tell NULL apart from a
			// stored value equal to the type default the getter returns.
			return IsNull(_parent.DiaDanhIdColumn);
		}

		/// <summary>Sets the value of field 'DiaDanhId' to NULL, using the override if available.</summary>
		public void SetDiaDanhIdNull()
		{
			// DataRow stores a missing value as DBNull, not as a null reference; Convert.DBNull is
			// the same object as DBNull.Value.
			this[_parent.DiaDanhIdColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'TenDiaDanh'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.String TenDiaDanh
		{
			// A NULL name yields the type default from TypeDefaultValue rather than throwing;
			// callers that must tell NULL apart from that value should call IsTenDiaDanhNull
			// first.
			get { if(IsTenDiaDanhNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.TenDiaDanhColumn]; } }
			set { this[_parent.TenDiaDanhColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'TenDiaDanh' is NULL in the database.</summary>
		public bool IsTenDiaDanhNull()
		{
			return IsNull(_parent.TenDiaDanhColumn);
		}

		/// <summary>Sets the value of field 'TenDiaDanh' to NULL, using the override if available.</summary>
		public void SetTenDiaDanhNull()
		{
			this[_parent.TenDiaDanhColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'XaId'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.Int32 XaId
		{
			// A NULL XaId and a stored value equal to the Int32 type default read the same here,
			// so use IsXaIdNull to tell them apart.
			get { if(IsXaIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.XaIdColumn]; } }
			set { this[_parent.XaIdColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'XaId' is NULL in the database.</summary>
		public bool IsXaIdNull()
		{
			return IsNull(_parent.XaIdColumn);
		}

		/// <summary>Sets the value of field 'XaId' to NULL, using the override if available.</summary>
		public void SetXaIdNull()
		{
			this[_parent.XaIdColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'TenXa'<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.String TenXa
		{
			get { if(IsTenXaNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.TenXaColumn]; } }
			set { this[_parent.TenXaColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'TenXa' is NULL in the database.</summary>
		public bool IsTenXaNull()
		{
			return IsNull(_parent.TenXaColumn);
		}

		/// <summary>Sets the value of field 'TenXa' to NULL, using the override if available.</summary>
		public void SetTenXaNull()
		{
			this[_parent.TenXaColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'Uid'<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.Guid Uid
		{
			// Unboxing needs the column to hold a Guid object exactly; a string form of the
			// identifier would throw InvalidCastException.
			get { if(IsUidNull()) { return (System.Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid)); } else { return (System.Guid)this[_parent.UidColumn]; } }
			set { this[_parent.UidColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'Uid' is NULL in the database.</summary>
		public bool IsUidNull()
		{
			return IsNull(_parent.UidColumn);
		}

		/// <summary>Sets the value of field 'Uid' to NULL, using the override if available.</summary>
		public void SetUidNull()
		{
			this[_parent.UidColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'OID'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.Int32 Oid
		{
			get { if(IsOidNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.OidColumn]; } }
			set { this[_parent.OidColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'OID' is NULL in the database.</summary>
		public bool IsOidNull()
		{
			return IsNull(_parent.OidColumn);
		}

		/// <summary>Sets the value of field 'OID' to NULL, using the override if available.</summary>
		public void SetOidNull()
		{
			this[_parent.OidColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'NguoiSuaID'<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.Int32 NguoiSuaId
		{
			get { if(IsNguoiSuaIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.NguoiSuaIdColumn]; } }
			set { this[_parent.NguoiSuaIdColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'NguoiSuaID' is NULL in the database.</summary>
		public bool IsNguoiSuaIdNull()
		{
			return IsNull(_parent.NguoiSuaIdColumn);
		}

		/// <summary>Sets the value of field 'NguoiSuaID' to NULL, using the override if available.</summary>
		public void SetNguoiSuaIdNull()
		{
			this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'NgayChinhSua'<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.DateTime NgayChinhSua
		{
			// The database type keeps millisecond precision (23, 3), so finer ticks set here may
			// not survive a round trip.
			get { if(IsNgayChinhSuaNull()) { return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); } else { return (System.DateTime)this[_parent.NgayChinhSuaColumn]; } }
			set { this[_parent.NgayChinhSuaColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'NgayChinhSua' is NULL in the database.</summary>
		public bool IsNgayChinhSuaNull()
		{
			return IsNull(_parent.NgayChinhSuaColumn);
		}

		/// <summary>Sets the value of field 'NgayChinhSua' to NULL, using the override if available.</summary>
		public void SetNgayChinhSuaNull()
		{
			this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'TrangThai'<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.Boolean TrangThai
		{
			// A NULL bit reads as the Boolean type default, so that value alone does not show
			// whether TrangThai was stored.
			get { if(IsTrangThaiNull()) { return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); } else { return (System.Boolean)this[_parent.TrangThaiColumn]; } }
			set { this[_parent.TrangThaiColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'TrangThai' is NULL in the database.</summary>
		public bool IsTrangThaiNull()
		{
			return IsNull(_parent.TrangThaiColumn);
		}

		/// <summary>Sets the value of field 'TrangThai' to NULL, using the override if available.</summary>
		public void SetTrangThaiNull()
		{
			this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}


		/// <summary>Gets / sets value of field 'PhanLoai'<br/>
		/// Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadOnly
		/// </summary>
		public System.Byte PhanLoai
		{
			// TinyInt maps to Byte (0 to 255); the unboxing cast needs a boxed Byte exactly, so a
			// column holding Int32 would throw InvalidCastException even for a value such as 5.
			get { if(IsPhanLoaiNull()) { return (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)); } else { return (System.Byte)this[_parent.PhanLoaiColumn]; } }
			// Assigning through the indexer applies the column's own type and constraint checks.
			set { this[_parent.PhanLoaiColumn] = value; }
		}

		/// <summary>Returns true if the value of field 'PhanLoai' is NULL in the database.</summary>
		public bool IsPhanLoaiNull()
		{
			return IsNull(_parent.PhanLoaiColumn);
		}

		/// <summary>Sets the value of field 'PhanLoai' to NULL, using the override if available.</summary>
		public void SetPhanLoaiNull()
		{
			this[_parent.PhanLoaiColumn] = System.Convert.DBNull;
		}
	}
}
#pragma warning restore
