using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'VelnorixTich'.<br/><br/></summary>
	[Serializable]
	public class VelnorixTichEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>
		/// Entity for the VelnorixTich table. It owns four one-to-many collections of NguoiEntity,
		/// one for each of the four Nguoi key fields that point at this table. It also owns twelve
		/// read-only many-to-many collections that reach DanToc, LoaiDoiTuong and QuyChu through
		/// each of those four keys. All sixteen start null and are created on first property
		/// access.
		/// </summary>
		private EntityCollection<NguoiEntity> _nguoi__;
		private EntityCollection<NguoiEntity> _nguoi___;
		private EntityCollection<NguoiEntity> _nguoi;
		private EntityCollection<NguoiEntity> _nguoi_;
		/// <summary>
		/// The via collections are filled only through SetRelatedEntityProperty during a prefetch.
		/// SetRelatedEntity and UnsetRelatedEntity ignore their names, and
		/// GetMemberEntityCollections leaves them out.
		/// </summary>
		private EntityCollection<DanTocEntity> _danTocCollectionViaNguoi__;
		private EntityCollection<DanTocEntity> _danTocCollectionViaNguoi___;
		private EntityCollection<DanTocEntity> _danTocCollectionViaNguoi;
		private EntityCollection<DanTocEntity> _danTocCollectionViaNguoi_;
		private EntityCollection<LoaiDoiTuongEntity> _loaiDoiTuongCollectionViaNguoi__;
		private EntityCollection<LoaiDoiTuongEntity> _loaiDoiTuongCollectionViaNguoi___;
		private EntityCollection<LoaiDoiTuongEntity> _loaiDoiTuongCollectionViaNguoi;
		private EntityCollection<LoaiDoiTuongEntity> _loaiDoiTuongCollectionViaNguoi_;
		private EntityCollection<QuyChuEntity> _quyChuCollectionViaNguoi__;
		private EntityCollection<QuyChuEntity> _quyChuCollectionViaNguoi___;
		private EntityCollection<QuyChuEntity> _quyChuCollectionViaNguoi;
		private EntityCollection<QuyChuEntity> _quyChuCollectionViaNguoi_;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Both dictionaries are assigned only in the static constructor and are shared by every
		/// instance. CustomPropertiesOfType and FieldsCustomPropertiesOfType hand back these same
		/// objects, so a change made through one instance is seen by all.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VelnorixTichRelations Relations { get { return new VelnorixTichRelations(); } }

		/// <summary>The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties { get { return _customProperties;} }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi__ { get { return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi__")[0], (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi___ { get { return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi___")[0], (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi { get { return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi_ { get { return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi_")[0], (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi__ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, GetRelationsForField("DanTocCollectionViaNguoi__"), null, "DanTocCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi___ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, GetRelationsForField("DanTocCollectionViaNguoi___"), null, "DanTocCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, GetRelationsForField("DanTocCollectionViaNguoi"), null, "DanTocCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi_ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, GetRelationsForField("DanTocCollectionViaNguoi_"), null, "DanTocCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi__ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongCollectionViaNguoi__"), null, "LoaiDoiTuongCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi___ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongCollectionViaNguoi___"), null, "LoaiDoiTuongCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongCollectionViaNguoi"), null, "LoaiDoiTuongCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi_ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongCollectionViaNguoi_"), null, "LoaiDoiTuongCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi__ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, GetRelationsForField("QuyChuCollectionViaNguoi__"), null, "QuyChuCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi___ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, GetRelationsForField("QuyChuCollectionViaNguoi___"), null, "QuyChuCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, GetRelationsForField("QuyChuCollectionViaNguoi"), null, "QuyChuCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary> The <see cref="PrefetchPathElement2"/> to use for this entity type when fetching this entity with <see cref="IPrefetchPath2"/></summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi_ { get { var relation = VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12; relation.SetAliases(string.Empty,"Nguoi_"); return new PrefetchPathElement2(new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, GetRelationsForField("QuyChuCollectionViaNguoi_"), null, "QuyChuCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

		/// <summary>The custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomPropertiesOfType property in the Entity Class is a shortcut
		/// to the static CustomProperties in the related EntityFactory. So for a Customer entity, it souls return
		/// CustomerEntity.CustomProperties. Remark: if the Customer entity is actually of type DerivedCustomer, it will
		/// return DerivedCustomerEntity.CustomProperties, so in inheritance hierarchies, the road to the
		/// actually requested entity type is followed using the Types registered in the entityFactories and their CustomProperties.
		/// </remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }
		/// <summary>The VelnorixTichId property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."VelnorixTichId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 VelnorixTichId
		{
			// The true flag asks for the type default when the field holds null. Without it, the
			// unboxing cast to Int32 would fail on a new entity whose key was never set. The
			// defaults come from the provider that CreateTypeDefaultValueProvider creates.
			get { return (System.Int32)GetValue((int)VelnorixTichFieldIndex.VelnorixTichId, true); }
			// Setting the key goes through SetValue, so the fields object must already exist. The
			// constructors that take velnorixTichId call this only after InitClassEmpty has
			// installed it.
			set	{ SetValue((int)VelnorixTichFieldIndex.VelnorixTichId, value); }
		}
		/// <summary>The VietTat property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."VietTat".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String VietTat
		{
			// Uses the same default flag as the key. A null field comes back as whatever the type
			// default provider gives for String, not as a raw null from the field.
			get { return (System.String)GetValue((int)VelnorixTichFieldIndex.VietTat, true); }
			set	{ SetValue((int)VelnorixTichFieldIndex.VietTat, value); }
		}
		/// <summary>The MaVelnorixGia property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."MaVelnorixGia".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MaVelnorixGia
		{
			get { return (System.String)GetValue((int)VelnorixTichFieldIndex.MaVelnorixGia, true); }
			set	{ SetValue((int)VelnorixTichFieldIndex.MaVelnorixGia, value); }
		}
		/// <summary>The TenVelnorixGia property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."TenVelnorixGia".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenVelnorixGia
		{
			get { return (System.String)GetValue((int)VelnorixTichFieldIndex.TenVelnorixGia, true); }
			set	{ SetValue((int)VelnorixTichFieldIndex.TenVelnorixGia, value); }
		}
		/// <summary>The Uid property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable properties pass false, so a null field comes back as null, and the cast to
			// Nullable<Guid> accepts it.
			get { return (System.Nullable<System.Guid>)GetValue((int)VelnorixTichFieldIndex.Uid, false); }
			set	{ SetValue((int)VelnorixTichFieldIndex.Uid, value); }
		}
		/// <summary>The Oid property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VelnorixTichFieldIndex.Oid, false); }
			set	{ SetValue((int)VelnorixTichFieldIndex.Oid, value); }
		}
		/// <summary>The NguoiSuaId property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VelnorixTichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)VelnorixTichFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>The NgayChinhSua property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)VelnorixTichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)VelnorixTichFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>The TrangThai property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Bit. With the default flag set, a null field reads as
			// the Boolean type default instead of failing the unboxing cast.
			get { return (System.Boolean)GetValue((int)VelnorixTichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)VelnorixTichFieldIndex.TrangThai, value); }
		}
		/// <summary>The DonViChinhSua property of the Entity VelnorixTich<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VelnorixTich"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VelnorixTichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)VelnorixTichFieldIndex.DonViChinhSua, value); }
		}
		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned..<br/><br/></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> Nguoi__
		{
			get
			{
				// The collection is created on first get and tied back to this entity under
				// "VelnorixTich__". That name carries the same suffix as the property, so Nguoi__
				// pairs with VelnorixTich__, Nguoi___ with VelnorixTich___, Nguoi with
				// VelnorixTich and Nguoi_ with VelnorixTich_.
				if(_nguoi__==null)
				{
					_nguoi__ = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoi__.SetContainingEntityInfo(this, "VelnorixTich__");
				}
				return _nguoi__;
			}
			set
			{
				// The setter stores the given collection as it is and does not call
				// SetContainingEntityInfo. Assigning null makes the next get create a fresh, empty
				// collection.
				_nguoi__ = value;
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned..<br/><br/></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> Nguoi___
		{
			get
			{
				if(_nguoi___==null)
				{
					_nguoi___ = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoi___.SetContainingEntityInfo(this, "VelnorixTich___");
				}
				return _nguoi___;
			}
			set
			{
				_nguoi___ = value;
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned..<br/><br/></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> Nguoi
		{
			get
			{
				if(_nguoi==null)
				{
					_nguoi = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoi.SetContainingEntityInfo(this, "VelnorixTich");
				}
				return _nguoi;
			}
			set
			{
				_nguoi = value;
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned..<br/><br/></summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> Nguoi_
		{
			get
			{
				if(_nguoi_==null)
				{
					_nguoi_ = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoi_.SetContainingEntityInfo(this, "VelnorixTich_");
				}
				return _nguoi_;
			}
			set
			{
				_nguoi_ = value;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'DanTocEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(DanTocEntity))]
		public virtual EntityCollection<DanTocEntity> DanTocCollectionViaNguoi__
		{
			get
			{
				if(_danTocCollectionViaNguoi__==null)
				{
					_danTocCollectionViaNguoi__ = new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory)));
					// Read-only from creation. There is no setter, so once created the instance is
					// replaced only by the queue and deserialization paths.
					_danTocCollectionViaNguoi__.IsReadOnly=true;
				}
				return _danTocCollectionViaNguoi__;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'DanTocEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(DanTocEntity))]
		public virtual EntityCollection<DanTocEntity> DanTocCollectionViaNguoi___
		{
			get
			{
				if(_danTocCollectionViaNguoi___==null)
				{
					_danTocCollectionViaNguoi___ = new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory)));
					_danTocCollectionViaNguoi___.IsReadOnly=true;
				}
				return _danTocCollectionViaNguoi___;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'DanTocEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(DanTocEntity))]
		public virtual EntityCollection<DanTocEntity> DanTocCollectionViaNguoi
		{
			get
			{
				if(_danTocCollectionViaNguoi==null)
				{
					_danTocCollectionViaNguoi = new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory)));
					_danTocCollectionViaNguoi.IsReadOnly=true;
				}
				return _danTocCollectionViaNguoi;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'DanTocEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(DanTocEntity))]
		public virtual EntityCollection<DanTocEntity> DanTocCollectionViaNguoi_
		{
			get
			{
				if(_danTocCollectionViaNguoi_==null)
				{
					_danTocCollectionViaNguoi_ = new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory)));
					_danTocCollectionViaNguoi_.IsReadOnly=true;
				}
				return _danTocCollectionViaNguoi_;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'LoaiDoiTuongEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi__
		{
			get
			{
				if(_loaiDoiTuongCollectionViaNguoi__==null)
				{
					_loaiDoiTuongCollectionViaNguoi__ = new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory)));
					_loaiDoiTuongCollectionViaNguoi__.IsReadOnly=true;
				}
				return _loaiDoiTuongCollectionViaNguoi__;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'LoaiDoiTuongEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi___
		{
			get
			{
				if(_loaiDoiTuongCollectionViaNguoi___==null)
				{
					_loaiDoiTuongCollectionViaNguoi___ = new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory)));
					_loaiDoiTuongCollectionViaNguoi___.IsReadOnly=true;
				}
				return _loaiDoiTuongCollectionViaNguoi___;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'LoaiDoiTuongEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				if(_loaiDoiTuongCollectionViaNguoi==null)
				{
					_loaiDoiTuongCollectionViaNguoi = new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory)));
					_loaiDoiTuongCollectionViaNguoi.IsReadOnly=true;
				}
				return _loaiDoiTuongCollectionViaNguoi;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'LoaiDoiTuongEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi_
		{
			get
			{
				if(_loaiDoiTuongCollectionViaNguoi_==null)
				{
					_loaiDoiTuongCollectionViaNguoi_ = new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory)));
					_loaiDoiTuongCollectionViaNguoi_.IsReadOnly=true;
				}
				return _loaiDoiTuongCollectionViaNguoi_;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'QuyChuEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(QuyChuEntity))]
		public virtual EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi__
		{
			get
			{
				if(_quyChuCollectionViaNguoi__==null)
				{
					_quyChuCollectionViaNguoi__ = new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory)));
					_quyChuCollectionViaNguoi__.IsReadOnly=true;
				}
				return _quyChuCollectionViaNguoi__;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'QuyChuEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(QuyChuEntity))]
		public virtual EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi___
		{
			get
			{
				if(_quyChuCollectionViaNguoi___==null)
				{
					_quyChuCollectionViaNguoi___ = new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory)));
					_quyChuCollectionViaNguoi___.IsReadOnly=true;
				}
				return _quyChuCollectionViaNguoi___;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'QuyChuEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(QuyChuEntity))]
		public virtual EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
		{
			get
			{
				if(_quyChuCollectionViaNguoi==null)
				{
					_quyChuCollectionViaNguoi = new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory)));
					_quyChuCollectionViaNguoi.IsReadOnly=true;
				}
				return _quyChuCollectionViaNguoi;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'QuyChuEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(QuyChuEntity))]
		public virtual EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi_
		{
			get
			{
				if(_quyChuCollectionViaNguoi_==null)
				{
					_quyChuCollectionViaNguoi_ = new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory)));
					_quyChuCollectionViaNguoi_.IsReadOnly=true;
				}
				return _quyChuCollectionViaNguoi_;
			}
		}

		/// <summary>Gets or sets a value indicating if this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the type of the hierarchy this entity is in. For non-hierarchical entities this is always HierarchyType.None. For Targetper Entity hierarchies this property
		/// returns HierarchyType.TargetPerEntity, for TargetPerType inheritAn hierarchies this property returns HierarchyType.TargetPerType. For entities in a TargetPerEntity hierarchy
		/// which are not in a subtype, it will return HierarchyType.None</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Gets the LLBLGenProEntityTypeValue property, which represents the actual ENUM value in the CLR object. Is only set (otherwise null) when it's a subtype
		/// and inheritance type is Target per entity, used for persistence of data</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The same constant for every instance, since LLBLGenProIsInHierarchyOfType reports no
			// hierarchy and LLBLGenProIsSubType is false.
			get { return (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity; }
		}

		#endregion
		
		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static VelnorixTichEntity()
		{
			// Runs once, before the first use of the type. If SetupCustomPropertyHashtables threw
			// here, for example on a duplicate key, the type would fail with
			// TypeInitializationException on every later use.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public VelnorixTichEntity():base("VelnorixTichEntity")
		{
			// The fields come from CreateFields, which a derived class may override. The fields
			// constructor below bypasses it and takes the passed object as it is.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public VelnorixTichEntity(IEntityFields2 fields):base("VelnorixTichEntity")
		{
			// No validator is set on this path. The passed fields object becomes the entity's
			// fields directly, and the entity is still marked new.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this VelnorixTichEntity</param>
		public VelnorixTichEntity(IValidator validator):base("VelnorixTichEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="velnorixTichId">PK value for VelnorixTich which data should be fetched into this VelnorixTich object</param>
		public VelnorixTichEntity(System.Int32 velnorixTichId):base("VelnorixTichEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned after InitClassEmpty because SetValue needs the fields object
			// that call installs. The entity stays IsNew and nothing is fetched here; the caller
			// has to run a fetch to load the row.
			this.VelnorixTichId = velnorixTichId;
		}

		/// <summary>CTor</summary>
		/// <param name="velnorixTichId">PK value for VelnorixTich which data should be fetched into this VelnorixTich object</param>
		/// <param name="validator">The custom validator object for this VelnorixTichEntity</param>
		public VelnorixTichEntity(System.Int32 velnorixTichId, IValidator validator):base("VelnorixTichEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.VelnorixTichId = velnorixTichId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected VelnorixTichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Reads back the keys written by GetObjectData. The names must match character for
			// character, including the trailing underscores that tell the four variants of each
			// group apart. Under Fast nothing is read here. InitClassMembers is not called on this
			// path either, so the sixteen fields keep the CLR default of null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// FixupDeserialization runs only after all sixteen fields have been assigned, so
				// it sees the restored collections rather than nulls.
				this._nguoi__ = (EntityCollection<NguoiEntity>)info.GetValue("_nguoi__", typeof(EntityCollection<NguoiEntity>));
				this._nguoi___ = (EntityCollection<NguoiEntity>)info.GetValue("_nguoi___", typeof(EntityCollection<NguoiEntity>));
				this._nguoi = (EntityCollection<NguoiEntity>)info.GetValue("_nguoi", typeof(EntityCollection<NguoiEntity>));
				this._nguoi_ = (EntityCollection<NguoiEntity>)info.GetValue("_nguoi_", typeof(EntityCollection<NguoiEntity>));
				this._danTocCollectionViaNguoi__ = (EntityCollection<DanTocEntity>)info.GetValue("_danTocCollectionViaNguoi__", typeof(EntityCollection<DanTocEntity>));
				this._danTocCollectionViaNguoi___ = (EntityCollection<DanTocEntity>)info.GetValue("_danTocCollectionViaNguoi___", typeof(EntityCollection<DanTocEntity>));
				this._danTocCollectionViaNguoi = (EntityCollection<DanTocEntity>)info.GetValue("_danTocCollectionViaNguoi", typeof(EntityCollection<DanTocEntity>));
				this._danTocCollectionViaNguoi_ = (EntityCollection<DanTocEntity>)info.GetValue("_danTocCollectionViaNguoi_", typeof(EntityCollection<DanTocEntity>));
				this._loaiDoiTuongCollectionViaNguoi__ = (EntityCollection<LoaiDoiTuongEntity>)info.GetValue("_loaiDoiTuongCollectionViaNguoi__", typeof(EntityCollection<LoaiDoiTuongEntity>));
				this._loaiDoiTuongCollectionViaNguoi___ = (EntityCollection<LoaiDoiTuongEntity>)info.GetValue("_loaiDoiTuongCollectionViaNguoi___", typeof(EntityCollection<LoaiDoiTuongEntity>));
				this._loaiDoiTuongCollectionViaNguoi = (EntityCollection<LoaiDoiTuongEntity>)info.GetValue("_loaiDoiTuongCollectionViaNguoi", typeof(EntityCollection<LoaiDoiTuongEntity>));
				this._loaiDoiTuongCollectionViaNguoi_ = (EntityCollection<LoaiDoiTuongEntity>)info.GetValue("_loaiDoiTuongCollectionViaNguoi_", typeof(EntityCollection<LoaiDoiTuongEntity>));
				this._quyChuCollectionViaNguoi__ = (EntityCollection<QuyChuEntity>)info.GetValue("_quyChuCollectionViaNguoi__", typeof(EntityCollection<QuyChuEntity>));
				this._quyChuCollectionViaNguoi___ = (EntityCollection<QuyChuEntity>)info.GetValue("_quyChuCollectionViaNguoi___", typeof(EntityCollection<QuyChuEntity>));
				this._quyChuCollectionViaNguoi = (EntityCollection<QuyChuEntity>)info.GetValue("_quyChuCollectionViaNguoi", typeof(EntityCollection<QuyChuEntity>));
				this._quyChuCollectionViaNguoi_ = (EntityCollection<QuyChuEntity>)info.GetValue("_quyChuCollectionViaNguoi_", typeof(EntityCollection<QuyChuEntity>));

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion

		
		/// <summary>Performs the desync setup when a field mapped as a PK only field in an FK relation is changed (when allowed, e.g. identity column).</summary>
		/// <param name="fieldIndex"></param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Every relation shown has this entity on the one side, so it has no foreign key of
			// its own to desync, and only the base handling runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is "Relations", it will add the entity to the Relations collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// The case labels must match the property names that the prefetch elements carry;
				// for example, PrefetchPathNguoi__ passes "Nguoi__". A name that matches no label
				// falls to the default branch, and the entity is dropped without any error. If the
				// entity is not of the collection's element type, the cast throws
				// InvalidCastException. Access goes through the property, so a null collection is
				// created first.
				case "Nguoi__": { ((EntityCollection<NguoiEntity>)this.Nguoi__).Add((NguoiEntity)entity); break; }
				case "Nguoi___": { ((EntityCollection<NguoiEntity>)this.Nguoi___).Add((NguoiEntity)entity); break; }
				case "Nguoi": { ((EntityCollection<NguoiEntity>)this.Nguoi).Add((NguoiEntity)entity); break; }
				case "Nguoi_": { ((EntityCollection<NguoiEntity>)this.Nguoi_).Add((NguoiEntity)entity); break; }
				// The via collections are read-only to every other caller. The flag is lowered for
				// exactly the one Add that a prefetch fill needs and is raised again straight
				// after. This method is the only place shown that lowers it.
				case "DanTocCollectionViaNguoi__": { this.DanTocCollectionViaNguoi__.IsReadOnly = false; this.DanTocCollectionViaNguoi__.Add((DanTocEntity)entity); this.DanTocCollectionViaNguoi__.IsReadOnly = true; break; }
				case "DanTocCollectionViaNguoi___": { this.DanTocCollectionViaNguoi___.IsReadOnly = false; this.DanTocCollectionViaNguoi___.Add((DanTocEntity)entity); this.DanTocCollectionViaNguoi___.IsReadOnly = true; break; }
				case "DanTocCollectionViaNguoi": { this.DanTocCollectionViaNguoi.IsReadOnly = false; this.DanTocCollectionViaNguoi.Add((DanTocEntity)entity); this.DanTocCollectionViaNguoi.IsReadOnly = true; break; }
				case "DanTocCollectionViaNguoi_": { this.DanTocCollectionViaNguoi_.IsReadOnly = false; this.DanTocCollectionViaNguoi_.Add((DanTocEntity)entity); this.DanTocCollectionViaNguoi_.IsReadOnly = true; break; }
				case "LoaiDoiTuongCollectionViaNguoi__": { this.LoaiDoiTuongCollectionViaNguoi__.IsReadOnly = false; this.LoaiDoiTuongCollectionViaNguoi__.Add((LoaiDoiTuongEntity)entity); this.LoaiDoiTuongCollectionViaNguoi__.IsReadOnly = true; break; }
				case "LoaiDoiTuongCollectionViaNguoi___": { this.LoaiDoiTuongCollectionViaNguoi___.IsReadOnly = false; this.LoaiDoiTuongCollectionViaNguoi___.Add((LoaiDoiTuongEntity)entity); this.LoaiDoiTuongCollectionViaNguoi___.IsReadOnly = true; break; }
				case "LoaiDoiTuongCollectionViaNguoi": { this.LoaiDoiTuongCollectionViaNguoi.IsReadOnly = false; this.LoaiDoiTuongCollectionViaNguoi.Add((LoaiDoiTuongEntity)entity); this.LoaiDoiTuongCollectionViaNguoi.IsReadOnly = true; break; }
				case "LoaiDoiTuongCollectionViaNguoi_": { this.LoaiDoiTuongCollectionViaNguoi_.IsReadOnly = false; this.LoaiDoiTuongCollectionViaNguoi_.Add((LoaiDoiTuongEntity)entity); this.LoaiDoiTuongCollectionViaNguoi_.IsReadOnly = true; break; }
				case "QuyChuCollectionViaNguoi__": { this.QuyChuCollectionViaNguoi__.IsReadOnly = false; this.QuyChuCollectionViaNguoi__.Add((QuyChuEntity)entity); this.QuyChuCollectionViaNguoi__.IsReadOnly = true; break; }
				case "QuyChuCollectionViaNguoi___": { this.QuyChuCollectionViaNguoi___.IsReadOnly = false; this.QuyChuCollectionViaNguoi___.Add((QuyChuEntity)entity); this.QuyChuCollectionViaNguoi___.IsReadOnly = true; break; }
				case "QuyChuCollectionViaNguoi": { this.QuyChuCollectionViaNguoi.IsReadOnly = false; this.QuyChuCollectionViaNguoi.Add((QuyChuEntity)entity); this.QuyChuCollectionViaNguoi.IsReadOnly = true; break; }
				case "QuyChuCollectionViaNguoi_": { this.QuyChuCollectionViaNguoi_.IsReadOnly = false; this.QuyChuCollectionViaNguoi_.Add((QuyChuEntity)entity); this.QuyChuCollectionViaNguoi_.IsReadOnly = true; break; }
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname, used for dependency resolving in recursive methods for persistence and cloning.</summary>
		/// <param name = "fieldName">Name of field.</param>
		/// <returns>IEntityRelation instances, used by the DataAccessAdapter to resolve recursive relationships in entity graphs. The returned collection can be used to fetch the
		/// entities on the other side of the relations</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance form of the static GetRelationsForField, so instance callers and static
			// callers get the same list for the same name.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname, used for dependency resolving in recursive methods for persistence and cloning. Static version,
		/// using string fieldName</summary>
		/// <param name = "fieldName">Name of field.</param>
		/// <returns>IEntityRelation instances, used by the DataAccessAdapter to resolve recursive relationships in entity graphs. The returned collection can be used to fetch the
		/// entities on the other side of the relations</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				// The property suffixes do not pair with the relation digits in order: Nguoi__
				// uses Id21, Nguoi___ uses Id22, Nguoi uses Id11 and Nguoi_ uses Id12. The same
				// pairing is repeated in the via cases below, in the GetRelationInfo methods,
				// which filter on NguoiFields.VelnorixTichId21, 22, 11 and 12, and in the
				// SetContainingEntityInfo names. Change one place and you have to change all of
				// them. A name not listed here returns an empty collection. The prefetch path
				// properties index this result with [0], so a name they use that is missing here
				// makes them throw on that index.
				case "Nguoi__":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21);
					break;
				case "Nguoi___":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22);
					break;
				case "Nguoi":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11);
					break;
				case "Nguoi_":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12);
					break;
				case "DanTocCollectionViaNguoi__":
					// Each via case is two hops. The first joins this entity, aliased
					// "VelnorixTichEntity__", to Nguoi, aliased "Nguoi_". The second joins Nguoi
					// to the target with no alias. The start alias must stay equal to the one the
					// matching GetRelationInfo...ViaNguoi method puts on its key predicate.
					// "Nguoi_" must stay the same in both hops and must match the end alias that
					// the via prefetch paths set with SetAliases. Otherwise the hops and the
					// filter refer to different table instances.
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "DanTocCollectionViaNguoi___":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "DanTocCollectionViaNguoi":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "DanTocCollectionViaNguoi_":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "LoaiDoiTuongCollectionViaNguoi__":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "LoaiDoiTuongCollectionViaNguoi___":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "LoaiDoiTuongCollectionViaNguoi":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "LoaiDoiTuongCollectionViaNguoi_":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "QuyChuCollectionViaNguoi__":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId21, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "QuyChuCollectionViaNguoi___":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId22, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "QuyChuCollectionViaNguoi":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId11, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "QuyChuCollectionViaNguoi_":
					relations.Add(VelnorixTichEntity.Relations.NguoiEntityUsingVelnorixTichId12, "VelnorixTichEntity__", "Nguoi_", JoinHint.None);
					relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}

			// A new RelationCollection is built on every call, so a caller may add to or alter the
			// result without affecting any other caller.
			return relations;
		}
		
		/// <summary>Checks whether the specified property has one-way relations. This entity has none of its own, so the check is left to the base class.</summary>
		/// <param name="propertyName">Name of the property to check</param>
		/// <returns>true if the property has one-way relations</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is fixed at zero. A null name therefore returns exactly what the base
			// class reports, and any other name is passed straight to the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the four Nguoi names are handled here. Via names and unknown names fall
				// through and nothing is added. Each Add goes through the property getter, which
				// creates the collection and sets its containing-entity info if it was still null.
				case "Nguoi__":
					this.Nguoi__.Add((NguoiEntity)relatedEntity);
					break;
				case "Nguoi___":
					this.Nguoi___.Add((NguoiEntity)relatedEntity);
					break;
				case "Nguoi":
					this.Nguoi.Add((NguoiEntity)relatedEntity);
					break;
				case "Nguoi_":
					this.Nguoi_.Add((NguoiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// Handles the same four names as SetRelatedEntity; any other name does nothing.
				// The getter creates an empty collection if none exists yet, and then the removal
				// is handed to the base helper. signalRelatedEntityManyToOne is passed through
				// unchanged.
				case "Nguoi__":
					base.PerformRelatedEntityRemoval(this.Nguoi__, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Nguoi___":
					base.PerformRelatedEntityRemoval(this.Nguoi___, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Nguoi":
					base.PerformRelatedEntityRemoval(this.Nguoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Nguoi_":
					base.PerformRelatedEntityRemoval(this.Nguoi_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. This entity holds no single related entity, only collections, so a
			// recursive save finds its related rows through GetMemberEntityCollections instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These
		/// entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty for the same reason. No related entity has to be saved before this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Lists only the four one-to-many Nguoi collections; the read-only via collections are
			// left out. Reading through the properties creates any of the four that is still null,
			// so the list never holds a null.
			toReturn.Add(this.Nguoi__);
			toReturn.Add(this.Nguoi___);
			toReturn.Add(this.Nguoi);
			toReturn.Add(this.Nguoi_);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This method and the deserialization constructor both skip the sixteen collections
			// under the Fast optimization setting. Both ends of a round trip have to run with the
			// same setting. If the writer ran under Fast and the reader did not, the reader asks
			// SerializationInfo for keys that were never written, and GetValue throws
			// SerializationException.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null if it was never created, if it is empty, or if
				// this entity is marked for deletion. The last rule drops every collection at
				// once, even filled ones. After deserialization such a field is null, and the next
				// property get creates a fresh, empty collection in its place. Each key written
				// here must be read back under exactly the same name in the deserialization
				// constructor.
				info.AddValue("_nguoi__", ((_nguoi__!=null) && (_nguoi__.Count>0) && !this.MarkedForDeletion)?_nguoi__:null);
				info.AddValue("_nguoi___", ((_nguoi___!=null) && (_nguoi___.Count>0) && !this.MarkedForDeletion)?_nguoi___:null);
				info.AddValue("_nguoi", ((_nguoi!=null) && (_nguoi.Count>0) && !this.MarkedForDeletion)?_nguoi:null);
				info.AddValue("_nguoi_", ((_nguoi_!=null) && (_nguoi_.Count>0) && !this.MarkedForDeletion)?_nguoi_:null);
				info.AddValue("_danTocCollectionViaNguoi__", ((_danTocCollectionViaNguoi__!=null) && (_danTocCollectionViaNguoi__.Count>0) && !this.MarkedForDeletion)?_danTocCollectionViaNguoi__:null);
				info.AddValue("_danTocCollectionViaNguoi___", ((_danTocCollectionViaNguoi___!=null) && (_danTocCollectionViaNguoi___.Count>0) && !this.MarkedForDeletion)?_danTocCollectionViaNguoi___:null);
				info.AddValue("_danTocCollectionViaNguoi", ((_danTocCollectionViaNguoi!=null) && (_danTocCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?_danTocCollectionViaNguoi:null);
				info.AddValue("_danTocCollectionViaNguoi_", ((_danTocCollectionViaNguoi_!=null) && (_danTocCollectionViaNguoi_.Count>0) && !this.MarkedForDeletion)?_danTocCollectionViaNguoi_:null);
				info.AddValue("_loaiDoiTuongCollectionViaNguoi__", ((_loaiDoiTuongCollectionViaNguoi__!=null) && (_loaiDoiTuongCollectionViaNguoi__.Count>0) && !this.MarkedForDeletion)?_loaiDoiTuongCollectionViaNguoi__:null);
				info.AddValue("_loaiDoiTuongCollectionViaNguoi___", ((_loaiDoiTuongCollectionViaNguoi___!=null) && (_loaiDoiTuongCollectionViaNguoi___.Count>0) && !this.MarkedForDeletion)?_loaiDoiTuongCollectionViaNguoi___:null);
				info.AddValue("_loaiDoiTuongCollectionViaNguoi", ((_loaiDoiTuongCollectionViaNguoi!=null) && (_loaiDoiTuongCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?_loaiDoiTuongCollectionViaNguoi:null);
				info.AddValue("_loaiDoiTuongCollectionViaNguoi_", ((_loaiDoiTuongCollectionViaNguoi_!=null) && (_loaiDoiTuongCollectionViaNguoi_.Count>0) && !this.MarkedForDeletion)?_loaiDoiTuongCollectionViaNguoi_:null);
				info.AddValue("_quyChuCollectionViaNguoi__", ((_quyChuCollectionViaNguoi__!=null) && (_quyChuCollectionViaNguoi__.Count>0) && !this.MarkedForDeletion)?_quyChuCollectionViaNguoi__:null);
				info.AddValue("_quyChuCollectionViaNguoi___", ((_quyChuCollectionViaNguoi___!=null) && (_quyChuCollectionViaNguoi___.Count>0) && !this.MarkedForDeletion)?_quyChuCollectionViaNguoi___:null);
				info.AddValue("_quyChuCollectionViaNguoi", ((_quyChuCollectionViaNguoi!=null) && (_quyChuCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?_quyChuCollectionViaNguoi:null);
				info.AddValue("_quyChuCollectionViaNguoi_", ((_quyChuCollectionViaNguoi_!=null) && (_quyChuCollectionViaNguoi_.Count>0) && !this.MarkedForDeletion)?_quyChuCollectionViaNguoi_:null);
			}
			// The base call runs whatever the optimization setting, after this class has added its
			// own keys.
			base.GetObjectData(info, context);
		}

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary per mapped field, keyed by property name; the type-level
			// dictionary stays empty. Every key must be unique, because Dictionary.Add throws
			// ArgumentException on a duplicate.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VietTat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaVelnorixGia", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenVelnorixGia", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'NguoiEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi__()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// A single-table filter with no relations added: Nguoi rows whose VelnorixTichId21
			// equals this entity's key. If the key was never set, the getter yields the type
			// default, and the filter compares against that value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.VelnorixTichId21, null, ComparisonOperator.Equal, this.VelnorixTichId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'NguoiEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.VelnorixTichId22, null, ComparisonOperator.Equal, this.VelnorixTichId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'NguoiEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.VelnorixTichId11, null, ComparisonOperator.Equal, this.VelnorixTichId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'NguoiEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.VelnorixTichId12, null, ComparisonOperator.Equal, this.VelnorixTichId));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'DanTocEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanTocCollectionViaNguoi__()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// GetRelationsForFieldOfType resolves to the static GetRelationsForField, so this is
			// the same two-hop list that the via prefetch path uses as its extra relations.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanTocCollectionViaNguoi__"));
			// Filters on this entity's key under the alias "VelnorixTichEntity__", which
			// GetRelationsForField gives to the start of the first hop. The two must stay equal so
			// the predicate targets the joined table instance.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'DanTocEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanTocCollectionViaNguoi___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanTocCollectionViaNguoi___"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'DanTocEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanTocCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanTocCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'DanTocEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanTocCollectionViaNguoi_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanTocCollectionViaNguoi_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'LoaiDoiTuongEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongCollectionViaNguoi__()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiDoiTuongCollectionViaNguoi__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'LoaiDoiTuongEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongCollectionViaNguoi___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiDoiTuongCollectionViaNguoi___"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'LoaiDoiTuongEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiDoiTuongCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'LoaiDoiTuongEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongCollectionViaNguoi_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiDoiTuongCollectionViaNguoi_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'QuyChuEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyChuCollectionViaNguoi__()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyChuCollectionViaNguoi__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'QuyChuEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyChuCollectionViaNguoi___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyChuCollectionViaNguoi___"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'QuyChuEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyChuCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyChuCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity collection of type 'QuyChuEntity' to this entity through a relation which is specific for this field. This means that only a relation is included for this field, and no others.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyChuCollectionViaNguoi_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyChuCollectionViaNguoi_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VelnorixTichFields.VelnorixTichId, null, ComparisonOperator.Equal, this.VelnorixTichId, "VelnorixTichEntity__"));
			return bucket;
		}

		/// <summary>Determines whether the value for the specified VelnorixTichFieldIndex is null or not.</summary>
		/// <param name="fieldIndex">Index of the field to test if is null</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(VelnorixTichFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object directly, while
			// TestCurrentFieldValueForNull asks the base check about the current value. Neither
			// checks that fieldIndex lies within the field range.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the specified VelnorixTichFieldIndex is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if it is null</param>
		/// <returns>true if the current value for the field with index: fieldIndex is null</returns>
		public bool TestCurrentFieldValueForNull(VelnorixTichFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Retrieves all related entities having a relation with the current entity, over all defined relations. No recursion is used.</summary>
		/// <returns>List of IEntity instances which are all (directly) related to the current entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call, just as the static Relations property
			// does.
			return new VelnorixTichRelations().GetAllRelations();
		}

		/// <summary>Creates the fields collection object for this type.</summary>
		/// <returns>Fully set up fields collection object for this entity type</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The enum value passed here must match LLBLGenProEntityTypeValue, so the fields
			// object is built for this entity type.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.VelnorixTichEntity);
		}

		/// <summary>Creates a new TypeDefaultValue object, which is capable of creating ready-to-use TypeDefaultValueProvider instances. Override this method in derived entity if you want to use a derived type as type default provider in this entity. </summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Supplies the defaults that GetValue returns for non-nullable fields read with the
			// default flag set to true.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory for this entity type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from the shared cache rather than built anew on each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory));
		}

		/// <summary>Adds the mathing collections which are not yet added to the the queue (and aren't already in it) to the queue.</summary>
		/// <param name="collectionsQueue">Queue to enqueue the collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base call comes first in all three queue methods, so the base class's slots
			// always sit ahead of these sixteen. Moving it after the enqueues here, or after the
			// dequeues in either other method, shifts every slot by the base's count.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The sixteen enqueues follow a fixed slot order, and
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue repeat it
			// exactly. A queue is first in, first out, so moving one line here without the same
			// move in the other two methods sends a collection into the wrong field. Between slots
			// of different element types, such as a Nguoi slot and a DanToc slot, the cast on the
			// reading side throws InvalidCastException. Among the four Nguoi slots, or inside one
			// via group, the types are equal, so a swap goes through without any error and
			// attaches rows to the wrong foreign key. The fields are enqueued directly, nulls
			// included, so no getter runs, no collection is created, and the slot count stays at
			// sixteen whatever has been touched.
			collectionsQueue.Enqueue(this._nguoi__);
			collectionsQueue.Enqueue(this._nguoi___);
			collectionsQueue.Enqueue(this._nguoi);
			collectionsQueue.Enqueue(this._nguoi_);
			collectionsQueue.Enqueue(this._danTocCollectionViaNguoi__);
			collectionsQueue.Enqueue(this._danTocCollectionViaNguoi___);
			collectionsQueue.Enqueue(this._danTocCollectionViaNguoi);
			collectionsQueue.Enqueue(this._danTocCollectionViaNguoi_);
			collectionsQueue.Enqueue(this._loaiDoiTuongCollectionViaNguoi__);
			collectionsQueue.Enqueue(this._loaiDoiTuongCollectionViaNguoi___);
			collectionsQueue.Enqueue(this._loaiDoiTuongCollectionViaNguoi);
			collectionsQueue.Enqueue(this._loaiDoiTuongCollectionViaNguoi_);
			collectionsQueue.Enqueue(this._quyChuCollectionViaNguoi__);
			collectionsQueue.Enqueue(this._quyChuCollectionViaNguoi___);
			collectionsQueue.Enqueue(this._quyChuCollectionViaNguoi);
			collectionsQueue.Enqueue(this._quyChuCollectionViaNguoi_);

		}

		/// <summary>Gets the matching collections from the queue (by object equality) and sets the local member collections to the collections found in the queue.</summary>
		/// <param name="collectionsQueue">Queue to enqueue the collections to</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same slot order as AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. A null slot comes back as null, so a collection
			// that did not exist before the round trip still does not exist after it, and its
			// property getter will create it on the next access.
			this._nguoi__ = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			this._nguoi___ = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			this._nguoi = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			this._nguoi_ = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			this._danTocCollectionViaNguoi__ = (EntityCollection<DanTocEntity>)collectionsQueue.Dequeue();
			this._danTocCollectionViaNguoi___ = (EntityCollection<DanTocEntity>)collectionsQueue.Dequeue();
			this._danTocCollectionViaNguoi = (EntityCollection<DanTocEntity>)collectionsQueue.Dequeue();
			this._danTocCollectionViaNguoi_ = (EntityCollection<DanTocEntity>)collectionsQueue.Dequeue();
			this._loaiDoiTuongCollectionViaNguoi__ = (EntityCollection<LoaiDoiTuongEntity>)collectionsQueue.Dequeue();
			this._loaiDoiTuongCollectionViaNguoi___ = (EntityCollection<LoaiDoiTuongEntity>)collectionsQueue.Dequeue();
			this._loaiDoiTuongCollectionViaNguoi = (EntityCollection<LoaiDoiTuongEntity>)collectionsQueue.Dequeue();
			this._loaiDoiTuongCollectionViaNguoi_ = (EntityCollection<LoaiDoiTuongEntity>)collectionsQueue.Dequeue();
			this._quyChuCollectionViaNguoi__ = (EntityCollection<QuyChuEntity>)collectionsQueue.Dequeue();
			this._quyChuCollectionViaNguoi___ = (EntityCollection<QuyChuEntity>)collectionsQueue.Dequeue();
			this._quyChuCollectionViaNguoi = (EntityCollection<QuyChuEntity>)collectionsQueue.Dequeue();
			this._quyChuCollectionViaNguoi_ = (EntityCollection<QuyChuEntity>)collectionsQueue.Dequeue();

		}

		/// <summary>Determines whether this entity has populated member entity collections in respect to its references to other entities via foreign keys.</summary>
		/// <returns>true if member entity collections are populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Checks for null only, not Count. A collection created by a property get and never
			// filled still counts as populated. GetMemberEntityCollections and SetRelatedEntity
			// both go through the getters, so calling either of them can make this return true.
			if(this._nguoi__!=null)
			{
				return true;
			}
			if(this._nguoi___!=null)
			{
				return true;
			}
			if(this._nguoi!=null)
			{
				return true;
			}
			if(this._nguoi_!=null)
			{
				return true;
			}
			if(this._danTocCollectionViaNguoi__!=null)
			{
				return true;
			}
			if(this._danTocCollectionViaNguoi___!=null)
			{
				return true;
			}
			if(this._danTocCollectionViaNguoi!=null)
			{
				return true;
			}
			if(this._danTocCollectionViaNguoi_!=null)
			{
				return true;
			}
			if(this._loaiDoiTuongCollectionViaNguoi__!=null)
			{
				return true;
			}
			if(this._loaiDoiTuongCollectionViaNguoi___!=null)
			{
				return true;
			}
			if(this._loaiDoiTuongCollectionViaNguoi!=null)
			{
				return true;
			}
			if(this._loaiDoiTuongCollectionViaNguoi_!=null)
			{
				return true;
			}
			if(this._quyChuCollectionViaNguoi__!=null)
			{
				return true;
			}
			if(this._quyChuCollectionViaNguoi___!=null)
			{
				return true;
			}
			if(this._quyChuCollectionViaNguoi!=null)
			{
				return true;
			}
			if(this._quyChuCollectionViaNguoi_!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates a list of member entity collections in the queue which are not yet populated. No new objects are created. </summary>
		/// <param name="collectionsQueue">queue to load with uninitialized member collections.</param>
		/// <param name="requiredQueue">A bit array specifying per member entity collection if it's required (true) or not required (false)To load with required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is taken from requiredQueue for each slot, sixteen in all after the base
			// call has taken its own. If fewer remain, Queue.Dequeue throws
			// InvalidOperationException. A false flag enqueues null rather than an empty
			// collection, which keeps the slot in its position so that the reading side still
			// lines up.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))) : null);

		}
		
		/// <summary> Gathers all related data elements to this entity mapped on fieldnames and returns them in a Dictionary</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Reads the fields, not the properties. A collection that was never touched appears
			// with a null value and is not created here. All sixteen keys are present either way,
			// and the literal keys are distinct, so Dictionary.Add cannot fail on a duplicate.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("Nguoi__", this._nguoi__);
			toReturn.Add("Nguoi___", this._nguoi___);
			toReturn.Add("Nguoi", this._nguoi);
			toReturn.Add("Nguoi_", this._nguoi_);
			toReturn.Add("DanTocCollectionViaNguoi__", this._danTocCollectionViaNguoi__);
			toReturn.Add("DanTocCollectionViaNguoi___", this._danTocCollectionViaNguoi___);
			toReturn.Add("DanTocCollectionViaNguoi", this._danTocCollectionViaNguoi);
			toReturn.Add("DanTocCollectionViaNguoi_", this._danTocCollectionViaNguoi_);
			toReturn.Add("LoaiDoiTuongCollectionViaNguoi__", this._loaiDoiTuongCollectionViaNguoi__);
			toReturn.Add("LoaiDoiTuongCollectionViaNguoi___", this._loaiDoiTuongCollectionViaNguoi___);
			toReturn.Add("LoaiDoiTuongCollectionViaNguoi", this._loaiDoiTuongCollectionViaNguoi);
			toReturn.Add("LoaiDoiTuongCollectionViaNguoi_", this._loaiDoiTuongCollectionViaNguoi_);
			toReturn.Add("QuyChuCollectionViaNguoi__", this._quyChuCollectionViaNguoi__);
			toReturn.Add("QuyChuCollectionViaNguoi___", this._quyChuCollectionViaNguoi___);
			toReturn.Add("QuyChuCollectionViaNguoi", this._quyChuCollectionViaNguoi);
			toReturn.Add("QuyChuCollectionViaNguoi_", this._quyChuCollectionViaNguoi_);
			return toReturn;
		}

		/// <summary>Adds all member collections, which aren't referenced in the internal Context of this entity instance, to the context, when available</summary>
		/// <remarks>Called when the entity is persisted, after the persist action has finished</remarks>
		/// <returns></returns>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist are given the active context. Null ones are
			// skipped, not created.
			if(this._nguoi__!=null)
			{
				this._nguoi__.ActiveContext = base.ActiveContext;
			}
			if(this._nguoi___!=null)
			{
				this._nguoi___.ActiveContext = base.ActiveContext;
			}
			if(this._nguoi!=null)
			{
				this._nguoi.ActiveContext = base.ActiveContext;
			}
			if(this._nguoi_!=null)
			{
				this._nguoi_.ActiveContext = base.ActiveContext;
			}
			if(this._danTocCollectionViaNguoi__!=null)
			{
				this._danTocCollectionViaNguoi__.ActiveContext = base.ActiveContext;
			}
			if(this._danTocCollectionViaNguoi___!=null)
			{
				this._danTocCollectionViaNguoi___.ActiveContext = base.ActiveContext;
			}
			if(this._danTocCollectionViaNguoi!=null)
			{
				this._danTocCollectionViaNguoi.ActiveContext = base.ActiveContext;
			}
			if(this._danTocCollectionViaNguoi_!=null)
			{
				this._danTocCollectionViaNguoi_.ActiveContext = base.ActiveContext;
			}
			if(this._loaiDoiTuongCollectionViaNguoi__!=null)
			{
				this._loaiDoiTuongCollectionViaNguoi__.ActiveContext = base.ActiveContext;
			}
			if(this._loaiDoiTuongCollectionViaNguoi___!=null)
			{
				this._loaiDoiTuongCollectionViaNguoi___.ActiveContext = base.ActiveContext;
			}
			if(this._loaiDoiTuongCollectionViaNguoi!=null)
			{
				this._loaiDoiTuongCollectionViaNguoi.ActiveContext = base.ActiveContext;
			}
			if(this._loaiDoiTuongCollectionViaNguoi_!=null)
			{
				this._loaiDoiTuongCollectionViaNguoi_.ActiveContext = base.ActiveContext;
			}
			if(this._quyChuCollectionViaNguoi__!=null)
			{
				this._quyChuCollectionViaNguoi__.ActiveContext = base.ActiveContext;
			}
			if(this._quyChuCollectionViaNguoi___!=null)
			{
				this._quyChuCollectionViaNguoi___.ActiveContext = base.ActiveContext;
			}
			if(this._quyChuCollectionViaNguoi!=null)
			{
				this._quyChuCollectionViaNguoi.ActiveContext = base.ActiveContext;
			}
			if(this._quyChuCollectionViaNguoi_!=null)
			{
				this._quyChuCollectionViaNguoi_.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Resets all sixteen collections to null so each is rebuilt lazily. Dependency
			// injection runs after the reset, so anything it assigns is not wiped by these lines.
			_nguoi__ = null;
			_nguoi___ = null;
			_nguoi = null;
			_nguoi_ = null;
			_danTocCollectionViaNguoi__ = null;
			_danTocCollectionViaNguoi___ = null;
			_danTocCollectionViaNguoi = null;
			_danTocCollectionViaNguoi_ = null;
			_loaiDoiTuongCollectionViaNguoi__ = null;
			_loaiDoiTuongCollectionViaNguoi___ = null;
			_loaiDoiTuongCollectionViaNguoi = null;
			_loaiDoiTuongCollectionViaNguoi_ = null;
			_quyChuCollectionViaNguoi__ = null;
			_quyChuCollectionViaNguoi___ = null;
			_quyChuCollectionViaNguoi = null;
			_quyChuCollectionViaNguoi_ = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The OnInitializing hook runs before anything is set. Fields, IsNew and Validator are
			// all in place before InitClassMembers, so dependency injection and OnInitialized see
			// a fully set up new entity.
			OnInitializing();
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}
		
		#region Derived Property Declarations (for TargetPerEntity only)

		/// <summary>Contains literal string values for the names of the fields which aren't defined in this entity, but in a subtype. This is a helper construct for LLBL Gen, please don't remove.</summary>
		public static class MemberNames
		{
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string Nguoi__ = "Nguoi__";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string Nguoi___ = "Nguoi___";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string Nguoi_ = "Nguoi_";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string DanTocCollectionViaNguoi__ = "DanTocCollectionViaNguoi__";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string DanTocCollectionViaNguoi___ = "DanTocCollectionViaNguoi___";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string DanTocCollectionViaNguoi = "DanTocCollectionViaNguoi";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string DanTocCollectionViaNguoi_ = "DanTocCollectionViaNguoi_";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string LoaiDoiTuongCollectionViaNguoi__ = "LoaiDoiTuongCollectionViaNguoi__";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string LoaiDoiTuongCollectionViaNguoi___ = "LoaiDoiTuongCollectionViaNguoi___";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string LoaiDoiTuongCollectionViaNguoi = "LoaiDoiTuongCollectionViaNguoi";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string LoaiDoiTuongCollectionViaNguoi_ = "LoaiDoiTuongCollectionViaNguoi_";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string QuyChuCollectionViaNguoi__ = "QuyChuCollectionViaNguoi__";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string QuyChuCollectionViaNguoi___ = "QuyChuCollectionViaNguoi___";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string QuyChuCollectionViaNguoi = "QuyChuCollectionViaNguoi";
			/// <summary>No fields defined in subtype.</summary>
			public static readonly string QuyChuCollectionViaNguoi_ = "QuyChuCollectionViaNguoi_";
		}

		#endregion
	}
}
