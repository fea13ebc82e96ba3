///////////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design. 
///////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuDangKyCongTrinhEntity</summary>
	public class SaoLuuDangKyCongTrinhFields
	{
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.SaoLuuDangKyCongTrinhId field instance </summary>
		public static EntityField2 SaoLuuDangKyCongTrinhId
		{
			// Each read of these properties calls the factory again, so two reads give two
			// separate field objects. To keep an alias or expression you set on one, hold it in a
			// local variable instead of reading the property twice.
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.DangKyCongTrinhId field instance </summary>
		public static EntityField2 DangKyCongTrinhId
		{
			// The enum member passed in must match the property's own name. A mismatched index
			// still compiles and quietly returns the field of a different column.
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.DonDangKyId field instance </summary>
		public static EntityField2 DonDangKyId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.NguoiId field instance </summary>
		public static EntityField2 NguoiId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NguoiId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.CongTrinhXayDungId field instance </summary>
		public static EntityField2 CongTrinhXayDungId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.GiayChungNhanId field instance </summary>
		public static EntityField2 GiayChungNhanId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.NgayDangKy field instance </summary>
		public static EntityField2 NgayDangKy
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.DongSuDung field instance </summary>
		public static EntityField2 DongSuDung
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DongSuDung);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.DaDangKy field instance </summary>
		public static EntityField2 DaDangKy
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DaDangKy);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.DuDieuKien field instance </summary>
		public static EntityField2 DuDieuKien
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.LyDoKhongDuDieuKien field instance </summary>
		public static EntityField2 LyDoKhongDuDieuKien
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.NgayBatDauSoHuu field instance </summary>
		public static EntityField2 NgayBatDauSoHuu
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.NgayHetHanSoHuu field instance </summary>
		public static EntityField2 NgayHetHanSoHuu
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.ThoiHanSoHuu field instance </summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.XaId field instance </summary>
		public static EntityField2 XaId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.XaId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.Uid field instance </summary>
		public static EntityField2 Uid
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.Uid);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.Oid field instance </summary>
		public static EntityField2 Oid
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.Oid);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.NguoiSuaId field instance </summary>
		public static EntityField2 NguoiSuaId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.NgayChinhSua field instance </summary>
		public static EntityField2 NgayChinhSua
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.TrangThai field instance </summary>
		public static EntityField2 TrangThai
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.SaoLuuId field instance </summary>
		public static EntityField2 SaoLuuId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId);}
		}
		/// <summary>Creates a new SaoLuuDangKyCongTrinhEntity.DonViChinhSua field instance </summary>
		public static EntityField2 DonViChinhSua
		{
			// The explicit cast to EntityField2 throws InvalidCastException at runtime if the
			// factory returns a field of any other type for this index.
			get	{ return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua);}
		}
	}
}
