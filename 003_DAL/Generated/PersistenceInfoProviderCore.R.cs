//////////////////////////////////////////////////////////////
// Generated code: the mappings of the elements that Init() calls and no other piece holds, written in the style of
// their sibling pieces from FieldInfoProviderCore's field data (catalog PRIRAVIA, schema dbo).
//////////////////////////////////////////////////////////////
using System;
using System.Data;

namespace PRIRAVIA.DAL.DatabaseSpecific
{
	/// <summary>Actual implementation of the PersistenceInfoProvider.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		#region InitClasses

		/// <summary>Initializes the RungEntity's FieldInfo objects</summary>
		private void InitRungEntityMappings()
		{
			// RungEntity is the widest mapping in these pieces, with 19 fields on table Rung. The
			// count passed here equals the nineteen AddElementFieldMapping calls below and has to
			// change with them.
			this.AddElementMapping("RungEntity", @"PRIRAVIA", @"dbo", "Rung", 19);
			// The key field RungId is not nullable, is an identity column and is filled from
			// SCOPE_IDENTITY() after insert. The RungFieldIndex cast at the end fixes its position
			// in the entity's field array.
			this.AddElementFieldMapping("RungEntity", "RungId", "rungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RungFieldIndex.RungId);
			// The four Int columns after the key are all nullable, so a Rung row can be stored
			// without a value in any of them.
			this.AddElementFieldMapping("RungEntity", "LoaiRungId", "loaiRungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.LoaiRungId);
			this.AddElementFieldMapping("RungEntity", "LoaiNguonGocRungId", "loaiNguonGocRungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.LoaiNguonGocRungId);
			this.AddElementFieldMapping("RungEntity", "LoaiMucDichSuDungRungId", "loaiMucDichSuDungRungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.LoaiMucDichSuDungRungId);
			this.AddElementFieldMapping("RungEntity", "ChuSoHuuId", "chuSoHuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.ChuSoHuuId);
			// DienTich is a Float with precision 38 mapped to System.Double, so its values are
			// binary floating point, not exact decimals.
			this.AddElementFieldMapping("RungEntity", "DienTich", "dienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), (int)RungFieldIndex.DienTich);
			// HinhThanhTrongTuongLai is a nullable bit, which gives three states at the database
			// level: 1, 0 or NULL.
			this.AddElementFieldMapping("RungEntity", "HinhThanhTrongTuongLai", "hinhThanhTrongTuongLai", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RungFieldIndex.HinhThanhTrongTuongLai);
			// NgayHinhThanh is held as NVarChar(50) and mapped to System.String, not DateTime, so
			// the stored text passes through without any date conversion in this mapping.
			this.AddElementFieldMapping("RungEntity", "NgayHinhThanh", "ngayHinhThanh", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)RungFieldIndex.NgayHinhThanh);
			this.AddElementFieldMapping("RungEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), (int)RungFieldIndex.NguonGocHinhThanh);
			this.AddElementFieldMapping("RungEntity", "ThoiHanSoHuu", "thoiHanSoHuu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), (int)RungFieldIndex.ThoiHanSoHuu);
			// DiaChi has the largest text limit in this entity, 500 characters. The other NVarChar
			// columns here use 50 or 255.
			this.AddElementFieldMapping("RungEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), (int)RungFieldIndex.DiaChi);
			this.AddElementFieldMapping("RungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.XaId);
			// Uid maps uniqueidentifier to System.Guid with zero length, scale and precision, as
			// it does in every entity here.
			this.AddElementFieldMapping("RungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)RungFieldIndex.Uid);
			this.AddElementFieldMapping("RungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.Oid);
			this.AddElementFieldMapping("RungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("RungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RungFieldIndex.NgayChinhSua);
			// TrangThai is non-nullable in Rung, as it is in each entity of these pieces.
			this.AddElementFieldMapping("RungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RungFieldIndex.TrangThai);
			// SaoLuuId is an extra nullable Int that Rung and RungPhapLy map but RungSauBienDong
			// and RungTruocBienDong do not.
			this.AddElementFieldMapping("RungEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("RungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the RungPhapLyEntity's FieldInfo objects</summary>
		private void InitRungPhapLyEntityMappings()
		{
			// RungPhapLyEntity maps 12 fields to table RungPhapLy. Like the other counts here, it
			// equals the number of field mappings in the method.
			this.AddElementMapping("RungPhapLyEntity", @"PRIRAVIA", @"dbo", "RungPhapLy", 12);
			// The key follows the same pattern as every other entity key: it is not nullable and
			// is retrieved through SCOPE_IDENTITY().
			this.AddElementFieldMapping("RungPhapLyEntity", "RungPhapLyId", "rungPhapLyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RungPhapLyFieldIndex.RungPhapLyId);
			this.AddElementFieldMapping("RungPhapLyEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungPhapLyFieldIndex.GiayChungNhanId);
			this.AddElementFieldMapping("RungPhapLyEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungPhapLyFieldIndex.RungId);
			// DaCongNhanPhapLy is a non-nullable bit, which makes it one of three fields here,
			// with the key and TrangThai, that cannot be stored as null. GiayChungNhanId and
			// RungId may both be null.
			this.AddElementFieldMapping("RungPhapLyEntity", "DaCongNhanPhapLy", "daCongNhanPhapLy", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RungPhapLyFieldIndex.DaCongNhanPhapLy);
			this.AddElementFieldMapping("RungPhapLyEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungPhapLyFieldIndex.XaId);
			this.AddElementFieldMapping("RungPhapLyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)RungPhapLyFieldIndex.Uid);
			this.AddElementFieldMapping("RungPhapLyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungPhapLyFieldIndex.Oid);
			this.AddElementFieldMapping("RungPhapLyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungPhapLyFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("RungPhapLyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RungPhapLyFieldIndex.NgayChinhSua);
			this.AddElementFieldMapping("RungPhapLyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RungPhapLyFieldIndex.TrangThai);
			// SaoLuuId comes after TrangThai and before DonViChinhSua, the same order used in
			// RungEntity.
			this.AddElementFieldMapping("RungPhapLyEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungPhapLyFieldIndex.SaoLuuId);
			this.AddElementFieldMapping("RungPhapLyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungPhapLyFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the RungSauBienDongEntity's FieldInfo objects</summary>
		private void InitRungSauBienDongEntityMappings()
		{
			// RungSauBienDongEntity and RungTruocBienDongEntity below have the same 12-field shape
			// on their own tables. They differ only in the key name and in ThoiDiemBatDau versus
			// ThoiDiemKetThuc.
			this.AddElementMapping("RungSauBienDongEntity", @"PRIRAVIA", @"dbo", "RungSauBienDong", 12);
			this.AddElementFieldMapping("RungSauBienDongEntity", "RungSauBienDongId", "rungSauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RungSauBienDongFieldIndex.RungSauBienDongId);
			// RungId, BienDongId and GiayChungNhanId are all nullable Int columns, so a row may
			// exist without a value in any of them.
			this.AddElementFieldMapping("RungSauBienDongEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungSauBienDongFieldIndex.RungId);
			this.AddElementFieldMapping("RungSauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungSauBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("RungSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungSauBienDongFieldIndex.GiayChungNhanId);
			// NoiDung is an SqlDbType.Xml column with a maximum length of 2147483647
			// (Int32.MaxValue), mapped to System.String with no type converter. The XML content
			// therefore travels as a single string.
			this.AddElementFieldMapping("RungSauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)RungSauBienDongFieldIndex.NoiDung);
			// ThoiDiemBatDau is a nullable DateTime, and like the other DateTime mappings it
			// passes zero for length, scale and precision.
			this.AddElementFieldMapping("RungSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RungSauBienDongFieldIndex.ThoiDiemBatDau);
			this.AddElementFieldMapping("RungSauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)RungSauBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("RungSauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungSauBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("RungSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungSauBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("RungSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RungSauBienDongFieldIndex.NgayChinhSua);
			// TrangThai is the only non-nullable field of RungSauBienDongEntity apart from the
			// key.
			this.AddElementFieldMapping("RungSauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RungSauBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("RungSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungSauBienDongFieldIndex.DonViChinhSua);
		}

		/// <summary>Initializes the RungTruocBienDongEntity's FieldInfo objects</summary>
		private void InitRungTruocBienDongEntityMappings()
		{
			// This entity has the same layout as RungSauBienDongEntity, with 12 fields on table
			// RungTruocBienDong. The count 12 matches the twelve mappings below.
			this.AddElementMapping("RungTruocBienDongEntity", @"PRIRAVIA", @"dbo", "RungTruocBienDong", 12);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "RungTruocBienDongId", "rungTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RungTruocBienDongFieldIndex.RungTruocBienDongId);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "RungId", "rungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungTruocBienDongFieldIndex.RungId);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungTruocBienDongFieldIndex.BienDongId);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungTruocBienDongFieldIndex.GiayChungNhanId);
			// NoiDung here is likewise Xml with length Int32.MaxValue and is read as
			// System.String.
			this.AddElementFieldMapping("RungTruocBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), (int)RungTruocBienDongFieldIndex.NoiDung);
			// ThoiDiemKetThuc is the sixth mapping, the place ThoiDiemBatDau holds in
			// RungSauBienDongEntity, and is also a nullable DateTime.
			this.AddElementFieldMapping("RungTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RungTruocBienDongFieldIndex.ThoiDiemKetThuc);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), (int)RungTruocBienDongFieldIndex.Uid);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungTruocBienDongFieldIndex.Oid);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungTruocBienDongFieldIndex.NguoiSuaId);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RungTruocBienDongFieldIndex.NgayChinhSua);
			// TrangThai is the only non-nullable field here apart from the key.
			this.AddElementFieldMapping("RungTruocBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RungTruocBienDongFieldIndex.TrangThai);
			this.AddElementFieldMapping("RungTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), (int)RungTruocBienDongFieldIndex.DonViChinhSua);
		}

		#endregion
	}
}
