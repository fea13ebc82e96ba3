/*
 * Exposes each field listed by TextFieldIndex as a static LLBLGen Pro EntityField2 that callers
 * can use in the library's predicate, sort and projection expressions. Every getter passes the
 * matching TextFieldIndex member to EntityFieldFactory.Create and casts the result. The field
 * objects therefore all come from that factory, and this class holds no state of its own. Nothing
 * is cached, so each read of a property makes a fresh Create call, and no getter depends on
 * another.
 */
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>
	/// All members are static and there is no instance data, so callers read the properties through
	/// the type name and need no setup first.
	/// </summary>
	public class TextFields
	{
		/// <summary>
		/// The global:: prefix resolves SD and PRIRAVIA from the root namespace, so a nested
		/// namespace or type with either name cannot capture them. TextFieldIndex is unqualified,
		/// and because the file has no using directives it is found by lookup from
		/// PRIRAVIA.DAL.HelperClasses outward.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TextId
		{
			// The explicit cast throws InvalidCastException at run time if Create returns an
			// object that is not an EntityField2, so every getter here relies on the factory
			// producing that type for its index.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.TextId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GraphicConfigId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.GraphicConfigId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Name);}
		}
		/// <summary>
		/// Rx, Ry, Rw, Rh and Ra each pass the TextFieldIndex member of the same name. Renaming
		/// that enum member breaks compilation of the getter that refers to it.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rx
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Rx);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ry
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Ry);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rw
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Rw);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rh
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Rh);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ra
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Ra);}
		}
		/// <summary>
		/// FontName through BackColor follow the same pattern. The property type is EntityField2
		/// for every column, so any typing of compared values is left to the field object the
		/// factory returns.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FontName
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.FontName);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FontSize
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.FontSize);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FontStyle
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.FontStyle);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeColor
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.ForeColor);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BackColor
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.BackColor);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Layer
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Layer);}
		}
		/// <summary>
		/// Visible and ReadOnly only name fields. Reading them returns a field descriptor, not the
		/// state of any row.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Visible
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Visible);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReadOnly
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.ReadOnly);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Tag
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Tag);}
		}
		/// <summary>
		/// Uid through DonViChinhSua have the same names in every fields class of this document,
		/// but each class builds them from its own index enum. A TextFields.Uid is made from a
		/// TextFieldIndex value, so it is not interchangeable with another class's Uid in a filter.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Uid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.Oid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.NguoiSuaId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.NgayChinhSua);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.TrangThai);}
		}
		/// <summary>
		/// Adding a column means adding both a TextFieldIndex member and a getter like this one; a
		/// getter whose enum member is missing does not compile.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(TextFieldIndex.DonViChinhSua);}
		}
	}
}
