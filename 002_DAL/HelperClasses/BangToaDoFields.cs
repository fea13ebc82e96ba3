///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BangToaDoEntity</summary>
	public class BangToaDoFields
	{
		/// <summary>Creates a new BangToaDoEntity.BangToaDoId field instance</summary>
		public static EntityField2 BangToaDoId
		{
			// The factory is called on every read and nothing is cached here, so two reads of this
			// property give two separate field objects. Keep the result in a local when the same
			// field object has to be reused.
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.BangToaDoId);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId
		{
			// Only the BangToaDoFieldIndex member passed in picks the column. Renaming this
			// property leaves the mapping unchanged, while changing the index argument points it
			// at another field.
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.ThuaDatId);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.X field instance</summary>
		public static EntityField2 X
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.X);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.Y field instance</summary>
		public static EntityField2 Y
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.Y);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.D field instance</summary>
		public static EntityField2 D
		{
			// The cast to EntityField2 throws InvalidCastException at runtime if the factory
			// returns another field type for this index. Every property in this class follows that
			// rule.
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.D);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.SoThuTu field instance</summary>
		public static EntityField2 SoThuTu
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.SoThuTu);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.LaToaDoMoi field instance</summary>
		public static EntityField2 LaToaDoMoi
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.LaToaDoMoi);}
		}
		
		/// <summary>Creates a new BangToaDoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BangToaDoFieldIndex.DonViChinhSua);}
		}
		
	}
}
