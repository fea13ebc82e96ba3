/*
 * Registers how the typed view QryNhaCanHoTypedView maps onto the database object qryNhaCanHo in
 * schema dbo of catalog PRIRAVIA. It adds one element entry and then one entry per column. Each
 * column entry pairs a .NET field name with its source column name, SQL type, size values, .NET
 * type and a zero-based position. The method is private to the partial PersistenceInfoProviderCore
 * class, so it runs only when other code of that class calls it. It stores this mapping through
 * the AddElementMapping and AddElementFieldMapping methods inherited from
 * PersistenceInfoProviderBase.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Implementation of the PersistenceInfoProvider which holds the mapping information of the elements.</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		#region InitHelpers
		/// <summary>Inits QryNhaCanHoTypedView's FieldInfo objects</summary>
		private void InitQryNhaCanHoTypedViewMappings() 
		{
			// The last argument, 34, equals the number of field mappings added below, whose
			// indexes run without gaps from 0 to 33. A column added or removed here has to be
			// matched by this count and by contiguous indexes.
			this.AddElementMapping("QryNhaCanHoTypedView", @"PRIRAVIA", @"dbo", "qryNhaCanHo", 34);
			// Arguments are positional: element name, field name, source column name, a false
			// flag, the SqlDbType, then length, scale and precision (0, 0, 10 for this Int),
			// another false flag, an empty string, a null, the .NET type and the field index.
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "ThuaDatId", "thuaDatId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 0);
			// For NVarChar columns the size goes in the length slot (255 here) and precision stays
			// 0, the reverse of the Int rows.
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "TenDuong", "tenDuong", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "NhaId", "nhaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "ChungCuId", "chungCuId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "SoNha", "soNha", false, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 4);
			// Float columns map to System.Double, with 38 in the precision slot and length 0. The
			// six area columns at indexes 5 through 10 all share this shape.
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "DienTichSan", "dienTichSan", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 5);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "DienTichSanPhu", "dienTichSanPhu", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "DienTichXayDung", "dienTichXayDung", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 7);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "DienTichSuDung", "dienTichSuDung", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 8);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "DienTichSoHuuRieng", "dienTichSoHuuRieng", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 9);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "DienTichSoHuuChung", "dienTichSoHuuChung", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 10);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "KetCauChiTiet", "ketCauChiTiet", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "SoTang", "soTang", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "NamXayDung", "namXayDung", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 13);
			// Bit columns map to System.Boolean with all three size values at 0. The same holds
			// for indexes 15 and 26.
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "NhaRiengLe", "nhaRiengLe", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			// NgayHinhThanh is mapped as NVarChar 50 and System.String rather than DateTime, so
			// values read through this field arrive as strings.
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "NgayHinhThanh", "ngayHinhThanh", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 16);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "ThoiHanSoHuu", "thoiHanSoHuu", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 17);
			// The length 2147483647 is Int32.MaxValue, unlike the fixed lengths of 50, 250 and 255
			// given to the other NVarChar columns.
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "NguonGocHinhThanh", "nguonGocHinhThanh", false, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 18);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "LoaiCapNhaId", "loaiCapNhaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 19);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "LoaiCongNangNhaCongTrinhId", "loaiCongNangNhaCongTrinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 20);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "LoaiKetCauId", "loaiKetCauId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 21);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "SoHieuToBanDo", "soHieuToBanDo", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 22);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "SoThuTuThua", "soThuTuThua", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 23);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "NguoiSuaId", "nguoiSuaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 24);
			// This is the only DateTime column. Like the Bit rows, it has no length, scale or
			// precision.
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "NgayChinhSua", "ngayChinhSua", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 25);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 26);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "DuongId", "duongId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 27);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 28);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "DiaChiId", "diaChiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 29);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "KyHieuLoaiCapNha", "kyHieuLoaiCapNha", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 30);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "TenLoaiCapNha", "tenLoaiCapNha", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 31);
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "KyHieuLoaiKetCau", "kyHieuLoaiKetCau", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 32);
			// Index 33 is the last position and matches the count of 34 in the element mapping.
			// Every field mapping here passes false in both flag slots, an empty string and a
			// null.
			this.AddElementFieldMapping("QryNhaCanHoTypedView", "TenLoaiKetCau", "tenLoaiKetCau", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 33);
		}
		#endregion
	}
}
