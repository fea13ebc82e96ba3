using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuThongTinBoSungEntity</summary>
	public class SaoLuuThongTinBoSungFields
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.SaoLuuThongTinBoSungId field instance</summary>
		public static EntityField2 SaoLuuThongTinBoSungId
		{
			// Each read makes a fresh factory call with a SaoLuuThongTinBoSungFieldIndex value and
			// casts the result to EntityField2. The class keeps no state, and a factory result of
			// another field type throws InvalidCastException at the read.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.ThongTinBoSungId field instance</summary>
		public static EntityField2 ThongTinBoSungId
		{
			// SaoLuuThongTinBoSungId and ThongTinBoSungId pass different index members. Exchanging
			// them still compiles but points queries at the other id.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			// NguoiId is the only person-linked id among these four classes apart from NguoiSuaId.
			// Keep the two paired with their own index members, since both are ids of the same
			// kind.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.NguoiId);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.LoaiGiayTo field instance</summary>
		public static EntityField2 LoaiGiayTo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.SoGiayTo field instance</summary>
		public static EntityField2 SoGiayTo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.SoGiayTo);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.NgayCap field instance</summary>
		public static EntityField2 NgayCap
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.NgayCap);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.NgayHetHan field instance</summary>
		public static EntityField2 NgayHetHan
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.NgayHetHan);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.NoiCap field instance</summary>
		public static EntityField2 NoiCap
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.NoiCap);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.LaThongTinCuaChuThe field instance</summary>
		public static EntityField2 LaThongTinCuaChuThe
		{
			// LaThongTinCuaChuThe and LaThongTinChinh have close names and separate index members.
			// A copy slip between them compiles and silently filters on the wrong flag.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.LaThongTinChinh field instance</summary>
		public static EntityField2 LaThongTinChinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.Uid);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.Oid);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// SaoLuuId, Uid, Oid and the editing fields recur by name in every SaoLuu field class
			// shown. Taken from this class, they refer only to the SaoLuuThongTinBoSung entity.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new SaoLuuThongTinBoSungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.DonViChinhSua);}
		}
	}
}
