namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ChucNangEntity</summary>
	public class ChucNangFields
	{
		/// <summary>Creates a new ChucNangEntity.ChucNangId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChucNangId
		{
			// Every getter in this class passes the ChucNangFieldIndex member with the same name
			// as the property. The enum type, not the property name, decides which entity the
			// field belongs to. A getter copied from another Fields class must have its index type
			// changed as well.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.ChucNangId); }
		}
		/// <summary>Creates a new ChucNangEntity.KhoaChaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KhoaChaId
		{
			// The cast is explicit. If the factory returns a type other than EntityField2 for this
			// index, the failure is an InvalidCastException at run time, not a compile error.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.KhoaChaId); }
		}
		/// <summary>Creates a new ChucNangEntity.ThuocPhanHe field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuocPhanHe
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.ThuocPhanHe); }
		}
		/// <summary>Creates a new ChucNangEntity.LamViecTheoQuyTrinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LamViecTheoQuyTrinh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.LamViecTheoQuyTrinh); }
		}
		/// <summary>Creates a new ChucNangEntity.MaChucNang field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaChucNang
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.MaChucNang); }
		}
		/// <summary>Creates a new ChucNangEntity.TenChucNang field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenChucNang
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.TenChucNang); }
		}
		/// <summary>Creates a new ChucNangEntity.ThuTuSapXep field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuTuSapXep
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.ThuTuSapXep); }
		}
		/// <summary>Creates a new ChucNangEntity.MoTa field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTa
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.MoTa); }
		}
		/// <summary>Creates a new ChucNangEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua appear in every
			// Fields class here. Their index enums differ, so ChucNangFields.Uid and
			// ChucVuFields.Uid are not interchangeable in a filter.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.Uid); }
		}
		/// <summary>Creates a new ChucNangEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.Oid); }
		}
		/// <summary>Creates a new ChucNangEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.NguoiSuaId); }
		}
		/// <summary>Creates a new ChucNangEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.NgayChinhSua); }
		}
		/// <summary>Creates a new ChucNangEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.TrangThai); }
		}
		/// <summary>Creates a new ChucNangEntity.ChucNangKetXuat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChucNangKetXuat
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.ChucNangKetXuat); }
		}
		/// <summary>Creates a new ChucNangEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChucNangFieldIndex.DonViChinhSua); }
		}
	}
}
