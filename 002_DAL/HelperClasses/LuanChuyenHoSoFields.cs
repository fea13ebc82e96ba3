using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LuanChuyenHoSoEntity</summary>
	public class LuanChuyenHoSoFields
	{
		/// <summary>Creates a new LuanChuyenHoSoEntity.LuanChuyenHoSoId field instance.</summary>
		public static EntityField2 LuanChuyenHoSoId
		{
			// Indices come from LuanChuyenHoSoFieldIndex only. That is why
			// LuanChuyenHoSoFields.Uid is a different field from LopTruyCapFields.Uid, even though
			// both properties share a name.
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.LuanChuyenHoSoId);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.VanBanLuuId field instance.</summary>
		public static EntityField2 VanBanLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.VanBanLuuId);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.NguoiChuyenId field instance.</summary>
		public static EntityField2 NguoiChuyenId
		{
			// NguoiChuyenId and NguoiNhanId are separate index members. Swapping them in these two
			// getters would still compile, and predicates would then be built against the opposite
			// column.
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.NguoiChuyenId);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.NguoiNhanId field instance.</summary>
		public static EntityField2 NguoiNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.NguoiNhanId);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.NgayChuyen field instance.</summary>
		public static EntityField2 NgayChuyen
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.NgayChuyen);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.GhiChu field instance.</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.Uid field instance.</summary>
		public static EntityField2 Uid
		{
			// Uid follows the key field's pattern. Each read is a new factory call, cast to
			// EntityField2, which throws rather than returning null on a type mismatch.
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.Uid);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.Oid field instance.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.Oid);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LuanChuyenHoSoEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LuanChuyenHoSoFieldIndex.DonViChinhSua);}
		}
	}
}
