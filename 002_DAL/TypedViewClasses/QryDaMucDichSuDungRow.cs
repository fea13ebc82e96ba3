using System;
using System.Data;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>Represents a DataRow of the typed DataTable 'QryDaMucDichSuDung'.<br/><br/></summary>
	public class QryDaMucDichSuDungRow : System.Data.DataRow
	{
		/// <summary>
		/// Cached once per row so each accessor reads its column without casting Table again.
		/// </summary>
		private QryDaMucDichSuDungTypedView _parent;
		
		/// <summary> CTor</summary>
		/// <param name="rowBuilder"></param>
		protected internal QryDaMucDichSuDungRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Table is already set by the base constructor. The cast only succeeds when the row is
			// built by a QryDaMucDichSuDungTypedView, and every accessor below depends on _parent
			// being that table.
			_parent = (QryDaMucDichSuDungTypedView)this.Table;
		}
		
		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedView field DaMucDichSuDungId.<br/><br/></summary>
		public System.Int32 DaMucDichSuDungId
		{
			get
			{
				// Casting DBNull.Value straight to Int32 would throw InvalidCastException, so a
				// NULL cell is tested first and mapped to a plain value.
				if(this.IsDaMucDichSuDungIdNull())
				{
					// A NULL cell reads as the helper's default for Int32. Callers that must tell
					// NULL apart from a stored value equal to that default have to call
					// IsDaMucDichSuDungIdNull.
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// The cell must hold a boxed Int32. A column of any other type makes this
					// unboxing cast throw.
					return (System.Int32)this[_parent.DaMucDichSuDungIdColumn];
				}
			}
			// Passing a value through the indexer clears the NULL state. Only
			// SetDaMucDichSuDungIdNull puts it back.
			set { this[_parent.DaMucDichSuDungIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value of DaMucDichSuDungId is NULL in the database.</summary>
		public bool IsDaMucDichSuDungIdNull()
		{
			return this.IsNull(_parent.DaMucDichSuDungIdColumn);
		}
		
		/// <summary>Sets the value of DaMucDichSuDungId to NULL in the database.</summary>
		public void SetDaMucDichSuDungIdNull()
		{
			// Convert.DBNull is DBNull.Value, so IsDaMucDichSuDungIdNull returns true after this
			// call and the getter returns the default again.
			this[_parent.DaMucDichSuDungIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field ThuaDatId.<br/><br/></summary>
		public System.Int32 ThuaDatId
		{
			get
			{
				if(this.IsThuaDatIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ThuaDatIdColumn];
				}
			}
			set { this[_parent.ThuaDatIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value of ThuaDatId is NULL in the database.</summary>
		public bool IsThuaDatIdNull()
		{
			return this.IsNull(_parent.ThuaDatIdColumn);
		}
		
		/// <summary>Sets the value of ThuaDatId to NULL in the database.</summary>
		public void SetThuaDatIdNull()
		{
			this[_parent.ThuaDatIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiMucDichSuDungId.<br/><br/></summary>
		public System.Int32 LoaiMucDichSuDungId
		{
			get
			{
				if(this.IsLoaiMucDichSuDungIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.LoaiMucDichSuDungIdColumn];
				}
			}
			set { this[_parent.LoaiMucDichSuDungIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value of LoaiMucDichSuDungId is NULL in the database.</summary>
		public bool IsLoaiMucDichSuDungIdNull()
		{
			return this.IsNull(_parent.LoaiMucDichSuDungIdColumn);
		}
		
		/// <summary>Sets the value of LoaiMucDichSuDungId to NULL in the database.</summary>
		public void SetLoaiMucDichSuDungIdNull()
		{
			this[_parent.LoaiMucDichSuDungIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiMucDichSuDungQuyHoachId.<br/><br/></summary>
		public System.Int32 LoaiMucDichSuDungQuyHoachId
		{
			get
			{
				if(this.IsLoaiMucDichSuDungQuyHoachIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.LoaiMucDichSuDungQuyHoachIdColumn];
				}
			}
			set { this[_parent.LoaiMucDichSuDungQuyHoachIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value of LoaiMucDichSuDungQuyHoachId is NULL in the database.</summary>
		public bool IsLoaiMucDichSuDungQuyHoachIdNull()
		{
			return this.IsNull(_parent.LoaiMucDichSuDungQuyHoachIdColumn);
		}
		
		/// <summary>Sets the value of LoaiMucDichSuDungQuyHoachId to NULL in the database.</summary>
		public void SetLoaiMucDichSuDungQuyHoachIdNull()
		{
			this[_parent.LoaiMucDichSuDungQuyHoachIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field LoaiMucDichSuDungKiemKeId.<br/><br/></summary>
		public System.Int32 LoaiMucDichSuDungKiemKeId
		{
			get
			{
				if(this.IsLoaiMucDichSuDungKiemKeIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.LoaiMucDichSuDungKiemKeIdColumn];
				}
			}
			set { this[_parent.LoaiMucDichSuDungKiemKeIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value of LoaiMucDichSuDungKiemKeId is NULL in the database.</summary>
		public bool IsLoaiMucDichSuDungKiemKeIdNull()
		{
			return this.IsNull(_parent.LoaiMucDichSuDungKiemKeIdColumn);
		}
		
		/// <summary>Sets the value of LoaiMucDichSuDungKiemKeId to NULL in the database.</summary>
		public void SetLoaiMucDichSuDungKiemKeIdNull()
		{
			this[_parent.LoaiMucDichSuDungKiemKeIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field GiaDatId.<br/><br/></summary>
		public System.Int32 GiaDatId
		{
			get
			{
				if(this.IsGiaDatIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.GiaDatIdColumn];
				}
			}
			set { this[_parent.GiaDatIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value of GiaDatId is NULL in the database.</summary>
		public bool IsGiaDatIdNull()
		{
			return this.IsNull(_parent.GiaDatIdColumn);
		}
		
		/// <summary>Sets the value of GiaDatId to NULL in the database.</summary>
		public void SetGiaDatIdNull()
		{
			this[_parent.GiaDatIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field SoHieuToBanDo.<br/><br/></summary>
		public System.Int32 SoHieuToBanDo
		{
			get
			{
				if(this.IsSoHieuToBanDoNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.SoHieuToBanDoColumn];
				}
			}
			set { this[_parent.SoHieuToBanDoColumn] = value; }
		}
		
		/// <summary>Returns true if the value of SoHieuToBanDo is NULL in the database.</summary>
		public bool IsSoHieuToBanDoNull()
		{
			return this.IsNull(_parent.SoHieuToBanDoColumn);
		}
		
		/// <summary>Sets the value of SoHieuToBanDo to NULL in the database.</summary>
		public void SetSoHieuToBanDoNull()
		{
			this[_parent.SoHieuToBanDoColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field SoThuTuThua.<br/><br/></summary>
		public System.Int32 SoThuTuThua
		{
			get
			{
				if(this.IsSoThuTuThuaNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.SoThuTuThuaColumn];
				}
			}
			set { this[_parent.SoThuTuThuaColumn] = value; }
		}
		
		/// <summary>Returns true if the value of SoThuTuThua is NULL in the database.</summary>
		public bool IsSoThuTuThuaNull()
		{
			return this.IsNull(_parent.SoThuTuThuaColumn);
		}
		
		/// <summary>Sets the value of SoThuTuThua to NULL in the database.</summary>
		public void SetSoThuTuThuaNull()
		{
			this[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field SoHieu.<br/><br/></summary>
		public System.String SoHieu
		{
			get
			{
				// For strings a NULL cell and one holding the helper's default string read the
				// same, so use IsSoHieuNull when the difference matters.
				if(this.IsSoHieuNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.SoHieuColumn];
				}
			}
			// Assigning a null reference here is a different thing from SetSoHieuNull. The
			// database NULL marker is DBNull, not null.
			set { this[_parent.SoHieuColumn] = value; }
		}
		
		/// <summary>Returns true if the value of SoHieu is NULL in the database.</summary>
		public bool IsSoHieuNull()
		{
			return this.IsNull(_parent.SoHieuColumn);
		}
		
		/// <summary>Sets the value of SoHieu to NULL in the database.</summary>
		public void SetSoHieuNull()
		{
			this[_parent.SoHieuColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field DienTich.<br/><br/></summary>
		public System.Double DienTich
		{
			get
			{
				// DienTich follows the same NULL-to-default rule. A NULL area reads as the Double
				// default and cannot be told apart from a stored value equal to it.
				if(this.IsDienTichNull())
				{
					return (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double));
				}
				else
				{
					return (System.Double)this[_parent.DienTichColumn];
				}
			}
			set { this[_parent.DienTichColumn] = value; }
		}
		
		/// <summary>Returns true if the value of DienTich is NULL in the database.</summary>
		public bool IsDienTichNull()
		{
			return this.IsNull(_parent.DienTichColumn);
		}
		
		/// <summary>Sets the value of DienTich to NULL in the database.</summary>
		public void SetDienTichNull()
		{
			this[_parent.DienTichColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field DatTranhChap.<br/><br/></summary>
		public System.Boolean DatTranhChap
		{
			get
			{
				// A NULL flag reads the same as a stored flag equal to the Boolean default, so a
				// three-state check needs IsDatTranhChapNull.
				if(this.IsDatTranhChapNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.DatTranhChapColumn];
				}
			}
			set { this[_parent.DatTranhChapColumn] = value; }
		}
		
		/// <summary>Returns true if the value of DatTranhChap is NULL in the database.</summary>
		public bool IsDatTranhChapNull()
		{
			return this.IsNull(_parent.DatTranhChapColumn);
		}
		
		/// <summary>Sets the value of DatTranhChap to NULL in the database.</summary>
		public void SetDatTranhChapNull()
		{
			this[_parent.DatTranhChapColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field SuDungChung.<br/><br/></summary>
		public System.Boolean SuDungChung
		{
			get
			{
				// Same three-state caveat as DatTranhChap. SuDungChung alone cannot show that the
				// cell is NULL.
				if(this.IsSuDungChungNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.SuDungChungColumn];
				}
			}
			set { this[_parent.SuDungChungColumn] = value; }
		}
		
		/// <summary>Returns true if the value of SuDungChung is NULL in the database.</summary>
		public bool IsSuDungChungNull()
		{
			return this.IsNull(_parent.SuDungChungColumn);
		}
		
		/// <summary>Sets the value of SuDungChung to NULL in the database.</summary>
		public void SetSuDungChungNull()
		{
			this[_parent.SuDungChungColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field ThoiHanSuDung.<br/><br/></summary>
		public System.String ThoiHanSuDung
		{
			get
			{
				if(this.IsThoiHanSuDungNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ThoiHanSuDungColumn];
				}
			}
			set { this[_parent.ThoiHanSuDungColumn] = value; }
		}
		
		/// <summary>Returns true if the value of ThoiHanSuDung is NULL in the database.</summary>
		public bool IsThoiHanSuDungNull()
		{
			return this.IsNull(_parent.ThoiHanSuDungColumn);
		}
		
		/// <summary>Sets the value of ThoiHanSuDung to NULL in the database.</summary>
		public void SetThoiHanSuDungNull()
		{
			this[_parent.ThoiHanSuDungColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field Uid.<br/><br/></summary>
		public System.Guid Uid
		{
			get
			{
				// A NULL Uid reads as the Guid default, so code that uses Uid as a key should
				// check IsUidNull first.
				if(this.IsUidNull())
				{
					return (System.Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid));
				}
				else
				{
					return (System.Guid)this[_parent.UidColumn];
				}
			}
			set { this[_parent.UidColumn] = value; }
		}
		
		/// <summary>Returns true if the value of Uid is NULL in the database.</summary>
		public bool IsUidNull()
		{
			return this.IsNull(_parent.UidColumn);
		}
		
		/// <summary>Sets the value of Uid to NULL in the database.</summary>
		public void SetUidNull()
		{
			this[_parent.UidColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field Oid.<br/><br/></summary>
		public System.Int32 Oid
		{
			get
			{
				if(this.IsOidNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.OidColumn];
				}
			}
			set { this[_parent.OidColumn] = value; }
		}
		
		/// <summary>Returns true if the value of Oid is NULL in the database.</summary>
		public bool IsOidNull()
		{
			return this.IsNull(_parent.OidColumn);
		}
		
		/// <summary>Sets the value of Oid to NULL in the database.</summary>
		public void SetOidNull()
		{
			this[_parent.OidColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field NguoiSuaId.<br/><br/></summary>
		public System.Int32 NguoiSuaId
		{
			get
			{
				if(this.IsNguoiSuaIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.NguoiSuaIdColumn];
				}
			}
			set { this[_parent.NguoiSuaIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value of NguoiSuaId is NULL in the database.</summary>
		public bool IsNguoiSuaIdNull()
		{
			return this.IsNull(_parent.NguoiSuaIdColumn);
		}
		
		/// <summary>Sets the value of NguoiSuaId to NULL in the database.</summary>
		public void SetNguoiSuaIdNull()
		{
			this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field NgayChinhSua.<br/><br/></summary>
		public System.DateTime NgayChinhSua
		{
			get
			{
				// A NULL NgayChinhSua reads as the DateTime default, not as a missing date. Check
				// IsNgayChinhSuaNull before comparing or showing it.
				if(this.IsNgayChinhSuaNull())
				{
					return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.NgayChinhSuaColumn];
				}
			}
			set { this[_parent.NgayChinhSuaColumn] = value; }
		}
		
		/// <summary>Returns true if the value of NgayChinhSua is NULL in the database.</summary>
		public bool IsNgayChinhSuaNull()
		{
			return this.IsNull(_parent.NgayChinhSuaColumn);
		}
		
		/// <summary>Sets the value of NgayChinhSua to NULL in the database.</summary>
		public void SetNgayChinhSuaNull()
		{
			this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TrangThai.<br/><br/></summary>
		public System.Boolean TrangThai
		{
			get
			{
				// TrangThai has the same NULL-versus-default ambiguity as the other Boolean
				// fields.
				if(this.IsTrangThaiNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.TrangThaiColumn];
				}
			}
			set { this[_parent.TrangThaiColumn] = value; }
		}
		
		/// <summary>Returns true if the value of TrangThai is NULL in the database.</summary>
		public bool IsTrangThaiNull()
		{
			return this.IsNull(_parent.TrangThaiColumn);
		}
		
		/// <summary>Sets the value of TrangThai to NULL in the database.</summary>
		public void SetTrangThaiNull()
		{
			this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field KyHieuMdgiayCn.<br/><br/></summary>
		public System.String KyHieuMdgiayCn
		{
			get
			{
				if(this.IsKyHieuMdgiayCnNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.KyHieuMdgiayCnColumn];
				}
			}
			set { this[_parent.KyHieuMdgiayCnColumn] = value; }
		}
		
		/// <summary>Returns true if the value of KyHieuMdgiayCn is NULL in the database.</summary>
		public bool IsKyHieuMdgiayCnNull()
		{
			return this.IsNull(_parent.KyHieuMdgiayCnColumn);
		}
		
		/// <summary>Sets the value of KyHieuMdgiayCn to NULL in the database.</summary>
		public void SetKyHieuMdgiayCnNull()
		{
			this[_parent.KyHieuMdgiayCnColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TenMdgiayCn.<br/><br/></summary>
		public System.String TenMdgiayCn
		{
			get
			{
				if(this.IsTenMdgiayCnNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenMdgiayCnColumn];
				}
			}
			set { this[_parent.TenMdgiayCnColumn] = value; }
		}
		
		/// <summary>Returns true if the value of TenMdgiayCn is NULL in the database.</summary>
		public bool IsTenMdgiayCnNull()
		{
			return this.IsNull(_parent.TenMdgiayCnColumn);
		}
		
		/// <summary>Sets the value of TenMdgiayCn to NULL in the database.</summary>
		public void SetTenMdgiayCnNull()
		{
			this[_parent.TenMdgiayCnColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field KyHieuMdqhoach.<br/><br/></summary>
		public System.String KyHieuMdqhoach
		{
			get
			{
				if(this.IsKyHieuMdqhoachNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.KyHieuMdqhoachColumn];
				}
			}
			set { this[_parent.KyHieuMdqhoachColumn] = value; }
		}
		
		/// <summary>Returns true if the value of KyHieuMdqhoach is NULL in the database.</summary>
		public bool IsKyHieuMdqhoachNull()
		{
			return this.IsNull(_parent.KyHieuMdqhoachColumn);
		}
		
		/// <summary>Sets the value of KyHieuMdqhoach to NULL in the database.</summary>
		public void SetKyHieuMdqhoachNull()
		{
			this[_parent.KyHieuMdqhoachColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TenMdqhoach.<br/><br/></summary>
		public System.String TenMdqhoach
		{
			get
			{
				if(this.IsTenMdqhoachNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenMdqhoachColumn];
				}
			}
			set { this[_parent.TenMdqhoachColumn] = value; }
		}
		
		/// <summary>Returns true if the value of TenMdqhoach is NULL in the database.</summary>
		public bool IsTenMdqhoachNull()
		{
			return this.IsNull(_parent.TenMdqhoachColumn);
		}
		
		/// <summary>Sets the value of TenMdqhoach to NULL in the database.</summary>
		public void SetTenMdqhoachNull()
		{
			this[_parent.TenMdqhoachColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field KyHieuMdkke.<br/><br/></summary>
		public System.String KyHieuMdkke
		{
			get
			{
				if(this.IsKyHieuMdkkeNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.KyHieuMdkkeColumn];
				}
			}
			set { this[_parent.KyHieuMdkkeColumn] = value; }
		}
		
		/// <summary>Returns true if the value of KyHieuMdkke is NULL in the database.</summary>
		public bool IsKyHieuMdkkeNull()
		{
			return this.IsNull(_parent.KyHieuMdkkeColumn);
		}
		
		/// <summary>Sets the value of KyHieuMdkke to NULL in the database.</summary>
		public void SetKyHieuMdkkeNull()
		{
			this[_parent.KyHieuMdkkeColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field TenMdkke.<br/><br/></summary>
		public System.String TenMdkke
		{
			get
			{
				if(this.IsTenMdkkeNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenMdkkeColumn];
				}
			}
			set { this[_parent.TenMdkkeColumn] = value; }
		}
		
		/// <summary>Returns true if the value of TenMdkke is NULL in the database.</summary>
		public bool IsTenMdkkeNull()
		{
			return this.IsNull(_parent.TenMdkkeColumn);
		}
		
		/// <summary>Sets the value of TenMdkke to NULL in the database.</summary>
		public void SetTenMdkkeNull()
		{
			this[_parent.TenMdkkeColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field XaId.<br/><br/></summary>
		public System.Int32 XaId
		{
			get
			{
				if(this.IsXaIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.XaIdColumn];
				}
			}
			set { this[_parent.XaIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value of XaId is NULL in the database.</summary>
		public bool IsXaIdNull()
		{
			return this.IsNull(_parent.XaIdColumn);
		}
		
		/// <summary>Sets the value of XaId to NULL in the database.</summary>
		public void SetXaIdNull()
		{
			this[_parent.XaIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedView field MucDichSudungChiTiet.<br/><br/></summary>
		public System.String MucDichSudungChiTiet
		{
			get
			{
				if(this.IsMucDichSudungChiTietNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.MucDichSudungChiTietColumn];
				}
			}
			set { this[_parent.MucDichSudungChiTietColumn] = value; }
		}
		
		/// <summary>Returns true if the value of MucDichSudungChiTiet is NULL in the database.</summary>
		public bool IsMucDichSudungChiTietNull()
		{
			return this.IsNull(_parent.MucDichSudungChiTietColumn);
		}
		
		/// <summary>Sets the value of MucDichSudungChiTiet to NULL in the database.</summary>
		public void SetMucDichSudungChiTietNull()
		{
			this[_parent.MucDichSudungChiTietColumn] = System.Convert.DBNull;
		}
		#endregion

	}
}
