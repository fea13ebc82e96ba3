using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuDiaChiEntity</summary>
	public class SaoLuuDiaChiFields
	{
		/// <summary>Creates a new SaoLuuDiaChiEntity.SaoLuuDiaChiId field instance</summary>
		public static EntityField2 SaoLuuDiaChiId 
		{
			// Every getter here reads a SaoLuuDiaChiFieldIndex member and never another entity's
			// enum. The result is therefore tied to SaoLuuDiaChiEntity even where the name matches
			// a property in SaoLuuDangKyThuaFields or SaoLuuDonDangKyFields.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.DiaChiId field instance</summary>
		public static EntityField2 DiaChiId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.DiaChiId)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.SoNha field instance</summary>
		public static EntityField2 SoNha 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.SoNha)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.NgoPho field instance</summary>
		public static EntityField2 NgoPho 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.NgoPho)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.DuongId field instance</summary>
		public static EntityField2 DuongId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.DuongId)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.ToDanPhoId field instance</summary>
		public static EntityField2 ToDanPhoId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.ToDanPhoId)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.DiaDanhId field instance</summary>
		public static EntityField2 DiaDanhId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.DiaDanhId)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.Uid field instance</summary>
		public static EntityField2 Uid 
		{
			// Uid here and Uid in the sibling field classes are different fields. Choosing the
			// class by the field name alone when building a cross-entity filter would compare the
			// wrong entity's field.
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.Uid)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.Oid field instance</summary>
		public static EntityField2 Oid 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.Oid)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.NguoiSuaId)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.NgayChinhSua)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.TrangThai)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.SaoLuuId)));}
		}

		/// <summary>Creates a new SaoLuuDiaChiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua 
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.DonViChinhSua)));}
		}

	}
}
