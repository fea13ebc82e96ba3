using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetTrangThaiNghiepVuEntity</summary>
	public class LienKetTrangThaiNghiepVuFields
	{
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.LienKetTrangThaiNghiepVuId field instance</summary>
		public static EntityField2 LienKetTrangThaiNghiepVuId
		{
			// Nothing is stored in this class, so these properties hold no state that would need
			// resetting between queries.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.TrangThaiMauId field instance</summary>
		public static EntityField2 TrangThaiMauId
		{
			// TrangThaiMauId and TrangThaiNghiepVuId are separate index members; a filter meant
			// for one must not reuse the other's property even though both hold ids.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.TrangThaiNghiepVuId field instance</summary>
		public static EntityField2 TrangThaiNghiepVuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiNghiepVuEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.DonViChinhSua);}
		}
	}
}
