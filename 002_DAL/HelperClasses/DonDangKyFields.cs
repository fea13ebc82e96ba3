///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DonDangKyEntity</summary>
	public class DonDangKyFields
	{
		/// <summary>Creates a new DonDangKyEntity.DonDangKyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId
		{
			// Every read calls the factory again, and this class keeps no instance between calls.
			// Hold the result in a local when the same field object has to be used twice.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId))); }
		}

		/// <summary>Creates a new DonDangKyEntity.BienDongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongId
		{
			// BienDongId also appears in DonDangKySauBienDongFields and
			// DonDangKyTruocBienDongFields. Each of those is taken from its own index enum, so the
			// three are different fields.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.BienDongId))); }
		}

		/// <summary>Creates a new DonDangKyEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// This XaId comes from DonDangKyFieldIndex and is not the same field as
			// DiaDanhFields.XaId.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.XaId))); }
		}

		/// <summary>Creates a new DonDangKyEntity.DotDangKyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DotDangKyId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.DotDangKyId))); }
		}

		/// <summary>Creates a new DonDangKyEntity.NgayDangKy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.NgayDangKy))); }
		}

		/// <summary>Creates a new DonDangKyEntity.MaDon field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaDon
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.MaDon))); }
		}

		/// <summary>Creates a new DonDangKyEntity.MaHoSoLuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaHoSoLuu
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.MaHoSoLuu))); }
		}

		/// <summary>Creates a new DonDangKyEntity.MaVach field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaVach
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.MaVach))); }
		}

		/// <summary>Creates a new DonDangKyEntity.DongSuDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.DongSuDung))); }
		}

		/// <summary>Creates a new DonDangKyEntity.DaiDienKhaiTrinhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaiDienKhaiTrinhId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.DaiDienKhaiTrinhId))); }
		}

		/// <summary>Creates a new DonDangKyEntity.GhiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.GhiChu))); }
		}

		/// <summary>Creates a new DonDangKyEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.Uid))); }
		}

		/// <summary>Creates a new DonDangKyEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.Oid))); }
		}

		/// <summary>Creates a new DonDangKyEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.NguoiSuaId))); }
		}

		/// <summary>Creates a new DonDangKyEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.NgayChinhSua))); }
		}

		/// <summary>Creates a new DonDangKyEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.TrangThai))); }
		}

		/// <summary>Creates a new DonDangKyEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			// SaoLuuId exists here and in DiaChiFields, but not in every field class shown.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.SaoLuuId))); }
		}

		/// <summary>Creates a new DonDangKyEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.DonViChinhSua))); }
		}

		/// <summary>Creates a new DonDangKyEntity.Qh_VungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Qh_VungId
		{
			// The underscore matches the DonDangKyFieldIndex member named in this line. If that
			// enum member is renamed, this line has to change with it or the build fails.
			get	{ return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(DonDangKyFieldIndex.Qh_VungId))); }
		}

	}
}
