namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Qh_ThuaEntity</summary>
	public class Qh_ThuaFields
	{
		/// <summary>Creates a new Qh_ThuaEntity.Qh_ThuaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Qh_ThuaId
		{
			// Each read calls EntityFieldFactory.Create anew and casts the result; the class keeps
			// no state. The explicit cast throws InvalidCastException if the returned object is
			// not an EntityField2.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.Qh_ThuaId);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.Qh_VungId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Qh_VungId
		{
			// Qh_VungId here comes from Qh_ThuaFieldIndex, while Qh_VungFields.Qh_VungId comes
			// from Qh_VungFieldIndex. A condition relating the two entities needs both properties,
			// one from each class.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.Qh_VungId);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.XaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// Only the enum member passed to Create selects the field. Renaming or removing it in
			// Qh_ThuaFieldIndex breaks this line at compile time.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.XaId);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.SoHieuToBanDo field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.SoHieuToBanDo);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.SoThuTuThua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.SoThuTuThua);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.DienTich field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich
		{
			// DienTich, DienTichTrong and DienTichNgoai are three separate enum members and give
			// three separate fields. None of these getters computes one field from another.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.DienTich);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.DienTichTrong field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichTrong
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.DienTichTrong);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.DienTichNgoai field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichNgoai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.DienTichNgoai);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.MucDichSuDungDat field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSuDungDat
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.MucDichSuDungDat);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.DonGia field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonGia
		{
			// Like every getter here, this returns a field descriptor, not a stored value.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.DonGia);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// The shared trailing members start here. They are bound to Qh_ThuaFieldIndex, so the
			// TrangThai read here belongs only to this entity.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.Uid);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.Oid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.Oid);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.NguoiSuaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.NgayChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.TrangThai field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new Qh_ThuaEntity.DonViChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_ThuaFieldIndex.DonViChinhSua);}
		}
	}
}
