namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity XuLyVanBanHanCheEntity</summary>
	public class XuLyVanBanHanCheFields
	{
		/// <summary>Creates a new XuLyVanBanHanCheEntity.XuLyVanBanHanCheId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XuLyVanBanHanCheId
		{
			// Nothing is cached: each read of a property here calls the factory again. Store the
			// field in a local when an alias or other change on it has to reach the query.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.VanBanHanCheId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VanBanHanCheId
		{
			// The cast relies on the factory returning an EntityField2 for this index. Anything
			// else fails with InvalidCastException at the moment the property is read.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.VanBanHanCheId);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.SoVanBan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoVanBan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.SoVanBan);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.NgayVanBan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayVanBan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.NgayVanBan);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.NguoiNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiNhan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.NguoiNhan);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.DiaChi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.DiaChi);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.NoiDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.NoiDung);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua resolve through
			// XuLyVanBanHanCheFieldIndex. Same-named properties in YkienXacNhanFields point at
			// another entity and cannot stand in for these.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.Uid);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.Oid);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.DonViChinhSua);}
		}
		/// <summary>Creates a new XuLyVanBanHanCheEntity.HanCheId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HanCheId
		{
			// HanCheId and VanBanHanCheId are different index members. Swapping the member in
			// either getter changes which column a query uses while the property name stays the
			// same, and the compiler does not catch it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.HanCheId);}
		}
	}
}
