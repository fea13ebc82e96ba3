using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetQuyTrinhLoaiHoSoPrirevexDichEntity</summary>
	public class LienKetQuyTrinhLoaiHoSoPrirevexDichFields
	{
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.LienKetQuyTrinhLoaiHoSoPrirevexDichId field instance</summary>
		public static EntityField2 LienKetQuyTrinhLoaiHoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LienKetQuyTrinhLoaiHoSoPrirevexDichId);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.QuyTrinhId field instance</summary>
		public static EntityField2 QuyTrinhId { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.QuyTrinhId);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId field instance</summary>
		public static EntityField2 LoaiHoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Uid);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.Oid);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.TrangThai);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex.DonViChinhSua);}}
	}
}
