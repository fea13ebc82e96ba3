namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PhongEntity</summary>
	public class PhongFields
	{
		/// <summary>Creates a new PhongEntity.PhongId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhongId
		{
			// A new call to the factory happens on every read. Code that needs one field object
			// for several uses must hold it in a local rather than read the property again.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.PhongId);}
		}
		/// <summary>Creates a new PhongEntity.KhoaChaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KhoaChaId
		{
			// KhoaChaId is built from PhongFieldIndex like every other member. Its position in
			// this class has no effect on the field produced.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.KhoaChaId);}
		}
		/// <summary>Creates a new PhongEntity.MaPhong field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaPhong
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.MaPhong);}
		}
		/// <summary>Creates a new PhongEntity.TenPhong field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenPhong
		{
			// The explicit cast throws InvalidCastException if Create returns a type other than
			// EntityField2. A null result passes through as null.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.TenPhong);}
		}
		/// <summary>Creates a new PhongEntity.ThuTuSapXep field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuTuSapXep
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.ThuTuSapXep);}
		}
		/// <summary>Creates a new PhongEntity.MoTa field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTa
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.MoTa);}
		}
		/// <summary>Creates a new PhongEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// From Uid onward the members match the shared set in the other classes. Each is still
			// bound to PhongFieldIndex, so none can stand in for another entity's field.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.Uid);}
		}
		/// <summary>Creates a new PhongEntity.Oid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.Oid);}
		}
		/// <summary>Creates a new PhongEntity.NguoiSuaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new PhongEntity.NgayChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new PhongEntity.TrangThai field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new PhongEntity.DonViChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhongFieldIndex.DonViChinhSua);}
		}
	}
}
