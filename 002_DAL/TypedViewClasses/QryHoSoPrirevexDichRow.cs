/*
 * Gives typed, null-aware access to one row of the QryHoSoPrirevexDichTypedView table, with one
 * property per column. The constructor caches the owning table, so every accessor can reach the
 * column objects that table exposes, such as MaTiepNhanColumn. Each column gets the same trio of
 * members. The property's getter first asks the matching IsXNull method and, on a null cell,
 * returns the value TypeDefaultValue.GetDefaultValue gives for the property's type instead of
 * reading the cell. IsXNull tests the cell for DBNull, and SetXNull writes DBNull into it. All
 * reads and writes go through the DataRow indexer, so edits change the row's state as any DataRow
 * edit does.
 */
using System;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>
	/// Represents a strongly typed row of QryHoSoPrirevexDichTypedView.
	/// </summary>
	public partial class QryHoSoPrirevexDichRow : System.Data.DataRow
	{
        /// <summary>
        /// Typed reference to the table this row belongs to. Every property and null helper reads
        /// its column objects through it, so it must be set before any of them runs.
        /// </summary>
        private QryHoSoPrirevexDichTypedView _parent;
        
        #region Standard Row ctor
        /// <summary>
		/// Initializes a new instance of the QryHoSoPrirevexDichRow class.
		/// </summary>
		protected internal QryHoSoPrirevexDichRow( System.Data.DataRowBuilder rowBuilder ) : base(rowBuilder)
		{
			// The cast requires the row to be built for a QryHoSoPrirevexDichTypedView table. A
			// builder from any other DataTable type makes the constructor throw
			// InvalidCastException here, and the row is never handed out.
			_parent = (QryHoSoPrirevexDichTypedView)this.Table;
		}
		#endregion
		
		#region Class Property Declarations
		
		/// <summary>
		/// String column. The getter never returns DBNull, because a null cell becomes the type
		/// default. Callers who must tell a missing value from a stored one should check
		/// IsMaTiepNhanNull first.
		/// </summary>
		public System.String MaTiepNhan 
		{ 
			get 
			{
				if(IsMaTiepNhanNull())
				{
					// Reached only when the cell holds DBNull. The result comes from
					// TypeDefaultValue, not from the row, and is then cast to String.
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					// A reference cast to String. A cell holding any non-string object throws
					// InvalidCastException here.
					return (System.String)this[_parent.MaTiepNhanColumn];
				}
			}
			
			set
			{
			    // Writes straight through the DataRow indexer with no check of its own, so
			    // conversion and constraint checks are left to the column's own rules.
			    this[_parent.MaTiepNhanColumn] = value;
			} 
		}

		/// <summary>
		/// True when the cell holds DBNull. This is the only way to tell a null cell from a stored
		/// value that equals the default the getter falls back to.
		/// </summary>
		public System.Boolean IsMaTiepNhanNull() 
		{
		    return IsNull(_parent.MaTiepNhanColumn);
		}
		
		
		public void SetMaTiepNhanNull()
		{
		    // Convert.DBNull is DBNull.Value, so after this call IsMaTiepNhanNull returns true and
		    // the getter returns the default.
		    this[_parent.MaTiepNhanColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Same pattern for a DateTime column. A null cell reads as the DateTime default from
		/// TypeDefaultValue, so comparing or sorting on this property treats missing dates as that
		/// one value.
		/// </summary>
		public System.DateTime NgayTiepNhan 
		{ 
			get 
			{
				if(IsNgayTiepNhanNull())
				{
					return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					// Unboxing to DateTime needs the cell to hold a boxed DateTime exactly. Any
					// other stored type throws InvalidCastException.
					return (System.DateTime)this[_parent.NgayTiepNhanColumn];
				}
			}
			
			set
			{
			    this[_parent.NgayTiepNhanColumn] = value;
			} 
		}

		public System.Boolean IsNgayTiepNhanNull() 
		{
		    return IsNull(_parent.NgayTiepNhanColumn);
		}
		
		
		public void SetNgayTiepNhanNull()
		{
		    this[_parent.NgayTiepNhanColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Int32 column. For example, a row whose QuyTrinhId cell is DBNull reads as the Int32
		/// default, so a lookup by this id should check IsQuyTrinhIdNull before trusting the
		/// number.
		/// </summary>
		public System.Int32 QuyTrinhId 
		{ 
			get 
			{
				if(IsQuyTrinhIdNull())
				{
					return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// The unboxing cast needs an Int32 in the cell. A boxed Int64 or Int16 here
					// throws InvalidCastException even when the value would fit.
					return (System.Int32)this[_parent.QuyTrinhIdColumn];
				}
			}
			
			set
			{
			    // An int cannot carry null, so this setter can only store numbers. Clearing the
			    // cell takes SetQuyTrinhIdNull.
			    this[_parent.QuyTrinhIdColumn] = value;
			} 
		}

		public System.Boolean IsQuyTrinhIdNull() 
		{
		    return IsNull(_parent.QuyTrinhIdColumn);
		}
		
		
		public void SetQuyTrinhIdNull()
		{
		    this[_parent.QuyTrinhIdColumn] = System.Convert.DBNull;
		}

		public System.String TenQuyTrinh 
		{ 
			get 
			{
				if(IsTenQuyTrinhNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenQuyTrinhColumn];
				}
			}
			
			set
			{
			    this[_parent.TenQuyTrinhColumn] = value;
			} 
		}

		public System.Boolean IsTenQuyTrinhNull() 
		{
		    return IsNull(_parent.TenQuyTrinhColumn);
		}
		
		
		public void SetTenQuyTrinhNull()
		{
		    this[_parent.TenQuyTrinhColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Follows the MaTiepNhan pattern. A null HoTen and a HoTen equal to the String default
		/// read the same through this property.
		/// </summary>
		public System.String HoTen 
		{ 
			get 
			{
				if(IsHoTenNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.HoTenColumn];
				}
			}
			
			set
			{
			    this[_parent.HoTenColumn] = value;
			} 
		}

		public System.Boolean IsHoTenNull() 
		{
		    return IsNull(_parent.HoTenColumn);
		}
		
		
		public void SetHoTenNull()
		{
		    this[_parent.HoTenColumn] = System.Convert.DBNull;
		}

		public System.String SoGiayTo 
		{ 
			get 
			{
				if(IsSoGiayToNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.SoGiayToColumn];
				}
			}
			
			set
			{
			    this[_parent.SoGiayToColumn] = value;
			} 
		}

		public System.Boolean IsSoGiayToNull() 
		{
		    return IsNull(_parent.SoGiayToColumn);
		}
		
		
		public void SetSoGiayToNull()
		{
		    this[_parent.SoGiayToColumn] = System.Convert.DBNull;
		}

		public System.String DienThoai 
		{ 
			get 
			{
				if(IsDienThoaiNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DienThoaiColumn];
				}
			}
			
			set
			{
			    this[_parent.DienThoaiColumn] = value;
			} 
		}

		public System.Boolean IsDienThoaiNull() 
		{
		    return IsNull(_parent.DienThoaiColumn);
		}
		
		
		public void SetDienThoaiNull()
		{
		    this[_parent.DienThoaiColumn] = System.Convert.DBNull;
		}

		public System.String DiaChi 
		{ 
			get 
			{
				if(IsDiaChiNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DiaChiColumn];
				}
			}
			
			set
			{
			    this[_parent.DiaChiColumn] = value;
			} 
		}

		public System.Boolean IsDiaChiNull() 
		{
		    return IsNull(_parent.DiaChiColumn);
		}
		
		
		public void SetDiaChiNull()
		{
		    this[_parent.DiaChiColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// NoiDung is independent of NoiDungThucHien further down. Each has its own cell and null
		/// flag, and clearing one leaves the other as it was.
		/// </summary>
		public System.String NoiDung 
		{ 
			get 
			{
				if(IsNoiDungNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NoiDungColumn];
				}
			}
			
			set
			{
			    this[_parent.NoiDungColumn] = value;
			} 
		}

		public System.Boolean IsNoiDungNull() 
		{
		    return IsNull(_parent.NoiDungColumn);
		}
		
		
		public void SetNoiDungNull()
		{
		    this[_parent.NoiDungColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Boolean column. With a null cell the getter returns the Boolean default from
		/// TypeDefaultValue, so null and a stored value equal to it look identical unless
		/// IsDaTraNull is asked.
		/// </summary>
		public System.Boolean DaTra 
		{ 
			get 
			{
				if(IsDaTraNull())
				{
					return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.DaTraColumn];
				}
			}
			
			set
			{
			    this[_parent.DaTraColumn] = value;
			} 
		}

		public System.Boolean IsDaTraNull() 
		{
		    return IsNull(_parent.DaTraColumn);
		}
		
		
		/// <summary>
		/// The only way to store null for DaTra, since the Boolean setter can write just true or
		/// false.
		/// </summary>
		public void SetDaTraNull()
		{
		    this[_parent.DaTraColumn] = System.Convert.DBNull;
		}

		public System.String SoHoSoLuuTru 
		{ 
			get 
			{
				if(IsSoHoSoLuuTruNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.SoHoSoLuuTruColumn];
				}
			}
			
			set
			{
			    this[_parent.SoHoSoLuuTruColumn] = value;
			} 
		}

		public System.Boolean IsSoHoSoLuuTruNull() 
		{
		    return IsNull(_parent.SoHoSoLuuTruColumn);
		}
		
		
		public void SetSoHoSoLuuTruNull()
		{
		    this[_parent.SoHoSoLuuTruColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Byte column, read with an unboxing cast to Byte. The cell must hold a Byte, so an Int32
		/// stored there throws InvalidCastException rather than being narrowed.
		/// </summary>
		public System.Byte TinhTrangHoSo 
		{ 
			get 
			{
				if(IsTinhTrangHoSoNull())
				{
					return (System.Byte)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Byte));
				}
				else
				{
					return (System.Byte)this[_parent.TinhTrangHoSoColumn];
				}
			}
			
			set
			{
			    // Assigning a byte keeps the stored type in line with the getter's unboxing cast
			    // to Byte.
			    this[_parent.TinhTrangHoSoColumn] = value;
			} 
		}

		public System.Boolean IsTinhTrangHoSoNull() 
		{
		    return IsNull(_parent.TinhTrangHoSoColumn);
		}
		
		
		public void SetTinhTrangHoSoNull()
		{
		    this[_parent.TinhTrangHoSoColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Int32 column read the same way as QuyTrinhId. A null cell reads as the Int32 default,
		/// which IsHoSoPrirevexDichIdNull alone can tell from a stored id of that value.
		/// </summary>
		public System.Int32 HoSoPrirevexDichId 
		{ 
			get 
			{
				if(IsHoSoPrirevexDichIdNull())
				{
					return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.HoSoPrirevexDichIdColumn];
				}
			}
			
			set
			{
			    this[_parent.HoSoPrirevexDichIdColumn] = value;
			} 
		}

		public System.Boolean IsHoSoPrirevexDichIdNull() 
		{
		    return IsNull(_parent.HoSoPrirevexDichIdColumn);
		}
		
		
		public void SetHoSoPrirevexDichIdNull()
		{
		    this[_parent.HoSoPrirevexDichIdColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// TrangThaiDauId, TrangThaiId and TrangThaiMauId are three separate Int32 columns, each
		/// with its own null flag. Setting or clearing one never touches the others.
		/// </summary>
		public System.Int32 TrangThaiDauId 
		{ 
			get 
			{
				if(IsTrangThaiDauIdNull())
				{
					return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.TrangThaiDauIdColumn];
				}
			}
			
			set
			{
			    this[_parent.TrangThaiDauIdColumn] = value;
			} 
		}

		public System.Boolean IsTrangThaiDauIdNull() 
		{
		    return IsNull(_parent.TrangThaiDauIdColumn);
		}
		
		
		public void SetTrangThaiDauIdNull()
		{
		    this[_parent.TrangThaiDauIdColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// String column read like the others. A null cell yields the String default, not DBNull.
		/// </summary>
		public System.String TenTrangThaiTruoc 
		{ 
			get 
			{
				if(IsTenTrangThaiTruocNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenTrangThaiTruocColumn];
				}
			}
			
			set
			{
			    this[_parent.TenTrangThaiTruocColumn] = value;
			} 
		}

		public System.Boolean IsTenTrangThaiTruocNull() 
		{
		    return IsNull(_parent.TenTrangThaiTruocColumn);
		}
		
		
		public void SetTenTrangThaiTruocNull()
		{
		    this[_parent.TenTrangThaiTruocColumn] = System.Convert.DBNull;
		}

		public System.String TenNguoiChuyen 
		{ 
			get 
			{
				if(IsTenNguoiChuyenNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenNguoiChuyenColumn];
				}
			}
			
			set
			{
			    this[_parent.TenNguoiChuyenColumn] = value;
			} 
		}

		public System.Boolean IsTenNguoiChuyenNull() 
		{
		    return IsNull(_parent.TenNguoiChuyenColumn);
		}
		
		
		public void SetTenNguoiChuyenNull()
		{
		    this[_parent.TenNguoiChuyenColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Int32 column with the same null rule as the other ids. A null cell reads as the Int32
		/// default, so check IsTrangThaiIdNull before using the value as a key.
		/// </summary>
		public System.Int32 TrangThaiId 
		{ 
			get 
			{
				if(IsTrangThaiIdNull())
				{
					return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.TrangThaiIdColumn];
				}
			}
			
			set
			{
			    this[_parent.TrangThaiIdColumn] = value;
			} 
		}

		public System.Boolean IsTrangThaiIdNull() 
		{
		    return IsNull(_parent.TrangThaiIdColumn);
		}
		
		
		public void SetTrangThaiIdNull()
		{
		    this[_parent.TrangThaiIdColumn] = System.Convert.DBNull;
		}

		public System.Int32 NguoiThucHienId 
		{ 
			get 
			{
				if(IsNguoiThucHienIdNull())
				{
					return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.NguoiThucHienIdColumn];
				}
			}
			
			set
			{
			    this[_parent.NguoiThucHienIdColumn] = value;
			} 
		}

		public System.Boolean IsNguoiThucHienIdNull() 
		{
		    return IsNull(_parent.NguoiThucHienIdColumn);
		}
		
		
		public void SetNguoiThucHienIdNull()
		{
		    this[_parent.NguoiThucHienIdColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// NgayNhan and NgayTra are independent DateTime columns. If both cells are null, both
		/// getters return the same default, so NgayTra minus NgayNhan gives TimeSpan.Zero instead
		/// of signalling missing dates.
		/// </summary>
		public System.DateTime NgayNhan 
		{ 
			get 
			{
				if(IsNgayNhanNull())
				{
					return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.NgayNhanColumn];
				}
			}
			
			set
			{
			    this[_parent.NgayNhanColumn] = value;
			} 
		}

		public System.Boolean IsNgayNhanNull() 
		{
		    return IsNull(_parent.NgayNhanColumn);
		}
		
		
		public void SetNgayNhanNull()
		{
		    this[_parent.NgayNhanColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Check IsNgayTraNull before treating this value as a real date, since a null cell reads
		/// as the DateTime default.
		/// </summary>
		public System.DateTime NgayTra 
		{ 
			get 
			{
				if(IsNgayTraNull())
				{
					return (System.DateTime)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.NgayTraColumn];
				}
			}
			
			set
			{
			    this[_parent.NgayTraColumn] = value;
			} 
		}

		public System.Boolean IsNgayTraNull() 
		{
		    return IsNull(_parent.NgayTraColumn);
		}
		
		
		public void SetNgayTraNull()
		{
		    this[_parent.NgayTraColumn] = System.Convert.DBNull;
		}

		public System.String NoiDungThucHien 
		{ 
			get 
			{
				if(IsNoiDungThucHienNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NoiDungThucHienColumn];
				}
			}
			
			set
			{
			    this[_parent.NoiDungThucHienColumn] = value;
			} 
		}

		public System.Boolean IsNoiDungThucHienNull() 
		{
		    return IsNull(_parent.NoiDungThucHienColumn);
		}
		
		
		public void SetNoiDungThucHienNull()
		{
		    this[_parent.NoiDungThucHienColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// A Byte column separate from TinhTrangHoSo, with its own cell and null flag. The same
		/// exact-type unboxing rule applies.
		/// </summary>
		public System.Byte TinhTrang 
		{ 
			get 
			{
				if(IsTinhTrangNull())
				{
					return (System.Byte)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Byte));
				}
				else
				{
					return (System.Byte)this[_parent.TinhTrangColumn];
				}
			}
			
			set
			{
			    this[_parent.TinhTrangColumn] = value;
			} 
		}

		public System.Boolean IsTinhTrangNull() 
		{
		    return IsNull(_parent.TinhTrangColumn);
		}
		
		
		public void SetTinhTrangNull()
		{
		    this[_parent.TinhTrangColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// String column. A null cell reads as the String default, and IsStrTinhTrangXuLyNull tells
		/// it apart from a stored value.
		/// </summary>
		public System.String StrTinhTrangXuLy 
		{ 
			get 
			{
				if(IsStrTinhTrangXuLyNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.StrTinhTrangXuLyColumn];
				}
			}
			
			set
			{
			    this[_parent.StrTinhTrangXuLyColumn] = value;
			} 
		}

		public System.Boolean IsStrTinhTrangXuLyNull() 
		{
		    return IsNull(_parent.StrTinhTrangXuLyColumn);
		}
		
		
		public void SetStrTinhTrangXuLyNull()
		{
		    this[_parent.StrTinhTrangXuLyColumn] = System.Convert.DBNull;
		}

		public System.Int32 TrangThaiMauId 
		{ 
			get 
			{
				if(IsTrangThaiMauIdNull())
				{
					return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.TrangThaiMauIdColumn];
				}
			}
			
			set
			{
			    this[_parent.TrangThaiMauIdColumn] = value;
			} 
		}

		public System.Boolean IsTrangThaiMauIdNull() 
		{
		    return IsNull(_parent.TrangThaiMauIdColumn);
		}
		
		
		public void SetTrangThaiMauIdNull()
		{
		    this[_parent.TrangThaiMauIdColumn] = System.Convert.DBNull;
		}

		public System.String TenTrangThai 
		{ 
			get 
			{
				if(IsTenTrangThaiNull())
				{
					return (System.String)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.TenTrangThaiColumn];
				}
			}
			
			set
			{
			    this[_parent.TenTrangThaiColumn] = value;
			} 
		}

		public System.Boolean IsTenTrangThaiNull() 
		{
		    return IsNull(_parent.TenTrangThaiColumn);
		}
		
		
		public void SetTenTrangThaiNull()
		{
		    this[_parent.TenTrangThaiColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// One of several Boolean flag columns. Each null cell reads as the Boolean default, so
		/// three unset flags look the same as three flags stored with that value.
		/// </summary>
		public System.Boolean LaTacNhanTrong 
		{ 
			get 
			{
				if(IsLaTacNhanTrongNull())
				{
					return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.LaTacNhanTrongColumn];
				}
			}
			
			set
			{
			    this[_parent.LaTacNhanTrongColumn] = value;
			} 
		}

		public System.Boolean IsLaTacNhanTrongNull() 
		{
		    return IsNull(_parent.LaTacNhanTrongColumn);
		}
		
		
		public void SetLaTacNhanTrongNull()
		{
		    this[_parent.LaTacNhanTrongColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Unlike a plain bool field, this flag can also be null. Read IsLaTrangThaiBatDauNull when
		/// that third state matters.
		/// </summary>
		public System.Boolean LaTrangThaiBatDau 
		{ 
			get 
			{
				if(IsLaTrangThaiBatDauNull())
				{
					return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.LaTrangThaiBatDauColumn];
				}
			}
			
			set
			{
			    this[_parent.LaTrangThaiBatDauColumn] = value;
			} 
		}

		public System.Boolean IsLaTrangThaiBatDauNull() 
		{
		    return IsNull(_parent.LaTrangThaiBatDauColumn);
		}
		
		
		public void SetLaTrangThaiBatDauNull()
		{
		    this[_parent.LaTrangThaiBatDauColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Same three-state Boolean pattern. Writing a value clears the null state, and
		/// SetLaTrangThaiKetThucNull restores it.
		/// </summary>
		public System.Boolean LaTrangThaiKetThuc 
		{ 
			get 
			{
				if(IsLaTrangThaiKetThucNull())
				{
					return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.LaTrangThaiKetThucColumn];
				}
			}
			
			set
			{
			    this[_parent.LaTrangThaiKetThucColumn] = value;
			} 
		}

		public System.Boolean IsLaTrangThaiKetThucNull() 
		{
		    return IsNull(_parent.LaTrangThaiKetThucColumn);
		}
		
		
		public void SetLaTrangThaiKetThucNull()
		{
		    this[_parent.LaTrangThaiKetThucColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// Int32 column. As with the other ids, a null cell reads as the Int32 default through this
		/// property.
		/// </summary>
		public System.Int32 NguoiPhuTrachId 
		{ 
			get 
			{
				if(IsNguoiPhuTrachIdNull())
				{
					return (System.Int32)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.NguoiPhuTrachIdColumn];
				}
			}
			
			set
			{
			    this[_parent.NguoiPhuTrachIdColumn] = value;
			} 
		}

		public System.Boolean IsNguoiPhuTrachIdNull() 
		{
		    return IsNull(_parent.NguoiPhuTrachIdColumn);
		}
		
		
		public void SetNguoiPhuTrachIdNull()
		{
		    this[_parent.NguoiPhuTrachIdColumn] = System.Convert.DBNull;
		}

		/// <summary>
		/// TrangThai is a Boolean column here, unlike the Int32 TrangThaiId above. Code that mixes
		/// the two names must keep their types apart.
		/// </summary>
		public System.Boolean TrangThai 
		{ 
			get 
			{
				if(IsTrangThaiNull())
				{
					return (System.Boolean)PRIRAVIA.DAL.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.TrangThaiColumn];
				}
			}
			
			set
			{
			    this[_parent.TrangThaiColumn] = value;
			} 
		}

		public System.Boolean IsTrangThaiNull() 
		{
		    return IsNull(_parent.TrangThaiColumn);
		}
		
		
		public void SetTrangThaiNull()
		{
		    // Like every SetXNull helper, this writes DBNull only into its own column and leaves
		    // the rest of the row unchanged.
		    this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
