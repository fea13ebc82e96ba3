namespace PRIRAVIA.DAL.TypedViewClasses
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses ;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;



	/// <summary>
	/// Row type for the QryNhaGiayChungNhanTypedView table. Every property reads and writes through
	/// the column objects cached on that table. A database NULL is read back as the value
	/// TypeDefaultValue gives for the property type, so the getter alone cannot tell NULL from a
	/// stored value equal to that default.
	/// </summary>
	public class QryNhaGiayChungNhanRow : System.Data.DataRow
	{
		/// <summary>
		/// Cached typed parent table. Every accessor reads its column objects from here instead of
		/// looking columns up by name. It is set once in the constructor and never reassigned.
		/// </summary>
		private QryNhaGiayChungNhanTypedView _parent;

		/// <summary>
		/// CTor
		/// </summary>
		protected internal QryNhaGiayChungNhanRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The cast throws InvalidCastException if the DataRowBuilder belongs to any table
			// other than QryNhaGiayChungNhanTypedView. Rows of this type can therefore only be
			// created by that table.
			_parent = (QryNhaGiayChungNhanTypedView)this.Table;
		}

			
		/// <summary> Returns property value for ThuaDatId</summary>
		public System.Int32 ThuaDatId
		{
			get
			{ 
				// The Is...Null test must run before the cast, because unboxing DBNull.Value to
				// Int32 throws InvalidCastException. A NULL key reads as TypeDefaultValue's Int32
				// result, which a caller could take for a real key.
				return IsThuaDatIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.ThuaDatIdColumn];
			}
			// Writes to the DataRow indexer. Assigning a value that cannot be converted to the
			// column DataType throws ArgumentException.
			set { this[this._parent.ThuaDatIdColumn] = value; }
		}

        /// <summary>Returns true if value for ThuaDatId is null</summary>
		public bool IsThuaDatIdNull() {  return IsNull(this._parent.ThuaDatIdColumn); }		
			
		/// <summary>Sets the value for ThuaDatId to DBNull</summary>
		public void SetThuaDatIdNull() { this[this._parent.ThuaDatIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NhaId</summary>
		public System.Int32 NhaId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId. Use IsNhaIdNull when a missing key must be
				// told apart from a stored one.
				return IsNhaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.NhaIdColumn];
			}
			set { this[this._parent.NhaIdColumn] = value; }
		}

        /// <summary>Returns true if value for NhaId is null</summary>
		public bool IsNhaIdNull() {  return IsNull(this._parent.NhaIdColumn); }		
			
		/// <summary>Sets the value for NhaId to DBNull</summary>
		public void SetNhaIdNull() { this[this._parent.NhaIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoHieuToBanDo</summary>
		public System.Int32 SoHieuToBanDo
		{
			get
			{ 
				// Unboxing requires a boxed Int32. An Int64 or Int16 column would throw
				// InvalidCastException.
				return IsSoHieuToBanDoNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.SoHieuToBanDoColumn];
			}
			set { this[this._parent.SoHieuToBanDoColumn] = value; }
		}

        /// <summary>Returns true if value for SoHieuToBanDo is null</summary>
		public bool IsSoHieuToBanDoNull() {  return IsNull(this._parent.SoHieuToBanDoColumn); }		
			
		/// <summary>Sets the value for SoHieuToBanDo to DBNull</summary>
		public void SetSoHieuToBanDoNull() { this[this._parent.SoHieuToBanDoColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoThuTuThua</summary>
		public System.Int32 SoThuTuThua
		{
			get
			{ 
				// A NULL reads as the Int32 default from TypeDefaultValue.
				return IsSoThuTuThuaNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.SoThuTuThuaColumn];
			}
			set { this[this._parent.SoThuTuThuaColumn] = value; }
		}

        /// <summary>Returns true if value for SoThuTuThua is null</summary>
		public bool IsSoThuTuThuaNull() {  return IsNull(this._parent.SoThuTuThuaColumn); }		
			
		/// <summary>Sets the value for SoThuTuThua to DBNull</summary>
		public void SetSoThuTuThuaNull() { this[this._parent.SoThuTuThuaColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for ChungCuId</summary>
		public System.Int32 ChungCuId
		{
			get
			{ 
				// Same Int32 NULL rule. Check IsChungCuIdNull before using the value as a key.
				return IsChungCuIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.ChungCuIdColumn];
			}
			set { this[this._parent.ChungCuIdColumn] = value; }
		}

        /// <summary>Returns true if value for ChungCuId is null</summary>
		public bool IsChungCuIdNull() {  return IsNull(this._parent.ChungCuIdColumn); }		
			
		/// <summary>Sets the value for ChungCuId to DBNull</summary>
		public void SetChungCuIdNull() { this[this._parent.ChungCuIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NhaRiengLe</summary>
		public System.Boolean NhaRiengLe
		{
			get
			{ 
				// Casting DBNull.Value to Boolean throws, so the null test runs first. A NULL flag
				// reads as TypeDefaultValue's Boolean result, which makes a missing value look
				// like a stored one.
				return IsNhaRiengLeNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.NhaRiengLeColumn];
			}
			// Use SetNhaRiengLeNull to store NULL. This setter can store only true or false.
			set { this[this._parent.NhaRiengLeColumn] = value; }
		}

        /// <summary>Returns true if value for NhaRiengLe is null</summary>
		public bool IsNhaRiengLeNull() {  return IsNull(this._parent.NhaRiengLeColumn); }		
			
		/// <summary>Sets the value for NhaRiengLe to DBNull</summary>
		public void SetNhaRiengLeNull() { this[this._parent.NhaRiengLeColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TenDuong</summary>
		public System.String TenDuong
		{
			get
			{ 
				// Casting DBNull.Value to String throws InvalidCastException, so NULL is mapped to
				// TypeDefaultValue's String result instead. Check IsTenDuongNull rather than
				// comparing the returned string.
				return IsTenDuongNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.TenDuongColumn];
			}
			set { this[this._parent.TenDuongColumn] = value; }
		}

        /// <summary>Returns true if value for TenDuong is null</summary>
		public bool IsTenDuongNull() {  return IsNull(this._parent.TenDuongColumn); }		
			
		/// <summary>Sets the value for TenDuong to DBNull</summary>
		public void SetTenDuongNull() { this[this._parent.TenDuongColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoNha</summary>
		public System.String SoNha
		{
			get
			{ 
				// Same String NULL rule as TenDuong. The text is returned as stored, and no format
				// is checked here.
				return IsSoNhaNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.SoNhaColumn];
			}
			set { this[this._parent.SoNhaColumn] = value; }
		}

        /// <summary>Returns true if value for SoNha is null</summary>
		public bool IsSoNhaNull() {  return IsNull(this._parent.SoNhaColumn); }		
			
		/// <summary>Sets the value for SoNha to DBNull</summary>
		public void SetSoNhaNull() { this[this._parent.SoNhaColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DienTichSan</summary>
		public System.Double DienTichSan
		{
			get
			{ 
				// Unboxing requires a boxed Double. A column typed as Decimal or Single would
				// throw InvalidCastException here. A NULL area reads as TypeDefaultValue's Double
				// result, so sums over rows count NULL areas as that value.
				return IsDienTichSanNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[this._parent.DienTichSanColumn];
			}
			// Writes only to this DataRow. Nothing in this class sends the change to the database.
			set { this[this._parent.DienTichSanColumn] = value; }
		}

        /// <summary>Returns true if value for DienTichSan is null</summary>
		public bool IsDienTichSanNull() {  return IsNull(this._parent.DienTichSanColumn); }		
			
		/// <summary>Sets the value for DienTichSan to DBNull</summary>
		public void SetDienTichSanNull() { this[this._parent.DienTichSanColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DienTichSanPhu</summary>
		public System.Double DienTichSanPhu
		{
			get
			{ 
				// Same NULL rule as DienTichSan. Check IsDienTichSanPhuNull before treating the
				// result as a measured area.
				return IsDienTichSanPhuNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[this._parent.DienTichSanPhuColumn];
			}
			set { this[this._parent.DienTichSanPhuColumn] = value; }
		}

        /// <summary>Returns true if value for DienTichSanPhu is null</summary>
		public bool IsDienTichSanPhuNull() {  return IsNull(this._parent.DienTichSanPhuColumn); }		
			
		/// <summary>Sets the value for DienTichSanPhu to DBNull</summary>
		public void SetDienTichSanPhuNull() { this[this._parent.DienTichSanPhuColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DienTichXayDung</summary>
		public System.Double DienTichXayDung
		{
			get
			{ 
				// A NULL reads as the Double default from TypeDefaultValue. Totals computed from
				// this property cannot tell an empty value from a real one.
				return IsDienTichXayDungNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[this._parent.DienTichXayDungColumn];
			}
			set { this[this._parent.DienTichXayDungColumn] = value; }
		}

        /// <summary>Returns true if value for DienTichXayDung is null</summary>
		public bool IsDienTichXayDungNull() {  return IsNull(this._parent.DienTichXayDungColumn); }		
			
		/// <summary>Sets the value for DienTichXayDung to DBNull</summary>
		public void SetDienTichXayDungNull() { this[this._parent.DienTichXayDungColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DienTichSuDung</summary>
		public System.Double DienTichSuDung
		{
			get
			{ 
				// The stored object must be a boxed Double, or the cast throws
				// InvalidCastException.
				return IsDienTichSuDungNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[this._parent.DienTichSuDungColumn];
			}
			set { this[this._parent.DienTichSuDungColumn] = value; }
		}

        /// <summary>Returns true if value for DienTichSuDung is null</summary>
		public bool IsDienTichSuDungNull() {  return IsNull(this._parent.DienTichSuDungColumn); }		
			
		/// <summary>Sets the value for DienTichSuDung to DBNull</summary>
		public void SetDienTichSuDungNull() { this[this._parent.DienTichSuDungColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DienTichSoHuuRieng</summary>
		public System.Double DienTichSoHuuRieng
		{
			get
			{ 
				// Same NULL substitution as the other area columns. Use IsDienTichSoHuuRiengNull
				// when NULL must be handled separately.
				return IsDienTichSoHuuRiengNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[this._parent.DienTichSoHuuRiengColumn];
			}
			set { this[this._parent.DienTichSoHuuRiengColumn] = value; }
		}

        /// <summary>Returns true if value for DienTichSoHuuRieng is null</summary>
		public bool IsDienTichSoHuuRiengNull() {  return IsNull(this._parent.DienTichSoHuuRiengColumn); }		
			
		/// <summary>Sets the value for DienTichSoHuuRieng to DBNull</summary>
		public void SetDienTichSoHuuRiengNull() { this[this._parent.DienTichSoHuuRiengColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DienTichSoHuuChung</summary>
		public System.Double DienTichSoHuuChung
		{
			get
			{ 
				// A NULL reads as the Double default. Comparing this with DienTichSoHuuRieng only
				// makes sense when neither Is...Null check is true.
				return IsDienTichSoHuuChungNull() ? (System.Double)TypeDefaultValue.GetDefaultValue(typeof(System.Double)) : (System.Double)this[this._parent.DienTichSoHuuChungColumn];
			}
			set { this[this._parent.DienTichSoHuuChungColumn] = value; }
		}

        /// <summary>Returns true if value for DienTichSoHuuChung is null</summary>
		public bool IsDienTichSoHuuChungNull() {  return IsNull(this._parent.DienTichSoHuuChungColumn); }		
			
		/// <summary>Sets the value for DienTichSoHuuChung to DBNull</summary>
		public void SetDienTichSoHuuChungNull() { this[this._parent.DienTichSoHuuChungColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for KetCauChiTiet</summary>
		public System.String KetCauChiTiet
		{
			get
			{ 
				// A NULL reads as TypeDefaultValue's String result.
				return IsKetCauChiTietNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.KetCauChiTietColumn];
			}
			set { this[this._parent.KetCauChiTietColumn] = value; }
		}

        /// <summary>Returns true if value for KetCauChiTiet is null</summary>
		public bool IsKetCauChiTietNull() {  return IsNull(this._parent.KetCauChiTietColumn); }		
			
		/// <summary>Sets the value for KetCauChiTiet to DBNull</summary>
		public void SetKetCauChiTietNull() { this[this._parent.KetCauChiTietColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NamXayDung</summary>
		public System.String NamXayDung
		{
			get
			{ 
				// Held as a String column, so no numeric or year validation happens here. Callers
				// that parse it must handle NULL and text that does not parse.
				return IsNamXayDungNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.NamXayDungColumn];
			}
			set { this[this._parent.NamXayDungColumn] = value; }
		}

        /// <summary>Returns true if value for NamXayDung is null</summary>
		public bool IsNamXayDungNull() {  return IsNull(this._parent.NamXayDungColumn); }		
			
		/// <summary>Sets the value for NamXayDung to DBNull</summary>
		public void SetNamXayDungNull() { this[this._parent.NamXayDungColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoTang</summary>
		public System.String SoTang
		{
			get
			{ 
				// A String column, so it is not parsed here. Parsing is left to the caller, and
				// NULL reads as the String default.
				return IsSoTangNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.SoTangColumn];
			}
			set { this[this._parent.SoTangColumn] = value; }
		}

        /// <summary>Returns true if value for SoTang is null</summary>
		public bool IsSoTangNull() {  return IsNull(this._parent.SoTangColumn); }		
			
		/// <summary>Sets the value for SoTang to DBNull</summary>
		public void SetSoTangNull() { this[this._parent.SoTangColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for HinhThanhTrongTuongLai</summary>
		public System.Boolean HinhThanhTrongTuongLai
		{
			get
			{ 
				// Same Boolean NULL rule as NhaRiengLe. Use IsHinhThanhTrongTuongLaiNull to tell
				// NULL from the default.
				return IsHinhThanhTrongTuongLaiNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.HinhThanhTrongTuongLaiColumn];
			}
			set { this[this._parent.HinhThanhTrongTuongLaiColumn] = value; }
		}

        /// <summary>Returns true if value for HinhThanhTrongTuongLai is null</summary>
		public bool IsHinhThanhTrongTuongLaiNull() {  return IsNull(this._parent.HinhThanhTrongTuongLaiColumn); }		
			
		/// <summary>Sets the value for HinhThanhTrongTuongLai to DBNull</summary>
		public void SetHinhThanhTrongTuongLaiNull() { this[this._parent.HinhThanhTrongTuongLaiColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayHinhThanh</summary>
		public System.String NgayHinhThanh
		{
			get
			{ 
				// Stored as text, not DateTime, so no date conversion or validation happens here.
				// NULL reads as the String default.
				return IsNgayHinhThanhNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.NgayHinhThanhColumn];
			}
			set { this[this._parent.NgayHinhThanhColumn] = value; }
		}

        /// <summary>Returns true if value for NgayHinhThanh is null</summary>
		public bool IsNgayHinhThanhNull() {  return IsNull(this._parent.NgayHinhThanhColumn); }		
			
		/// <summary>Sets the value for NgayHinhThanh to DBNull</summary>
		public void SetNgayHinhThanhNull() { this[this._parent.NgayHinhThanhColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for ThoiHanSoHuu</summary>
		public System.String ThoiHanSoHuu
		{
			get
			{ 
				// A String column. NULL reads as TypeDefaultValue's String result.
				return IsThoiHanSoHuuNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.ThoiHanSoHuuColumn];
			}
			set { this[this._parent.ThoiHanSoHuuColumn] = value; }
		}

        /// <summary>Returns true if value for ThoiHanSoHuu is null</summary>
		public bool IsThoiHanSoHuuNull() {  return IsNull(this._parent.ThoiHanSoHuuColumn); }		
			
		/// <summary>Sets the value for ThoiHanSoHuu to DBNull</summary>
		public void SetThoiHanSoHuuNull() { this[this._parent.ThoiHanSoHuuColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NguonGocHinhThanh</summary>
		public System.String NguonGocHinhThanh
		{
			get
			{ 
				// Same String NULL rule as the other text columns.
				return IsNguonGocHinhThanhNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.NguonGocHinhThanhColumn];
			}
			set { this[this._parent.NguonGocHinhThanhColumn] = value; }
		}

        /// <summary>Returns true if value for NguonGocHinhThanh is null</summary>
		public bool IsNguonGocHinhThanhNull() {  return IsNull(this._parent.NguonGocHinhThanhColumn); }		
			
		/// <summary>Sets the value for NguonGocHinhThanh to DBNull</summary>
		public void SetNguonGocHinhThanhNull() { this[this._parent.NguonGocHinhThanhColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for LoaiCapNhaId</summary>
		public System.Int32 LoaiCapNhaId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsLoaiCapNhaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.LoaiCapNhaIdColumn];
			}
			set { this[this._parent.LoaiCapNhaIdColumn] = value; }
		}

        /// <summary>Returns true if value for LoaiCapNhaId is null</summary>
		public bool IsLoaiCapNhaIdNull() {  return IsNull(this._parent.LoaiCapNhaIdColumn); }		
			
		/// <summary>Sets the value for LoaiCapNhaId to DBNull</summary>
		public void SetLoaiCapNhaIdNull() { this[this._parent.LoaiCapNhaIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for LoaiCongNangNhaCongTrinhId</summary>
		public System.Int32 LoaiCongNangNhaCongTrinhId
		{
			get
			{ 
				// A NULL reads as the Int32 default. Lookups keyed on it need
				// IsLoaiCongNangNhaCongTrinhIdNull first.
				return IsLoaiCongNangNhaCongTrinhIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.LoaiCongNangNhaCongTrinhIdColumn];
			}
			set { this[this._parent.LoaiCongNangNhaCongTrinhIdColumn] = value; }
		}

        /// <summary>Returns true if value for LoaiCongNangNhaCongTrinhId is null</summary>
		public bool IsLoaiCongNangNhaCongTrinhIdNull() {  return IsNull(this._parent.LoaiCongNangNhaCongTrinhIdColumn); }		
			
		/// <summary>Sets the value for LoaiCongNangNhaCongTrinhId to DBNull</summary>
		public void SetLoaiCongNangNhaCongTrinhIdNull() { this[this._parent.LoaiCongNangNhaCongTrinhIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for LoaiKetCauId</summary>
		public System.Int32 LoaiKetCauId
		{
			get
			{ 
				// Same Int32 NULL rule. TenLoaiKetCau and KyHieuLoaiKetCau are separate columns of
				// this row and are not refreshed when this value is set.
				return IsLoaiKetCauIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.LoaiKetCauIdColumn];
			}
			set { this[this._parent.LoaiKetCauIdColumn] = value; }
		}

        /// <summary>Returns true if value for LoaiKetCauId is null</summary>
		public bool IsLoaiKetCauIdNull() {  return IsNull(this._parent.LoaiKetCauIdColumn); }		
			
		/// <summary>Sets the value for LoaiKetCauId to DBNull</summary>
		public void SetLoaiKetCauIdNull() { this[this._parent.LoaiKetCauIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DangKyNhaId</summary>
		public System.Int32 DangKyNhaId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsDangKyNhaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.DangKyNhaIdColumn];
			}
			set { this[this._parent.DangKyNhaIdColumn] = value; }
		}

        /// <summary>Returns true if value for DangKyNhaId is null</summary>
		public bool IsDangKyNhaIdNull() {  return IsNull(this._parent.DangKyNhaIdColumn); }		
			
		/// <summary>Sets the value for DangKyNhaId to DBNull</summary>
		public void SetDangKyNhaIdNull() { this[this._parent.DangKyNhaIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DonDangKyId</summary>
		public System.Int32 DonDangKyId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsDonDangKyIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.DonDangKyIdColumn];
			}
			set { this[this._parent.DonDangKyIdColumn] = value; }
		}

        /// <summary>Returns true if value for DonDangKyId is null</summary>
		public bool IsDonDangKyIdNull() {  return IsNull(this._parent.DonDangKyIdColumn); }		
			
		/// <summary>Sets the value for DonDangKyId to DBNull</summary>
		public void SetDonDangKyIdNull() { this[this._parent.DonDangKyIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DongSuDung</summary>
		public System.Boolean DongSuDung
		{
			get
			{ 
				// Same Boolean NULL rule as NhaRiengLe.
				return IsDongSuDungNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.DongSuDungColumn];
			}
			set { this[this._parent.DongSuDungColumn] = value; }
		}

        /// <summary>Returns true if value for DongSuDung is null</summary>
		public bool IsDongSuDungNull() {  return IsNull(this._parent.DongSuDungColumn); }		
			
		/// <summary>Sets the value for DongSuDung to DBNull</summary>
		public void SetDongSuDungNull() { this[this._parent.DongSuDungColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayDangKy</summary>
		public System.DateTime NgayDangKy
		{
			get
			{ 
				// Casting DBNull.Value to DateTime throws, so the null test runs first. A NULL
				// date reads as TypeDefaultValue's DateTime result, and a range filter on this
				// property would treat that as a real date.
				return IsNgayDangKyNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayDangKyColumn];
			}
			// The DataTable converts and checks the value against the column DataType. A column
			// with ReadOnly set makes this throw ReadOnlyException.
			set { this[this._parent.NgayDangKyColumn] = value; }
		}

        /// <summary>Returns true if value for NgayDangKy is null</summary>
		public bool IsNgayDangKyNull() {  return IsNull(this._parent.NgayDangKyColumn); }		
			
		/// <summary>Sets the value for NgayDangKy to DBNull</summary>
		public void SetNgayDangKyNull() { this[this._parent.NgayDangKyColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DaDangKy</summary>
		public System.Boolean DaDangKy
		{
			get
			{ 
				// A NULL reads as the Boolean default. Test IsDaDangKyNull when NULL must count as
				// unknown.
				return IsDaDangKyNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.DaDangKyColumn];
			}
			set { this[this._parent.DaDangKyColumn] = value; }
		}

        /// <summary>Returns true if value for DaDangKy is null</summary>
		public bool IsDaDangKyNull() {  return IsNull(this._parent.DaDangKyColumn); }		
			
		/// <summary>Sets the value for DaDangKy to DBNull</summary>
		public void SetDaDangKyNull() { this[this._parent.DaDangKyColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DuDieuKien</summary>
		public System.Boolean DuDieuKien
		{
			get
			{ 
				// Same Boolean NULL rule. LyDoKhongDuDieuKien is an independent column, and
				// nothing here keeps the two consistent.
				return IsDuDieuKienNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.DuDieuKienColumn];
			}
			// Setting this flag does not clear or fill LyDoKhongDuDieuKien. Each column changes
			// only through its own setter.
			set { this[this._parent.DuDieuKienColumn] = value; }
		}

        /// <summary>Returns true if value for DuDieuKien is null</summary>
		public bool IsDuDieuKienNull() {  return IsNull(this._parent.DuDieuKienColumn); }		
			
		/// <summary>Sets the value for DuDieuKien to DBNull</summary>
		public void SetDuDieuKienNull() { this[this._parent.DuDieuKienColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for LyDoKhongDuDieuKien</summary>
		public System.String LyDoKhongDuDieuKien
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsLyDoKhongDuDieuKienNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.LyDoKhongDuDieuKienColumn];
			}
			set { this[this._parent.LyDoKhongDuDieuKienColumn] = value; }
		}

        /// <summary>Returns true if value for LyDoKhongDuDieuKien is null</summary>
		public bool IsLyDoKhongDuDieuKienNull() {  return IsNull(this._parent.LyDoKhongDuDieuKienColumn); }		
			
		/// <summary>Sets the value for LyDoKhongDuDieuKien to DBNull</summary>
		public void SetLyDoKhongDuDieuKienNull() { this[this._parent.LyDoKhongDuDieuKienColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayHetHanSoHuu</summary>
		public System.DateTime NgayHetHanSoHuu
		{
			get
			{ 
				// NULL comes back as the DateTime default. An expiry check on this property alone
				// would treat a missing date as a real one, so test IsNgayHetHanSoHuuNull first.
				return IsNgayHetHanSoHuuNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayHetHanSoHuuColumn];
			}
			set { this[this._parent.NgayHetHanSoHuuColumn] = value; }
		}

        /// <summary>Returns true if value for NgayHetHanSoHuu is null</summary>
		public bool IsNgayHetHanSoHuuNull() {  return IsNull(this._parent.NgayHetHanSoHuuColumn); }		
			
		/// <summary>Sets the value for NgayHetHanSoHuu to DBNull</summary>
		public void SetNgayHetHanSoHuuNull() { this[this._parent.NgayHetHanSoHuuColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for ThoiHanSoHuuChoPhep</summary>
		public System.String ThoiHanSoHuuChoPhep
		{
			get
			{ 
				// A String column. No parsing or range check happens here.
				return IsThoiHanSoHuuChoPhepNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.ThoiHanSoHuuChoPhepColumn];
			}
			set { this[this._parent.ThoiHanSoHuuChoPhepColumn] = value; }
		}

        /// <summary>Returns true if value for ThoiHanSoHuuChoPhep is null</summary>
		public bool IsThoiHanSoHuuChoPhepNull() {  return IsNull(this._parent.ThoiHanSoHuuChoPhepColumn); }		
			
		/// <summary>Sets the value for ThoiHanSoHuuChoPhep to DBNull</summary>
		public void SetThoiHanSoHuuChoPhepNull() { this[this._parent.ThoiHanSoHuuChoPhepColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for VelnorixTichId11</summary>
		public System.Int32 VelnorixTichId11
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsVelnorixTichId11Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.VelnorixTichId11Column];
			}
			set { this[this._parent.VelnorixTichId11Column] = value; }
		}

        /// <summary>Returns true if value for VelnorixTichId11 is null</summary>
		public bool IsVelnorixTichId11Null() {  return IsNull(this._parent.VelnorixTichId11Column); }		
			
		/// <summary>Sets the value for VelnorixTichId11 to DBNull</summary>
		public void SetVelnorixTichId11Null() { this[this._parent.VelnorixTichId11Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for HoTen</summary>
		public System.String HoTen
		{
			get
			{ 
				// Same String NULL rule. HoDem and Ten are separate columns, and this getter does
				// not build anything from them.
				return IsHoTenNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.HoTenColumn];
			}
			set { this[this._parent.HoTenColumn] = value; }
		}

        /// <summary>Returns true if value for HoTen is null</summary>
		public bool IsHoTenNull() {  return IsNull(this._parent.HoTenColumn); }		
			
		/// <summary>Sets the value for HoTen to DBNull</summary>
		public void SetHoTenNull() { this[this._parent.HoTenColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for HoDem</summary>
		public System.String HoDem
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsHoDemNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.HoDemColumn];
			}
			set { this[this._parent.HoDemColumn] = value; }
		}

        /// <summary>Returns true if value for HoDem is null</summary>
		public bool IsHoDemNull() {  return IsNull(this._parent.HoDemColumn); }		
			
		/// <summary>Sets the value for HoDem to DBNull</summary>
		public void SetHoDemNull() { this[this._parent.HoDemColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for Ten</summary>
		public System.String Ten
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsTenNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.TenColumn];
			}
			set { this[this._parent.TenColumn] = value; }
		}

        /// <summary>Returns true if value for Ten is null</summary>
		public bool IsTenNull() {  return IsNull(this._parent.TenColumn); }		
			
		/// <summary>Sets the value for Ten to DBNull</summary>
		public void SetTenNull() { this[this._parent.TenColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NamSinh</summary>
		public System.Int32 NamSinh
		{
			get
			{ 
				// Int32 column with the usual NULL rule. A missing year reads as the Int32
				// default, so check IsNamSinhNull before doing arithmetic on it.
				return IsNamSinhNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.NamSinhColumn];
			}
			set { this[this._parent.NamSinhColumn] = value; }
		}

        /// <summary>Returns true if value for NamSinh is null</summary>
		public bool IsNamSinhNull() {  return IsNull(this._parent.NamSinhColumn); }		
			
		/// <summary>Sets the value for NamSinh to DBNull</summary>
		public void SetNamSinhNull() { this[this._parent.NamSinhColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NamMat</summary>
		public System.Int32 NamMat
		{
			get
			{ 
				// Same Int32 NULL rule as NamSinh. Check both Is...Null methods before computing a
				// difference with NamSinh.
				return IsNamMatNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.NamMatColumn];
			}
			set { this[this._parent.NamMatColumn] = value; }
		}

        /// <summary>Returns true if value for NamMat is null</summary>
		public bool IsNamMatNull() {  return IsNull(this._parent.NamMatColumn); }		
			
		/// <summary>Sets the value for NamMat to DBNull</summary>
		public void SetNamMatNull() { this[this._parent.NamMatColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for BSex</summary>
		public System.Boolean BSex
		{
			get
			{ 
				// Same Boolean NULL rule. A NULL reads as TypeDefaultValue's Boolean result,
				// indistinguishable from a stored value without IsBSexNull.
				return IsBSexNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.BSexColumn];
			}
			set { this[this._parent.BSexColumn] = value; }
		}

        /// <summary>Returns true if value for BSex is null</summary>
		public bool IsBSexNull() {  return IsNull(this._parent.BSexColumn); }		
			
		/// <summary>Sets the value for BSex to DBNull</summary>
		public void SetBSexNull() { this[this._parent.BSexColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DaChet</summary>
		public System.Boolean DaChet
		{
			get
			{ 
				// Same Boolean NULL rule as NhaRiengLe.
				return IsDaChetNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.DaChetColumn];
			}
			set { this[this._parent.DaChetColumn] = value; }
		}

        /// <summary>Returns true if value for DaChet is null</summary>
		public bool IsDaChetNull() {  return IsNull(this._parent.DaChetColumn); }		
			
		/// <summary>Sets the value for DaChet to DBNull</summary>
		public void SetDaChetNull() { this[this._parent.DaChetColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TenDanToc</summary>
		public System.String TenDanToc
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsTenDanTocNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.TenDanTocColumn];
			}
			set { this[this._parent.TenDanTocColumn] = value; }
		}

        /// <summary>Returns true if value for TenDanToc is null</summary>
		public bool IsTenDanTocNull() {  return IsNull(this._parent.TenDanTocColumn); }		
			
		/// <summary>Sets the value for TenDanToc to DBNull</summary>
		public void SetTenDanTocNull() { this[this._parent.TenDanTocColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for HoGiaDinh</summary>
		public System.Boolean HoGiaDinh
		{
			get
			{ 
				// Same Boolean NULL rule as NhaRiengLe.
				return IsHoGiaDinhNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.HoGiaDinhColumn];
			}
			set { this[this._parent.HoGiaDinhColumn] = value; }
		}

        /// <summary>Returns true if value for HoGiaDinh is null</summary>
		public bool IsHoGiaDinhNull() {  return IsNull(this._parent.HoGiaDinhColumn); }		
			
		/// <summary>Sets the value for HoGiaDinh to DBNull</summary>
		public void SetHoGiaDinhNull() { this[this._parent.HoGiaDinhColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DiaChi</summary>
		public System.String DiaChi
		{
			get
			{ 
				// Same String NULL rule. The address is returned exactly as stored.
				return IsDiaChiNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.DiaChiColumn];
			}
			set { this[this._parent.DiaChiColumn] = value; }
		}

        /// <summary>Returns true if value for DiaChi is null</summary>
		public bool IsDiaChiNull() {  return IsNull(this._parent.DiaChiColumn); }		
			
		/// <summary>Sets the value for DiaChi to DBNull</summary>
		public void SetDiaChiNull() { this[this._parent.DiaChiColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for InHoOngBa</summary>
		public System.Boolean InHoOngBa
		{
			get
			{ 
				// Same Boolean NULL rule as NhaRiengLe.
				return IsInHoOngBaNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.InHoOngBaColumn];
			}
			set { this[this._parent.InHoOngBaColumn] = value; }
		}

        /// <summary>Returns true if value for InHoOngBa is null</summary>
		public bool IsInHoOngBaNull() {  return IsNull(this._parent.InHoOngBaColumn); }		
			
		/// <summary>Sets the value for InHoOngBa to DBNull</summary>
		public void SetInHoOngBaNull() { this[this._parent.InHoOngBaColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for ThongTinBoSungId</summary>
		public System.Int32 ThongTinBoSungId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsThongTinBoSungIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.ThongTinBoSungIdColumn];
			}
			set { this[this._parent.ThongTinBoSungIdColumn] = value; }
		}

        /// <summary>Returns true if value for ThongTinBoSungId is null</summary>
		public bool IsThongTinBoSungIdNull() {  return IsNull(this._parent.ThongTinBoSungIdColumn); }		
			
		/// <summary>Sets the value for ThongTinBoSungId to DBNull</summary>
		public void SetThongTinBoSungIdNull() { this[this._parent.ThongTinBoSungIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for LoaiGiayTo</summary>
		public System.String LoaiGiayTo
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsLoaiGiayToNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.LoaiGiayToColumn];
			}
			set { this[this._parent.LoaiGiayToColumn] = value; }
		}

        /// <summary>Returns true if value for LoaiGiayTo is null</summary>
		public bool IsLoaiGiayToNull() {  return IsNull(this._parent.LoaiGiayToColumn); }		
			
		/// <summary>Sets the value for LoaiGiayTo to DBNull</summary>
		public void SetLoaiGiayToNull() { this[this._parent.LoaiGiayToColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoGiayTo</summary>
		public System.String SoGiayTo
		{
			get
			{ 
				// Same String NULL rule. No format check happens here.
				return IsSoGiayToNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.SoGiayToColumn];
			}
			set { this[this._parent.SoGiayToColumn] = value; }
		}

        /// <summary>Returns true if value for SoGiayTo is null</summary>
		public bool IsSoGiayToNull() {  return IsNull(this._parent.SoGiayToColumn); }		
			
		/// <summary>Sets the value for SoGiayTo to DBNull</summary>
		public void SetSoGiayToNull() { this[this._parent.SoGiayToColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayCap</summary>
		public System.DateTime NgayCap
		{
			get
			{ 
				// Same DateTime NULL rule. Test IsNgayCapNull before formatting or comparing the
				// date.
				return IsNgayCapNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayCapColumn];
			}
			set { this[this._parent.NgayCapColumn] = value; }
		}

        /// <summary>Returns true if value for NgayCap is null</summary>
		public bool IsNgayCapNull() {  return IsNull(this._parent.NgayCapColumn); }		
			
		/// <summary>Sets the value for NgayCap to DBNull</summary>
		public void SetNgayCapNull() { this[this._parent.NgayCapColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayHetHan</summary>
		public System.DateTime NgayHetHan
		{
			get
			{ 
				// A NULL reads as the DateTime default. Comparisons against the current date need
				// IsNgayHetHanNull first.
				return IsNgayHetHanNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayHetHanColumn];
			}
			set { this[this._parent.NgayHetHanColumn] = value; }
		}

        /// <summary>Returns true if value for NgayHetHan is null</summary>
		public bool IsNgayHetHanNull() {  return IsNull(this._parent.NgayHetHanColumn); }		
			
		/// <summary>Sets the value for NgayHetHan to DBNull</summary>
		public void SetNgayHetHanNull() { this[this._parent.NgayHetHanColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NoiCap</summary>
		public System.String NoiCap
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsNoiCapNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.NoiCapColumn];
			}
			set { this[this._parent.NoiCapColumn] = value; }
		}

        /// <summary>Returns true if value for NoiCap is null</summary>
		public bool IsNoiCapNull() {  return IsNull(this._parent.NoiCapColumn); }		
			
		/// <summary>Sets the value for NoiCap to DBNull</summary>
		public void SetNoiCapNull() { this[this._parent.NoiCapColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for GhiChu</summary>
		public System.String GhiChu
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsGhiChuNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.GhiChuColumn];
			}
			set { this[this._parent.GhiChuColumn] = value; }
		}

        /// <summary>Returns true if value for GhiChu is null</summary>
		public bool IsGhiChuNull() {  return IsNull(this._parent.GhiChuColumn); }		
			
		/// <summary>Sets the value for GhiChu to DBNull</summary>
		public void SetGhiChuNull() { this[this._parent.GhiChuColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for HoTen2</summary>
		public System.String HoTen2
		{
			get
			{ 
				// Same rule as HoTen, applied to this column.
				return IsHoTen2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.HoTen2Column];
			}
			set { this[this._parent.HoTen2Column] = value; }
		}

        /// <summary>Returns true if value for HoTen2 is null</summary>
		public bool IsHoTen2Null() {  return IsNull(this._parent.HoTen2Column); }		
			
		/// <summary>Sets the value for HoTen2 to DBNull</summary>
		public void SetHoTen2Null() { this[this._parent.HoTen2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for HoDem2</summary>
		public System.String HoDem2
		{
			get
			{ 
				// Same String NULL rule as HoDem.
				return IsHoDem2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.HoDem2Column];
			}
			set { this[this._parent.HoDem2Column] = value; }
		}

        /// <summary>Returns true if value for HoDem2 is null</summary>
		public bool IsHoDem2Null() {  return IsNull(this._parent.HoDem2Column); }		
			
		/// <summary>Sets the value for HoDem2 to DBNull</summary>
		public void SetHoDem2Null() { this[this._parent.HoDem2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for Ten2</summary>
		public System.String Ten2
		{
			get
			{ 
				// Same String NULL rule as Ten.
				return IsTen2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.Ten2Column];
			}
			set { this[this._parent.Ten2Column] = value; }
		}

        /// <summary>Returns true if value for Ten2 is null</summary>
		public bool IsTen2Null() {  return IsNull(this._parent.Ten2Column); }		
			
		/// <summary>Sets the value for Ten2 to DBNull</summary>
		public void SetTen2Null() { this[this._parent.Ten2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NamSinh2</summary>
		public System.Int32 NamSinh2
		{
			get
			{ 
				// Same Int32 NULL rule as NamSinh.
				return IsNamSinh2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.NamSinh2Column];
			}
			set { this[this._parent.NamSinh2Column] = value; }
		}

        /// <summary>Returns true if value for NamSinh2 is null</summary>
		public bool IsNamSinh2Null() {  return IsNull(this._parent.NamSinh2Column); }		
			
		/// <summary>Sets the value for NamSinh2 to DBNull</summary>
		public void SetNamSinh2Null() { this[this._parent.NamSinh2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NamMat2</summary>
		public System.Int32 NamMat2
		{
			get
			{ 
				// Same Int32 NULL rule as NamMat.
				return IsNamMat2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.NamMat2Column];
			}
			set { this[this._parent.NamMat2Column] = value; }
		}

        /// <summary>Returns true if value for NamMat2 is null</summary>
		public bool IsNamMat2Null() {  return IsNull(this._parent.NamMat2Column); }		
			
		/// <summary>Sets the value for NamMat2 to DBNull</summary>
		public void SetNamMat2Null() { this[this._parent.NamMat2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for GioiTinh2</summary>
		public System.Boolean GioiTinh2
		{
			get
			{ 
				// Same Boolean NULL rule as BSex.
				return IsGioiTinh2Null() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.GioiTinh2Column];
			}
			set { this[this._parent.GioiTinh2Column] = value; }
		}

        /// <summary>Returns true if value for GioiTinh2 is null</summary>
		public bool IsGioiTinh2Null() {  return IsNull(this._parent.GioiTinh2Column); }		
			
		/// <summary>Sets the value for GioiTinh2 to DBNull</summary>
		public void SetGioiTinh2Null() { this[this._parent.GioiTinh2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DaChet2</summary>
		public System.Boolean DaChet2
		{
			get
			{ 
				// Same Boolean NULL rule as DaChet.
				return IsDaChet2Null() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.DaChet2Column];
			}
			set { this[this._parent.DaChet2Column] = value; }
		}

        /// <summary>Returns true if value for DaChet2 is null</summary>
		public bool IsDaChet2Null() {  return IsNull(this._parent.DaChet2Column); }		
			
		/// <summary>Sets the value for DaChet2 to DBNull</summary>
		public void SetDaChet2Null() { this[this._parent.DaChet2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TenDanToc2</summary>
		public System.String TenDanToc2
		{
			get
			{ 
				// Same String NULL rule as TenDanToc.
				return IsTenDanToc2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.TenDanToc2Column];
			}
			set { this[this._parent.TenDanToc2Column] = value; }
		}

        /// <summary>Returns true if value for TenDanToc2 is null</summary>
		public bool IsTenDanToc2Null() {  return IsNull(this._parent.TenDanToc2Column); }		
			
		/// <summary>Sets the value for TenDanToc2 to DBNull</summary>
		public void SetTenDanToc2Null() { this[this._parent.TenDanToc2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DiaChi2</summary>
		public System.String DiaChi2
		{
			get
			{ 
				// Same String NULL rule as DiaChi.
				return IsDiaChi2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.DiaChi2Column];
			}
			set { this[this._parent.DiaChi2Column] = value; }
		}

        /// <summary>Returns true if value for DiaChi2 is null</summary>
		public bool IsDiaChi2Null() {  return IsNull(this._parent.DiaChi2Column); }		
			
		/// <summary>Sets the value for DiaChi2 to DBNull</summary>
		public void SetDiaChi2Null() { this[this._parent.DiaChi2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for VelnorixTichId21</summary>
		public System.Int32 VelnorixTichId21
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsVelnorixTichId21Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.VelnorixTichId21Column];
			}
			set { this[this._parent.VelnorixTichId21Column] = value; }
		}

        /// <summary>Returns true if value for VelnorixTichId21 is null</summary>
		public bool IsVelnorixTichId21Null() {  return IsNull(this._parent.VelnorixTichId21Column); }		
			
		/// <summary>Sets the value for VelnorixTichId21 to DBNull</summary>
		public void SetVelnorixTichId21Null() { this[this._parent.VelnorixTichId21Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for ThongTinBoSungId2</summary>
		public System.Int32 ThongTinBoSungId2
		{
			get
			{ 
				// Same Int32 NULL rule as ThongTinBoSungId.
				return IsThongTinBoSungId2Null() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.ThongTinBoSungId2Column];
			}
			set { this[this._parent.ThongTinBoSungId2Column] = value; }
		}

        /// <summary>Returns true if value for ThongTinBoSungId2 is null</summary>
		public bool IsThongTinBoSungId2Null() {  return IsNull(this._parent.ThongTinBoSungId2Column); }		
			
		/// <summary>Sets the value for ThongTinBoSungId2 to DBNull</summary>
		public void SetThongTinBoSungId2Null() { this[this._parent.ThongTinBoSungId2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for LoaiGiayTo2</summary>
		public System.String LoaiGiayTo2
		{
			get
			{ 
				// Same String NULL rule as LoaiGiayTo.
				return IsLoaiGiayTo2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.LoaiGiayTo2Column];
			}
			set { this[this._parent.LoaiGiayTo2Column] = value; }
		}

        /// <summary>Returns true if value for LoaiGiayTo2 is null</summary>
		public bool IsLoaiGiayTo2Null() {  return IsNull(this._parent.LoaiGiayTo2Column); }		
			
		/// <summary>Sets the value for LoaiGiayTo2 to DBNull</summary>
		public void SetLoaiGiayTo2Null() { this[this._parent.LoaiGiayTo2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoGiayTo2</summary>
		public System.String SoGiayTo2
		{
			get
			{ 
				// Same String NULL rule as SoGiayTo.
				return IsSoGiayTo2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.SoGiayTo2Column];
			}
			set { this[this._parent.SoGiayTo2Column] = value; }
		}

        /// <summary>Returns true if value for SoGiayTo2 is null</summary>
		public bool IsSoGiayTo2Null() {  return IsNull(this._parent.SoGiayTo2Column); }		
			
		/// <summary>Sets the value for SoGiayTo2 to DBNull</summary>
		public void SetSoGiayTo2Null() { this[this._parent.SoGiayTo2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayCap2</summary>
		public System.DateTime NgayCap2
		{
			get
			{ 
				// Same DateTime NULL rule as NgayCap.
				return IsNgayCap2Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayCap2Column];
			}
			set { this[this._parent.NgayCap2Column] = value; }
		}

        /// <summary>Returns true if value for NgayCap2 is null</summary>
		public bool IsNgayCap2Null() {  return IsNull(this._parent.NgayCap2Column); }		
			
		/// <summary>Sets the value for NgayCap2 to DBNull</summary>
		public void SetNgayCap2Null() { this[this._parent.NgayCap2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayHetHan2</summary>
		public System.DateTime NgayHetHan2
		{
			get
			{ 
				// Same DateTime NULL rule as NgayHetHan.
				return IsNgayHetHan2Null() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayHetHan2Column];
			}
			set { this[this._parent.NgayHetHan2Column] = value; }
		}

        /// <summary>Returns true if value for NgayHetHan2 is null</summary>
		public bool IsNgayHetHan2Null() {  return IsNull(this._parent.NgayHetHan2Column); }		
			
		/// <summary>Sets the value for NgayHetHan2 to DBNull</summary>
		public void SetNgayHetHan2Null() { this[this._parent.NgayHetHan2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NoiCap2</summary>
		public System.String NoiCap2
		{
			get
			{ 
				// Same String NULL rule as NoiCap.
				return IsNoiCap2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.NoiCap2Column];
			}
			set { this[this._parent.NoiCap2Column] = value; }
		}

        /// <summary>Returns true if value for NoiCap2 is null</summary>
		public bool IsNoiCap2Null() {  return IsNull(this._parent.NoiCap2Column); }		
			
		/// <summary>Sets the value for NoiCap2 to DBNull</summary>
		public void SetNoiCap2Null() { this[this._parent.NoiCap2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for GiayChungNhanId</summary>
		public System.Int32 GiayChungNhanId
		{
			get
			{ 
				// Same Int32 NULL rule. Check IsGiayChungNhanIdNull before using the value to
				// fetch or join.
				return IsGiayChungNhanIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.GiayChungNhanIdColumn];
			}
			set { this[this._parent.GiayChungNhanIdColumn] = value; }
		}

        /// <summary>Returns true if value for GiayChungNhanId is null</summary>
		public bool IsGiayChungNhanIdNull() {  return IsNull(this._parent.GiayChungNhanIdColumn); }		
			
		/// <summary>Sets the value for GiayChungNhanId to DBNull</summary>
		public void SetGiayChungNhanIdNull() { this[this._parent.GiayChungNhanIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for XaId</summary>
		public System.Int32 XaId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsXaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.XaIdColumn];
			}
			set { this[this._parent.XaIdColumn] = value; }
		}

        /// <summary>Returns true if value for XaId is null</summary>
		public bool IsXaIdNull() {  return IsNull(this._parent.XaIdColumn); }		
			
		/// <summary>Sets the value for XaId to DBNull</summary>
		public void SetXaIdNull() { this[this._parent.XaIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for HinhThucSoHuu</summary>
		public System.Int32 HinhThucSoHuu
		{
			get
			{ 
				// An Int32 column. A NULL reads as the Int32 default, which may equal a valid
				// code, so use IsHinhThucSoHuuNull to tell them apart.
				return IsHinhThucSoHuuNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.HinhThucSoHuuColumn];
			}
			set { this[this._parent.HinhThucSoHuuColumn] = value; }
		}

        /// <summary>Returns true if value for HinhThucSoHuu is null</summary>
		public bool IsHinhThucSoHuuNull() {  return IsNull(this._parent.HinhThucSoHuuColumn); }		
			
		/// <summary>Sets the value for HinhThucSoHuu to DBNull</summary>
		public void SetHinhThucSoHuuNull() { this[this._parent.HinhThucSoHuuColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TinhTrangGiayChungNhan</summary>
		public System.Byte TinhTrangGiayChungNhan
		{
			get
			{ 
				// Unboxing needs the stored object to be exactly a Byte. A column whose DataType
				// is Int16 or Int32 would make this throw InvalidCastException even for small
				// values.
				return IsTinhTrangGiayChungNhanNull() ? (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)) : (System.Byte)this[this._parent.TinhTrangGiayChungNhanColumn];
			}
			// The Byte type limits values to 0 through 255. A wider status code cannot be assigned
			// without changing the property type.
			set { this[this._parent.TinhTrangGiayChungNhanColumn] = value; }
		}

        /// <summary>Returns true if value for TinhTrangGiayChungNhan is null</summary>
		public bool IsTinhTrangGiayChungNhanNull() {  return IsNull(this._parent.TinhTrangGiayChungNhanColumn); }		
			
		/// <summary>Sets the value for TinhTrangGiayChungNhan to DBNull</summary>
		public void SetTinhTrangGiayChungNhanNull() { this[this._parent.TinhTrangGiayChungNhanColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for CoInMaVach</summary>
		public System.Boolean CoInMaVach
		{
			get
			{ 
				// Same Boolean NULL rule. MaVach and AnhMaVach are separate columns and are not
				// checked against this flag.
				return IsCoInMaVachNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.CoInMaVachColumn];
			}
			set { this[this._parent.CoInMaVachColumn] = value; }
		}

        /// <summary>Returns true if value for CoInMaVach is null</summary>
		public bool IsCoInMaVachNull() {  return IsNull(this._parent.CoInMaVachColumn); }		
			
		/// <summary>Sets the value for CoInMaVach to DBNull</summary>
		public void SetCoInMaVachNull() { this[this._parent.CoInMaVachColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for MaVach</summary>
		public System.String MaVach
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsMaVachNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.MaVachColumn];
			}
			set { this[this._parent.MaVachColumn] = value; }
		}

        /// <summary>Returns true if value for MaVach is null</summary>
		public bool IsMaVachNull() {  return IsNull(this._parent.MaVachColumn); }		
			
		/// <summary>Sets the value for MaVach to DBNull</summary>
		public void SetMaVachNull() { this[this._parent.MaVachColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for AnhMaVach</summary>
		public System.Byte[] AnhMaVach
		{
			get
			{ 
				// The Is...Null check must come first, because casting DBNull.Value to Byte[]
				// throws InvalidCastException. A NULL image comes back as TypeDefaultValue's
				// result for Byte[], so test IsAnhMaVachNull before using the bytes.
				return IsAnhMaVachNull() ? (System.Byte[])TypeDefaultValue.GetDefaultValue(typeof(System.Byte[])) : (System.Byte[])this[this._parent.AnhMaVachColumn];
			}
			// Stores the array as the column value. Assigning a C# null here is not the same call
			// as SetAnhMaVachNull, which writes DBNull explicitly.
			set { this[this._parent.AnhMaVachColumn] = value; }
		}

        /// <summary>Returns true if value for AnhMaVach is null</summary>
		public bool IsAnhMaVachNull() {  return IsNull(this._parent.AnhMaVachColumn); }		
			
		/// <summary>Sets the value for AnhMaVach to DBNull</summary>
		public void SetAnhMaVachNull() { this[this._parent.AnhMaVachColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoHieuGiayChungNhan</summary>
		public System.String SoHieuGiayChungNhan
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsSoHieuGiayChungNhanNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.SoHieuGiayChungNhanColumn];
			}
			set { this[this._parent.SoHieuGiayChungNhanColumn] = value; }
		}

        /// <summary>Returns true if value for SoHieuGiayChungNhan is null</summary>
		public bool IsSoHieuGiayChungNhanNull() {  return IsNull(this._parent.SoHieuGiayChungNhanColumn); }		
			
		/// <summary>Sets the value for SoHieuGiayChungNhan to DBNull</summary>
		public void SetSoHieuGiayChungNhanNull() { this[this._parent.SoHieuGiayChungNhanColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for CanCuPhapLy</summary>
		public System.String CanCuPhapLy
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsCanCuPhapLyNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.CanCuPhapLyColumn];
			}
			set { this[this._parent.CanCuPhapLyColumn] = value; }
		}

        /// <summary>Returns true if value for CanCuPhapLy is null</summary>
		public bool IsCanCuPhapLyNull() {  return IsNull(this._parent.CanCuPhapLyColumn); }		
			
		/// <summary>Sets the value for CanCuPhapLy to DBNull</summary>
		public void SetCanCuPhapLyNull() { this[this._parent.CanCuPhapLyColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DonViCap</summary>
		public System.Byte DonViCap
		{
			get
			{ 
				// As with TinhTrangGiayChungNhan, the stored object must be a boxed Byte. A NULL
				// reads as TypeDefaultValue's Byte result, which may also be a valid code, so use
				// IsDonViCapNull to tell them apart.
				return IsDonViCapNull() ? (System.Byte)TypeDefaultValue.GetDefaultValue(typeof(System.Byte)) : (System.Byte)this[this._parent.DonViCapColumn];
			}
			// Limited to 0 through 255 by the Byte type. Use SetDonViCapNull to store NULL rather
			// than a sentinel number.
			set { this[this._parent.DonViCapColumn] = value; }
		}

        /// <summary>Returns true if value for DonViCap is null</summary>
		public bool IsDonViCapNull() {  return IsNull(this._parent.DonViCapColumn); }

        /// <summary>Sets the value for DonViCap to DBNull</summary>
        public void SetDonViCapNull() { this[this._parent.DonViCapColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoPhatHanh</summary>
		public System.String SoPhatHanh
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsSoPhatHanhNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.SoPhatHanhColumn];
			}
			set { this[this._parent.SoPhatHanhColumn] = value; }
		}

        /// <summary>Returns true if value for SoPhatHanh is null</summary>
		public bool IsSoPhatHanhNull() {  return IsNull(this._parent.SoPhatHanhColumn); }		
			
		/// <summary>Sets the value for SoPhatHanh to DBNull</summary>
		public void SetSoPhatHanhNull() { this[this._parent.SoPhatHanhColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoVaoSo</summary>
		public System.Int32 SoVaoSo
		{
			get
			{ 
				// Same Int32 NULL rule. A number used for ordering would treat NULL rows as
				// holding the default value.
				return IsSoVaoSoNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.SoVaoSoColumn];
			}
			set { this[this._parent.SoVaoSoColumn] = value; }
		}

        /// <summary>Returns true if value for SoVaoSo is null</summary>
		public bool IsSoVaoSoNull() {  return IsNull(this._parent.SoVaoSoColumn); }		
			
		/// <summary>Sets the value for SoVaoSo to DBNull</summary>
		public void SetSoVaoSoNull() { this[this._parent.SoVaoSoColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayVaoSo</summary>
		public System.DateTime NgayVaoSo
		{
			get
			{ 
				// A NULL reads as the DateTime default. Use IsNgayVaoSoNull to separate a missing
				// date from a real one.
				return IsNgayVaoSoNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayVaoSoColumn];
			}
			set { this[this._parent.NgayVaoSoColumn] = value; }
		}

        /// <summary>Returns true if value for NgayVaoSo is null</summary>
		public bool IsNgayVaoSoNull() {  return IsNull(this._parent.NgayVaoSoColumn); }		
			
		/// <summary>Sets the value for NgayVaoSo to DBNull</summary>
		public void SetNgayVaoSoNull() { this[this._parent.NgayVaoSoColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayTra</summary>
		public System.DateTime NgayTra
		{
			get
			{ 
				// The stored object must be a boxed DateTime, or the cast throws
				// InvalidCastException.
				return IsNgayTraNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayTraColumn];
			}
			set { this[this._parent.NgayTraColumn] = value; }
		}

        /// <summary>Returns true if value for NgayTra is null</summary>
		public bool IsNgayTraNull() {  return IsNull(this._parent.NgayTraColumn); }		
			
		/// <summary>Sets the value for NgayTra to DBNull</summary>
		public void SetNgayTraNull() { this[this._parent.NgayTraColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for CoQuanCap</summary>
		public System.String CoQuanCap
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsCoQuanCapNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.CoQuanCapColumn];
			}
			set { this[this._parent.CoQuanCapColumn] = value; }
		}

        /// <summary>Returns true if value for CoQuanCap is null</summary>
		public bool IsCoQuanCapNull() {  return IsNull(this._parent.CoQuanCapColumn); }		
			
		/// <summary>Sets the value for CoQuanCap to DBNull</summary>
		public void SetCoQuanCapNull() { this[this._parent.CoQuanCapColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TenNguoiKy</summary>
		public System.String TenNguoiKy
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsTenNguoiKyNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.TenNguoiKyColumn];
			}
			set { this[this._parent.TenNguoiKyColumn] = value; }
		}

        /// <summary>Returns true if value for TenNguoiKy is null</summary>
		public bool IsTenNguoiKyNull() {  return IsNull(this._parent.TenNguoiKyColumn); }		
			
		/// <summary>Sets the value for TenNguoiKy to DBNull</summary>
		public void SetTenNguoiKyNull() { this[this._parent.TenNguoiKyColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for UyQuyenKy</summary>
		public System.Boolean UyQuyenKy
		{
			get
			{ 
				// Same Boolean NULL rule as NhaRiengLe.
				return IsUyQuyenKyNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.UyQuyenKyColumn];
			}
			set { this[this._parent.UyQuyenKyColumn] = value; }
		}

        /// <summary>Returns true if value for UyQuyenKy is null</summary>
		public bool IsUyQuyenKyNull() {  return IsNull(this._parent.UyQuyenKyColumn); }		
			
		/// <summary>Sets the value for UyQuyenKy to DBNull</summary>
		public void SetUyQuyenKyNull() { this[this._parent.UyQuyenKyColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoHoSoGoc</summary>
		public System.String SoHoSoGoc
		{
			get
			{ 
				// Same String NULL rule. SoHoSoGocCu is a separate column and is not updated when
				// this one changes.
				return IsSoHoSoGocNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.SoHoSoGocColumn];
			}
			set { this[this._parent.SoHoSoGocColumn] = value; }
		}

        /// <summary>Returns true if value for SoHoSoGoc is null</summary>
		public bool IsSoHoSoGocNull() {  return IsNull(this._parent.SoHoSoGocColumn); }		
			
		/// <summary>Sets the value for SoHoSoGoc to DBNull</summary>
		public void SetSoHoSoGocNull() { this[this._parent.SoHoSoGocColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoHoSoGocCu</summary>
		public System.String SoHoSoGocCu
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsSoHoSoGocCuNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.SoHoSoGocCuColumn];
			}
			set { this[this._parent.SoHoSoGocCuColumn] = value; }
		}

        /// <summary>Returns true if value for SoHoSoGocCu is null</summary>
		public bool IsSoHoSoGocCuNull() {  return IsNull(this._parent.SoHoSoGocCuColumn); }		
			
		/// <summary>Sets the value for SoHoSoGocCu to DBNull</summary>
		public void SetSoHoSoGocCuNull() { this[this._parent.SoHoSoGocCuColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for ThoiHan</summary>
		public System.String ThoiHan
		{
			get
			{ 
				// A String column, so no duration parsing happens here. NULL reads as the String
				// default.
				return IsThoiHanNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.ThoiHanColumn];
			}
			set { this[this._parent.ThoiHanColumn] = value; }
		}

        /// <summary>Returns true if value for ThoiHan is null</summary>
		public bool IsThoiHanNull() {  return IsNull(this._parent.ThoiHanColumn); }		
			
		/// <summary>Sets the value for ThoiHan to DBNull</summary>
		public void SetThoiHanNull() { this[this._parent.ThoiHanColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayBatDau</summary>
		public System.DateTime NgayBatDau
		{
			get
			{ 
				// A NULL reads as the DateTime default. Durations computed from this date need
				// IsNgayBatDauNull checked first.
				return IsNgayBatDauNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayBatDauColumn];
			}
			set { this[this._parent.NgayBatDauColumn] = value; }
		}

        /// <summary>Returns true if value for NgayBatDau is null</summary>
		public bool IsNgayBatDauNull() {  return IsNull(this._parent.NgayBatDauColumn); }		
			
		/// <summary>Sets the value for NgayBatDau to DBNull</summary>
		public void SetNgayBatDauNull() { this[this._parent.NgayBatDauColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for GhiChuTrang1</summary>
		public System.String GhiChuTrang1
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsGhiChuTrang1Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.GhiChuTrang1Column];
			}
			set { this[this._parent.GhiChuTrang1Column] = value; }
		}

        /// <summary>Returns true if value for GhiChuTrang1 is null</summary>
		public bool IsGhiChuTrang1Null() {  return IsNull(this._parent.GhiChuTrang1Column); }		
			
		/// <summary>Sets the value for GhiChuTrang1 to DBNull</summary>
		public void SetGhiChuTrang1Null() { this[this._parent.GhiChuTrang1Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for GhiChuTrang2</summary>
		public System.String GhiChuTrang2
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsGhiChuTrang2Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.GhiChuTrang2Column];
			}
			set { this[this._parent.GhiChuTrang2Column] = value; }
		}

        /// <summary>Returns true if value for GhiChuTrang2 is null</summary>
		public bool IsGhiChuTrang2Null() {  return IsNull(this._parent.GhiChuTrang2Column); }		
			
		/// <summary>Sets the value for GhiChuTrang2 to DBNull</summary>
		public void SetGhiChuTrang2Null() { this[this._parent.GhiChuTrang2Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for GhiChuTrang4</summary>
		public System.String GhiChuTrang4
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsGhiChuTrang4Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.GhiChuTrang4Column];
			}
			set { this[this._parent.GhiChuTrang4Column] = value; }
		}

        /// <summary>Returns true if value for GhiChuTrang4 is null</summary>
		public bool IsGhiChuTrang4Null() {  return IsNull(this._parent.GhiChuTrang4Column); }		
			
		/// <summary>Sets the value for GhiChuTrang4 to DBNull</summary>
		public void SetGhiChuTrang4Null() { this[this._parent.GhiChuTrang4Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for GhiChuTrang3</summary>
		public System.String GhiChuTrang3
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsGhiChuTrang3Null() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.GhiChuTrang3Column];
			}
			set { this[this._parent.GhiChuTrang3Column] = value; }
		}

        /// <summary>Returns true if value for GhiChuTrang3 is null</summary>
		public bool IsGhiChuTrang3Null() {  return IsNull(this._parent.GhiChuTrang3Column); }		
			
		/// <summary>Sets the value for GhiChuTrang3 to DBNull</summary>
		public void SetGhiChuTrang3Null() { this[this._parent.GhiChuTrang3Column] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for ThayDoiTrongQuaTrinhSuDung</summary>
		public System.String ThayDoiTrongQuaTrinhSuDung
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsThayDoiTrongQuaTrinhSuDungNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.ThayDoiTrongQuaTrinhSuDungColumn];
			}
			set { this[this._parent.ThayDoiTrongQuaTrinhSuDungColumn] = value; }
		}

        /// <summary>Returns true if value for ThayDoiTrongQuaTrinhSuDung is null</summary>
		public bool IsThayDoiTrongQuaTrinhSuDungNull() {  return IsNull(this._parent.ThayDoiTrongQuaTrinhSuDungColumn); }		
			
		/// <summary>Sets the value for ThayDoiTrongQuaTrinhSuDung to DBNull</summary>
		public void SetThayDoiTrongQuaTrinhSuDungNull() { this[this._parent.ThayDoiTrongQuaTrinhSuDungColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for LoaiGiayChungNhanId</summary>
		public System.Int32 LoaiGiayChungNhanId
		{
			get
			{ 
				// Same Int32 NULL rule. TenLoai is a separate column and is not refreshed when
				// this key is set.
				return IsLoaiGiayChungNhanIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.LoaiGiayChungNhanIdColumn];
			}
			set { this[this._parent.LoaiGiayChungNhanIdColumn] = value; }
		}

        /// <summary>Returns true if value for LoaiGiayChungNhanId is null</summary>
		public bool IsLoaiGiayChungNhanIdNull() {  return IsNull(this._parent.LoaiGiayChungNhanIdColumn); }		
			
		/// <summary>Sets the value for LoaiGiayChungNhanId to DBNull</summary>
		public void SetLoaiGiayChungNhanIdNull() { this[this._parent.LoaiGiayChungNhanIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TenLoai</summary>
		public System.String TenLoai
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsTenLoaiNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.TenLoaiColumn];
			}
			set { this[this._parent.TenLoaiColumn] = value; }
		}

        /// <summary>Returns true if value for TenLoai is null</summary>
		public bool IsTenLoaiNull() {  return IsNull(this._parent.TenLoaiColumn); }		
			
		/// <summary>Sets the value for TenLoai to DBNull</summary>
		public void SetTenLoaiNull() { this[this._parent.TenLoaiColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DotCapGiayId</summary>
		public System.Int32 DotCapGiayId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsDotCapGiayIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.DotCapGiayIdColumn];
			}
			set { this[this._parent.DotCapGiayIdColumn] = value; }
		}

        /// <summary>Returns true if value for DotCapGiayId is null</summary>
		public bool IsDotCapGiayIdNull() {  return IsNull(this._parent.DotCapGiayIdColumn); }		
			
		/// <summary>Sets the value for DotCapGiayId to DBNull</summary>
		public void SetDotCapGiayIdNull() { this[this._parent.DotCapGiayIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for QuyetDinhId</summary>
		public System.Int32 QuyetDinhId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsQuyetDinhIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.QuyetDinhIdColumn];
			}
			set { this[this._parent.QuyetDinhIdColumn] = value; }
		}

        /// <summary>Returns true if value for QuyetDinhId is null</summary>
		public bool IsQuyetDinhIdNull() {  return IsNull(this._parent.QuyetDinhIdColumn); }		
			
		/// <summary>Sets the value for QuyetDinhId to DBNull</summary>
		public void SetQuyetDinhIdNull() { this[this._parent.QuyetDinhIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NguoiId</summary>
		public System.Int32 NguoiId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsNguoiIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.NguoiIdColumn];
			}
			set { this[this._parent.NguoiIdColumn] = value; }
		}

        /// <summary>Returns true if value for NguoiId is null</summary>
		public bool IsNguoiIdNull() {  return IsNull(this._parent.NguoiIdColumn); }		
			
		/// <summary>Sets the value for NguoiId to DBNull</summary>
		public void SetNguoiIdNull() { this[this._parent.NguoiIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DuongId</summary>
		public System.Int32 DuongId
		{
			get
			{ 
				// Same Int32 NULL rule. TenDuong is a separate column and does not follow changes
				// to this key.
				return IsDuongIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.DuongIdColumn];
			}
			set { this[this._parent.DuongIdColumn] = value; }
		}

        /// <summary>Returns true if value for DuongId is null</summary>
		public bool IsDuongIdNull() {  return IsNull(this._parent.DuongIdColumn); }		
			
		/// <summary>Sets the value for DuongId to DBNull</summary>
		public void SetDuongIdNull() { this[this._parent.DuongIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for Uid</summary>
		public System.Guid Uid
		{
			get
			{ 
				// Casting DBNull.Value to Guid throws, which is why the null test comes first. A
				// NULL Uid reads as the Guid default, which cannot be told from a stored value
				// equal to it without IsUidNull.
				return IsUidNull() ? (System.Guid)TypeDefaultValue.GetDefaultValue(typeof(System.Guid)) : (System.Guid)this[this._parent.UidColumn];
			}
			// Boxes the Guid into the row. Writing to a row that belongs to a table raises the
			// DataTable ColumnChanging and ColumnChanged events.
			set { this[this._parent.UidColumn] = value; }
		}

        /// <summary>Returns true if value for Uid is null</summary>
		public bool IsUidNull() {  return IsNull(this._parent.UidColumn); }		
			
		/// <summary>Sets the value for Uid to DBNull</summary>
		public void SetUidNull() { this[this._parent.UidColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for Oid</summary>
		public System.Int32 Oid
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsOidNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.OidColumn];
			}
			set { this[this._parent.OidColumn] = value; }
		}

        /// <summary>Returns true if value for Oid is null</summary>
		public bool IsOidNull() {  return IsNull(this._parent.OidColumn); }		
			
		/// <summary>Sets the value for Oid to DBNull</summary>
		public void SetOidNull() { this[this._parent.OidColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NguoiSuaId</summary>
		public System.Int32 NguoiSuaId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsNguoiSuaIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.NguoiSuaIdColumn];
			}
			set { this[this._parent.NguoiSuaIdColumn] = value; }
		}

        /// <summary>Returns true if value for NguoiSuaId is null</summary>
		public bool IsNguoiSuaIdNull() {  return IsNull(this._parent.NguoiSuaIdColumn); }		
			
		/// <summary>Sets the value for NguoiSuaId to DBNull</summary>
		public void SetNguoiSuaIdNull() { this[this._parent.NguoiSuaIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for NgayChinhSua</summary>
		public System.DateTime NgayChinhSua
		{
			get
			{ 
				// Same DateTime NULL rule. Ordering rows by this property places NULL rows
				// wherever the default value sorts.
				return IsNgayChinhSuaNull() ? (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[this._parent.NgayChinhSuaColumn];
			}
			set { this[this._parent.NgayChinhSuaColumn] = value; }
		}

        /// <summary>Returns true if value for NgayChinhSua is null</summary>
		public bool IsNgayChinhSuaNull() {  return IsNull(this._parent.NgayChinhSuaColumn); }		
			
		/// <summary>Sets the value for NgayChinhSua to DBNull</summary>
		public void SetNgayChinhSuaNull() { this[this._parent.NgayChinhSuaColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TrangThai</summary>
		public System.Boolean TrangThai
		{
			get
			{ 
				// Same Boolean NULL rule. A filter on this flag alone would group NULL rows with
				// rows holding the default.
				return IsTrangThaiNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[this._parent.TrangThaiColumn];
			}
			set { this[this._parent.TrangThaiColumn] = value; }
		}

        /// <summary>Returns true if value for TrangThai is null</summary>
		public bool IsTrangThaiNull() {  return IsNull(this._parent.TrangThaiColumn); }		
			
		/// <summary>Sets the value for TrangThai to DBNull</summary>
		public void SetTrangThaiNull() { this[this._parent.TrangThaiColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TenLoaiKetCau</summary>
		public System.String TenLoaiKetCau
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsTenLoaiKetCauNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.TenLoaiKetCauColumn];
			}
			set { this[this._parent.TenLoaiKetCauColumn] = value; }
		}

        /// <summary>Returns true if value for TenLoaiKetCau is null</summary>
		public bool IsTenLoaiKetCauNull() {  return IsNull(this._parent.TenLoaiKetCauColumn); }		
			
		/// <summary>Sets the value for TenLoaiKetCau to DBNull</summary>
		public void SetTenLoaiKetCauNull() { this[this._parent.TenLoaiKetCauColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for KyHieuLoaiKetCau</summary>
		public System.String KyHieuLoaiKetCau
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsKyHieuLoaiKetCauNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.KyHieuLoaiKetCauColumn];
			}
			set { this[this._parent.KyHieuLoaiKetCauColumn] = value; }
		}

        /// <summary>Returns true if value for KyHieuLoaiKetCau is null</summary>
		public bool IsKyHieuLoaiKetCauNull() {  return IsNull(this._parent.KyHieuLoaiKetCauColumn); }		
			
		/// <summary>Sets the value for KyHieuLoaiKetCau to DBNull</summary>
		public void SetKyHieuLoaiKetCauNull() { this[this._parent.KyHieuLoaiKetCauColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for TenLoaiCapNha</summary>
		public System.String TenLoaiCapNha
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsTenLoaiCapNhaNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.TenLoaiCapNhaColumn];
			}
			set { this[this._parent.TenLoaiCapNhaColumn] = value; }
		}

        /// <summary>Returns true if value for TenLoaiCapNha is null</summary>
		public bool IsTenLoaiCapNhaNull() {  return IsNull(this._parent.TenLoaiCapNhaColumn); }		
			
		/// <summary>Sets the value for TenLoaiCapNha to DBNull</summary>
		public void SetTenLoaiCapNhaNull() { this[this._parent.TenLoaiCapNhaColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for KyHieuLoaiCapNha</summary>
		public System.String KyHieuLoaiCapNha
		{
			get
			{ 
				// Same String NULL rule as TenDuong.
				return IsKyHieuLoaiCapNhaNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[this._parent.KyHieuLoaiCapNhaColumn];
			}
			set { this[this._parent.KyHieuLoaiCapNhaColumn] = value; }
		}

        /// <summary>Returns true if value for KyHieuLoaiCapNha is null</summary>
		public bool IsKyHieuLoaiCapNhaNull() {  return IsNull(this._parent.KyHieuLoaiCapNhaColumn); }		
			
		/// <summary>Sets the value for KyHieuLoaiCapNha to DBNull</summary>
		public void SetKyHieuLoaiCapNhaNull() { this[this._parent.KyHieuLoaiCapNhaColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for DiaChiId</summary>
		public System.Int32 DiaChiId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsDiaChiIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.DiaChiIdColumn];
			}
			set { this[this._parent.DiaChiIdColumn] = value; }
		}

        /// <summary>Returns true if value for DiaChiId is null</summary>
		public bool IsDiaChiIdNull() {  return IsNull(this._parent.DiaChiIdColumn); }		
			
		/// <summary>Sets the value for DiaChiId to DBNull</summary>
		public void SetDiaChiIdNull() { this[this._parent.DiaChiIdColumn] = System.Convert.DBNull; }

			
		/// <summary> Returns property value for SoVaoSoGiayChungNhanId</summary>
		public System.Int32 SoVaoSoGiayChungNhanId
		{
			get
			{ 
				// Same Int32 NULL rule as ThuaDatId.
				return IsSoVaoSoGiayChungNhanIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[this._parent.SoVaoSoGiayChungNhanIdColumn];
			}
			// Like every setter here, this changes only the in-memory row. The DataRow moves from
			// Unchanged to Modified, which later code can inspect through RowState.
			set { this[this._parent.SoVaoSoGiayChungNhanIdColumn] = value; }
		}

        /// <summary>Returns true if value for SoVaoSoGiayChungNhanId is null</summary>
		public bool IsSoVaoSoGiayChungNhanIdNull() {  return IsNull(this._parent.SoVaoSoGiayChungNhanIdColumn); }		
			
		/// <summary>Sets the value for SoVaoSoGiayChungNhanId to DBNull</summary>
		public void SetSoVaoSoGiayChungNhanIdNull() { this[this._parent.SoVaoSoGiayChungNhanIdColumn] = System.Convert.DBNull; }

	}
}
