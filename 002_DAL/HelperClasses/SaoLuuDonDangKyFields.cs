using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuDonDangKyEntity</summary>
	public class SaoLuuDonDangKyFields
	{
		/// <summary>Creates a new SaoLuuDonDangKyEntity.SaoLuuDonDangKyId field instance</summary>
		public static EntityField2 SaoLuuDonDangKyId 
		{
			// As in the sibling classes, each access calls the factory again and casts directly. A
			// factory result of the wrong type therefore surfaces as InvalidCastException at the
			// point of use rather than as null.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId 
		{
			// DonDangKyId also appears in SaoLuuDangKyThuaFields under a different index enum. The
			// two properties are not interchangeable even though their names match.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DonDangKyId)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.BienDongId)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.XaId field instance</summary>
		public static EntityField2 XaId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.XaId)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.DotDangKyId field instance</summary>
		public static EntityField2 DotDangKyId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DotDangKyId)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.NgayDangKy)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.MaDon field instance</summary>
		public static EntityField2 MaDon 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.MaDon)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.MaHoSoLuu field instance</summary>
		public static EntityField2 MaHoSoLuu 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.MaHoSoLuu)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.MaVach field instance</summary>
		public static EntityField2 MaVach 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.MaVach)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung 
		{
			// DongSuDung likewise exists in SaoLuuDangKyThuaFields, where it reads that entity's
			// own index enum.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DongSuDung)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.DaiDienKhaiTrinhId field instance</summary>
		public static EntityField2 DaiDienKhaiTrinhId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.GhiChu)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.Uid field instance</summary>
		public static EntityField2 Uid 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.Uid)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.Oid field instance</summary>
		public static EntityField2 Oid 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.Oid)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.NguoiSuaId)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.NgayChinhSua)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.TrangThai)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId 
		{
			// A new property here needs a SaoLuuDonDangKyFieldIndex member to read, because the
			// index passed to the factory is the getter's only way to locate the field.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.SaoLuuId)));}
		}

		/// <summary>Creates a new SaoLuuDonDangKyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DonViChinhSua)));}
		}

	}
}
