using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetQuyTrinhLoaiPrirevexDichEntity</summary>
	public class LienKetQuyTrinhLoaiPrirevexDichFields
	{
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.LienKetQuyTrinhLoaiPrirevexDichId field instance</summary>
		public static EntityField2 LienKetQuyTrinhLoaiPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.QuyTrinhId field instance</summary>
		public static EntityField2 QuyTrinhId { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.LoaiPrirevexDichId field instance</summary>
		public static EntityField2 LoaiPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai);}}
		/// <summary>Creates a new LienKetQuyTrinhLoaiPrirevexDichEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua);}}
	}
}
