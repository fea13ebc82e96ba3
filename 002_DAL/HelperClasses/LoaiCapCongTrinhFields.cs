using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiCapCongTrinhEntity</summary>
	public class LoaiCapCongTrinhFields
	{
		/// <summary>Creates a new LoaiCapCongTrinhEntity.LoaiCapCongTrinhId field instance</summary>
		public static EntityField2 LoaiCapCongTrinhId
		{
			// Each read calls the factory anew and caches nothing, so two reads return separate
			// field objects.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId);}
		}
		
		/// <summary>Creates a new LoaiCapCongTrinhEntity.MaCapCongTrinh field instance</summary>
		public static EntityField2 MaCapCongTrinh
		{
			// MaCapCongTrinh and MoTa are distinct index members; pairing a property with the
			// wrong member would make queries compare the wrong field.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.MaCapCongTrinh);}
		}
		
		/// <summary>Creates a new LoaiCapCongTrinhEntity.MoTa field instance</summary>
		public static EntityField2 MoTa
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.MoTa);}
		}
		
		/// <summary>Creates a new LoaiCapCongTrinhEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LoaiCapCongTrinhEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new LoaiCapCongTrinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new LoaiCapCongTrinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new LoaiCapCongTrinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new LoaiCapCongTrinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// DonViChinhSua is present on every entity shown, so code applied to all of them can
			// use it here as well.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.DonViChinhSua);}
		}
	}
}
