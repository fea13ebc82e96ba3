using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetTrangThaiMauEntity</summary>
	public class LienKetTrangThaiMauFields
	{
		/// <summary>Creates a new LienKetTrangThaiMauEntity.LienKetTrangThaiMauId field instance</summary>
		public static EntityField2 LienKetTrangThaiMauId
		{
			// The result is cast to EntityField2, so the factory must return that type for this
			// index; otherwise the cast throws InvalidCastException at run time rather than
			// failing at compile time.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.TenLienKet field instance</summary>
		public static EntityField2 TenLienKet
		{
			// TenLienKet and MoTa exist here but not in LienKetTrangThaiFields, so code written
			// against both classes cannot use them generically.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.TenLienKet);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.MoTa field instance</summary>
		public static EntityField2 MoTa
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.MoTa);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.TrangThaiDauId field instance</summary>
		public static EntityField2 TrangThaiDauId
		{
			// As in LienKetTrangThaiFields, TrangThaiDauId and TrangThaiCuoiId are separate
			// members; keeping each property paired with its own member keeps the two fields from
			// being swapped.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.TrangThaiDauId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.TrangThaiCuoiId field instance</summary>
		public static EntityField2 TrangThaiCuoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.LaLienKetChuyenLai field instance</summary>
		public static EntityField2 LaLienKetChuyenLai
		{
			// LaLienKetChuyenLai has no counterpart in the other link field classes shown.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai);}
		}
		
		/// <summary>Creates a new LienKetTrangThaiMauEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.DonViChinhSua);}
		}
	}
}
