///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity BenBaoLanhEntity</summary>
	public class BenBaoLanhFields
	{
		/// <summary>Creates a new BenBaoLanhEntity.BenBaoLanhId field instance</summary>
		public static EntityField2 BenBaoLanhId
		{
			// Each read goes back to EntityFieldFactory without caching, so every access hands out
			// its own field object. Store it in a local when the same instance is needed twice.
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.BenBaoLanhId);}
		}
		
		/// <summary>Creates a new BenBaoLanhEntity.DangKyPrirevexDichBaoDamGiayChungNhanId field instance</summary>
		public static EntityField2 DangKyPrirevexDichBaoDamGiayChungNhanId
		{
			// The field is chosen only by the BenBaoLanhFieldIndex value passed in. This property
			// name has no effect on the mapping, so renaming it alone moves nothing.
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId);}
		}
		
		/// <summary>Creates a new BenBaoLanhEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.NguoiId);}
		}
		
		/// <summary>Creates a new BenBaoLanhEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new BenBaoLanhEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new BenBaoLanhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new BenBaoLanhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new BenBaoLanhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new BenBaoLanhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(BenBaoLanhFieldIndex.DonViChinhSua);}
		}
		
	}
}
