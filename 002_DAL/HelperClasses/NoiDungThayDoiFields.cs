using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NoiDungThayDoiEntity</summary>
	public class NoiDungThayDoiFields
	{
		/// <summary>Creates a new NoiDungThayDoiEntity.NoiDungThayDoiId field instance</summary>
		public static EntityField2 NoiDungThayDoiId { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.NoiDungThayDoiId);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.NgayXacNhan field instance</summary>
		public static EntityField2 NgayXacNhan { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.NgayXacNhan);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.NoiDungThayDoi field instance</summary>
		public static EntityField2 NoiDungThayDoi { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.NoiDungThayDoi);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.CoQuanXacNhan field instance</summary>
		public static EntityField2 CoQuanXacNhan { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.CoQuanXacNhan);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.ViTri field instance</summary>
		public static EntityField2 ViTri { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.ViTri);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.TinhTrang field instance</summary>
		public static EntityField2 TinhTrang { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.TinhTrang);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.Uid);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.Oid);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.TrangThai);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.TrangBoSungGiayChungNhanId field instance</summary>
		public static EntityField2 TrangBoSungGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.BienDongId);}}
		/// <summary>Creates a new NoiDungThayDoiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NoiDungThayDoiFieldIndex.DonViChinhSua);}}
	}
}
