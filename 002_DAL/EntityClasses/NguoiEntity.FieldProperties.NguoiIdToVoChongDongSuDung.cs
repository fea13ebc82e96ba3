using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
	public partial class NguoiEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'VelnorixTich___', for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used</returns>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTich___
		{
			// Each read builds a new prefetch element, so a caller can add sorting or filtering to
			// the one it gets without touching other callers. The name passed to
			// GetRelationsForField must be the same as the navigator name given as the last string
			// argument. The [0] index needs the lookup to return at least one relation for that
			// name; if it returns none, this getter throws. The zero and null arguments add no
			// extra restriction of their own.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))), (IEntityRelation)GetRelationsForField("VelnorixTich___")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, null, null, "VelnorixTich___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'VelnorixTich', for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used</returns>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTich
		{
			// Three prefetch paths lead to VelnorixTichEntity. They differ only in the navigator
			// name, and that name picks which relation is used. Passing the name of one path with
			// the settings of another would load the wrong related row. ManyToOne means at most
			// one VelnorixTich is loaded per Nguoi for this path.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))), (IEntityRelation)GetRelationsForField("VelnorixTich")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, null, null, "VelnorixTich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'VelnorixTich_', for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used</returns>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTich_
		{
			// The trailing underscores are part of the navigator name. Renaming this property
			// without renaming the string used in the relation lookup and in the last argument
			// would break the prefetch.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))), (IEntityRelation)GetRelationsForField("VelnorixTich_")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, null, null, "VelnorixTich_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'QuyChu', for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyChu
		{
			// ManyToOne means the prefetch loads at most one QuyChu per Nguoi. A Nguoi with no
			// related row is left with nothing set for that navigator.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyChuEntityFactory))), (IEntityRelation)GetRelationsForField("QuyChu")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, null, null, "QuyChu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}




		# region Class Property Declarations
		/// <summary> Returns the custom properties defined on this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		
		/// <summary> Returns the custom properties of the fields of this entity.</summary>
		public static new Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary> Returns the custom properties of the fields of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary> The NguoiId property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 NguoiId
		{
			// The true flag asks for the type's default value when the field holds null. The cast
			// to Int32 depends on this, because unboxing null into a non-nullable type throws
			// NullReferenceException. NguoiId is an identity column, so the database fills it on
			// insert. A value read here from an entity that has not been saved is therefore not a
			// key any row holds.
			get { return (System.Int32)GetValue((int)NguoiFieldIndex.NguoiId, true); }
			// Writes go through the NguoiFieldIndex value. The enum member must keep naming this
			// column, or reads and writes land on another field.
			set	{ SetValue((int)NguoiFieldIndex.NguoiId, value); }
		}

		/// <summary> The QuyChuId property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."QuyChuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> QuyChuId
		{
			// Nullable columns pass false, so a null column reaches the Nullable<Int32> cast as
			// null and stays null. Keep this flag paired with the property type. If a non-nullable
			// property were switched to false, its cast would throw whenever the field is null.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.QuyChuId, false); }
			set	{ SetValue((int)NguoiFieldIndex.QuyChuId, value); }
		}

		/// <summary> The LoaiDoiTuongId property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."LoaiDoiTuongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiDoiTuongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.LoaiDoiTuongId, false); }
			set	{ SetValue((int)NguoiFieldIndex.LoaiDoiTuongId, value); }
		}

		/// <summary> The XaId property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.XaId, false); }
			set	{ SetValue((int)NguoiFieldIndex.XaId, value); }
		}

		/// <summary> The VelnorixTichId11 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."VelnorixTich11".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VelnorixTichId11
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.VelnorixTichId11, false); }
			set	{ SetValue((int)NguoiFieldIndex.VelnorixTichId11, value); }
		}

		/// <summary> The VelnorixTichId12 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."VelnorixTich12".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VelnorixTichId12
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.VelnorixTichId12, false); }
			set	{ SetValue((int)NguoiFieldIndex.VelnorixTichId12, value); }
		}

		/// <summary> The HoTen property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."HoTen".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String HoTen
		{
			// Non-nullable strings are read with true, like the other non-nullable columns. The
			// 100-character column length is not enforced by this setter.
			get { return (System.String)GetValue((int)NguoiFieldIndex.HoTen, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoTen, value); }
		}

		/// <summary> The Ten property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."Ten".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Ten
		{
			// Ten is stored on its own and is not derived from HoTen here. Setting HoTen leaves
			// Ten and HoDem as they were.
			get { return (System.String)GetValue((int)NguoiFieldIndex.Ten, true); }
			set	{ SetValue((int)NguoiFieldIndex.Ten, value); }
		}

		/// <summary> The HoDem property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."HoDem".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 60.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String HoDem
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.HoDem, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoDem, value); }
		}

		/// <summary> The NamSinh property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NamSinh".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NamSinh
		{
			// NamSinh and NgaySinh are separate nullable columns. Nothing here keeps the year in
			// step with the date, so either can be set without the other.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NamSinh, false); }
			set	{ SetValue((int)NguoiFieldIndex.NamSinh, value); }
		}

		/// <summary> The NgaySinh property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NgaySinh".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgaySinh
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgaySinh, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgaySinh, value); }
		}

		/// <summary> The NamMat property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NamMat".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NamMat
		{
			// NamMat and NgayMat are independent in the same way. Neither is tied to DaChet by
			// this code.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NamMat, false); }
			set	{ SetValue((int)NguoiFieldIndex.NamMat, value); }
		}

		/// <summary> The NgayMat property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NgayMat".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayMat
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgayMat, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgayMat, value); }
		}

		/// <summary> The GioiTinh property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."GioiTinh".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean GioiTinh
		{
			// GioiTinh is non-nullable and read with true, so it always yields true or false,
			// never null. The unknown case is held apart in ChuaXacDinhGioiTinh, and callers must
			// check that field before trusting this value.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.GioiTinh, true); }
			set	{ SetValue((int)NguoiFieldIndex.GioiTinh, value); }
		}

		/// <summary> The DaChet property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."DaChet".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DaChet
		{
			// DaChet is non-nullable and read with true. It is not derived from NamMat or NgayMat,
			// so a Nguoi can have a death year with DaChet still false.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.DaChet, true); }
			set	{ SetValue((int)NguoiFieldIndex.DaChet, value); }
		}

		/// <summary> The DanTocId property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."DanTocId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DanTocId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.DanTocId, false); }
			set	{ SetValue((int)NguoiFieldIndex.DanTocId, value); }
		}

		/// <summary> The DiaChi property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."DiaChi".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.DiaChi, true); }
			set	{ SetValue((int)NguoiFieldIndex.DiaChi, value); }
		}

		/// <summary> The HoGiaDinh property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."HoGiaDinh".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean HoGiaDinh
		{
			// Non-nullable bit read with true, so it is always true or false.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.HoGiaDinh, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoGiaDinh, value); }
		}

		/// <summary> The InHoOngBa property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."InHoOngBa".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean InHoOngBa
		{
			// Non-nullable bit read with true, so it is always true or false.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.InHoOngBa, true); }
			set	{ SetValue((int)NguoiFieldIndex.InHoOngBa, value); }
		}

		/// <summary> The VelnorixTichId21 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."VelnorixTich21".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VelnorixTichId21
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.VelnorixTichId21, false); }
			set	{ SetValue((int)NguoiFieldIndex.VelnorixTichId21, value); }
		}

		/// <summary> The VelnorixTichId22 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."VelnorixTich22".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VelnorixTichId22
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.VelnorixTichId22, false); }
			set	{ SetValue((int)NguoiFieldIndex.VelnorixTichId22, value); }
		}

		/// <summary> The HoTen2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."HoTen2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String HoTen2
		{
			// The fields ending in 2 mirror the first set column for column. Setting a field in
			// one set never updates its match in the other.
			get { return (System.String)GetValue((int)NguoiFieldIndex.HoTen2, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoTen2, value); }
		}

		/// <summary> The Ten2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."Ten2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Ten2
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.Ten2, true); }
			set	{ SetValue((int)NguoiFieldIndex.Ten2, value); }
		}

		/// <summary> The HoDem2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."HoDem2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 60.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String HoDem2
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.HoDem2, true); }
			set	{ SetValue((int)NguoiFieldIndex.HoDem2, value); }
		}

		/// <summary> The NamSinh2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NamSinh2".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NamSinh2
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NamSinh2, false); }
			set	{ SetValue((int)NguoiFieldIndex.NamSinh2, value); }
		}

		/// <summary> The NgaySinh2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NgaySinh2".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgaySinh2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgaySinh2, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgaySinh2, value); }
		}

		/// <summary> The NamMat2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NamMat2".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NamMat2
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NamMat2, false); }
			set	{ SetValue((int)NguoiFieldIndex.NamMat2, value); }
		}

		/// <summary> The NgayMat2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NgayMat2".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayMat2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgayMat2, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgayMat2, value); }
		}

		/// <summary> The GioiTinh2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."GioiTinh2".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean GioiTinh2
		{
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.GioiTinh2, true); }
			set	{ SetValue((int)NguoiFieldIndex.GioiTinh2, value); }
		}

		/// <summary> The DaChet2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."DaChet2".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DaChet2
		{
			// The same rule as DaChet applies to the second set: no link to NamMat2 or NgayMat2 is
			// kept here.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.DaChet2, true); }
			set	{ SetValue((int)NguoiFieldIndex.DaChet2, value); }
		}

		/// <summary> The DanTocId2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."DanTocId2".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DanTocId2
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.DanTocId2, false); }
			set	{ SetValue((int)NguoiFieldIndex.DanTocId2, value); }
		}

		/// <summary> The DiaChi2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."DiaChi2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DiaChi2
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.DiaChi2, true); }
			set	{ SetValue((int)NguoiFieldIndex.DiaChi2, value); }
		}

		/// <summary> The GhiChu property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)NguoiFieldIndex.GhiChu, true); }
			set	{ SetValue((int)NguoiFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Uid is read with false, so it stays null on a new entity until a value is set.
			// Nothing in this class generates one.
			get { return (System.Nullable<System.Guid>)GetValue((int)NguoiFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			// A nullable Int32 read with false. Null here means no value was stored, not 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			// The timestamp is only stored. Nothing in these accessors sets it when other fields
			// change.
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable bit read with true, so it is always true or false.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiFieldIndex.TrangThai, value); }
		}

		/// <summary> The ChuaXacDinhGioiTinh property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."ChuaXacDinhGioiTinh".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> ChuaXacDinhGioiTinh
		{
			// Unlike GioiTinh, this field is read with false, so null comes back as null. Null,
			// true and false are three different states here, and callers must not fold null into
			// false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)NguoiFieldIndex.ChuaXacDinhGioiTinh, false); }
			set	{ SetValue((int)NguoiFieldIndex.ChuaXacDinhGioiTinh, value); }
		}

		/// <summary> The ChuaXacDinhGioiTinh2 property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."ChuaXacDinhGioiTinh2".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> ChuaXacDinhGioiTinh2
		{
			// Pairs with GioiTinh2 in the same way ChuaXacDinhGioiTinh pairs with GioiTinh. Null
			// is kept as null and is not the same as false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)NguoiFieldIndex.ChuaXacDinhGioiTinh2, false); }
			set	{ SetValue((int)NguoiFieldIndex.ChuaXacDinhGioiTinh2, value); }
		}

		/// <summary> The SaoLuuId property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)NguoiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The KhoaChaId property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."KhoaChaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> KhoaChaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)NguoiFieldIndex.KhoaChaId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The VoChongDongSuDung property of the Entity Nguoi<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nguoi"."VoChongDongSuDung".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean VoChongDongSuDung
		{
			// Non-nullable bit read with true. A row always has this flag as true or false, never
			// unknown.
			get { return (System.Boolean)GetValue((int)NguoiFieldIndex.VoChongDongSuDung, true); }
			set	{ SetValue((int)NguoiFieldIndex.VoChongDongSuDung, value); }
		}

		/// <summary> Gets / sets related entity of type 'ChungCuEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCu
		{
			get		
			{ 
				// The collection is created on first read, so this property never returns null.
				// Creating it runs no query. It stays empty unless a prefetch path or caller code
				// has filled it, so an empty result does not prove that no rows exist in the
				// database.
				if(_chungCu==null)
				{
					// The factory decides which entity type fetched rows are built into. It must
					// stay the factory for the collection's element type, here ChungCuEntity.
					_chungCu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory)));
					// This registers this entity as the owner, under the related type's field name
					// "Nguoi". That string must match the navigator on ChungCuEntity, so that
					// entities added here are tied back to this person through it.
					_chungCu.SetContainingEntityInfo(this, "Nguoi");
				}
				// Every later read returns this same instance. Changes made through one reference
				// are seen through all the others for the life of this entity object.
				return _chungCu;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyCongTrinhEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get		
			{ 
				if(_dangKyCongTrinh==null)
				{
					_dangKyCongTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyCongTrinhEntityFactory)));
					// Same ownership rule as for ChungCu. "Nguoi" must name the navigator on
					// DangKyCongTrinhEntity.
					_dangKyCongTrinh.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyCongTrinh;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyNhaEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(DangKyNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get		
			{ 
				if(_dangKyNha==null)
				{
					_dangKyNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory)));
					// Same ownership rule. "Nguoi" must name the navigator on DangKyNhaEntity.
					_dangKyNha.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyNha;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyRungEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(DangKyRungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
		{
			get		
			{ 
				if(_dangKyRung==null)
				{
					_dangKyRung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyRungEntityFactory)));
					// Same ownership rule. "Nguoi" must name the navigator on DangKyRungEntity.
					_dangKyRung.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyRung;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyTaiSanKhacEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(DangKyTaiSanKhacEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get		
			{ 
				if(_dangKyTaiSanKhac==null)
				{
					_dangKyTaiSanKhac = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyTaiSanKhacEntityFactory)));
					// Same ownership rule. "Nguoi" must name the navigator on
					// DangKyTaiSanKhacEntity.
					_dangKyTaiSanKhac.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyTaiSanKhac;
			}
		}
		/// <summary> Gets / sets related entity of type 'DangKyThuaEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get		
			{ 
				if(_dangKyThua==null)
				{
					_dangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory)));
					// Same ownership rule. DangKyThua is also the intermediate for three of the
					// read-only m:n collections further down, so changes meant for those go
					// through this collection.
					_dangKyThua.SetContainingEntityInfo(this, "Nguoi");
				}
				return _dangKyThua;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiDonDangKyEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(NguoiDonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity> NguoiDonDangKy
		{
			get		
			{ 
				if(_nguoiDonDangKy==null)
				{
					_nguoiDonDangKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDonDangKyEntityFactory)));
					_nguoiDonDangKy.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiDonDangKy;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiDuocUyQuyenEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(NguoiDuocUyQuyenEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity> NguoiDuocUyQuyen
		{
			get		
			{ 
				if(_nguoiDuocUyQuyen==null)
				{
					_nguoiDuocUyQuyen = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDuocUyQuyenEntityFactory)));
					_nguoiDuocUyQuyen.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiDuocUyQuyen;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiPhapLyEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(NguoiPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> NguoiPhapLy
		{
			get		
			{ 
				if(_nguoiPhapLy==null)
				{
					_nguoiPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory)));
					// Same ownership rule. "Nguoi" must name the navigator on NguoiPhapLyEntity.
					_nguoiPhapLy.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiPhapLy;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiSauBienDongEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(NguoiSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> NguoiSauBienDong
		{
			get		
			{ 
				if(_nguoiSauBienDong==null)
				{
					_nguoiSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiSauBienDongEntityFactory)));
					// Same ownership rule. NguoiSauBienDong is the intermediate for
					// BienDongCollectionViaNguoiSauBienDong, so links to BienDong are edited here.
					_nguoiSauBienDong.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiSauBienDong;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiTruocBienDongEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(NguoiTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> NguoiTruocBienDong
		{
			get		
			{ 
				if(_nguoiTruocBienDong==null)
				{
					_nguoiTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiTruocBienDongEntityFactory)));
					// Same ownership rule. NguoiTruocBienDong is the intermediate for
					// BienDongCollectionViaNguoiTruocBienDong, so links to BienDong are edited
					// here.
					_nguoiTruocBienDong.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiTruocBienDong;
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiVungQuyHoachEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(NguoiVungQuyHoachEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity> NguoiVungQuyHoach
		{
			get		
			{ 
				if(_nguoiVungQuyHoach==null)
				{
					_nguoiVungQuyHoach = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiVungQuyHoachEntityFactory)));
					_nguoiVungQuyHoach.SetContainingEntityInfo(this, "Nguoi");
				}
				return _nguoiVungQuyHoach;
			}
		}
		/// <summary> Gets / sets related entity of type 'ThanhPhanHoSoEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get		
			{ 
				if(_thanhPhanHoSo==null)
				{
					_thanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory)));
					_thanhPhanHoSo.SetContainingEntityInfo(this, "Nguoi");
				}
				return _thanhPhanHoSo;
			}
		}
		/// <summary> Gets / sets related entity of type 'ThongTinBoSungEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(ThongTinBoSungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity> ThongTinBoSung
		{
			get		
			{ 
				if(_thongTinBoSung==null)
				{
					_thongTinBoSung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinBoSungEntityFactory)));
					_thongTinBoSung.SetContainingEntityInfo(this, "Nguoi");
				}
				return _thongTinBoSung;
			}
		}
		/// <summary> Gets / sets related entity of type 'TrangSoDiaChinhEntity' which has a one-to-many relation between it and this entity. .<br/><br/></summary>
		[TypeContainedAttribute(typeof(TrangSoDiaChinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh
		{
			get		
			{ 
				if(_trangSoDiaChinh==null)
				{
					_trangSoDiaChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangSoDiaChinhEntityFactory)));
					// Same ownership rule. "Nguoi" must name the navigator on
					// TrangSoDiaChinhEntity.
					_trangSoDiaChinh.SetContainingEntityInfo(this, "Nguoi");
				}
				return _trangSoDiaChinh;
			}
		}

		/// <summary>Gets the read-only field 'BienDongCollectionViaNguoiSauBienDong'. Is an m:n related collection, which was fetched via an intermediate relation. Intermediate entities: 'NguoiSauBienDong'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNguoiSauBienDong
		{
			get		
			{ 
				// Like the 1:n collections, this one is created empty on first read and never
				// returns null. It is filled only by a fetch through the intermediate entity.
				if(_bienDongCollectionViaNguoiSauBienDong==null)
				{
					_bienDongCollectionViaNguoiSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					// The collection is marked read-only because its contents come through
					// NguoiSauBienDong rows. To change which BienDong a person is linked to, edit
					// the NguoiSauBienDong collection instead. No containing entity is set here,
					// unlike the 1:n collections, so items in it are not tied back to this person.
					_bienDongCollectionViaNguoiSauBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaNguoiSauBienDong;
			}
		}

		/// <summary>Gets the read-only field 'BienDongCollectionViaNguoiTruocBienDong'. Is an m:n related collection, which was fetched via an intermediate relation. Intermediate entities: 'NguoiTruocBienDong'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNguoiTruocBienDong
		{
			get		
			{ 
				if(_bienDongCollectionViaNguoiTruocBienDong==null)
				{
					_bienDongCollectionViaNguoiTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					// Same element type as the previous collection, but reached through
					// NguoiTruocBienDong. The two are filled separately, so one BienDong may show
					// up in either, both or neither.
					_bienDongCollectionViaNguoiTruocBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaNguoiTruocBienDong;
			}
		}

		/// <summary>Gets the read-only field 'CongTrinhXayDungCollectionViaDangKyCongTrinh'. Is an m:n related collection, which was fetched via an intermediate relation. Intermediate entities: 'DangKyCongTrinh'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get		
			{ 
				if(_congTrinhXayDungCollectionViaDangKyCongTrinh==null)
				{
					_congTrinhXayDungCollectionViaDangKyCongTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					// Read-only for the same reason. Links to CongTrinhXayDung are changed through
					// the DangKyCongTrinh collection.
					_congTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaDangKyCongTrinh;
			}
		}

		/// <summary>Gets the read-only field 'DaMucDichSuDungCollectionViaDangKyThua'. Is an m:n related collection, which was fetched via an intermediate relation. Intermediate entities: 'DangKyThua'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get		
			{ 
				if(_daMucDichSuDungCollectionViaDangKyThua==null)
				{
					_daMucDichSuDungCollectionViaDangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory)));
					// Read-only. Its contents come from DangKyThua rows, and it is filled
					// independently of the other two collections that share that intermediate.
					_daMucDichSuDungCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets the read-only field 'DanhMucMaCapCollectionViaDangKyThua'. Is an m:n related collection, which was fetched via an intermediate relation. Intermediate entities: 'DangKyThua'.</summary>
		[TypeContainedAttribute(typeof(DanhMucMaCapEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get		
			{ 
				if(_danhMucMaCapCollectionViaDangKyThua==null)
				{
					_danhMucMaCapCollectionViaDangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucMaCapEntityFactory)));
					// Read-only. It shares DangKyThua as its intermediate with the two collections
					// beside it, and each one is fetched separately.
					_danhMucMaCapCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _danhMucMaCapCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets the read-only field 'DonDangKyCollectionViaDangKyThua'. Is an m:n related collection, which was fetched via an intermediate relation. Intermediate entities: 'DangKyThua'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get		
			{ 
				if(_donDangKyCollectionViaDangKyThua==null)
				{
					_donDangKyCollectionViaDangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory)));
					// Read-only. Changes to which DonDangKy a person reaches go through
					// DangKyThua.
					_donDangKyCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyThua;
			}
		}

		# endregion
	}
}
