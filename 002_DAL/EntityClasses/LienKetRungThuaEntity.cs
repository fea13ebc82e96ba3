using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LIENKET_RUNG_THUA'.<br/><br/></summary>
	[Serializable]
	public class LienKetRungThuaEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Private member for the navigator property Rung</summary>
		private RungEntity _rung;
		/// <summary>Private member for the navigator property ThuaDat</summary>
		private ThuaDatEntity _thuaDat;

		/// <summary>
		/// These static dictionaries are shared by all instances and by derived classes such as
		/// MyLienKetRungThuaEntity.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static LienKetRungThuaEntity()
		{
			// Runs once, before any instance, so CustomProperties and FieldsCustomProperties are
			// never null for instance code.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="LienKetRungThuaEntity"/> class.</summary>
		public LienKetRungThuaEntity() : base("LienKetRungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetRungThuaEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetRungThuaEntity(IEntityFields2 fields) : base("LienKetRungThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetRungThuaEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this LienKetRungThuaEntity</param>
		public LienKetRungThuaEntity(IValidator validator) : base("LienKetRungThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetRungThuaEntity"/> class.</summary>
		/// <param name="lienKetRungThuaId">PK value for LienKetRungThua which data should be fetched into this LienKetRungThua object</param>
		public LienKetRungThuaEntity(System.Int32 lienKetRungThuaId):base("LienKetRungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key is set here. InitClassEmpty has already marked the entity as new.
			this.LienKetRungThuaId = lienKetRungThuaId;
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetRungThuaEntity"/> class.</summary>
		/// <param name="lienKetRungThuaId">PK value for LienKetRungThua which data should be fetched into this LienKetRungThua object</param>
		/// <param name="validator">The custom validator object for this LienKetRungThuaEntity</param>
		public LienKetRungThuaEntity(System.Int32 lienKetRungThuaId, IValidator validator):base("LienKetRungThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetRungThuaId = lienKetRungThuaId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetRungThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are read only when serialization optimization is not Fast, the same
			// condition under which GetObjectData writes them. The keys "_rung" and "_thuaDat"
			// must stay identical in both places.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_rung = (RungEntity)info.GetValue("_rung", typeof(RungEntity));
				if(_rung!=null)
				{
					// Subscriptions are not restored with the object, so the AfterSave handler is
					// attached again for each related entity that came back non-null.
					_rung.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(_thuaDat!=null)
				{
					_thuaDat.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				// Runs only after both related entities are restored, and only in the non-Fast
				// path.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field changes.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A change to an FK field drops the matching navigator. The related entity is
			// signalled, but the FK field is not reset, because it already holds the new value.
			switch((LienKetRungThuaFieldIndex)fieldIndex)
			{
				case LienKetRungThuaFieldIndex.RungId:
					DesetupSyncRung(true, false);
					break;
				case LienKetRungThuaFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the propertyname specified is not found, nothing is set</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Rung":
					// An unknown property name is ignored. A non-null entity of the wrong type
					// throws InvalidCastException on the cast, and null clears the navigator.
					this.Rung = (RungEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
			}
		}

		/// <summary> Gets the relations this entity has for the field specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Found relations or an empty collection</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations this entity has for the field specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Found relations or an empty collection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				case "Rung":
					toReturn.Add(LienKetRungThuaEntity.Relations.RungEntityUsingRungId);
					break;
				case "ThuaDat":
					toReturn.Add(LienKetRungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId);
					break;
			}
			return toReturn;
		}

		/// <summary>Checks the one way relations.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName) {
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			// No one-way relations are declared here, so the result is always the base class's
			// answer.
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="fieldName">Name of the field which will propagate the sync action</param>
		/// <param name="relatedEntity">Entity to set as the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Unknown field names are ignored.
				case "Rung":
					SetupSyncRung(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity</param>
		/// <param name="fieldName">Name of the field which will propagate the unsync action</param>
		/// <param name="signalRelatedEntityManyToOne">If true it will signal the other entity (if set) with a m:1 relation that it should remove itself because of the desync action.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// This is reached from the related side. The related entity is not signalled back,
				// but the RungId FK field is reset.
				case "Rung":
					DesetupSyncRung(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
			}
		}

		/// <summary>Returns a list of all member entities of type IEntity which should be persisted depending on this entity.</summary>
		/// <returns>List of all member entities as IEntity objects which are depending on this entity for persistence.</returns>
		public override System.Collections.Generic.List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one for persistence, so the list is always empty.
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a list of all directly related entities of type IEntity on which this entity FK depends.</summary>
		/// <returns>List of all member entities as IEntity objects on which this entity FK depends for persistence.</returns>
		public override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<IEntity2> toReturn = new System.Collections.Generic.List<IEntity2>();
			// Only navigators that are set are listed. With neither Rung nor ThuaDat set, the list
			// is empty.
			if(_rung!=null)
			{
				toReturn.Add(_rung);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			return toReturn;
		}

		/// <summary>Returns a list of all member EntityCollections of this entity.</summary>
		/// <returns>List of all member entity collections as IEntityCollection objects which are depending on this entity for persistence.</returns>
		public override System.Collections.Generic.List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no member collections, so the list is always empty.
			System.Collections.Generic.List<IEntityCollection2> toReturn = new System.Collections.Generic.List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Adds the related entities to the serialization info, unless the entity is marked for deletion.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for its related entities, so they
				// are not carried along with it.
				info.AddValue("_rung", (!this.MarkedForDeletion?_rung:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			base.GetObjectData(info, context);
		}

		#region Class Property Declarations
		/// <summary> Gets the Relations collection with the relations supported by this entity. For internal use.</summary>
		public  static LienKetRungThuaRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new LienKetRungThuaRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		public new static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		

		/// <summary> Returns prefetch path elements so related entities can be prefetched in a typesafe way, for the relation LienKetRungThuaEntity.Rung one-to-one.</summary>
		public  static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly one relation for
				// "Rung". Any other name yields an empty collection, and [0] would throw.
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungEntityFactory)))), (IEntityRelation)GetRelationsForField("Rung")[0], (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
		/// <summary> Returns prefetch path elements so related entities can be prefetched in a typesafe way, for the relation LienKetRungThuaEntity.ThuaDat one-to-one.</summary>
		public  static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// Same single-relation assumption as the Rung prefetch path, here for "ThuaDat".
				return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory)))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
		/// <summary>The custom properties for this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LienKetRungThuaEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type.</summary>
		public new static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of this entity instance.</summary>
		/// <remarks> Runtime overload of the static one, to provide access to these static values using non-static references </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LienKetRungThuaEntity.FieldsCustomProperties;}
		}

		/// <summary>Type safe get / set for field LienKetRungThuaId<br/><br/></summary>
		public virtual System.Int32 LienKetRungThuaId
		{
			// Non-nullable properties pass true to GetValue and nullable ones pass false, matching
			// each property's declared type.
			get { return (System.Int32)(int)base.GetValue((int)LienKetRungThuaFieldIndex.LienKetRungThuaId, true);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.LienKetRungThuaId, value);}
		}

		/// <summary>Type safe get / set for field RungId<br/><br/></summary>
		public virtual System.Int32 RungId
		{
			get { return (System.Int32)(int)base.GetValue((int)LienKetRungThuaFieldIndex.RungId, true);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.RungId, value);}
		}

		/// <summary>Type safe get / set for field ThuaDatId<br/><br/></summary>
		public virtual System.Int32 ThuaDatId
		{
			get { return (System.Int32)(int)base.GetValue((int)LienKetRungThuaFieldIndex.ThuaDatId, true);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.ThuaDatId, value);}
		}

		/// <summary>Type safe get / set for field XaId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			// Nullable field: null means no value is stored.
			get { return (System.Nullable<System.Int32>)base.GetValue((int)LienKetRungThuaFieldIndex.XaId, false);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.XaId, value);}
		}
		
		/// <summary>Type safe get / set for field Uid<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)base.GetValue((int)LienKetRungThuaFieldIndex.Uid, false);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.Uid, value);}
		}
		
		/// <summary>Type safe get / set for field Oid<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)base.GetValue((int)LienKetRungThuaFieldIndex.Oid, false);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.Oid, value);}
		}

		/// <summary>Type safe get / set for field NguoiSuaId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)base.GetValue((int)LienKetRungThuaFieldIndex.NguoiSuaId, false);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>Type safe get / set for field NgayChinhSua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)base.GetValue((int)LienKetRungThuaFieldIndex.NgayChinhSua, false);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>Type safe get / set for field TrangThai<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)(bool)base.GetValue((int)LienKetRungThuaFieldIndex.TrangThai, true);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.TrangThai, value);}
		}

		/// <summary>Type safe get / set for field SaoLuuId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)base.GetValue((int)LienKetRungThuaFieldIndex.SaoLuuId, false);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.SaoLuuId, value);}
		}

		/// <summary>Type safe get / set for field DonViChinhSua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)base.GetValue((int)LienKetRungThuaFieldIndex.DonViChinhSua, false);}
			set	{ base.SetValue((int)LienKetRungThuaFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>Gets / sets related entity of type 'RungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Represents a N:1 relation: FK_LIENKET_RUNG_THUA_RUNG</summary>
		[Browsable(false)]
		public virtual RungEntity Rung
		{
			get { return _rung; }
			set
			{
				// While deserializing, the link is wired on this side only, and the related entity
				// is not called.
				if(base.IsDeserializing)
				{
					SetupSyncRung(value);
				}
				else
				{
					// Outside deserialization, _rung is never assigned here. The change goes
					// through the related entity under the name "LienKetRungThua". Setting null
					// when nothing is set, or setting the current instance again, does nothing.
					if(value==null)
					{
						if(_rung != null)
						{
							_rung.UnsetRelatedEntity(this, "LienKetRungThua");
						}
					}
					else
					{
						if(_rung!=value)
						{
							value.SetRelatedEntity(this, "LienKetRungThua");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Represents a N:1 relation: FK_LIENKET_RUNG_THUA_THUADAT</summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					// Same rules as Rung: assigning null with no current ThuaDat, or the same
					// instance again, does nothing.
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "LienKetRungThua");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							value.SetRelatedEntity(this, "LienKetRungThua");
						}
					}
				}
			}
		}

		/// <summary>Indicates whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		/// <summary>Gets the entity type value of this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get {return (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity; }
		}
		#endregion

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in is null</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LienKetRungThuaFieldIndex fieldIndex)
		{
			// Reads IsNull on the field object, which reflects the original value rather than a
			// pending change.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field's value isn't defined yet, or equals null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LienKetRungThuaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Returns the entity's relations with other objects inside a list, meant for selfservicing purposes</summary>
		/// <remarks>The defined relations are all database parent-child relations.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return (new LienKetRungThuaRelations()).GetAllRelations();
		}
		
		#region Generated Property Getters
		#region RelationInfo Getters
		/// <summary> Gets a IRelationPredicateBucket object which contains a PredicateExpression which should be used to filter on related data of RungEntity, using relation LienKetRungThuaEntity.Rung (1:1)</summary>
		public virtual IRelationPredicateBucket GetRelationInfoRung()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			// The filter uses the current RungId value, not the _rung reference, so it works when
			// Rung was never loaded. If RungId is changed afterwards, the bucket still holds the
			// old value.
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucketToReturn;
		}

		/// <summary> Gets a IRelationPredicateBucket object which contains a PredicateExpression which should be used to filter on related data of ThuaDatEntity, using relation LienKetRungThuaEntity.ThuaDat (1:1)</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			// Filters on the current ThuaDatId value, independent of whether ThuaDat is loaded.
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucketToReturn;
		}

		#endregion
		
		
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is built for the LienKetRungThuaEntity type value, which derived
			// classes also inherit.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity);
		}

		/// <summary>Creates a new TypeDefaultValue instance used to retrieve default values for types</summary>
		/// <returns>Ready to use ITypeDefaultValue object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}		
		#endregion

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new Entity instances of the type LienKetRungThuaEntity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Comes from the shared factory cache, so repeated calls return the cached factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetRungThuaEntityFactory));	
		}

		/// <summary>Adds the member entity collections queued.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member entity collections.</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data of this entity, keyed by property name.</summary>
		/// <returns>Dictionary with the related entities of this entity</returns>
		public override Dictionary<String, Object> GetRelatedData()
		{
			// Keys match MemberNames, and values are null for navigators that are not set.
			Dictionary<String, Object> toReturn = new Dictionary<String, Object>();
			toReturn.Add("Rung", _rung);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}

		/// <summary>Adds all the related Entity to ActiveContext of this Entity</summary>
		/// <returns></returns>
		protected override void AddInternalsToContext()
		{
			// ActiveContext is copied only to related entities that are set.
			if(_rung != null)
			{
				_rung.ActiveContext = this.ActiveContext;
			}
			if(_thuaDat != null)
			{
				_thuaDat.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both navigators start empty. PerformDependencyInjection and then
			// OnInitClassMembersComplete run only after they are cleared.
			_rung = null;
			_thuaDat = null;
			
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Every field gets its own empty dictionary, keyed by property name. Dictionary.Add
			// throws on a duplicate key, so each name may appear only once.
			_fieldsCustomProperties.Add("LienKetRungThuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _rung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", LienKetRungThuaEntity.Relations.RungEntityUsingRungId, true, signalRelatedEntity, "LienKetRungThua", resetFKFields, new int[] { (int)LienKetRungThuaFieldIndex.RungId } );
			// Cleared only after PerformDesetupSyncRelatedEntity, which still needs the old
			// reference.
			_rung = null;
		}
		
		/// <summary>Sets up the sync logic for member _rung with the related entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of type entityType</param>
		private void SetupSyncRung(IEntity2 relatedEntity)
		{
			// Reference equality means re-setting the same instance neither detaches nor
			// re-attaches it.
			if(_rung==relatedEntity)
			{
				return;
			}

			// The old entity must be detached first. DesetupSyncRung reads _rung, signals the old
			// entity, resets RungId and then clears _rung before the new reference is stored.
			DesetupSyncRung(true, true);
			_rung = (RungEntity)relatedEntity;
			// No property names are passed, and OnRungPropertyChanged reacts to none.
			this.PerformSetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", LienKetRungThuaEntity.Relations.RungEntityUsingRungId, true, new string[] {  } );
		}
		
		/// <summary>Handles property change notifications which are forwarded by related entities.</summary>
		/// <param name="sender">the Entity which raised the event</param>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnRungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", LienKetRungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetRungThua", resetFKFields, new int[] { (int)LienKetRungThuaFieldIndex.ThuaDatId } );
			// Cleared only after the desync call, which needs the old reference.
			_thuaDat = null;
		}
		
		/// <summary>Sets up the sync logic for member _thuaDat with the related entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			if(_thuaDat==relatedEntity)
			{
				return;
			}

			// Detach comes before assignment, for the same reason as in SetupSyncRung.
			DesetupSyncThuaDat(true, true);
			_thuaDat = (ThuaDatEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", LienKetRungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
		}
		
		/// <summary>Handles property change notifications which are forwarded by related entities.</summary>
		/// <param name="sender">the Entity which raised the event</param>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnThuaDatPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetRungThuaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers, and IsNew is set to true for every
			// constructor that goes through here. OnInitializing and OnInitialized bracket the
			// whole setup.
			OnInitializing();

			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Rung</summary>
			public static readonly string Rung = "Rung";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}
	}
}
