using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BienDongBanDoEntity</summary>
	public class BienDongBanDoFields
	{
		/// <summary>Creates a new BienDongBanDoEntity.BienDongBanDoId field instance</summary>
		public static EntityField2 BienDongBanDoId
		{
			// Nothing is cached on this class, so every read of a property calls
			// EntityFieldFactory.Create again. If you set an alias or aggregate on a field and
			// need that same object later in the query, keep the returned field in a local instead
			// of reading the property twice.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.BienDongBanDoId);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.LoaiBienDong field instance</summary>
		public static EntityField2 LoaiBienDong
		{
			// The explicit cast throws InvalidCastException if the factory returns some other
			// IEntityField2 type. A null result passes through as null.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.LoaiBienDong);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.NoiDungBienDong field instance</summary>
		public static EntityField2 NoiDungBienDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.NoiDungBienDong);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// The index comes from BienDongBanDoFieldIndex, so this XaId names the column of
			// BienDongBanDo only. BienDongFields.XaId is a different field with the same name, so
			// filters must use the Fields class of the entity being fetched.
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.XaId);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.Uid);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.Oid);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.DaCapNhat field instance</summary>
		public static EntityField2 DaCapNhat
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.DaCapNhat);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.DonViChinhSua);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.TrangThaiHinhThe field instance</summary>
		public static EntityField2 TrangThaiHinhThe
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.TrangThaiHinhThe);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.DaKiemTra field instance</summary>
		public static EntityField2 DaKiemTra
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.DaKiemTra);}
		}

		/// <summary>Creates a new BienDongBanDoEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(BienDongBanDoFieldIndex.GhiChu);}
		}

	}
	
	
}
