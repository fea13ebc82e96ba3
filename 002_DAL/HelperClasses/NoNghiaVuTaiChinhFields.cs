using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NoNghiaVuTaiChinhEntity</summary>
	public class NoNghiaVuTaiChinhFields
	{
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.NoNghiaVuTaiChinhId field instance</summary>
		public static EntityField2 NoNghiaVuTaiChinhId { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.NghiaVuTaiChinhId field instance</summary>
		public static EntityField2 NghiaVuTaiChinhId { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.SoTienNo field instance</summary>
		public static EntityField2 SoTienNo { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.SoTienNo);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.SoThongBaoNo field instance</summary>
		public static EntityField2 SoThongBaoNo { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.NgayRaThongBaoNo field instance</summary>
		public static EntityField2 NgayRaThongBaoNo { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.CoQuanRaThongBaoNo field instance</summary>
		public static EntityField2 CoQuanRaThongBaoNo { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.Uid);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.Oid);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new NoNghiaVuTaiChinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.DonViChinhSua);}}
	}
}
