using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetLoaiPrirevexDichGiayToMauEntity</summary>
	public class LienKetLoaiPrirevexDichGiayToMauFields
	{
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.LienKetLoaiPrirevexDichGiayToMauId field instance</summary>
		public static EntityField2 LienKetLoaiPrirevexDichGiayToMauId { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.LoaiPrirevexDichId field instance</summary>
		public static EntityField2 LoaiPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.GiayToMauId field instance</summary>
		public static EntityField2 GiayToMauId { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua);}}
	}
}
