using System;
using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.TypedViewClasses
{
	/// <summary>
	/// Strongly typed row of the typed view 'QryNhaCanHo'.<br/><br/></summary>
	public class QryNhaCanHoRow : DataRow
	{
		/// <summary>
		/// Cached typed reference to the owning table. Every accessor below reads its column
		/// objects through it, so it must be set before any property or method is used.
		/// </summary>
		private QryNhaCanHoTypedView _parent;

		#region Class Constructor

		/// <summary>Creates a new QryNhaCanHoRow, using the passed rowbuilder object. Used by the .NET framework internally. </summary>
		/// <param name="rowBuilder">A special .NET object, which is an optimized Row creator. </param>
		protected internal QryNhaCanHoRow(DataRowBuilder rowBuilder)
			: base(rowBuilder) 
		{
			// The cast runs once per row. It throws InvalidCastException if the row builder
			// belongs to a table that is not a QryNhaCanHoTypedView. A DataRow never moves to
			// another table, so the cached reference stays valid for the row's whole life.
			_parent = (QryNhaCanHoTypedView)this.Table;
		}

		#endregion
		/// <summary>Returns / sets the value of the ThuaDatId column<br/><br/>(no description available)</summary>
		public System.Int32 ThuaDatId
		{
			// A NULL column reads as whatever TypeDefaultValue gives for int, so NULL and a stored
			// value equal to that default look the same to callers; call IsThuaDatIdNull when the
			// difference matters. The unboxing cast needs the column's DataType to be exactly
			// Int32; a column of another numeric type throws InvalidCastException here.
			get { return IsThuaDatIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.ThuaDatIdColumn]);}
			// An int cannot carry NULL, so SetThuaDatIdNull is the only way to clear this column.
			// Writing through the indexer changes the current version of the row and marks an
			// unchanged attached row as Modified.
			set { this[_parent.ThuaDatIdColumn] = value; }
		}

		/// <summary>Returns true if the ThuaDatId column is NULL in the database</summary>
		public bool IsThuaDatIdNull()
		{
			// Checks the current version of the row; on a deleted row this throws instead of
			// returning.
			return IsNull(_parent.ThuaDatIdColumn);
		}

		/// <summary>Sets the ThuaDatId column to NULL in the database</summary>
		public void SetThuaDatIdNull()
		{
			// Convert.DBNull is the same object as DBNull.Value. The change stays in this
			// in-memory row until something else persists it.
			this[_parent.ThuaDatIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the TenDuong column<br/><br/>(no description available)</summary>
		public System.String TenDuong
		{
			// String columns also hide NULL behind the type default, so use IsTenDuongNull instead
			// of comparing the result with null or an empty string when NULL must be detected.
			get { return IsTenDuongNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.TenDuongColumn]);}
			// The value goes to the DataRow indexer as given; use SetTenDuongNull when a database
			// NULL is meant.
			set { this[_parent.TenDuongColumn] = value; }
		}

		/// <summary>Returns true if the TenDuong column is NULL in the database</summary>
		public bool IsTenDuongNull()
		{
			return IsNull(_parent.TenDuongColumn);
		}

		/// <summary>Sets the TenDuong column to NULL in the database</summary>
		public void SetTenDuongNull()
		{
			this[_parent.TenDuongColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the NhaId column<br/><br/>(no description available)</summary>
		public System.Int32 NhaId
		{
			// Same NULL-to-default rule as ThuaDatId: a NULL NhaId and a stored default id read
			// alike.
			get { return IsNhaIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.NhaIdColumn]);}
			set { this[_parent.NhaIdColumn] = value; }
		}

		/// <summary>Returns true if the NhaId column is NULL in the database</summary>
		public bool IsNhaIdNull()
		{
			return IsNull(_parent.NhaIdColumn);
		}

		/// <summary>Sets the NhaId column to NULL in the database</summary>
		public void SetNhaIdNull()
		{
			this[_parent.NhaIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the ChungCuId column<br/><br/>(no description available)</summary>
		public System.Int32 ChungCuId
		{
			// ChungCuId and NhaId are separate columns here; this class keeps no rule linking
			// them, so either can be NULL on its own.
			get { return IsChungCuIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.ChungCuIdColumn]);}
			set { this[_parent.ChungCuIdColumn] = value; }
		}

		/// <summary>Returns true if the ChungCuId column is NULL in the database</summary>
		public bool IsChungCuIdNull()
		{
			return IsNull(_parent.ChungCuIdColumn);
		}

		/// <summary>Sets the ChungCuId column to NULL in the database</summary>
		public void SetChungCuIdNull()
		{
			this[_parent.ChungCuIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the SoNha column<br/><br/>(no description available)</summary>
		public System.String SoNha
		{
			get { return IsSoNhaNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.SoNhaColumn]);}
			set { this[_parent.SoNhaColumn] = value; }
		}

		/// <summary>Returns true if the SoNha column is NULL in the database</summary>
		public bool IsSoNhaNull()
		{
			return IsNull(_parent.SoNhaColumn);
		}

		/// <summary>Sets the SoNha column to NULL in the database</summary>
		public void SetSoNhaNull()
		{
			this[_parent.SoNhaColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the DienTichSan column<br/><br/>(no description available)</summary>
		public System.Double DienTichSan
		{
			// Double columns follow the same rule: a NULL area reads as the double default, so a
			// sum over rows folds NULLs in as that value unless IsDienTichSanNull is checked
			// first. The unboxing cast needs the column DataType to be Double; a Decimal or Single
			// column would throw.
			get { return IsDienTichSanNull() ? (double)TypeDefaultValue.GetDefaultValue(typeof(double)) : ((System.Double)this[_parent.DienTichSanColumn]);}
			set { this[_parent.DienTichSanColumn] = value; }
		}

		/// <summary>Returns true if the DienTichSan column is NULL in the database</summary>
		public bool IsDienTichSanNull()
		{
			return IsNull(_parent.DienTichSanColumn);
		}

		/// <summary>Sets the DienTichSan column to NULL in the database</summary>
		public void SetDienTichSanNull()
		{
			this[_parent.DienTichSanColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the DienTichSanPhu column<br/><br/>(no description available)</summary>
		public System.Double DienTichSanPhu
		{
			// Same NULL rule and Double cast requirement as DienTichSan; applies equally to the
			// other area columns below.
			get { return IsDienTichSanPhuNull() ? (double)TypeDefaultValue.GetDefaultValue(typeof(double)) : ((System.Double)this[_parent.DienTichSanPhuColumn]);}
			set { this[_parent.DienTichSanPhuColumn] = value; }
		}

		/// <summary>Returns true if the DienTichSanPhu column is NULL in the database</summary>
		public bool IsDienTichSanPhuNull()
		{
			return IsNull(_parent.DienTichSanPhuColumn);
		}

		/// <summary>Sets the DienTichSanPhu column to NULL in the database</summary>
		public void SetDienTichSanPhuNull()
		{
			this[_parent.DienTichSanPhuColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the DienTichXayDung column<br/><br/>(no description available)</summary>
		public System.Double DienTichXayDung
		{
			get { return IsDienTichXayDungNull() ? (double)TypeDefaultValue.GetDefaultValue(typeof(double)) : ((System.Double)this[_parent.DienTichXayDungColumn]);}
			set { this[_parent.DienTichXayDungColumn] = value; }
		}

		/// <summary>Returns true if the DienTichXayDung column is NULL in the database</summary>
		public bool IsDienTichXayDungNull()
		{
			return IsNull(_parent.DienTichXayDungColumn);
		}

		/// <summary>Sets the DienTichXayDung column to NULL in the database</summary>
		public void SetDienTichXayDungNull()
		{
			this[_parent.DienTichXayDungColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the DienTichSuDung column<br/><br/>(no description available)</summary>
		public System.Double DienTichSuDung
		{
			get { return IsDienTichSuDungNull() ? (double)TypeDefaultValue.GetDefaultValue(typeof(double)) : ((System.Double)this[_parent.DienTichSuDungColumn]);}
			set { this[_parent.DienTichSuDungColumn] = value; }
		}

		/// <summary>Returns true if the DienTichSuDung column is NULL in the database</summary>
		public bool IsDienTichSuDungNull()
		{
			return IsNull(_parent.DienTichSuDungColumn);
		}

		/// <summary>Sets the DienTichSuDung column to NULL in the database</summary>
		public void SetDienTichSuDungNull()
		{
			this[_parent.DienTichSuDungColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the DienTichSoHuuRieng column<br/><br/>(no description available)</summary>
		public System.Double DienTichSoHuuRieng
		{
			get { return IsDienTichSoHuuRiengNull() ? (double)TypeDefaultValue.GetDefaultValue(typeof(double)) : ((System.Double)this[_parent.DienTichSoHuuRiengColumn]);}
			set { this[_parent.DienTichSoHuuRiengColumn] = value; }
		}

		/// <summary>Returns true if the DienTichSoHuuRieng column is NULL in the database</summary>
		public bool IsDienTichSoHuuRiengNull()
		{
			return IsNull(_parent.DienTichSoHuuRiengColumn);
		}

		/// <summary>Sets the DienTichSoHuuRieng column to NULL in the database</summary>
		public void SetDienTichSoHuuRiengNull()
		{
			this[_parent.DienTichSoHuuRiengColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the DienTichSoHuuChung column<br/><br/>(no description available)</summary>
		public System.Double DienTichSoHuuChung
		{
			get { return IsDienTichSoHuuChungNull() ? (double)TypeDefaultValue.GetDefaultValue(typeof(double)) : ((System.Double)this[_parent.DienTichSoHuuChungColumn]);}
			set { this[_parent.DienTichSoHuuChungColumn] = value; }
		}

		/// <summary>Returns true if the DienTichSoHuuChung column is NULL in the database</summary>
		public bool IsDienTichSoHuuChungNull()
		{
			return IsNull(_parent.DienTichSoHuuChungColumn);
		}

		/// <summary>Sets the DienTichSoHuuChung column to NULL in the database</summary>
		public void SetDienTichSoHuuChungNull()
		{
			this[_parent.DienTichSoHuuChungColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the KetCauChiTiet column<br/><br/>(no description available)</summary>
		public System.String KetCauChiTiet
		{
			get { return IsKetCauChiTietNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.KetCauChiTietColumn]);}
			set { this[_parent.KetCauChiTietColumn] = value; }
		}

		/// <summary>Returns true if the KetCauChiTiet column is NULL in the database</summary>
		public bool IsKetCauChiTietNull()
		{
			return IsNull(_parent.KetCauChiTietColumn);
		}

		/// <summary>Sets the KetCauChiTiet column to NULL in the database</summary>
		public void SetKetCauChiTietNull()
		{
			this[_parent.KetCauChiTietColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the SoTang column<br/><br/>(no description available)</summary>
		public System.String SoTang
		{
			// SoTang is held as a string; this class does no parsing or format check, so whatever
			// text the view returns comes back unchanged.
			get { return IsSoTangNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.SoTangColumn]);}
			set { this[_parent.SoTangColumn] = value; }
		}

		/// <summary>Returns true if the SoTang column is NULL in the database</summary>
		public bool IsSoTangNull()
		{
			return IsNull(_parent.SoTangColumn);
		}

		/// <summary>Sets the SoTang column to NULL in the database</summary>
		public void SetSoTangNull()
		{
			this[_parent.SoTangColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the NamXayDung column<br/><br/>(no description available)</summary>
		public System.String NamXayDung
		{
			// NamXayDung is a string, not a number or date; any conversion is left to the caller.
			get { return IsNamXayDungNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.NamXayDungColumn]);}
			set { this[_parent.NamXayDungColumn] = value; }
		}

		/// <summary>Returns true if the NamXayDung column is NULL in the database</summary>
		public bool IsNamXayDungNull()
		{
			return IsNull(_parent.NamXayDungColumn);
		}

		/// <summary>Sets the NamXayDung column to NULL in the database</summary>
		public void SetNamXayDungNull()
		{
			this[_parent.NamXayDungColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the NhaRiengLe column<br/><br/>(no description available)</summary>
		public System.Boolean NhaRiengLe
		{
			// A NULL flag reads as the bool default, so a NULL and a stored default look alike;
			// check IsNhaRiengLeNull when NULL must be handled apart.
			get { return IsNhaRiengLeNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(bool)) : ((System.Boolean)this[_parent.NhaRiengLeColumn]);}
			set { this[_parent.NhaRiengLeColumn] = value; }
		}

		/// <summary>Returns true if the NhaRiengLe column is NULL in the database</summary>
		public bool IsNhaRiengLeNull()
		{
			return IsNull(_parent.NhaRiengLeColumn);
		}

		/// <summary>Sets the NhaRiengLe column to NULL in the database</summary>
		public void SetNhaRiengLeNull()
		{
			this[_parent.NhaRiengLeColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the HinhThanhTrongTuongLai column<br/><br/>(no description available)</summary>
		public System.Boolean HinhThanhTrongTuongLai
		{
			// Same bool NULL rule as NhaRiengLe.
			get { return IsHinhThanhTrongTuongLaiNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(bool)) : ((System.Boolean)this[_parent.HinhThanhTrongTuongLaiColumn]);}
			set { this[_parent.HinhThanhTrongTuongLaiColumn] = value; }
		}

		/// <summary>Returns true if the HinhThanhTrongTuongLai column is NULL in the database</summary>
		public bool IsHinhThanhTrongTuongLaiNull()
		{
			return IsNull(_parent.HinhThanhTrongTuongLaiColumn);
		}

		/// <summary>Sets the HinhThanhTrongTuongLai column to NULL in the database</summary>
		public void SetHinhThanhTrongTuongLaiNull()
		{
			this[_parent.HinhThanhTrongTuongLaiColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the NgayHinhThanh column<br/><br/>(no description available)</summary>
		public System.String NgayHinhThanh
		{
			// NgayHinhThanh is a string column, unlike NgayChinhSua which is DateTime; no
			// conversion between the two happens here.
			get { return IsNgayHinhThanhNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.NgayHinhThanhColumn]);}
			set { this[_parent.NgayHinhThanhColumn] = value; }
		}

		/// <summary>Returns true if the NgayHinhThanh column is NULL in the database</summary>
		public bool IsNgayHinhThanhNull()
		{
			return IsNull(_parent.NgayHinhThanhColumn);
		}

		/// <summary>Sets the NgayHinhThanh column to NULL in the database</summary>
		public void SetNgayHinhThanhNull()
		{
			this[_parent.NgayHinhThanhColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the ThoiHanSoHuu column<br/><br/>(no description available)</summary>
		public System.String ThoiHanSoHuu
		{
			// ThoiHanSoHuu is returned as stored text; no parsing happens here.
			get { return IsThoiHanSoHuuNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.ThoiHanSoHuuColumn]);}
			set { this[_parent.ThoiHanSoHuuColumn] = value; }
		}

		/// <summary>Returns true if the ThoiHanSoHuu column is NULL in the database</summary>
		public bool IsThoiHanSoHuuNull()
		{
			return IsNull(_parent.ThoiHanSoHuuColumn);
		}

		/// <summary>Sets the ThoiHanSoHuu column to NULL in the database</summary>
		public void SetThoiHanSoHuuNull()
		{
			this[_parent.ThoiHanSoHuuColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the NguonGocHinhThanh column<br/><br/>(no description available)</summary>
		public System.String NguonGocHinhThanh
		{
			get { return IsNguonGocHinhThanhNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.NguonGocHinhThanhColumn]);}
			set { this[_parent.NguonGocHinhThanhColumn] = value; }
		}

		/// <summary>Returns true if the NguonGocHinhThanh column is NULL in the database</summary>
		public bool IsNguonGocHinhThanhNull()
		{
			return IsNull(_parent.NguonGocHinhThanhColumn);
		}

		/// <summary>Sets the NguonGocHinhThanh column to NULL in the database</summary>
		public void SetNguonGocHinhThanhNull()
		{
			this[_parent.NguonGocHinhThanhColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the LoaiCapNhaId column<br/><br/>(no description available)</summary>
		public System.Int32 LoaiCapNhaId
		{
			// LoaiCapNhaId and the KyHieuLoaiCapNha and TenLoaiCapNha columns are read
			// independently; nothing here keeps them consistent if one is set by hand.
			get { return IsLoaiCapNhaIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.LoaiCapNhaIdColumn]);}
			set { this[_parent.LoaiCapNhaIdColumn] = value; }
		}

		/// <summary>Returns true if the LoaiCapNhaId column is NULL in the database</summary>
		public bool IsLoaiCapNhaIdNull()
		{
			return IsNull(_parent.LoaiCapNhaIdColumn);
		}

		/// <summary>Sets the LoaiCapNhaId column to NULL in the database</summary>
		public void SetLoaiCapNhaIdNull()
		{
			this[_parent.LoaiCapNhaIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the LoaiCongNangNhaCongTrinhId column<br/><br/>(no description available)</summary>
		public System.Int32 LoaiCongNangNhaCongTrinhId
		{
			get { return IsLoaiCongNangNhaCongTrinhIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.LoaiCongNangNhaCongTrinhIdColumn]);}
			set { this[_parent.LoaiCongNangNhaCongTrinhIdColumn] = value; }
		}

		/// <summary>Returns true if the LoaiCongNangNhaCongTrinhId column is NULL in the database</summary>
		public bool IsLoaiCongNangNhaCongTrinhIdNull()
		{
			return IsNull(_parent.LoaiCongNangNhaCongTrinhIdColumn);
		}

		/// <summary>Sets the LoaiCongNangNhaCongTrinhId column to NULL in the database</summary>
		public void SetLoaiCongNangNhaCongTrinhIdNull()
		{
			this[_parent.LoaiCongNangNhaCongTrinhIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the LoaiKetCauId column<br/><br/>(no description available)</summary>
		public System.Int32 LoaiKetCauId
		{
			// Same independence applies to LoaiKetCauId and the KyHieuLoaiKetCau and TenLoaiKetCau
			// columns.
			get { return IsLoaiKetCauIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.LoaiKetCauIdColumn]);}
			set { this[_parent.LoaiKetCauIdColumn] = value; }
		}

		/// <summary>Returns true if the LoaiKetCauId column is NULL in the database</summary>
		public bool IsLoaiKetCauIdNull()
		{
			return IsNull(_parent.LoaiKetCauIdColumn);
		}

		/// <summary>Sets the LoaiKetCauId column to NULL in the database</summary>
		public void SetLoaiKetCauIdNull()
		{
			this[_parent.LoaiKetCauIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the SoHieuToBanDo column<br/><br/>(no description available)</summary>
		public System.Int32 SoHieuToBanDo
		{
			// SoHieuToBanDo and SoThuTuThua are Int32 here; a NULL one reads as the int default,
			// so check the IsNull method before using either as a key.
			get { return IsSoHieuToBanDoNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.SoHieuToBanDoColumn]);}
			set { this[_parent.SoHieuToBanDoColumn] = value; }
		}

		/// <summary>Returns true if the SoHieuToBanDo column is NULL in the database</summary>
		public bool IsSoHieuToBanDoNull()
		{
			return IsNull(_parent.SoHieuToBanDoColumn);
		}

		/// <summary>Sets the SoHieuToBanDo column to NULL in the database</summary>
		public void SetSoHieuToBanDoNull()
		{
			this[_parent.SoHieuToBanDoColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the SoThuTuThua column<br/><br/>(no description available)</summary>
		public System.Int32 SoThuTuThua
		{
			get { return IsSoThuTuThuaNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.SoThuTuThuaColumn]);}
			set { this[_parent.SoThuTuThuaColumn] = value; }
		}

		/// <summary>Returns true if the SoThuTuThua column is NULL in the database</summary>
		public bool IsSoThuTuThuaNull()
		{
			return IsNull(_parent.SoThuTuThuaColumn);
		}

		/// <summary>Sets the SoThuTuThua column to NULL in the database</summary>
		public void SetSoThuTuThuaNull()
		{
			this[_parent.SoThuTuThuaColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the NguoiSuaId column<br/><br/>(no description available)</summary>
		public System.Int32 NguoiSuaId
		{
			// A NULL NguoiSuaId reads as the int default, indistinguishable from a stored default
			// id without IsNguoiSuaIdNull.
			get { return IsNguoiSuaIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.NguoiSuaIdColumn]);}
			set { this[_parent.NguoiSuaIdColumn] = value; }
		}

		/// <summary>Returns true if the NguoiSuaId column is NULL in the database</summary>
		public bool IsNguoiSuaIdNull()
		{
			return IsNull(_parent.NguoiSuaIdColumn);
		}

		/// <summary>Sets the NguoiSuaId column to NULL in the database</summary>
		public void SetNguoiSuaIdNull()
		{
			this[_parent.NguoiSuaIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the NgayChinhSua column<br/><br/>(no description available)</summary>
		public System.DateTime NgayChinhSua
		{
			// A NULL NgayChinhSua reads as TypeDefaultValue's DateTime default. The unboxing cast
			// needs the column DataType to be DateTime, and no Kind or time-zone adjustment is
			// applied on read or write.
			get { return IsNgayChinhSuaNull() ? (DateTime)TypeDefaultValue.GetDefaultValue(typeof(DateTime)) : ((System.DateTime)this[_parent.NgayChinhSuaColumn]);}
			set { this[_parent.NgayChinhSuaColumn] = value; }
		}

		/// <summary>Returns true if the NgayChinhSua column is NULL in the database</summary>
		public bool IsNgayChinhSuaNull()
		{
			return IsNull(_parent.NgayChinhSuaColumn);
		}

		/// <summary>Sets the NgayChinhSua column to NULL in the database</summary>
		public void SetNgayChinhSuaNull()
		{
			this[_parent.NgayChinhSuaColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the TrangThai column<br/><br/>(no description available)</summary>
		public System.Boolean TrangThai
		{
			// TrangThai follows the bool NULL rule; callers treating it as a filter should decide
			// how NULL rows count.
			get { return IsTrangThaiNull() ? (bool)TypeDefaultValue.GetDefaultValue(typeof(bool)) : ((System.Boolean)this[_parent.TrangThaiColumn]);}
			set { this[_parent.TrangThaiColumn] = value; }
		}

		/// <summary>Returns true if the TrangThai column is NULL in the database</summary>
		public bool IsTrangThaiNull()
		{
			return IsNull(_parent.TrangThaiColumn);
		}

		/// <summary>Sets the TrangThai column to NULL in the database</summary>
		public void SetTrangThaiNull()
		{
			this[_parent.TrangThaiColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the DuongId column<br/><br/>(no description available)</summary>
		public System.Int32 DuongId
		{
			// DuongId, XaId and DiaChiId each fall back to the int default when NULL, so a join or
			// lookup on them should test the matching IsNull method first.
			get { return IsDuongIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.DuongIdColumn]);}
			set { this[_parent.DuongIdColumn] = value; }
		}

		/// <summary>Returns true if the DuongId column is NULL in the database</summary>
		public bool IsDuongIdNull()
		{
			return IsNull(_parent.DuongIdColumn);
		}

		/// <summary>Sets the DuongId column to NULL in the database</summary>
		public void SetDuongIdNull()
		{
			this[_parent.DuongIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the XaId column<br/><br/>(no description available)</summary>
		public System.Int32 XaId
		{
			get { return IsXaIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.XaIdColumn]);}
			set { this[_parent.XaIdColumn] = value; }
		}

		/// <summary>Returns true if the XaId column is NULL in the database</summary>
		public bool IsXaIdNull()
		{
			return IsNull(_parent.XaIdColumn);
		}

		/// <summary>Sets the XaId column to NULL in the database</summary>
		public void SetXaIdNull()
		{
			this[_parent.XaIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the DiaChiId column<br/><br/>(no description available)</summary>
		public System.Int32 DiaChiId
		{
			get { return IsDiaChiIdNull() ? (int)TypeDefaultValue.GetDefaultValue(typeof(int)) : ((System.Int32)this[_parent.DiaChiIdColumn]);}
			set { this[_parent.DiaChiIdColumn] = value; }
		}

		/// <summary>Returns true if the DiaChiId column is NULL in the database</summary>
		public bool IsDiaChiIdNull()
		{
			return IsNull(_parent.DiaChiIdColumn);
		}

		/// <summary>Sets the DiaChiId column to NULL in the database</summary>
		public void SetDiaChiIdNull()
		{
			this[_parent.DiaChiIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the KyHieuLoaiCapNha column<br/><br/>(no description available)</summary>
		public System.String KyHieuLoaiCapNha
		{
			// String lookup columns, like the others, return the type default for NULL.
			get { return IsKyHieuLoaiCapNhaNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.KyHieuLoaiCapNhaColumn]);}
			set { this[_parent.KyHieuLoaiCapNhaColumn] = value; }
		}

		/// <summary>Returns true if the KyHieuLoaiCapNha column is NULL in the database</summary>
		public bool IsKyHieuLoaiCapNhaNull()
		{
			return IsNull(_parent.KyHieuLoaiCapNhaColumn);
		}

		/// <summary>Sets the KyHieuLoaiCapNha column to NULL in the database</summary>
		public void SetKyHieuLoaiCapNhaNull()
		{
			this[_parent.KyHieuLoaiCapNhaColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the TenLoaiCapNha column<br/><br/>(no description available)</summary>
		public System.String TenLoaiCapNha
		{
			get { return IsTenLoaiCapNhaNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.TenLoaiCapNhaColumn]);}
			set { this[_parent.TenLoaiCapNhaColumn] = value; }
		}

		/// <summary>Returns true if the TenLoaiCapNha column is NULL in the database</summary>
		public bool IsTenLoaiCapNhaNull()
		{
			return IsNull(_parent.TenLoaiCapNhaColumn);
		}

		/// <summary>Sets the TenLoaiCapNha column to NULL in the database</summary>
		public void SetTenLoaiCapNhaNull()
		{
			this[_parent.TenLoaiCapNhaColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the KyHieuLoaiKetCau column<br/><br/>(no description available)</summary>
		public System.String KyHieuLoaiKetCau
		{
			get { return IsKyHieuLoaiKetCauNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.KyHieuLoaiKetCauColumn]);}
			set { this[_parent.KyHieuLoaiKetCauColumn] = value; }
		}

		/// <summary>Returns true if the KyHieuLoaiKetCau column is NULL in the database</summary>
		public bool IsKyHieuLoaiKetCauNull()
		{
			return IsNull(_parent.KyHieuLoaiKetCauColumn);
		}

		/// <summary>Sets the KyHieuLoaiKetCau column to NULL in the database</summary>
		public void SetKyHieuLoaiKetCauNull()
		{
			this[_parent.KyHieuLoaiKetCauColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns / sets the value of the TenLoaiKetCau column<br/><br/>(no description available)</summary>
		public System.String TenLoaiKetCau
		{
			get { return IsTenLoaiKetCauNull() ? (string)TypeDefaultValue.GetDefaultValue(typeof(string)) : ((System.String)this[_parent.TenLoaiKetCauColumn]);}
			set { this[_parent.TenLoaiKetCauColumn] = value; }
		}

		/// <summary>Returns true if the TenLoaiKetCau column is NULL in the database</summary>
		public bool IsTenLoaiKetCauNull()
		{
			return IsNull(_parent.TenLoaiKetCauColumn);
		}

		/// <summary>Sets the TenLoaiKetCau column to NULL in the database</summary>
		public void SetTenLoaiKetCauNull()
		{
			this[_parent.TenLoaiKetCauColumn] = System.Convert.DBNull;
		}
	}
}
