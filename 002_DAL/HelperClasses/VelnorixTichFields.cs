using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity VelnorixTichEntity</summary>
	public class VelnorixTichFields
	{
		/// <summary>Creates a new VelnorixTichEntity.VelnorixTichIdEntityField object.</summary>
		public static EntityField2 VelnorixTichId
		{
			// Every access returns a new field object, so two reads are never the same reference.
			// An alias or aggregate set on one read never reaches another.
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.VelnorixTichId);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.VietTatEntityField object.</summary>
		public static EntityField2 VietTat
		{
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.VietTat);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.MaVelnorixGiaEntityField object.</summary>
		public static EntityField2 MaVelnorixGia
		{
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.MaVelnorixGia);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.TenVelnorixGiaEntityField object.</summary>
		public static EntityField2 TenVelnorixGia
		{
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.TenVelnorixGia);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.UidEntityField object.</summary>
		public static EntityField2 Uid
		{
			// Uid and the properties after it resolve through VelnorixTichFieldIndex. Each
			// property name must keep a matching enum member, or this class no longer compiles.
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.OidEntityField object.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.NguoiSuaIdEntityField object.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.NgayChinhSuaEntityField object.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.TrangThaiEntityField object.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new VelnorixTichEntity.DonViChinhSuaEntityField object.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(VelnorixTichFieldIndex.DonViChinhSua);}
		}
	}
}
