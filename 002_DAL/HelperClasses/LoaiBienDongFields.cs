using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiBienDongEntity</summary>
	public class LoaiBienDongFields
	{
		/// <summary>Creates a new LoaiBienDongEntity.LoaiBienDongId field instance</summary>
		public static EntityField2 LoaiBienDongId
		{
			// Only the enum member passed decides which field is produced; the property name is
			// not consulted.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.LoaiBienDongId);}
		}
		
		/// <summary>Creates a new LoaiBienDongEntity.MaBienDong field instance</summary>
		public static EntityField2 MaBienDong
		{
			// MaBienDong and TenLoaiBienDong are separate fields, so a filter on one leaves the
			// other unconstrained.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.MaBienDong);}
		}
		
		/// <summary>Creates a new LoaiBienDongEntity.TenLoaiBienDong field instance</summary>
		public static EntityField2 TenLoaiBienDong
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.TenLoaiBienDong);}
		}
		
		/// <summary>Creates a new LoaiBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LoaiBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new LoaiBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new LoaiBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new LoaiBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new LoaiBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// DonViChinhSua, like NguoiSuaId and NgayChinhSua, appears in every field class shown,
			// so code shared across these entities can rely on it here.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiBienDongFieldIndex.DonViChinhSua);}
		}
	}
}
