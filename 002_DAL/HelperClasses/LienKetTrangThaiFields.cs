using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetTrangThaiEntity</summary>
	public class LienKetTrangThaiFields
	{
		/// <summary>Creates a new LienKetTrangThaiEntity.LienKetTrangThaiId field instance</summary>
		public static EntityField2 LienKetTrangThaiId
		{
			// Each read asks the factory again, so a caller that needs the same field twice should
			// keep the returned object rather than expect two reads to give one instance.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.LienKetTrangThaiId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiEntity.TrangThaiDauId field instance</summary>
		public static EntityField2 TrangThaiDauId
		{
			// TrangThaiDauId and TrangThaiCuoiId are distinct index members; swapping the two
			// would swap which field a filter or sort uses.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.TrangThaiDauId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiEntity.TrangThaiCuoiId field instance</summary>
		public static EntityField2 TrangThaiCuoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.TrangThaiCuoiId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiFieldIndex.DonViChinhSua);}
		}
	}
}
