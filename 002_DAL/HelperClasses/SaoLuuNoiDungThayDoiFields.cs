using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuNoiDungThayDoiEntity</summary>
	public class SaoLuuNoiDungThayDoiFields
	{
		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.SaoLuuNoiDungThayDoiId field instance</summary>
		public static EntityField2 SaoLuuNoiDungThayDoiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.SaoLuuNoiDungThayDoiId);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.NoiDungThayDoiId field instance</summary>
		public static EntityField2 NoiDungThayDoiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.NoiDungThayDoiId);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.GiayChungNhanId);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.NgayXacNhan field instance</summary>
		public static EntityField2 NgayXacNhan { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.NgayXacNhan);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.NoiDungThayDoi field instance</summary>
		public static EntityField2 NoiDungThayDoi { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.NoiDungThayDoi);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.CoQuanXacNhan field instance</summary>
		public static EntityField2 CoQuanXacNhan { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.CoQuanXacNhan);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.ViTri field instance</summary>
		public static EntityField2 ViTri { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.ViTri);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.TinhTrang field instance</summary>
		public static EntityField2 TinhTrang { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.TinhTrang);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.Uid);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.Oid);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.TrangThai);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.TrangBoSungGiayChungNhanId field instance</summary>
		public static EntityField2 TrangBoSungGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId);}}

		/// <summary>Creates a new SaoLuuNoiDungThayDoiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.DonViChinhSua);}}

	}
}
