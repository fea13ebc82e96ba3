/*
 * Registers with the persistence-info provider how the typed view QryTrangThaiXuLyTypedView maps
 * onto the database view qryTrangThaiXuLy in catalog PRIRAVIA, schema dbo. The element mapping is
 * added first and declares 35 fields. Each following call adds one field mapping whose last
 * argument is its index, running from 0 to 34 in call order, so the indexes must stay contiguous
 * and end one below the declared count. Every field here is marked non-nullable and non-identity,
 * with an empty sequence name and no type converter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Class which holds the metadata for available custom storedprocedures and tabledefinitions/resultsets.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		#region Private Methods
		/// <summary> Inits the mappings for the typed view QryTrangThaiXuLyTypedView.</summary>
		private void InitQryTrangThaiXuLyTypedViewMappings() 
		{
			// The last argument, 35, is the field count and must equal the number of field
			// mappings below. Adding or removing a column means changing this number and keeping
			// the indexes 0 to 34 gapless.
			this.AddElementMapping("QryTrangThaiXuLyTypedView", "PRIRAVIA", "dbo", "qryTrangThaiXuLy", 35);
			// The arguments are the element name, the field name, the source column name,
			// nullability, the SQL type, then length, scale and precision, identity, sequence
			// name, converter, the .NET type and the field index. For NVarChar columns only the
			// length is set, here 50.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "MaTiepNhan", "maTiepNhan", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 0);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "NgayTiepNhan", "ngayTiepNhan", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 1);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "NgayHenTraMoiNhat", "ngayHenTraMoiNhat", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 2);
			// Int columns carry precision 10 and length 0, and map to Int32; the same pattern
			// repeats for every Int field below.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "QuyTrinhId", "quyTrinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TenQuyTrinh", "tenQuyTrinh", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "LoaiQuyTrinhId", "loaiQuyTrinhId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "HoTen", "hoTen", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "SoGiayTo", "soGiayTo", false, SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "DienThoai", "dienThoai", false, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			// The source column name is given with a capital first letter, unlike most columns
			// here, and is used exactly as written.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "DiaChi", "DiaChi", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 9);
			// The XML column is read as a String, with length 2147483647, the largest Int32 value.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "NoiDung", "noiDung", false, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), 10);
			// Bit columns have length and precision 0 and map to Boolean.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "DaTra", "daTra", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			// TinyInt columns carry precision 3 and map to Byte, so values stay within 0 to 255.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TinhTrangHoSo", "tinhTrangHoSo", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 12);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "HoSoPrirevexDichId", "hoSoPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TrangThaiDauId", "trangThaiDauId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TrangThaiId", "trangThaiId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			// As with DiaChi, this source column name keeps its capitalized spelling.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "NguoiThucHienId", "NguoiThucHienId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "NgayNhan", "ngayNhan", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 17);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "NgayTra", "ngayTra", false, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 18);
			// The Float column carries precision 38 and maps to Double.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "SoNgay", "soNgay", false, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 19);
			// NVarChar with length 2147483647 is read as a String of unbounded size, unlike the
			// fixed lengths used elsewhere.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "NoiDungThucHien", "noiDungThucHien", false, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 20);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TinhTrang", "tinhTrang", false, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 21);
			// The length here is 22, so the mapped String holds at most 22 characters.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "StrTinhTrangXuLy", "strTinhTrangXuLy", false, SqlDbType.NVarChar, 22, 0, 0, false, "", null, typeof(System.String), 22);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TrangThaiMauId", "trangThaiMauId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 23);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TenTrangThai", "tenTrangThai", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 24);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "LaTacNhanTrong", "laTacNhanTrong", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 25);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "LaTrangThaiBatDau", "laTrangThaiBatDau", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 26);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "LaTrangThaiKetThuc", "laTrangThaiKetThuc", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 27);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 28);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "XaId", "xaId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 29);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "TenXa", "tenXa", false, SqlDbType.NVarChar, 60, 0, 0, false, "", null, typeof(System.String), 30);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "SoThuTuThua", "soThuTuThua", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 31);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "SoHieuToBanDo", "soHieuToBanDo", false, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 32);
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "DiaChiNha", "diaChiNha", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 33);
			// Index 34 is the last one and matches the count of 35 declared in the element
			// mapping; a new field would take index 35 and raise that count to 36.
			this.AddElementFieldMapping("QryTrangThaiXuLyTypedView", "LoaiPrirevexDichId", "loaiPrirevexDichId", false, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 34);
		}

		#endregion
	}
}
