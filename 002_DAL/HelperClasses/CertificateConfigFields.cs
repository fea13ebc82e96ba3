using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CertificateConfigEntity</summary>
	public class CertificateConfigFields
	{
		/// <summary>Creates a new CertificateConfigEntity.CertificateConfigId field instance</summary>
		public static EntityField2 CertificateConfigId { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.CertificateConfigId);}}

		/// <summary>Creates a new CertificateConfigEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.GiayChungNhanId);}}

		/// <summary>Creates a new CertificateConfigEntity.OwnerId field instance</summary>
		public static EntityField2 OwnerId { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.OwnerId);}}

		/// <summary>Creates a new CertificateConfigEntity.Caption field instance</summary>
		public static EntityField2 Caption { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Caption);}}

		/// <summary>Creates a new CertificateConfigEntity.Tag field instance</summary>
		public static EntityField2 Tag { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Tag);}}

		/// <summary>Creates a new CertificateConfigEntity.Align field instance</summary>
		public static EntityField2 Align { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Align);}}

		/// <summary>Creates a new CertificateConfigEntity.FontName field instance</summary>
		public static EntityField2 FontName { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.FontName);}}

		/// <summary>Creates a new CertificateConfigEntity.Bold field instance</summary>
		public static EntityField2 Bold { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Bold);}}

		/// <summary>Creates a new CertificateConfigEntity.Italic field instance</summary>
		public static EntityField2 Italic { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Italic);}}

		/// <summary>Creates a new CertificateConfigEntity.UnderLine field instance</summary>
		public static EntityField2 UnderLine { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.UnderLine);}}

		/// <summary>Creates a new CertificateConfigEntity.Sizes field instance</summary>
		public static EntityField2 Sizes { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Sizes);}}

		/// <summary>Creates a new CertificateConfigEntity.X1 field instance</summary>
		public static EntityField2 X1 { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.X1);}}

		/// <summary>Creates a new CertificateConfigEntity.Y1 field instance</summary>
		public static EntityField2 Y1 { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Y1);}}

		/// <summary>Creates a new CertificateConfigEntity.X2 field instance</summary>
		public static EntityField2 X2 { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.X2);}}

		/// <summary>Creates a new CertificateConfigEntity.Y2 field instance</summary>
		public static EntityField2 Y2 { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Y2);}}

		/// <summary>Creates a new CertificateConfigEntity.ColorPreview field instance</summary>
		public static EntityField2 ColorPreview { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.ColorPreview);}}

		/// <summary>Creates a new CertificateConfigEntity.ColorPrint field instance</summary>
		public static EntityField2 ColorPrint { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.ColorPrint);}}

		/// <summary>Creates a new CertificateConfigEntity.Style field instance</summary>
		public static EntityField2 Style { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Style);}}

		/// <summary>Creates a new CertificateConfigEntity.ShapeStyle field instance</summary>
		public static EntityField2 ShapeStyle { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.ShapeStyle);}}

		/// <summary>Creates a new CertificateConfigEntity.Doctype field instance</summary>
		public static EntityField2 Doctype { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Doctype);}}

		/// <summary>Creates a new CertificateConfigEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.XaId);}}

		/// <summary>Creates a new CertificateConfigEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Uid);}}

		/// <summary>Creates a new CertificateConfigEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.Oid);}}

		/// <summary>Creates a new CertificateConfigEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new CertificateConfigEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new CertificateConfigEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.TrangThai);}}

		/// <summary>Creates a new CertificateConfigEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(CertificateConfigFieldIndex.DonViChinhSua);}}
	}
}
