using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity XaTruyCapEntity</summary>
	public class XaTruyCapFields
	{
		/// <summary>Creates a new XaTruyCapEntity.XaTruyCapId field instance</summary>
		public static EntityField2 XaTruyCapId { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.XaTruyCapId);}}
		/// <summary>Creates a new XaTruyCapEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.XaId);}}
		/// <summary>Creates a new XaTruyCapEntity.NguoiDungId field instance</summary>
		public static EntityField2 NguoiDungId { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.NguoiDungId);}}
		/// <summary>Creates a new XaTruyCapEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.Uid);}}
		/// <summary>Creates a new XaTruyCapEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.Oid);}}
		/// <summary>Creates a new XaTruyCapEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new XaTruyCapEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new XaTruyCapEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.TrangThai);}}
		/// <summary>Creates a new XaTruyCapEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new XaTruyCapEntity.HuyenId field instance</summary>
		public static EntityField2 HuyenId { get { return (EntityField2)EntityFieldFactory.Create(XaTruyCapFieldIndex.HuyenId);}}

		/// <summary>CTor</summary>
		public XaTruyCapFields()
		{
		}
	}
}
