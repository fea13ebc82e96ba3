using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiCapNhaEntity</summary>
	public class LoaiCapNhaFields
	{
		/// <summary>Creates a new LoaiCapNhaEntity.LoaiCapNhaId field instance</summary>
		public static EntityField2 LoaiCapNhaId
		{
			// The cast to EntityField2 fails at run time, not at compile time, if the factory
			// returns another field type for this index.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.LoaiCapNhaId);}
		}
		
		/// <summary>Creates a new LoaiCapNhaEntity.KyHieuLoaiCapNha field instance</summary>
		public static EntityField2 KyHieuLoaiCapNha
		{
			// KyHieuLoaiCapNha and TenLoaiCapNha use separate members, so swapping them here would
			// swap which field a filter or sort uses.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.KyHieuLoaiCapNha);}
		}
		
		/// <summary>Creates a new LoaiCapNhaEntity.TenLoaiCapNha field instance</summary>
		public static EntityField2 TenLoaiCapNha
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.TenLoaiCapNha);}
		}
		
		/// <summary>Creates a new LoaiCapNhaEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LoaiCapNhaEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new LoaiCapNhaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new LoaiCapNhaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new LoaiCapNhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new LoaiCapNhaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// Each property is independent of the others; adding or removing one does not shift
			// the index member any other property passes.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapNhaFieldIndex.DonViChinhSua);}
		}
	}
}
