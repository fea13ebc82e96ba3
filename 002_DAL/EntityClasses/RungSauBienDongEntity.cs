using System;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'RungSauBienDong'.<br/><br/></summary>
	[Serializable]
	public class RungSauBienDongEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
	
	{
		private BienDongEntity _bienDong;
		private RungEntity _rung;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name Rung</summary>
			public static readonly string Rung = "Rung";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static RungSauBienDongEntity()
		{
			// Runs once per type before the first instance exists. The dictionaries it fills are
			// static and shared by every instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public RungSauBienDongEntity() : base("RungSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RungSauBienDongEntity(IEntityFields2 fields) : base("RungSauBienDongEntity")
		{
			// Uses the fields object passed in as is; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this RungSauBienDongEntity</param>
		public RungSauBienDongEntity(IValidator validator) : base("RungSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="rungSauBienDongId">PK value for RungSauBienDong which data should be fetched into this RungSauBienDong object</param>
		public RungSauBienDongEntity(System.Int32 rungSauBienDongId) : base("RungSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the PK on an entity that InitClassEmpty has already marked new. Nothing is
			// read from storage in this constructor.
			this.RungSauBienDongId = rungSauBienDongId;
		}
		
		/// <summary>CTor</summary>
		/// <param name="rungSauBienDongId">PK value for RungSauBienDong which data should be fetched into this RungSauBienDong object</param>
		/// <param name="validator">The custom validator object for this RungSauBienDongEntity</param>
		public RungSauBienDongEntity(System.Int32 rungSauBienDongId, IValidator validator) : base("RungSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As the constructor above, but with the given validator attached before the PK is
			// set.
			this.RungSauBienDongId = rungSauBienDongId;
		}
		
		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected RungSauBienDongEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Reads the two related references only outside Fast optimization, mirroring
			// GetObjectData. In Fast mode neither side touches "_bienDong" or "_rung".
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// Event handlers are not serialized (see GetObjectData), so the AfterSave
					// subscription on each restored related entity is added again here. A null
					// reference gets no handler.
					_bienDong.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_rung = (RungEntity)info.GetValue("_rung", typeof(RungEntity));
				if(_rung!=null)
				{
					_rung.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				// Runs only after both related references are restored, so the fixup sees the full
				// set of members.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


			
	
		/// <summary>Performs the desync setup when a FK field has changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A directly changed FK field makes the cached related entity stale. The reference is
			// dropped and the related entity is signalled, but the FK field is not reset, so the
			// value just assigned stays. Example: setting RungId to 7 while Rung holds an entity
			// with another id leaves RungId at 7 and Rung null.
			switch((RungSauBienDongFieldIndex)fieldIndex)
			{
				case RungSauBienDongFieldIndex.RungId:
					DesetupSyncRung(true, false);
					break;
				case RungSauBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
	
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Int32 LLBLGenProEntityTypeValue
		{
			// Must be the same EntityType member used by CreateFields and as the source type in
			// both prefetch paths.
			get { return (Int32)PRIRAVIA.DAL.EntityType.RungSauBienDongEntity; }
		}


		
		/// <summary>Gets the info provider.</summary>
		/// <returns></returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown names are ignored without error. The names must match MemberNames and the
			// cases in GetRelationsForField and SetRelatedEntity. A wrongly typed entity throws
			// InvalidCastException on the cast.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "Rung":
					this.Rung = (RungEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return RungSauBienDongEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// A name with no case returns an empty collection rather than throwing.
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(RungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "Rung":
					toReturn.Add(RungSauBienDongEntity.Relations.RungEntityUsingRungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Stays zero, so a null name only reports what the base class finds. Named properties
			// also go straight to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names are ignored. Known ones go through the Setup methods, which skip
			// an instance already held.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "Rung":
					SetupSyncRung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityName</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The related side is already detaching itself, so it is not signalled back.
					// BienDongId is reset, because resetFKFields is true.
					DesetupSyncBienDong(false, true);
					break;
				case "Rung":
					DesetupSyncRung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no related entity held here takes its FK from this entity, so nothing
			// must be saved after it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These
		/// entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// BienDong and Rung are the PK side of this entity's two FK fields, so a recursive
			// save must persist them before this entity. Null references are skipped; with neither
			// set, the list is empty.
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_rung!=null)
			{
				toReturn.Add(_rung);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty, because this entity has no 1:n collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The related entities are written only outside Fast optimization, and the
			// deserialization constructor reads them only under the same test. The keys
			// "_bienDong" and "_rung" must match the ones read there.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null here. Its deserialized copy therefore
				// comes back with BienDong and Rung unset even if they were set before.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_rung", (!this.MarkedForDeletion?_rung:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.
		/// Should not be used for testing if the current value is NULL, use <see cref="TestCurrentFieldValueForNull"/> for that.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(RungSauBienDongFieldIndex fieldIndex)
		{
			// Index cast assumes RungSauBienDongFieldIndex matches the order of the fields object.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.
		/// Should not be used for testing if the original value (read from the db) is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(RungSauBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new RungSauBienDongRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BienDong', using an active sortexpression</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the BienDongId value currently in this entity, not the BienDong
			// reference, so it follows whatever FK value is set. The bucket holds this one
			// predicate and no relations.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Rung', using an active sortexpression</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Built from the current RungId value; the Rung reference plays no part.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}


		/// <summary>
		/// Creates the fields object for this entity and sets up the ReadOnly state of the fields according to what's specified in the designer.
		/// </summary>
		/// <returns>Ready to use IEntityFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field layout comes from the factory for RungSauBienDongEntity. The field index
			// enum used throughout this class indexes into it.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.RungSauBienDongEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object which is capable of supplying default values based on a .NET type instead of a fieldname, for use in prefetch path elements.</summary>
		/// <returns>A new ready to use ITypeDefaultValue implementing object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RungSauBienDongEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Only the base class contributes, since this entity holds no member collections.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>
		/// This method will determine if the entity has at least one populated member collection.
		/// </summary>
		/// <returns>True if the hierarchy has at least one collection populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
	
		/// <summary>
		/// Creates a relation collection containing relations to entity of type 'BienDongEntity'. This type is specified because
		/// there are multiple relations with that entity. This method is used in prefetch paths.
		/// </summary>
		/// <returns>A new, ready to use, IEntityRelation array with relations</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly the one BienDong
				// relation for "BienDong". The string must stay in step with the case label there,
				// since an unknown name yields an empty collection. The relation is ManyToOne:
				// many RungSauBienDong rows may point at one BienDong.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.RungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>
		/// Creates a relation collection containing relations to entity of type 'RungEntity'. This type is specified because
		/// there are multiple relations with that entity. This method is used in prefetch paths.
		/// </summary>
		/// <returns>A new, ready to use, IEntityRelation array with relations</returns>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				// Same dependency on GetRelationsForField as PrefetchPathBienDong, here for the
				// "Rung" case and RungEntity.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungEntityFactory))), (IEntityRelation)GetRelationsForField("Rung")[0], (int)PRIRAVIA.DAL.EntityType.RungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The CustomProperties of related entities (if any) are not included, however Fields of this entity which are of type
		/// EntityType are.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return RungSauBienDongEntity.CustomProperties;}}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomProperties of related entities (if any) are not included, however Fields of this entity which
		/// are of type EntityType are.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return RungSauBienDongEntity.FieldsCustomProperties;}}


		/// <summary>The RungSauBienDongId property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."RungSauBienDongID".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadWrite<br/>
		/// </remarks>
		public virtual System.Int32 RungSauBienDongId
		{
			// The second GetValue argument is true only for the columns that are not nullable:
			// RungSauBienDongId, NoiDung and TrangThai. Nullable columns pass false. Every index
			// here assumes RungSauBienDongFieldIndex matches the field order built by
			// CreateFields.
			get { return (System.Int32)GetValue((int)RungSauBienDongFieldIndex.RungSauBienDongId, true); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.RungSauBienDongId, value); }
		}

		/// <summary>The RungId property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."RungID".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> RungId
		{
			// Nullable FK. Assigning it directly triggers PerformDesyncSetupFKFieldChange, which
			// drops the cached Rung.
			get { return (System.Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.RungId, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.RungId, value); }
		}

		/// <summary>The BienDongId property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."BienDongID".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			// Nullable FK. Assigning it directly drops the cached BienDong through
			// PerformDesyncSetupFKFieldChange.
			get { return (System.Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."GiayChungNhanID".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The NoiDung property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."NoiDung".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 2000.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadWrite<br/>
		/// Description: Nội dung biến động. ex: Từ 0,08ha -> 0,06ha
		/// </remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)RungSauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary>The ThoiDiemBatDau property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."ThoiDiemBatDau".<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// Description: Ngày tạo thửa
		/// </remarks>
		public virtual System.Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)RungSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary>The Uid property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."UID".<br/>
		/// Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// Description: Uid tạm phục vụ việc import. Sau này sẽ dùng uid của thửa đất. 
		/// </remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)RungSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."OID".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// </remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."NguoiSuaID".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// Description: Lưu id của người chỉnh sửa sau cùng
		/// </remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."NgayChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// Description: Ngày giờ chỉnh sửa có timezone
		/// </remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)RungSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."TrangThai".<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadWrite<br/>
		/// Description: Trạng thái biến động của rừng - false: đã xóa, true: đang tồn tại
		/// </remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)RungSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity RungSauBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "RungSauBienDong"."DonViChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, ReadWrite<br/>
		/// Description: Đơn vị hành chính nơi sửa thông tin
		/// </remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If a related entity is set in the
		/// related entity as well to this entity, the reference is updated as well.</summary>
		/// <remarks>Will return null if it's not set.<br/><br/></remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get
			{
				return _bienDong;
			}
			set
			{
				// While deserializing, the reference is wired locally through SetupSyncBienDong
				// without asking value to register this entity.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// This setter never assigns _bienDong outside deserialization. The field
					// changes only in SetupSyncBienDong and DesetupSyncBienDong. Assigning null
					// when nothing is held does nothing. Otherwise the held entity is asked to
					// detach this one under the name "RungSauBienDong".
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "RungSauBienDong");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op. A different instance is
						// asked to link this entity under "RungSauBienDong".
						if(_bienDong !=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "RungSauBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'RungEntity' which has to be set using a fetch action earlier. If a related entity is set in the
		/// related entity as well to this entity, the reference is updated as well.</summary>
		/// <remarks>Will return null if it's not set.<br/><br/></remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual RungEntity Rung
		{
			get
			{
				return _rung;
			}
			set
			{
				// Same rules as the BienDong setter. _rung is only changed by SetupSyncRung and
				// DesetupSyncRung.
				if(this.IsDeserializing)
				{
					SetupSyncRung(value);
				}
				else
				{
					// Assigning null when no Rung is held does nothing.
					if(value==null)
					{
						if(_rung != null)
						{
							_rung.UnsetRelatedEntity(this, "RungSauBienDong");
						}
					}
					else
					{
						if(_rung !=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "RungSauBienDong");
						}
					}
				}
			}
		}

		/// <summary>Returns a value indicating which entity result set is returned by InitClass of this object.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		/// <summary>Returns true if this instance is built using an inheritance filter (so it's a subtype),false otherwise.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Gets all related data objects and returns it as an array. Used by generic fetch logic.</summary>
		/// <returns>Array of all related entities which have a FK into the PK of this entity.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, with null values for unset references.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("Rung", _rung);
			return toReturn;
		}




		/// <summary>Adds the internal objects, which are referred to by members of this entity and which have an inverse reference, to the active context. It will add the referred to objects and with that their graphs to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// Related entities are moved into this entity's context; null references are skipped.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_rung!=null)
			{
				_rung.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// Relation references are cleared before PerformDependencyInjection and
			// OnInitClassMembersComplete run, so neither hook sees a leftover reference.
			_bienDong = null;
			_rung = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>
		/// Sets up the custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary stays empty. Each field gets its own empty dictionary
			// keyed by property name. Dictionary.Add throws ArgumentException on a duplicate key,
			// and an exception here would fail the static constructor and leave the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the property names exactly, because FieldsCustomPropertiesOfType
			// returns this same dictionary.
			_fieldsCustomProperties.Add("RungSauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDau", fieldHashtable);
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
		
		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler is a new delegate instance, but delegate equality compares target and
			// method, so it matches the one passed at setup. _bienDong is cleared only after the
			// base call, so that call still receives the old reference.
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", RungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "RungSauBienDong", resetFKFields, new int[] { (int)RungSauBienDongFieldIndex.BienDongId } );		
			_bienDong = null;
		}
		
		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// The identity check keeps a repeated assignment of the same instance from detaching
			// it and resetting RungSauBienDong.BienDongId.
			if(_bienDong!=relatedEntity)
			{		
				// The old reference is detached, signalled and its FK field reset before the new
				// one is stored. The cast throws InvalidCastException for anything that is not a
				// BienDongEntity. A null argument while a reference is held just leaves _bienDong
				// null.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", RungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] { } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are forwarded by the related entity of type 'BienDongEntity'</summary>
		private void OnBienDongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property name of BienDongEntity is acted on; every notification falls through to
			// default.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _rung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRung(bool signalRelatedEntity, bool resetFKFields)
		{
			// As in DesetupSyncBienDong, the field is cleared after the base call has used the old
			// reference. The FK index passed is RungId.
			base.PerformDesetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", RungSauBienDongEntity.Relations.RungEntityUsingRungId, true, signalRelatedEntity, "RungSauBienDong", resetFKFields, new int[] { (int)RungSauBienDongFieldIndex.RungId } );		
			_rung = null;
		}
		
		/// <summary> setups the sync logic for member _rung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncRung(IEntity2 relatedEntity)
		{
			// Same order as SetupSyncBienDong: detach and reset RungId first, then store. The cast
			// rejects anything that is not a RungEntity.
			if(_rung!=relatedEntity)
			{		
				DesetupSyncRung(true, true);
				_rung = (RungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", RungSauBienDongEntity.Relations.RungEntityUsingRungId, true, new string[] { } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are forwarded by the related entity of type 'RungEntity'</summary>
		private void OnRungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property name of RungEntity is acted on.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			// Fields and IsNew are set before InitClassMembers runs, so the hooks called from
			// there see a new entity with its fields. OnInitializing runs before any of this and
			// OnInitialized after all of it.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();
	
			OnInitialized();
		}
		

		/// <summary>Returns a new instance of PRIRAVIA.DAL.RelationClasses.RungSauBienDongRelations. Use this object in combination with the static field UsingCatalog, as this
		/// object offers no properties to retrieve specific relationobjects.</summary>
		/// <remarks>To prevent problems in the designer, this class doesn't implement the Relations property.</remarks>
		public static PRIRAVIA.DAL.RelationClasses.RungSauBienDongRelations Relations
		{
			// Returns a new instance on every access; nothing is cached.
			get { return new PRIRAVIA.DAL.RelationClasses.RungSauBienDongRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The CustomProperties of related entities (if any) are not included, however Fields of this entity which
		/// are of type EntityType are.</remarks>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties {get { return _customProperties;}}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomProperties of related entities (if any) are not included, however Fields of this entity which
		/// are of type EntityType are.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}
	}
}
