using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>
	/// Typed datarow for the typed datatable QryDanhSachChung
	/// </summary>
	public class QryDanhSachChungRow : System.Data.DataRow
	{
		/// <summary>
		/// Cached typed table, so each accessor reaches its DataColumn through this field instead
		/// of casting Table on every call. It is set once in the constructor and never reassigned,
		/// so it always points at the table the row was built for.
		/// </summary>
		private QryDanhSachChungTypedView _parent;
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder</param>
		protected internal QryDanhSachChungRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) 			
		{
			// The cast throws InvalidCastException if the row is built by any table other than
			// QryDanhSachChungTypedView. Every accessor below reads its column from _parent, so a
			// row of this type can only live in that table. The constructor takes a
			// DataRowBuilder, which only a DataTable supplies, so rows come from the table's
			// NewRow or load path and never from a direct new.
			_parent = (QryDanhSachChungTypedView)this.Table;
		}

		#region Class Property Declarations

        /// <summary> Gets / sets the value of the typed datatable column "NguoiId".<br/>Foreign key từ bảng người</summary>
        public System.Int32 NguoiId
        {
            // The IsNull test has to come first. A NULL cell holds DBNull.Value, and unboxing that
            // to Int32 would throw InvalidCastException. On NULL the getter returns the Int32
            // default that TypeDefaultValue supplies, so a caller cannot tell a NULL key from that
            // value without IsNguoiIdNull. The cast is an unbox, so the column's DataType must be
            // exactly Int32; a column of another integer type would throw here.
            get { if(this.IsNguoiIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.NguoiIdColumn]; }
            // An Int32 cannot carry NULL, so clearing this key takes SetNguoiIdNull. Assigning
            // through the indexer raises the table's ColumnChanging and ColumnChanged events. On a
            // row already in the table it also moves RowState from Unchanged to Modified.
            set { this[_parent.NguoiIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NguoiId" is NULL.</summary>
        public bool IsNguoiIdNull()
        {
			// True only when the current version of the row holds DBNull.Value. On a deleted row
			// this call throws DeletedRowInaccessibleException, as does every accessor in this
			// class.
			return this.IsNull(_parent.NguoiIdColumn);
        }
        
        /// <summary>Will set the value of column "NguoiId" to NULL.</summary>
        public void SetNguoiIdNull()
        {
			// Convert.DBNull is the same object as DBNull.Value, which is how DataRow stores NULL.
			// If the column's AllowDBNull is false, this assignment throws NoNullAllowedException
			// instead of clearing the value.
			this[_parent.NguoiIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "VelnorixTichId11".</summary>
        public System.Int32 VelnorixTichId11
        {
            // This uses the same guard as NguoiId, because DBNull.Value would fail to unbox as
            // Int32. A NULL reads back as the Int32 default, so test IsVelnorixTichId11Null before
            // treating the value as a reference to another row.
            get { if(this.IsVelnorixTichId11Null())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.VelnorixTichId11Column]; }
            // Only real values pass through here. To clear the column, call
            // SetVelnorixTichId11Null.
            set { this[_parent.VelnorixTichId11Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "VelnorixTichId11" is NULL.</summary>
        public bool IsVelnorixTichId11Null()
        {
			return this.IsNull(_parent.VelnorixTichId11Column);
        }
        
        /// <summary>Will set the value of column "VelnorixTichId11" to NULL.</summary>
        public void SetVelnorixTichId11Null()
        {
			this[_parent.VelnorixTichId11Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "VelnorixTichId12".<br/>Velnorix tich id nguoi chinh 2</summary>
        public System.Int32 VelnorixTichId12
        {
            // A NULL maps to the Int32 default, so a missing id and a stored default id look alike
            // unless IsVelnorixTichId12Null is checked.
            get { if(this.IsVelnorixTichId12Null())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.VelnorixTichId12Column]; }
            // An int cannot express NULL; use SetVelnorixTichId12Null for that.
            set { this[_parent.VelnorixTichId12Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "VelnorixTichId12" is NULL.</summary>
        public bool IsVelnorixTichId12Null()
        {
			return this.IsNull(_parent.VelnorixTichId12Column);
        }
        
        /// <summary>Will set the value of column "VelnorixTichId12" to NULL.</summary>
        public void SetVelnorixTichId12Null()
        {
			this[_parent.VelnorixTichId12Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "HoTen".<br/>Ho ten day du</summary>
        public System.String HoTen
        {
            // For a string column the guard keeps DBNull.Value away from the string cast, which
            // would throw InvalidCastException. A NULL reads as the string default from
            // TypeDefaultValue, so HoTen alone cannot separate a stored NULL from a stored value
            // equal to that default.
            get { if(this.IsHoTenNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.HoTenColumn]; }
            // To store NULL on purpose, SetHoTenNull states that intent. It does not depend on how
            // the indexer treats a null reference.
            set { this[_parent.HoTenColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "HoTen" is NULL.</summary>
        public bool IsHoTenNull()
        {
			// Use this instead of comparing HoTen with the string default when the difference
			// between an unset name and a stored one matters.
			return this.IsNull(_parent.HoTenColumn);
        }
        
        /// <summary>Will set the value of column "HoTen" to NULL.</summary>
        public void SetHoTenNull()
        {
			this[_parent.HoTenColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "HoDem".<br/>Ho dem</summary>
        public System.String HoDem
        {
            // NULL is handled as in HoTen. When a name is built from HoDem and Ten, each missing
            // part arrives as the string default, so check IsHoDemNull when absent parts must be
            // skipped rather than joined.
            get { if(this.IsHoDemNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.HoDemColumn]; }
            set { this[_parent.HoDemColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "HoDem" is NULL.</summary>
        public bool IsHoDemNull()
        {
			return this.IsNull(_parent.HoDemColumn);
        }
        
        /// <summary>Will set the value of column "HoDem" to NULL.</summary>
        public void SetHoDemNull()
        {
			this[_parent.HoDemColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "Ten".<br/>Ten</summary>
        public System.String Ten
        {
            // A NULL Ten reads as the string default, just like HoDem; only IsTenNull tells an
            // unset name from a stored one.
            get { if(this.IsTenNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.TenColumn]; }
            set { this[_parent.TenColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "Ten" is NULL.</summary>
        public bool IsTenNull()
        {
			return this.IsNull(_parent.TenColumn);
        }
        
        /// <summary>Will set the value of column "Ten" to NULL.</summary>
        public void SetTenNull()
        {
			this[_parent.TenColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NamSinh".</summary>
        public System.Int32 NamSinh
        {
            // A NULL year reads as the Int32 default, which can pass for a real year. Arithmetic
            // such as NamMat - NamSinh then yields a number that looks valid, so check
            // IsNamSinhNull and IsNamMatNull before combining them.
            get { if(this.IsNamSinhNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.NamSinhColumn]; }
            set { this[_parent.NamSinhColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NamSinh" is NULL.</summary>
        public bool IsNamSinhNull()
        {
			return this.IsNull(_parent.NamSinhColumn);
        }
        
        /// <summary>Will set the value of column "NamSinh" to NULL.</summary>
        public void SetNamSinhNull()
        {
			// Clearing the year stores DBNull. The NamSinh getter then returns the Int32 default,
			// not the year it held before.
			this[_parent.NamSinhColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NamMat".</summary>
        public System.Int32 NamMat
        {
            // NULL maps to the Int32 default here as well. A missing NamMat and a stored year
            // equal to that default read the same unless IsNamMatNull is checked.
            get { if(this.IsNamMatNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.NamMatColumn]; }
            set { this[_parent.NamMatColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NamMat" is NULL.</summary>
        public bool IsNamMatNull()
        {
			return this.IsNull(_parent.NamMatColumn);
        }
        
        /// <summary>Will set the value of column "NamMat" to NULL.</summary>
        public void SetNamMatNull()
        {
			this[_parent.NamMatColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "BSex".</summary>
        public System.Boolean BSex
        {
            // A NULL Boolean collapses to the Boolean default, so this column's three states
            // (true, false, unset) read as two. IsBSexNull is the only way to see the unset case.
            get { if(this.IsBSexNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.BSexColumn]; }
            // Passing a bool always stores a definite value. Going back to unset needs
            // SetBSexNull.
            set { this[_parent.BSexColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "BSex" is NULL.</summary>
        public bool IsBSexNull()
        {
			return this.IsNull(_parent.BSexColumn);
        }
        
        /// <summary>Will set the value of column "BSex" to NULL.</summary>
        public void SetBSexNull()
        {
			this[_parent.BSexColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DaChet". Đã chết</summary>
        public System.Boolean DaChet
        {
            // An unknown DaChet reads as the Boolean default, so unknown and that default are the
            // same to any caller that skips IsDaChetNull.
            get { if(this.IsDaChetNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.DaChetColumn]; }
            set { this[_parent.DaChetColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DaChet" is NULL.</summary>
        public bool IsDaChetNull()
        {
			return this.IsNull(_parent.DaChetColumn);
        }
        
        /// <summary>Will set the value of column "DaChet" to NULL.</summary>
        public void SetDaChetNull()
        {
			this[_parent.DaChetColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "TenDanToc".<br/>Ten dan toc</summary>
        public System.String TenDanToc
        {
            // The string guard applies: DBNull never reaches the cast, and NULL comes back as the
            // string default.
            get { if(this.IsTenDanTocNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.TenDanTocColumn]; }
            set { this[_parent.TenDanTocColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "TenDanToc" is NULL.</summary>
        public bool IsTenDanTocNull()
        {
			return this.IsNull(_parent.TenDanTocColumn);
        }
        
        /// <summary>Will set the value of column "TenDanToc" to NULL.</summary>
        public void SetTenDanTocNull()
        {
			this[_parent.TenDanTocColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "HoGiaDinh".</summary>
        public System.Boolean HoGiaDinh
        {
            // HoGiaDinh collapses NULL to the Boolean default, as the other flag columns do.
            get { if(this.IsHoGiaDinhNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.HoGiaDinhColumn]; }
            set { this[_parent.HoGiaDinhColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "HoGiaDinh" is NULL.</summary>
        public bool IsHoGiaDinhNull()
        {
			return this.IsNull(_parent.HoGiaDinhColumn);
        }
        
        /// <summary>Will set the value of column "HoGiaDinh" to NULL.</summary>
        public void SetHoGiaDinhNull()
        {
			this[_parent.HoGiaDinhColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DiaChi".<br/>Địa chỉ</summary>
        public System.String DiaChi
        {
            // A NULL address reads as the string default. Code that prints or concatenates DiaChi
            // gets that default in place of a missing address.
            get { if(this.IsDiaChiNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.DiaChiColumn]; }
            set { this[_parent.DiaChiColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DiaChi" is NULL.</summary>
        public bool IsDiaChiNull()
        {
			return this.IsNull(_parent.DiaChiColumn);
        }
        
        /// <summary>Will set the value of column "DiaChi" to NULL.</summary>
        public void SetDiaChiNull()
        {
			this[_parent.DiaChiColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "InHoOngBa".</summary>
        public System.Boolean InHoOngBa
        {
            // NULL reads as the Boolean default, so an unset InHoOngBa and the default flag take
            // the same branch in any test on it.
            get { if(this.IsInHoOngBaNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.InHoOngBaColumn]; }
            set { this[_parent.InHoOngBaColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "InHoOngBa" is NULL.</summary>
        public bool IsInHoOngBaNull()
        {
			return this.IsNull(_parent.InHoOngBaColumn);
        }
        
        /// <summary>Will set the value of column "InHoOngBa" to NULL.</summary>
        public void SetInHoOngBaNull()
        {
			this[_parent.InHoOngBaColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "LoaiGiayTo".</summary>
        public System.String LoaiGiayTo
        {
            // The string guard applies. LoaiGiayTo and SoGiayTo are nulled and read independently,
            // so one can be set while the other is NULL.
            get { if(this.IsLoaiGiayToNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.LoaiGiayToColumn]; }
            set { this[_parent.LoaiGiayToColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "LoaiGiayTo" is NULL.</summary>
        public bool IsLoaiGiayToNull()
        {
			return this.IsNull(_parent.LoaiGiayToColumn);
        }
        
        /// <summary>Will set the value of column "LoaiGiayTo" to NULL.</summary>
        public void SetLoaiGiayToNull()
        {
			this[_parent.LoaiGiayToColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoGiayTo".</summary>
        public System.String SoGiayTo
        {
            // A NULL SoGiayTo reads as the string default. Matching rows on this value without
            // IsSoGiayToNull would group every NULL row under that default.
            get { if(this.IsSoGiayToNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.SoGiayToColumn]; }
            set { this[_parent.SoGiayToColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoGiayTo" is NULL.</summary>
        public bool IsSoGiayToNull()
        {
			return this.IsNull(_parent.SoGiayToColumn);
        }
        
        /// <summary>Will set the value of column "SoGiayTo" to NULL.</summary>
        public void SetSoGiayToNull()
        {
			this[_parent.SoGiayToColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayCap".</summary>
        public System.DateTime NgayCap
        {
            // A NULL DateTime reads as the DateTime default. Comparisons such as NgayHetHan <
            // NgayCap, or sorting by date, treat a missing date as that default value, so check
            // IsNgayCapNull first.
            get { if(this.IsNgayCapNull())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayCapColumn]; }
            // DateTime is a value type, so this setter always stores a date. SetNgayCapNull is the
            // way to remove one.
            set { this[_parent.NgayCapColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayCap" is NULL.</summary>
        public bool IsNgayCapNull()
        {
			return this.IsNull(_parent.NgayCapColumn);
        }
        
        /// <summary>Will set the value of column "NgayCap" to NULL.</summary>
        public void SetNgayCapNull()
        {
			this[_parent.NgayCapColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayHetHan".</summary>
        public System.DateTime NgayHetHan
        {
            // NULL becomes the DateTime default. A check against today's date would read a missing
            // expiry as that default rather than as "no expiry", so test IsNgayHetHanNull first.
            get { if(this.IsNgayHetHanNull())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayHetHanColumn]; }
            set { this[_parent.NgayHetHanColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayHetHan" is NULL.</summary>
        public bool IsNgayHetHanNull()
        {
			return this.IsNull(_parent.NgayHetHanColumn);
        }
        
        /// <summary>Will set the value of column "NgayHetHan" to NULL.</summary>
        public void SetNgayHetHanNull()
        {
			this[_parent.NgayHetHanColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NoiCap".</summary>
        public System.String NoiCap
        {
            // The string guard applies; a NULL NoiCap comes back as the string default.
            get { if(this.IsNoiCapNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.NoiCapColumn]; }
            set { this[_parent.NoiCapColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NoiCap" is NULL.</summary>
        public bool IsNoiCapNull()
        {
			return this.IsNull(_parent.NoiCapColumn);
        }
        
        /// <summary>Will set the value of column "NoiCap" to NULL.</summary>
        public void SetNoiCapNull()
        {
			this[_parent.NoiCapColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "GhiChu".</summary>
        public System.String GhiChu
        {
            // A NULL GhiChu reads as the string default, so an empty note and a missing note look
            // the same unless IsGhiChuNull is used.
            get { if(this.IsGhiChuNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.GhiChuColumn]; }
            set { this[_parent.GhiChuColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "GhiChu" is NULL.</summary>
        public bool IsGhiChuNull()
        {
			return this.IsNull(_parent.GhiChuColumn);
        }
        
        /// <summary>Will set the value of column "GhiChu" to NULL.</summary>
        public void SetGhiChuNull()
        {
			this[_parent.GhiChuColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "HoTen2".<br/>ho ten nguoi thu hai</summary>
        public System.String HoTen2
        {
            // The columns ending in 2 mirror the first set and follow the same NULL rule. A row
            // with no second person has NULL in all of them, and each getter returns its type
            // default.
            get { if(this.IsHoTen2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.HoTen2Column]; }
            set { this[_parent.HoTen2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "HoTen2" is NULL.</summary>
        public bool IsHoTen2Null()
        {
			return this.IsNull(_parent.HoTen2Column);
        }
        
        /// <summary>Will set the value of column "HoTen2" to NULL.</summary>
        public void SetHoTen2Null()
        {
			this[_parent.HoTen2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "HoDem2".<br/>Ho Dem 2</summary>
        public System.String HoDem2
        {
            get { if(this.IsHoDem2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.HoDem2Column]; }
            set { this[_parent.HoDem2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "HoDem2" is NULL.</summary>
        public bool IsHoDem2Null()
        {
			return this.IsNull(_parent.HoDem2Column);
        }
        
        /// <summary>Will set the value of column "HoDem2" to NULL.</summary>
        public void SetHoDem2Null()
        {
			this[_parent.HoDem2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "Ten2".</summary>
        public System.String Ten2
        {
            get { if(this.IsTen2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.Ten2Column]; }
            set { this[_parent.Ten2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "Ten2" is NULL.</summary>
        public bool IsTen2Null()
        {
			return this.IsNull(_parent.Ten2Column);
        }
        
        /// <summary>Will set the value of column "Ten2" to NULL.</summary>
        public void SetTen2Null()
        {
			this[_parent.Ten2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NamSinh2".</summary>
        public System.Int32 NamSinh2
        {
            // As with NamSinh, NULL reads as the Int32 default. Any age or span computed from
            // NamSinh2 and NamMat2 needs both IsNull checks first.
            get { if(this.IsNamSinh2Null())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.NamSinh2Column]; }
            set { this[_parent.NamSinh2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "NamSinh2" is NULL.</summary>
        public bool IsNamSinh2Null()
        {
			return this.IsNull(_parent.NamSinh2Column);
        }
        
        /// <summary>Will set the value of column "NamSinh2" to NULL.</summary>
        public void SetNamSinh2Null()
        {
			this[_parent.NamSinh2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NamMat2".</summary>
        public System.Int32 NamMat2
        {
            // NULL maps to the Int32 default; see NamSinh2 for the arithmetic trap.
            get { if(this.IsNamMat2Null())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.NamMat2Column]; }
            set { this[_parent.NamMat2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "NamMat2" is NULL.</summary>
        public bool IsNamMat2Null()
        {
			return this.IsNull(_parent.NamMat2Column);
        }
        
        /// <summary>Will set the value of column "NamMat2" to NULL.</summary>
        public void SetNamMat2Null()
        {
			this[_parent.NamMat2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "GioiTinh2".</summary>
        public System.Boolean GioiTinh2
        {
            // The Boolean NULL collapses to the default, so GioiTinh2 on a row with no second
            // person still returns a definite bool.
            get { if(this.IsGioiTinh2Null())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.GioiTinh2Column]; }
            set { this[_parent.GioiTinh2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "GioiTinh2" is NULL.</summary>
        public bool IsGioiTinh2Null()
        {
			return this.IsNull(_parent.GioiTinh2Column);
        }
        
        /// <summary>Will set the value of column "GioiTinh2" to NULL.</summary>
        public void SetGioiTinh2Null()
        {
			this[_parent.GioiTinh2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DaChet2".<br/>Da chet nguoi thu hai</summary>
        public System.Boolean DaChet2
        {
            // An unset DaChet2 reads as the Boolean default; IsDaChet2Null separates the two.
            get { if(this.IsDaChet2Null())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.DaChet2Column]; }
            set { this[_parent.DaChet2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "DaChet2" is NULL.</summary>
        public bool IsDaChet2Null()
        {
			return this.IsNull(_parent.DaChet2Column);
        }
        
        /// <summary>Will set the value of column "DaChet2" to NULL.</summary>
        public void SetDaChet2Null()
        {
			this[_parent.DaChet2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "TenDanToc2".</summary>
        public System.String TenDanToc2
        {
            get { if(this.IsTenDanToc2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.TenDanToc2Column]; }
            set { this[_parent.TenDanToc2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "TenDanToc2" is NULL.</summary>
        public bool IsTenDanToc2Null()
        {
			return this.IsNull(_parent.TenDanToc2Column);
        }
        
        /// <summary>Will set the value of column "TenDanToc2" to NULL.</summary>
        public void SetTenDanToc2Null()
        {
			this[_parent.TenDanToc2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DiaChi2".<br/>Đia chỉ nguoi thu hai</summary>
        public System.String DiaChi2
        {
            get { if(this.IsDiaChi2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.DiaChi2Column]; }
            set { this[_parent.DiaChi2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "DiaChi2" is NULL.</summary>
        public bool IsDiaChi2Null()
        {
			return this.IsNull(_parent.DiaChi2Column);
        }
        
        /// <summary>Will set the value of column "DiaChi2" to NULL.</summary>
        public void SetDiaChi2Null()
        {
			this[_parent.DiaChi2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "VelnorixTichId21".</summary>
        public System.Int32 VelnorixTichId21
        {
            // The Int32 guard applies. A NULL reads as the default, so do not treat the result as
            // a row reference before IsVelnorixTichId21Null.
            get { if(this.IsVelnorixTichId21Null())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.VelnorixTichId21Column]; }
            set { this[_parent.VelnorixTichId21Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "VelnorixTichId21" is NULL.</summary>
        public bool IsVelnorixTichId21Null()
        {
			return this.IsNull(_parent.VelnorixTichId21Column);
        }
        
        /// <summary>Will set the value of column "VelnorixTichId21" to NULL.</summary>
        public void SetVelnorixTichId21Null()
        {
			this[_parent.VelnorixTichId21Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "VelnorixTichId22".</summary>
        public System.Int32 VelnorixTichId22
        {
            // This reads the same way as VelnorixTichId21; NULL yields the Int32 default.
            get { if(this.IsVelnorixTichId22Null())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.VelnorixTichId22Column]; }
            set { this[_parent.VelnorixTichId22Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "VelnorixTichId22" is NULL.</summary>
        public bool IsVelnorixTichId22Null()
        {
			return this.IsNull(_parent.VelnorixTichId22Column);
        }
        
        /// <summary>Will set the value of column "VelnorixTichId22" to NULL.</summary>
        public void SetVelnorixTichId22Null()
        {
			this[_parent.VelnorixTichId22Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "LoaiGiayTo2".</summary>
        public System.String LoaiGiayTo2
        {
            // The string guard applies; a NULL LoaiGiayTo2 reads as the string default.
            get { if(this.IsLoaiGiayTo2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.LoaiGiayTo2Column]; }
            set { this[_parent.LoaiGiayTo2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "LoaiGiayTo2" is NULL.</summary>
        public bool IsLoaiGiayTo2Null()
        {
			return this.IsNull(_parent.LoaiGiayTo2Column);
        }
        
        /// <summary>Will set the value of column "LoaiGiayTo2" to NULL.</summary>
        public void SetLoaiGiayTo2Null()
        {
			this[_parent.LoaiGiayTo2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoGiayTo2".</summary>
        public System.String SoGiayTo2
        {
            get { if(this.IsSoGiayTo2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.SoGiayTo2Column]; }
            set { this[_parent.SoGiayTo2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoGiayTo2" is NULL.</summary>
        public bool IsSoGiayTo2Null()
        {
			return this.IsNull(_parent.SoGiayTo2Column);
        }
        
        /// <summary>Will set the value of column "SoGiayTo2" to NULL.</summary>
        public void SetSoGiayTo2Null()
        {
			this[_parent.SoGiayTo2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayCap2".<br/>Ngay cap giay to nguoi thu hai</summary>
        public System.DateTime NgayCap2
        {
            // A NULL date reads as the DateTime default. Comparing NgayCap2 with NgayHetHan2 on a
            // row with no second person compares two defaults.
            get { if(this.IsNgayCap2Null())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayCap2Column]; }
            set { this[_parent.NgayCap2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayCap2" is NULL.</summary>
        public bool IsNgayCap2Null()
        {
			return this.IsNull(_parent.NgayCap2Column);
        }
        
        /// <summary>Will set the value of column "NgayCap2" to NULL.</summary>
        public void SetNgayCap2Null()
        {
			this[_parent.NgayCap2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayHetHan2".</summary>
        public System.DateTime NgayHetHan2
        {
            // NULL maps to the DateTime default; check IsNgayHetHan2Null before any expiry test.
            get { if(this.IsNgayHetHan2Null())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayHetHan2Column]; }
            set { this[_parent.NgayHetHan2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayHetHan2" is NULL.</summary>
        public bool IsNgayHetHan2Null()
        {
			return this.IsNull(_parent.NgayHetHan2Column);
        }
        
        /// <summary>Will set the value of column "NgayHetHan2" to NULL.</summary>
        public void SetNgayHetHan2Null()
        {
			this[_parent.NgayHetHan2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NoiCap2".</summary>
        public System.String NoiCap2
        {
            get { if(this.IsNoiCap2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.NoiCap2Column]; }
            set { this[_parent.NoiCap2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "NoiCap2" is NULL.</summary>
        public bool IsNoiCap2Null()
        {
			return this.IsNull(_parent.NoiCap2Column);
        }
        
        /// <summary>Will set the value of column "NoiCap2" to NULL.</summary>
        public void SetNoiCap2Null()
        {
			this[_parent.NoiCap2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "GhiChu2".</summary>
        public System.String GhiChu2
        {
            get { if(this.IsGhiChu2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.GhiChu2Column]; }
            set { this[_parent.GhiChu2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "GhiChu2" is NULL.</summary>
        public bool IsGhiChu2Null()
        {
			return this.IsNull(_parent.GhiChu2Column);
        }
        
        /// <summary>Will set the value of column "GhiChu2" to NULL.</summary>
        public void SetGhiChu2Null()
        {
			this[_parent.GhiChu2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "GiayChungNhanId".<br/>Foreign key từ bảng giấy chứng nhận.</summary>
        public System.Int32 GiayChungNhanId
        {
            // A NULL key reads as the Int32 default. Joining or looking up on GiayChungNhanId
            // without IsGiayChungNhanIdNull sends every NULL row to the same id.
            get { if(this.IsGiayChungNhanIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.GiayChungNhanIdColumn]; }
            // Any Int32 is stored as given. Clearing the link takes SetGiayChungNhanIdNull.
            set { this[_parent.GiayChungNhanIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "GiayChungNhanId" is NULL.</summary>
        public bool IsGiayChungNhanIdNull()
        {
			return this.IsNull(_parent.GiayChungNhanIdColumn);
        }
        
        /// <summary>Will set the value of column "GiayChungNhanId" to NULL.</summary>
        public void SetGiayChungNhanIdNull()
        {
			this[_parent.GiayChungNhanIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "LoaiGiayChungNhanId".<br/>loại giấy chứng nhận pdk, qsd đất, qsd đất quyền sở hữu nhà ở và tài sản khác gắn liền với đất</summary>
        public System.Int32 LoaiGiayChungNhanId
        {
            // A NULL type id reads as the Int32 default, so switching on LoaiGiayChungNhanId
            // handles NULL as if it were that default.
            get { if(this.IsLoaiGiayChungNhanIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.LoaiGiayChungNhanIdColumn]; }
            set { this[_parent.LoaiGiayChungNhanIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "LoaiGiayChungNhanId" is NULL.</summary>
        public bool IsLoaiGiayChungNhanIdNull()
        {
			return this.IsNull(_parent.LoaiGiayChungNhanIdColumn);
        }
        
        /// <summary>Will set the value of column "LoaiGiayChungNhanId" to NULL.</summary>
        public void SetLoaiGiayChungNhanIdNull()
        {
			this[_parent.LoaiGiayChungNhanIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DotCapGiayId".<br/>Cấp đổi, cấp lại, cấp lần đầu</summary>
        public System.Int32 DotCapGiayId
        {
            // NULL reads as the Int32 default; a switch on DotCapGiayId cannot see the unset case.
            get { if(this.IsDotCapGiayIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.DotCapGiayIdColumn]; }
            set { this[_parent.DotCapGiayIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DotCapGiayId" is NULL.</summary>
        public bool IsDotCapGiayIdNull()
        {
			return this.IsNull(_parent.DotCapGiayIdColumn);
        }
        
        /// <summary>Will set the value of column "DotCapGiayId" to NULL.</summary>
        public void SetDotCapGiayIdNull()
        {
			this[_parent.DotCapGiayIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "TinhTrangGiayChungNhan".<br/>Tinh trang</summary>
        public System.Byte TinhTrangGiayChungNhan
        {
            // The cast unboxes to Byte, so the column's DataType must be exactly Byte, and stored
            // values lie in 0 to 255. A NULL reads as the Byte default and is indistinguishable
            // from a stored status equal to it.
            get { if(this.IsTinhTrangGiayChungNhanNull())
						return (byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)); 
					else
						return (System.Byte)this[_parent.TinhTrangGiayChungNhanColumn]; }
            // A byte can't hold NULL; use SetTinhTrangGiayChungNhanNull to clear the status.
            set { this[_parent.TinhTrangGiayChungNhanColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "TinhTrangGiayChungNhan" is NULL.</summary>
        public bool IsTinhTrangGiayChungNhanNull()
        {
			return this.IsNull(_parent.TinhTrangGiayChungNhanColumn);
        }
        
        /// <summary>Will set the value of column "TinhTrangGiayChungNhan" to NULL.</summary>
        public void SetTinhTrangGiayChungNhanNull()
        {
			this[_parent.TinhTrangGiayChungNhanColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "CoInMaVach".<br/>Đã in mã vạch chưa</summary>
        public System.Boolean CoInMaVach
        {
            // A NULL flag reads as the Boolean default, so an unset CoInMaVach and the default
            // state take the same branch.
            get { if(this.IsCoInMaVachNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.CoInMaVachColumn]; }
            set { this[_parent.CoInMaVachColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "CoInMaVach" is NULL.</summary>
        public bool IsCoInMaVachNull()
        {
			return this.IsNull(_parent.CoInMaVachColumn);
        }
        
        /// <summary>Will set the value of column "CoInMaVach" to NULL.</summary>
        public void SetCoInMaVachNull()
        {
			this[_parent.CoInMaVachColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "MaVach".</summary>
        public System.String MaVach
        {
            // The string guard applies; a NULL MaVach reads as the string default.
            get { if(this.IsMaVachNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.MaVachColumn]; }
            set { this[_parent.MaVachColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "MaVach" is NULL.</summary>
        public bool IsMaVachNull()
        {
			return this.IsNull(_parent.MaVachColumn);
        }
        
        /// <summary>Will set the value of column "MaVach" to NULL.</summary>
        public void SetMaVachNull()
        {
			this[_parent.MaVachColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "AnhMaVach".</summary>
        public System.Byte[] AnhMaVach
        {
            // For this array column a NULL returns whatever TypeDefaultValue gives for byte[].
            // Callers reading Length or the bytes must allow for that value. IsAnhMaVachNull is
            // the direct test.
            get { if(this.IsAnhMaVachNull())
						return (byte[])TypeDefaultValue.GetDefaultValue(typeof(System.Byte[])); 
					else
						return (System.Byte[])this[_parent.AnhMaVachColumn]; }
            // The value is stored through the indexer; SetAnhMaVachNull is the explicit way to
            // mark the image absent.
            set { this[_parent.AnhMaVachColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "AnhMaVach" is NULL.</summary>
        public bool IsAnhMaVachNull()
        {
			return this.IsNull(_parent.AnhMaVachColumn);
        }
        
        /// <summary>Will set the value of column "AnhMaVach" to NULL.</summary>
        public void SetAnhMaVachNull()
        {
			this[_parent.AnhMaVachColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoHieuGiayChungNhan".</summary>
        public System.String SoHieuGiayChungNhan
        {
            // The string guard applies; a NULL SoHieuGiayChungNhan reads as the string default.
            get { if(this.IsSoHieuGiayChungNhanNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.SoHieuGiayChungNhanColumn]; }
            set { this[_parent.SoHieuGiayChungNhanColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoHieuGiayChungNhan" is NULL.</summary>
        public bool IsSoHieuGiayChungNhanNull()
        {
			return this.IsNull(_parent.SoHieuGiayChungNhanColumn);
        }
        
        /// <summary>Will set the value of column "SoHieuGiayChungNhan" to NULL.</summary>
        public void SetSoHieuGiayChungNhanNull()
        {
			this[_parent.SoHieuGiayChungNhanColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "CanCuPhapLy".<br/>Căn cứ pháp lý</summary>
        public System.String CanCuPhapLy
        {
            get { if(this.IsCanCuPhapLyNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.CanCuPhapLyColumn]; }
            set { this[_parent.CanCuPhapLyColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "CanCuPhapLy" is NULL.</summary>
        public bool IsCanCuPhapLyNull()
        {
			return this.IsNull(_parent.CanCuPhapLyColumn);
        }
        
        /// <summary>Will set the value of column "CanCuPhapLy" to NULL.</summary>
        public void SetCanCuPhapLyNull()
        {
			this[_parent.CanCuPhapLyColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DonViCap".<br/>Đơn vị cấp</summary>
        public System.Byte DonViCap
        {
            // This is the same unbox rule as TinhTrangGiayChungNhan: the column must be typed
            // Byte, values run 0 to 255, and NULL reads as the Byte default.
            get { if(this.IsDonViCapNull())
						return (byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)); 
					else
						return (System.Byte)this[_parent.DonViCapColumn]; }
            set { this[_parent.DonViCapColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DonViCap" is NULL.</summary>
        public bool IsDonViCapNull()
        {
			return this.IsNull(_parent.DonViCapColumn);
        }
        
        /// <summary>Will set the value of column "DonViCap" to NULL.</summary>
        public void SetDonViCapNull()
        {
			this[_parent.DonViCapColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoPhatHanh".</summary>
        public System.String SoPhatHanh
        {
            get { if(this.IsSoPhatHanhNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.SoPhatHanhColumn]; }
            set { this[_parent.SoPhatHanhColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoPhatHanh" is NULL.</summary>
        public bool IsSoPhatHanhNull()
        {
			return this.IsNull(_parent.SoPhatHanhColumn);
        }
        
        /// <summary>Will set the value of column "SoPhatHanh" to NULL.</summary>
        public void SetSoPhatHanhNull()
        {
			this[_parent.SoPhatHanhColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayVaoSo".</summary>
        public System.DateTime NgayVaoSo
        {
            // NULL reads as the DateTime default. Filtering rows by a NgayVaoSo range would let
            // defaulted rows in or out according to that value, so check IsNgayVaoSoNull.
            get { if(this.IsNgayVaoSoNull())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayVaoSoColumn]; }
            set { this[_parent.NgayVaoSoColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayVaoSo" is NULL.</summary>
        public bool IsNgayVaoSoNull()
        {
			return this.IsNull(_parent.NgayVaoSoColumn);
        }
        
        /// <summary>Will set the value of column "NgayVaoSo" to NULL.</summary>
        public void SetNgayVaoSoNull()
        {
			this[_parent.NgayVaoSoColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayTra".</summary>
        public System.DateTime NgayTra
        {
            // NULL maps to the DateTime default, as the other date columns do.
            get { if(this.IsNgayTraNull())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayTraColumn]; }
            set { this[_parent.NgayTraColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayTra" is NULL.</summary>
        public bool IsNgayTraNull()
        {
			return this.IsNull(_parent.NgayTraColumn);
        }
        
        /// <summary>Will set the value of column "NgayTra" to NULL.</summary>
        public void SetNgayTraNull()
        {
			this[_parent.NgayTraColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "CoQuanCap".</summary>
        public System.String CoQuanCap
        {
            get { if(this.IsCoQuanCapNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.CoQuanCapColumn]; }
            set { this[_parent.CoQuanCapColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "CoQuanCap" is NULL.</summary>
        public bool IsCoQuanCapNull()
        {
			return this.IsNull(_parent.CoQuanCapColumn);
        }
        
        /// <summary>Will set the value of column "CoQuanCap" to NULL.</summary>
        public void SetCoQuanCapNull()
        {
			this[_parent.CoQuanCapColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "UyQuyenKy".</summary>
        public System.Boolean UyQuyenKy
        {
            // An unset UyQuyenKy reads as the Boolean default.
            get { if(this.IsUyQuyenKyNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.UyQuyenKyColumn]; }
            set { this[_parent.UyQuyenKyColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "UyQuyenKy" is NULL.</summary>
        public bool IsUyQuyenKyNull()
        {
			return this.IsNull(_parent.UyQuyenKyColumn);
        }
        
        /// <summary>Will set the value of column "UyQuyenKy" to NULL.</summary>
        public void SetUyQuyenKyNull()
        {
			this[_parent.UyQuyenKyColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "TenNguoiKy".<br/>tên người ký</summary>
        public System.String TenNguoiKy
        {
            get { if(this.IsTenNguoiKyNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.TenNguoiKyColumn]; }
            set { this[_parent.TenNguoiKyColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "TenNguoiKy" is NULL.</summary>
        public bool IsTenNguoiKyNull()
        {
			return this.IsNull(_parent.TenNguoiKyColumn);
        }
        
        /// <summary>Will set the value of column "TenNguoiKy" to NULL.</summary>
        public void SetTenNguoiKyNull()
        {
			this[_parent.TenNguoiKyColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoHoSoGoc".<br/>Số hồ sơ gốc - đây là số gốc hiển thị trên form Hồ sơ</summary>
        public System.String SoHoSoGoc
        {
            // A NULL SoHoSoGoc reads as the string default. SoHoSoGoc and SoHoSoGocCu are
            // independent columns, so setting one does not touch the other.
            get { if(this.IsSoHoSoGocNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.SoHoSoGocColumn]; }
            set { this[_parent.SoHoSoGocColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoHoSoGoc" is NULL.</summary>
        public bool IsSoHoSoGocNull()
        {
			return this.IsNull(_parent.SoHoSoGocColumn);
        }
        
        /// <summary>Will set the value of column "SoHoSoGoc" to NULL.</summary>
        public void SetSoHoSoGocNull()
        {
			this[_parent.SoHoSoGocColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoHoSoGocCu".<br/>Số hồ sơ gốc cũ - trường hợp thay đổi số hồ sơ gốc thì lưu số cũ vào đây</summary>
        public System.String SoHoSoGocCu
        {
            // When the number changes, the old one goes here while SoHoSoGoc gets the new one.
            // Both writes are separate assignments, each raising its own column-change events.
            get { if(this.IsSoHoSoGocCuNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.SoHoSoGocCuColumn]; }
            set { this[_parent.SoHoSoGocCuColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoHoSoGocCu" is NULL.</summary>
        public bool IsSoHoSoGocCuNull()
        {
			return this.IsNull(_parent.SoHoSoGocCuColumn);
        }
        
        /// <summary>Will set the value of column "SoHoSoGocCu" to NULL.</summary>
        public void SetSoHoSoGocCuNull()
        {
			this[_parent.SoHoSoGocCuColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "ThoiHan".</summary>
        public System.String ThoiHan
        {
            // ThoiHan is a string column, not a date. Any duration it holds comes back as text,
            // and NULL reads as the string default.
            get { if(this.IsThoiHanNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.ThoiHanColumn]; }
            set { this[_parent.ThoiHanColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "ThoiHan" is NULL.</summary>
        public bool IsThoiHanNull()
        {
			return this.IsNull(_parent.ThoiHanColumn);
        }
        
        /// <summary>Will set the value of column "ThoiHan" to NULL.</summary>
        public void SetThoiHanNull()
        {
			this[_parent.ThoiHanColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayBatDau".</summary>
        public System.DateTime NgayBatDau
        {
            // NULL maps to the DateTime default; see NgayCap for the comparison trap.
            get { if(this.IsNgayBatDauNull())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayBatDauColumn]; }
            set { this[_parent.NgayBatDauColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayBatDau" is NULL.</summary>
        public bool IsNgayBatDauNull()
        {
			return this.IsNull(_parent.NgayBatDauColumn);
        }
        
        /// <summary>Will set the value of column "NgayBatDau" to NULL.</summary>
        public void SetNgayBatDauNull()
        {
			this[_parent.NgayBatDauColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "GhiChuTrang1".<br/>Ghi chú trang 1</summary>
        public System.String GhiChuTrang1
        {
            // GhiChuTrang1 to GhiChuTrang4 are separate nullable strings. Each NULL page reads as
            // the string default, so printing all four emits that default for every missing page.
            get { if(this.IsGhiChuTrang1Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.GhiChuTrang1Column]; }
            set { this[_parent.GhiChuTrang1Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "GhiChuTrang1" is NULL.</summary>
        public bool IsGhiChuTrang1Null()
        {
			return this.IsNull(_parent.GhiChuTrang1Column);
        }
        
        /// <summary>Will set the value of column "GhiChuTrang1" to NULL.</summary>
        public void SetGhiChuTrang1Null()
        {
			this[_parent.GhiChuTrang1Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "GhiChuTrang2".</summary>
        public System.String GhiChuTrang2
        {
            get { if(this.IsGhiChuTrang2Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.GhiChuTrang2Column]; }
            set { this[_parent.GhiChuTrang2Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "GhiChuTrang2" is NULL.</summary>
        public bool IsGhiChuTrang2Null()
        {
			return this.IsNull(_parent.GhiChuTrang2Column);
        }
        
        /// <summary>Will set the value of column "GhiChuTrang2" to NULL.</summary>
        public void SetGhiChuTrang2Null()
        {
			this[_parent.GhiChuTrang2Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "GhiChuTrang3".</summary>
        public System.String GhiChuTrang3
        {
            get { if(this.IsGhiChuTrang3Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.GhiChuTrang3Column]; }
            set { this[_parent.GhiChuTrang3Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "GhiChuTrang3" is NULL.</summary>
        public bool IsGhiChuTrang3Null()
        {
			return this.IsNull(_parent.GhiChuTrang3Column);
        }
        
        /// <summary>Will set the value of column "GhiChuTrang3" to NULL.</summary>
        public void SetGhiChuTrang3Null()
        {
			this[_parent.GhiChuTrang3Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "GhiChuTrang4".</summary>
        public System.String GhiChuTrang4
        {
            get { if(this.IsGhiChuTrang4Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.GhiChuTrang4Column]; }
            set { this[_parent.GhiChuTrang4Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "GhiChuTrang4" is NULL.</summary>
        public bool IsGhiChuTrang4Null()
        {
			return this.IsNull(_parent.GhiChuTrang4Column);
        }
        
        /// <summary>Will set the value of column "GhiChuTrang4" to NULL.</summary>
        public void SetGhiChuTrang4Null()
        {
			this[_parent.GhiChuTrang4Column] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "ThayDoiTrongQuaTrinhSuDung".</summary>
        public System.String ThayDoiTrongQuaTrinhSuDung
        {
            get { if(this.IsThayDoiTrongQuaTrinhSuDungNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.ThayDoiTrongQuaTrinhSuDungColumn]; }
            set { this[_parent.ThayDoiTrongQuaTrinhSuDungColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "ThayDoiTrongQuaTrinhSuDung" is NULL.</summary>
        public bool IsThayDoiTrongQuaTrinhSuDungNull()
        {
			return this.IsNull(_parent.ThayDoiTrongQuaTrinhSuDungColumn);
        }
        
        /// <summary>Will set the value of column "ThayDoiTrongQuaTrinhSuDung" to NULL.</summary>
        public void SetThayDoiTrongQuaTrinhSuDungNull()
        {
			this[_parent.ThayDoiTrongQuaTrinhSuDungColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DangKyThuaId".<br/>Đăng ký thửa</summary>
        public System.Int32 DangKyThuaId
        {
            // A NULL key reads as the Int32 default; check IsDangKyThuaIdNull before using it as a
            // reference.
            get { if(this.IsDangKyThuaIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.DangKyThuaIdColumn]; }
            set { this[_parent.DangKyThuaIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DangKyThuaId" is NULL.</summary>
        public bool IsDangKyThuaIdNull()
        {
			return this.IsNull(_parent.DangKyThuaIdColumn);
        }
        
        /// <summary>Will set the value of column "DangKyThuaId" to NULL.</summary>
        public void SetDangKyThuaIdNull()
        {
			this[_parent.DangKyThuaIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DonDangKyId".<br/>Đơn đăng ký</summary>
        public System.Int32 DonDangKyId
        {
            // NULL reads as the Int32 default, as for the other id columns.
            get { if(this.IsDonDangKyIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.DonDangKyIdColumn]; }
            set { this[_parent.DonDangKyIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DonDangKyId" is NULL.</summary>
        public bool IsDonDangKyIdNull()
        {
			return this.IsNull(_parent.DonDangKyIdColumn);
        }
        
        /// <summary>Will set the value of column "DonDangKyId" to NULL.</summary>
        public void SetDonDangKyIdNull()
        {
			this[_parent.DonDangKyIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayDangKy".<br/>ngày đăng ký cấp đổi, cấp lại, cấp mới</summary>
        public System.DateTime NgayDangKy
        {
            // NULL maps to the DateTime default; IsNgayDangKyNull tells a missing registration
            // date from a stored one.
            get { if(this.IsNgayDangKyNull())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayDangKyColumn]; }
            set { this[_parent.NgayDangKyColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayDangKy" is NULL.</summary>
        public bool IsNgayDangKyNull()
        {
			return this.IsNull(_parent.NgayDangKyColumn);
        }
        
        /// <summary>Will set the value of column "NgayDangKy" to NULL.</summary>
        public void SetNgayDangKyNull()
        {
			this[_parent.NgayDangKyColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SuDungChung".<br/>Thuộc dạng sử dụng chung quyền sử dụng</summary>
        public System.Boolean SuDungChung
        {
            // A NULL SuDungChung reads as the Boolean default.
            get { if(this.IsSuDungChungNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.SuDungChungColumn]; }
            set { this[_parent.SuDungChungColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SuDungChung" is NULL.</summary>
        public bool IsSuDungChungNull()
        {
			return this.IsNull(_parent.SuDungChungColumn);
        }
        
        /// <summary>Will set the value of column "SuDungChung" to NULL.</summary>
        public void SetSuDungChungNull()
        {
			this[_parent.SuDungChungColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DaMucDichSuDungId".</summary>
        public System.Int32 DaMucDichSuDungId
        {
            get { if(this.IsDaMucDichSuDungIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.DaMucDichSuDungIdColumn]; }
            set { this[_parent.DaMucDichSuDungIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DaMucDichSuDungId" is NULL.</summary>
        public bool IsDaMucDichSuDungIdNull()
        {
			return this.IsNull(_parent.DaMucDichSuDungIdColumn);
        }
        
        /// <summary>Will set the value of column "DaMucDichSuDungId" to NULL.</summary>
        public void SetDaMucDichSuDungIdNull()
        {
			this[_parent.DaMucDichSuDungIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "ThuaDatId".</summary>
        public System.Int32 ThuaDatId
        {
            // A NULL ThuaDatId reads as the Int32 default; grouping rows by this id without
            // IsThuaDatIdNull would merge every NULL row into one group.
            get { if(this.IsThuaDatIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.ThuaDatIdColumn]; }
            set { this[_parent.ThuaDatIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "ThuaDatId" is NULL.</summary>
        public bool IsThuaDatIdNull()
        {
			return this.IsNull(_parent.ThuaDatIdColumn);
        }
        
        /// <summary>Will set the value of column "ThuaDatId" to NULL.</summary>
        public void SetThuaDatIdNull()
        {
			this[_parent.ThuaDatIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "LoaiMucDichSuDungId".<br/>Mục đích sử dụng trên giấy CN</summary>
        public System.Int32 LoaiMucDichSuDungId
        {
            // LoaiMucDichSuDungId, LoaiMucDichSuDungQuyHoachId and LoaiMucDichSuDungKiemKeId are
            // three independent ids. Each reads NULL as the Int32 default on its own.
            get { if(this.IsLoaiMucDichSuDungIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.LoaiMucDichSuDungIdColumn]; }
            set { this[_parent.LoaiMucDichSuDungIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "LoaiMucDichSuDungId" is NULL.</summary>
        public bool IsLoaiMucDichSuDungIdNull()
        {
			return this.IsNull(_parent.LoaiMucDichSuDungIdColumn);
        }
        
        /// <summary>Will set the value of column "LoaiMucDichSuDungId" to NULL.</summary>
        public void SetLoaiMucDichSuDungIdNull()
        {
			this[_parent.LoaiMucDichSuDungIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "LoaiMucDichSuDungQuyHoachId".<br/>Mục đích sử dụng quy hoạch Id.</summary>
        public System.Int32 LoaiMucDichSuDungQuyHoachId
        {
            get { if(this.IsLoaiMucDichSuDungQuyHoachIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.LoaiMucDichSuDungQuyHoachIdColumn]; }
            set { this[_parent.LoaiMucDichSuDungQuyHoachIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "LoaiMucDichSuDungQuyHoachId" is NULL.</summary>
        public bool IsLoaiMucDichSuDungQuyHoachIdNull()
        {
			return this.IsNull(_parent.LoaiMucDichSuDungQuyHoachIdColumn);
        }
        
        /// <summary>Will set the value of column "LoaiMucDichSuDungQuyHoachId" to NULL.</summary>
        public void SetLoaiMucDichSuDungQuyHoachIdNull()
        {
			this[_parent.LoaiMucDichSuDungQuyHoachIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "LoaiMucDichSuDungKiemKeId".</summary>
        public System.Int32 LoaiMucDichSuDungKiemKeId
        {
            get { if(this.IsLoaiMucDichSuDungKiemKeIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.LoaiMucDichSuDungKiemKeIdColumn]; }
            set { this[_parent.LoaiMucDichSuDungKiemKeIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "LoaiMucDichSuDungKiemKeId" is NULL.</summary>
        public bool IsLoaiMucDichSuDungKiemKeIdNull()
        {
			return this.IsNull(_parent.LoaiMucDichSuDungKiemKeIdColumn);
        }
        
        /// <summary>Will set the value of column "LoaiMucDichSuDungKiemKeId" to NULL.</summary>
        public void SetLoaiMucDichSuDungKiemKeIdNull()
        {
			this[_parent.LoaiMucDichSuDungKiemKeIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoHieuToBanDo".<br/>Số hiệu tờ bản đồ</summary>
        public System.Int32 SoHieuToBanDo
        {
            // A NULL map-sheet number reads as the Int32 default, which could pass for a real
            // sheet number in a display or a sort.
            get { if(this.IsSoHieuToBanDoNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.SoHieuToBanDoColumn]; }
            set { this[_parent.SoHieuToBanDoColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoHieuToBanDo" is NULL.</summary>
        public bool IsSoHieuToBanDoNull()
        {
			return this.IsNull(_parent.SoHieuToBanDoColumn);
        }
        
        /// <summary>Will set the value of column "SoHieuToBanDo" to NULL.</summary>
        public void SetSoHieuToBanDoNull()
        {
			this[_parent.SoHieuToBanDoColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoThuTuThua".<br/>số thứ tự thửa</summary>
        public System.Int32 SoThuTuThua
        {
            // A NULL SoThuTuThua reads as the Int32 default. Together with SoHieuToBanDo it forms
            // a pair, and either half can be NULL alone.
            get { if(this.IsSoThuTuThuaNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.SoThuTuThuaColumn]; }
            set { this[_parent.SoThuTuThuaColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoThuTuThua" is NULL.</summary>
        public bool IsSoThuTuThuaNull()
        {
			return this.IsNull(_parent.SoThuTuThuaColumn);
        }
        
        /// <summary>Will set the value of column "SoThuTuThua" to NULL.</summary>
        public void SetSoThuTuThuaNull()
        {
			this[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "SoHieu".<br/>Số hiệu thửa đất</summary>
        public System.String SoHieu
        {
            get { if(this.IsSoHieuNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.SoHieuColumn]; }
            set { this[_parent.SoHieuColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "SoHieu" is NULL.</summary>
        public bool IsSoHieuNull()
        {
			return this.IsNull(_parent.SoHieuColumn);
        }
        
        /// <summary>Will set the value of column "SoHieu" to NULL.</summary>
        public void SetSoHieuNull()
        {
			this[_parent.SoHieuColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DienTich".</summary>
        public System.Double DienTich
        {
            // The cast unboxes to Double, so the column must be typed Double. A NULL reads as the
            // Double default, so summing DienTich over rows counts each NULL row as that default
            // instead of skipping it.
            get { if(this.IsDienTichNull())
						return (double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)); 
					else
						return (System.Double)this[_parent.DienTichColumn]; }
            // A double always stores a number; SetDienTichNull is the way to record an unknown
            // area.
            set { this[_parent.DienTichColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DienTich" is NULL.</summary>
        public bool IsDienTichNull()
        {
			return this.IsNull(_parent.DienTichColumn);
        }
        
        /// <summary>Will set the value of column "DienTich" to NULL.</summary>
        public void SetDienTichNull()
        {
			this[_parent.DienTichColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DatTranhChap".</summary>
        public System.Boolean DatTranhChap
        {
            // An unset DatTranhChap reads as the Boolean default, so a filter on it puts unknown
            // rows with the default ones.
            get { if(this.IsDatTranhChapNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.DatTranhChapColumn]; }
            set { this[_parent.DatTranhChapColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DatTranhChap" is NULL.</summary>
        public bool IsDatTranhChapNull()
        {
			return this.IsNull(_parent.DatTranhChapColumn);
        }
        
        /// <summary>Will set the value of column "DatTranhChap" to NULL.</summary>
        public void SetDatTranhChapNull()
        {
			this[_parent.DatTranhChapColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "ThoiHanSuDung".<br/>Thời hạn sử dụng</summary>
        public System.String ThoiHanSuDung
        {
            get { if(this.IsThoiHanSuDungNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.ThoiHanSuDungColumn]; }
            set { this[_parent.ThoiHanSuDungColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "ThoiHanSuDung" is NULL.</summary>
        public bool IsThoiHanSuDungNull()
        {
			return this.IsNull(_parent.ThoiHanSuDungColumn);
        }
        
        /// <summary>Will set the value of column "ThoiHanSuDung" to NULL.</summary>
        public void SetThoiHanSuDungNull()
        {
			this[_parent.ThoiHanSuDungColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "KyHieuMDGiayCN".</summary>
        public System.String KyHieuMdgiayCn
        {
            // The property name differs in casing from the column name "KyHieuMDGiayCN". Access
            // goes through the DataColumn object, not a name string, so the casing never affects
            // the lookup.
            get { if(this.IsKyHieuMdgiayCnNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.KyHieuMdgiayCnColumn]; }
            set { this[_parent.KyHieuMdgiayCnColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "KyHieuMDGiayCN" is NULL.</summary>
        public bool IsKyHieuMdgiayCnNull()
        {
			return this.IsNull(_parent.KyHieuMdgiayCnColumn);
        }
        
        /// <summary>Will set the value of column "KyHieuMDGiayCN" to NULL.</summary>
        public void SetKyHieuMdgiayCnNull()
        {
			this[_parent.KyHieuMdgiayCnColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "TenMDGiayCN".</summary>
        public System.String TenMdgiayCn
        {
            // As with KyHieuMdgiayCn, the column is named "TenMDGiayCN". The typed column
            // reference keeps that name out of this code.
            get { if(this.IsTenMdgiayCnNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.TenMdgiayCnColumn]; }
            set { this[_parent.TenMdgiayCnColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "TenMDGiayCN" is NULL.</summary>
        public bool IsTenMdgiayCnNull()
        {
			return this.IsNull(_parent.TenMdgiayCnColumn);
        }
        
        /// <summary>Will set the value of column "TenMDGiayCN" to NULL.</summary>
        public void SetTenMdgiayCnNull()
        {
			this[_parent.TenMdgiayCnColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "KyHieuMDQHoach".</summary>
        public System.String KyHieuMdqhoach
        {
            // The column is named "KyHieuMDQHoach"; a NULL reads as the string default.
            get { if(this.IsKyHieuMdqhoachNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.KyHieuMdqhoachColumn]; }
            set { this[_parent.KyHieuMdqhoachColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "KyHieuMDQHoach" is NULL.</summary>
        public bool IsKyHieuMdqhoachNull()
        {
			return this.IsNull(_parent.KyHieuMdqhoachColumn);
        }
        
        /// <summary>Will set the value of column "KyHieuMDQHoach" to NULL.</summary>
        public void SetKyHieuMdqhoachNull()
        {
			this[_parent.KyHieuMdqhoachColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "TenMDQHoach".</summary>
        public System.String TenMdqhoach
        {
            get { if(this.IsTenMdqhoachNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.TenMdqhoachColumn]; }
            set { this[_parent.TenMdqhoachColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "TenMDQHoach" is NULL.</summary>
        public bool IsTenMdqhoachNull()
        {
			return this.IsNull(_parent.TenMdqhoachColumn);
        }
        
        /// <summary>Will set the value of column "TenMDQHoach" to NULL.</summary>
        public void SetTenMdqhoachNull()
        {
			this[_parent.TenMdqhoachColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "KyHieuMDKKe".</summary>
        public System.String KyHieuMdkke
        {
            // The column is named "KyHieuMDKKe"; a NULL reads as the string default.
            get { if(this.IsKyHieuMdkkeNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.KyHieuMdkkeColumn]; }
            set { this[_parent.KyHieuMdkkeColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "KyHieuMDKKe" is NULL.</summary>
        public bool IsKyHieuMdkkeNull()
        {
			return this.IsNull(_parent.KyHieuMdkkeColumn);
        }
        
        /// <summary>Will set the value of column "KyHieuMDKKe" to NULL.</summary>
        public void SetKyHieuMdkkeNull()
        {
			this[_parent.KyHieuMdkkeColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "TenMDKKe".</summary>
        public System.String TenMdkke
        {
            get { if(this.IsTenMdkkeNull())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.TenMdkkeColumn]; }
            set { this[_parent.TenMdkkeColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "TenMDKKe" is NULL.</summary>
        public bool IsTenMdkkeNull()
        {
			return this.IsNull(_parent.TenMdkkeColumn);
        }
        
        /// <summary>Will set the value of column "TenMDKKe" to NULL.</summary>
        public void SetTenMdkkeNull()
        {
			this[_parent.TenMdkkeColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "UID".</summary>
        public System.Guid Uid
        {
            // The cast unboxes to Guid. A NULL reads as the Guid default, so using Uid as a lookup
            // key without IsUidNull would give every NULL row the same key.
            get { if(this.IsUidNull())
						return (Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid)); 
					else
						return (System.Guid)this[_parent.UidColumn]; }
            // A Guid always stores a value; SetUidNull is the only way to clear it through this
            // class.
            set { this[_parent.UidColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "UID" is NULL.</summary>
        public bool IsUidNull()
        {
			return this.IsNull(_parent.UidColumn);
        }
        
        /// <summary>Will set the value of column "UID" to NULL.</summary>
        public void SetUidNull()
        {
			this[_parent.UidColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "OID".</summary>
        public System.Int32 Oid
        {
            // The column is named "OID"; a NULL reads as the Int32 default.
            get { if(this.IsOidNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.OidColumn]; }
            set { this[_parent.OidColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "OID" is NULL.</summary>
        public bool IsOidNull()
        {
			return this.IsNull(_parent.OidColumn);
        }
        
        /// <summary>Will set the value of column "OID" to NULL.</summary>
        public void SetOidNull()
        {
			this[_parent.OidColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NguoiSuaId".</summary>
        public System.Int32 NguoiSuaId
        {
            // A NULL NguoiSuaId reads as the Int32 default, which can look like a real editor id.
            get { if(this.IsNguoiSuaIdNull())
						return (int)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
					else
						return (System.Int32)this[_parent.NguoiSuaIdColumn]; }
            set { this[_parent.NguoiSuaIdColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NguoiSuaId" is NULL.</summary>
        public bool IsNguoiSuaIdNull()
        {
			return this.IsNull(_parent.NguoiSuaIdColumn);
        }
        
        /// <summary>Will set the value of column "NguoiSuaId" to NULL.</summary>
        public void SetNguoiSuaIdNull()
        {
			this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "NgayChinhSua".<br/>ngày chỉnh sửa</summary>
        public System.DateTime NgayChinhSua
        {
            // NULL maps to the DateTime default. Ordering rows by NgayChinhSua places unset rows
            // wherever that default falls.
            get { if(this.IsNgayChinhSuaNull())
						return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); 
					else
						return (System.DateTime)this[_parent.NgayChinhSuaColumn]; }
            set { this[_parent.NgayChinhSuaColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "NgayChinhSua" is NULL.</summary>
        public bool IsNgayChinhSuaNull()
        {
			return this.IsNull(_parent.NgayChinhSuaColumn);
        }
        
        /// <summary>Will set the value of column "NgayChinhSua" to NULL.</summary>
        public void SetNgayChinhSuaNull()
        {
			this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "TrangThai".</summary>
        public System.Boolean TrangThai
        {
            // An unset TrangThai reads as the Boolean default, so a status filter cannot tell
            // unset rows from rows holding the default.
            get { if(this.IsTrangThaiNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.TrangThaiColumn]; }
            set { this[_parent.TrangThaiColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "TrangThai" is NULL.</summary>
        public bool IsTrangThaiNull()
        {
			return this.IsNull(_parent.TrangThaiColumn);
        }
        
        /// <summary>Will set the value of column "TrangThai" to NULL.</summary>
        public void SetTrangThaiNull()
        {
			this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DongSuDung".</summary>
        public System.Boolean DongSuDung
        {
            // A NULL DongSuDung reads as the Boolean default.
            get { if(this.IsDongSuDungNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.DongSuDungColumn]; }
            set { this[_parent.DongSuDungColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DongSuDung" is NULL.</summary>
        public bool IsDongSuDungNull()
        {
			return this.IsNull(_parent.DongSuDungColumn);
        }
        
        /// <summary>Will set the value of column "DongSuDung" to NULL.</summary>
        public void SetDongSuDungNull()
        {
			this[_parent.DongSuDungColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "DuDieuKien".</summary>
        public System.Boolean DuDieuKien
        {
            // A NULL DuDieuKien reads as the Boolean default; a test on it treats unknown as that
            // default.
            get { if(this.IsDuDieuKienNull())
						return (bool)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); 
					else
						return (System.Boolean)this[_parent.DuDieuKienColumn]; }
            set { this[_parent.DuDieuKienColumn] = value; }
        }
        
        /// <summary>Returns true if the value of column "DuDieuKien" is NULL.</summary>
        public bool IsDuDieuKienNull()
        {
			return this.IsNull(_parent.DuDieuKienColumn);
        }
        
        /// <summary>Will set the value of column "DuDieuKien" to NULL.</summary>
        public void SetDuDieuKienNull()
        {
			this[_parent.DuDieuKienColumn] = System.Convert.DBNull;
		}

        /// <summary> Gets / sets the value of the typed datatable column "Expr1".</summary>
        public System.String Expr1
        {
            // Expr1 follows the string guard; a NULL reads as the string default.
            get { if(this.IsExpr1Null())
						return (string)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
					else
						return (System.String)this[_parent.Expr1Column]; }
            set { this[_parent.Expr1Column] = value; }
        }
        
        /// <summary>Returns true if the value of column "Expr1" is NULL.</summary>
        public bool IsExpr1Null()
        {
			return this.IsNull(_parent.Expr1Column);
        }
        
        /// <summary>Will set the value of column "Expr1" to NULL.</summary>
        public void SetExpr1Null()
        {
			this[_parent.Expr1Column] = System.Convert.DBNull;
		}
		#endregion
	}
}
