///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DiaDanhEntity</summary>
	public class DiaDanhFields
	{
		/// <summary>Creates a new DiaDanhEntity.DiaDanhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaDanhId
		{
			// Nothing is cached, so each read calls the factory again. The cast throws if the
			// returned object is not an EntityField2, and a null return stays null.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.DiaDanhId))); }
		}

		/// <summary>Creates a new DiaDanhEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// XaId is taken from DiaDanhFieldIndex. DonDangKyFields.XaId has the same name but
			// belongs to another entity, so a predicate on one does not filter the other.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.XaId))); }
		}

		/// <summary>Creates a new DiaDanhEntity.LoaiDoiTuongDiaDanhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiDoiTuongDiaDanhId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId))); }
		}

		/// <summary>Creates a new DiaDanhEntity.LoaiDanhTuChungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiDanhTuChungId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.LoaiDanhTuChungId))); }
		}

		/// <summary>Creates a new DiaDanhEntity.TenDiaDanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenDiaDanh
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.TenDiaDanh))); }
		}

		/// <summary>Creates a new DiaDanhEntity.ThuTuSapXep field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuTuSapXep
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.ThuTuSapXep))); }
		}

		/// <summary>Creates a new DiaDanhEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua recur in every class
			// here. Each one is bound to its own entity's index enum.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.Uid))); }
		}

		/// <summary>Creates a new DiaDanhEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.Oid))); }
		}

		/// <summary>Creates a new DiaDanhEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.NguoiSuaId))); }
		}

		/// <summary>Creates a new DiaDanhEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.NgayChinhSua))); }
		}

		/// <summary>Creates a new DiaDanhEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.TrangThai))); }
		}

		/// <summary>Creates a new DiaDanhEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DiaDanhFieldIndex.DonViChinhSua))); }
		}

	}
}
