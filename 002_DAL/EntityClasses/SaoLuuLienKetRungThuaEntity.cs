using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuLienKetRungThua'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuLienKetRungThuaEntity : CommonEntityBase, ISerializable
	{
		private SaoLuuEntity _saoLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		/// <summary>
		/// This runs once per type, before first use. Dictionary.Add throws on a duplicate key, and
		/// an exception here surfaces as TypeInitializationException and makes the type unusable.
		/// Every field name below must therefore appear only once.
		/// </summary>
		static SaoLuuLienKetRungThuaEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion
		
		/// <summary>CTor</summary>
		public SaoLuuLienKetRungThuaEntity():base("SaoLuuLienKetRungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuLienKetRungThuaEntity(IEntityFields2 fields):base("SaoLuuLienKetRungThuaEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuLienKetRungThuaEntity</param>
		public SaoLuuLienKetRungThuaEntity(IValidator validator):base("SaoLuuLienKetRungThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="saoLuuLienKetRungThuaId">PK value for SaoLuuLienKetRungThua which data should be fetched into this SaoLuuLienKetRungThua object</param>
		public SaoLuuLienKetRungThuaEntity(System.Int32 saoLuuLienKetRungThuaId):base("SaoLuuLienKetRungThuaEntity")
		{
			// Nothing is fetched in this constructor. It only sets the PK on an entity that
			// InitClassEmpty has marked as new.
			InitClassEmpty(null, CreateFields());
			this.SaoLuuLienKetRungThuaId = saoLuuLienKetRungThuaId;
		}
		
		/// <summary>CTor</summary>
		/// <param name="saoLuuLienKetRungThuaId">PK value for SaoLuuLienKetRungThua which data should be fetched into this SaoLuuLienKetRungThua object</param>
		/// <param name="validator">The custom validator object for this SaoLuuLienKetRungThuaEntity</param>
		public SaoLuuLienKetRungThuaEntity(System.Int32 saoLuuLienKetRungThuaId, IValidator validator):base("SaoLuuLienKetRungThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuLienKetRungThuaId = saoLuuLienKetRungThuaId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuLienKetRungThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The key "_saoLuu" and this Optimization check must stay in step with GetObjectData,
			// which writes that key only when Optimization is not Fast. SerializationInfo.GetValue
			// throws SerializationException for a missing name, so reading it under a different
			// condition than the writer would break deserialization.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A value of null is expected here: GetObjectData writes null when this entity was
				// marked for deletion, and also when no SaoLuu was loaded.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!= null)
				{
					// _saoLuu is assigned directly instead of through SetupSyncSaoLuu, so the
					// AfterSave handler is attached here. A null related entity gets no handler.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs after _saoLuu is restored, so the fixup sees the related entity
				// already in place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a FK field value is changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Only a change to the SaoLuuId foreign key drops the cached SaoLuu. The related
			// entity is told (signal true), but the FK field is not reset (false), because the
			// caller is writing a new value into it and a reset would overwrite that value.
			switch((SaoLuuLienKetRungThuaFieldIndex)fieldIndex)
			{
				case SaoLuuLienKetRungThuaFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Will set the property with the propertyname specified to the value specified.</summary>
		/// <param name="propertyName">Name of the property to set the value to</param>
		/// <param name="entity">The entity to set as the related entity of type 'SaoLuu'</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// Unknown property names are ignored silently. An entity of another type
					// throws InvalidCastException.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Gets the list of RelationCollection instance(s) available in this entity assembly which form a navigation from this entity to another entity directly related. In normal usage three are two kind of relations: relation which represent foreign keys pointing to other entities (so the target entity instance will be unique, filtered on PK) and relations which represent foreign keys pointing from other entities to this entity (so the target entities will form a set, the resultset will not be filtered on PK).
		/// When a field name string is passed to this routine, which is a fieldname of the fieldcollection of this entity, it will return the relation(s) used by that field, which will be the relation(s) used to traverse to other entities. 
		/// This routine can be used to dynamically construct a path to other entities or to supply a predicateexpression used for these operations. The purpose of this routine is to allow O/R mapper based code to dynamically construct a query path to other entities
		/// based on relations in the model. No string constants have to be formed and postings on character based columns are not required.
		/// Usage sample: if you have an entity PersonEntity and in your model PersonEntity has a m:1 relation using the field 'CountryId' called 'PersonCountryEntity', you can form a path to this entity related to the person instances by calling this method with fieldname 'CountryId' and it will return the related PersonCountryEntity RelationCollection instance.
		/// See Remarks
		/// </summary>
		/// <param name="fieldName">A fieldname of the field collection of this entity which represents a foreign key to another entity</param>
		/// <returns>IEntityRelation instance which represents the relation mapped onto field with name 'fieldName'.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Gets the list of RelationCollection instance(s) available in this entity assembly which form a navigation from this entity to another entity directly related. In normal usage three are two kind of relations: relation which represent foreign keys pointing to other entities (so the target entity instance will be unique, filtered on PK) and relations which represent foreign keys pointing from other entities to this entity (so the target entities will form a set, the resultset will not be filtered on PK).
		/// When a field name string is passed to this routine, which is a fieldname of the fieldcollection of this entity, it will return the relation(s) used by that field, which will be the relation(s) used to traverse to other entities. 
		/// This routine can be used to dynamically construct a path to other entities or to supply a predicateexpression used for these operations. The purpose of this routine is to allow O/R mapper based code to dynamically construct a query path to other entities
		/// based on relations in the model. No string constants have to be formed and postings on character based columns are not required.
		/// Usage sample: if you have an entity PersonEntity and in your model PersonEntity has a m:1 relation using the field 'CountryId' called 'PersonCountryEntity', you can form a path to this entity related to the person instances by calling this method with fieldname 'CountryId' and it will return the related PersonCountryEntity RelationCollection instance.
		/// See Remarks
		/// </summary>
		/// <param name="fieldName">A fieldname of the field collection of this entity which represents a foreign key to another entity</param>
		/// <returns>IEntityRelation instance which represents the relation mapped onto field with name 'fieldName'.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, never null. Only "SaoLuu" maps to
			// a relation.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks the one way relations.</summary>
		/// <param name="propertyName">The related entity property name</param>
		/// <returns>True if the requested property name is related and needs to be cascade deleted, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations of its own, so the answer always comes from the
			// base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity</param>
		/// <param name="fieldName">Name of the property to set the related entity to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Unknown field names are ignored. "SaoLuu" goes through SetupSyncSaoLuu, so
					// assigning the same instance again has no effect.
					SetupSyncSaoLuu(relatedEntity);
					break;

				default:
					break;
			}
		}
	
		/// <summary>Unsets the related data of the relation this entity has with the entity of Type 'SaoLuuEntity'</summary>
		/// <param name="relatedEntity">Entity which is related to this entity.</param>
		/// <param name="fieldName">Name of the property to unset the relation for.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// signalRelatedEntity is false here because the call comes from the relation
					// side itself, and signalling back would repeat the unset. resetFKFields is
					// true, so SaoLuuId is cleared along with the reference. The
					// signalRelatedEntityManyToOne argument is not used.
					DesetupSyncSaoLuu(false, true);
					break;

				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities that depend on the existence of this entity (so which are related entities to this entity and have an FK set to this entity)</summary>
		/// <returns>Entity collection with all entities that depend on the existence of this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity holds an FK to this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities that this entity depends on (so which are related entities to this entity and have an FK set in this entity) and aren't of the type passed</summary>
		/// <returns>Entity collection with all entities that this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This depends only on whether SaoLuu is loaded in memory, not on SaoLuuId. An entity
			// with the FK set but no loaded SaoLuu returns an empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._saoLuu!=null)
			{
				toReturn.Add(this._saoLuu);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entities linked to the current entity through M:N relations.</summary>
		/// <returns>Entity collections with all entities linked to this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;

		}

		#region GetObjectData
		/// <summary>Gets the ObjectData which will be serialized. Used by GetObjectData().</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes a null SaoLuu reference, so a
				// deserialized copy of it carries no related entity.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		#endregion
		
		/// <summary>Determines whether the value for the specified field is null (only check performed is an IsNull check)</summary>
		/// <remarks>Evaluation is performed using the value retrieved from the DB when the entity was originally fetched. </remarks>
		/// <param name="fieldIndex">Index of the field to evaluate for NULL.</param>
		/// <returns>true is the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuLienKetRungThuaFieldIndex fieldIndex)
		{
			// The enum value is used directly as the field index, so the enum order must match the
			// order of the field collection.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Determines whether the value in the current field (value otherwise to be saved) for the specified field is null (only check performed is an IsNull check)</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuLienKetRungThuaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity, as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuLienKetRungThuaRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related entities of type 'SaoLuuEntity', using a relation of type '1:1'</summary>
		/// <returns>A fully filled IEntity with related entities of type 'SaoLuuEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The value of SaoLuuId is read when this method is called. Changing SaoLuuId later
			// does not update a bucket that was already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));


			return bucket;
		}

		/// <summary> Creates the entity fields object for this entity.</summary>
		/// <returns>A newly created IEntityFields object with the EntityFields for this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuLienKetRungThuaEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue object for use with this entity</summary>
		/// <returns>A newly initialized ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory object for this entity type</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetRungThuaEntityFactory));
		}

		/// <summary>Adds the internals to the passed collectionsQueue, which have to be persisted after the save of the current entity was successful</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the internal from the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entities defined as m:n relations</summary>
		/// <returns>true if a member is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Which member entitycollections are actually required to be saved</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the dependent entities from the dependent entities queue.</summary>
		/// <returns>List with dependent entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, with a null value when nothing is loaded.
			toReturn.Add("SaoLuu", this._saoLuu);
			return toReturn;
		}

		/// <summary> Adds all entity types with which this entity type has an entity relation to the inReferenceWith queue.</summary>
		protected override void AddInternalsToContext()
		{
			// Only a loaded SaoLuu is moved into this entity's context. A null reference is
			// skipped.
			if(this._saoLuu!=null)
			{
				this._saoLuu.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before injection and before the completion hook, so neither
			// of them sees a stale related entity.
			this._saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys are the field names used by the properties below. Each field starts with an
			// empty set of custom properties.
			_fieldsCustomProperties.Add("SaoLuuLienKetRungThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetRungThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		
		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The index array names SaoLuuId as the FK field to clear when resetFKFields is true.
			// _saoLuu is nulled afterwards in every case, so the handler is removed from the old
			// instance before the reference is lost.
			this.PerformDesetupSyncRelatedEntity(_saoLuu, new PropertyChangedEventHandler(OnSaoLuuPropertyChanged), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuLienKetRungThua", resetFKFields, new int[] { (int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuId } );		
			_saoLuu = null;
		}
		
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Passing the instance that is already held does
			// nothing, so the handler is not removed and re-added, and SaoLuuId is not reset.
			if(_saoLuu!=relatedEntity)
			{
				// The old entity is unhooked and its FK reset before the new one is stored.
				// Reversing the order would detach the handler from the new instance instead of
				// the old one. A null relatedEntity leaves _saoLuu null after this step.
				DesetupSyncSaoLuu(true, true);
				// A relatedEntity that is not a SaoLuuEntity throws InvalidCastException, after
				// the old relation has already been removed.
				_saoLuu = (SaoLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity SaoLuu</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event args</param>
		private void OnSaoLuuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of SaoLuu triggers any action yet. The handler exists so the same method
			// can be attached in setup and detached in desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object for this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set and OnInitialized runs after everything,
			// so subclass hooks see the entity either untouched or complete.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			// Members are reset after Fields, IsNew and Validator are assigned. Dependency
			// injection in InitClassMembers therefore runs on an entity whose fields already
			// exist.
			InitClassMembers();

			OnInitialized();
		}

		#region Included Code

		#endregion
		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaoLuuLienKetRungThuaRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new SaoLuuLienKetRungThuaRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a new PrefetchPathElement fully configured which can be used by LLBLGen Pro runtime framework to prefetch the related entities of type 'SaoLuu', which are related to this entity.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu 
		{
			get 
			{ 
			// The [0] index relies on GetRelationsForField("SaoLuu") returning exactly one
			// relation. Renaming that case there would give an empty collection and an
			// ArgumentOutOfRangeException here. A new element is built on every get, so callers
			// may change it freely.
			return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), 
				(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetRungThuaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); 
			}
		}

		/// <summary>The custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname (key of the first hashtable) a hashtable with custom properties. If a field name is not found, the field has no custom properties.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomProperties of this entity type are accessible through the instance. Please note that this property
		/// is marked as XmlIgnore and Browsable(false) to avoid recursive loops when this instance is serialized.
		/// </remarks>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}
				
		/// <summary>The SaoLuuLienKetRungThuaId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."SaoLuuLienKetRungThuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuLienKetRungThuaId
		{
			// Non-nullable properties pass true to GetValue and nullable ones pass false, in line
			// with the column nullability given in the remarks. Changing the flag on a
			// non-nullable property would risk casting null to a value type.
			get { return (System.Int32)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId, true); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId, value); }
		}

		/// <summary>The LienKetRungThuaId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."LienKetRungThuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LienKetRungThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.LienKetRungThuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.LienKetRungThuaId, value); }
		}

		/// <summary>The RungId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."RungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 RungId
		{
			get { return (System.Int32)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.RungId, true); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.RungId, value); }
		}

		/// <summary>The ThuaDatId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."ThuaDatId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ThuaDatId
		{
			get { return (System.Int32)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.ThuaDatId, true); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary>The XaId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuLienKetRungThua"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has a 1:1 relation to this entity (via field SaoLuuId - SaoLuu.SaoLuuId)<br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get	{ return _saoLuu; }
			set
			{
				// During deserialization the link is wired directly, without calling into the
				// related entity, whose state may not be fully restored yet.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _saoLuu itself. The field
					// changes only when SetRelatedEntity or UnsetRelatedEntity runs with "SaoLuu".
					// Setting null while nothing is held does nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuLienKetRungThua");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. Otherwise the request
						// goes to the new entity under the name "SaoLuuLienKetRungThua", so both
						// sides of the relation are updated.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuLienKetRungThua");
						}
					}
				}
			}
		}

		/// <summary> Gets the Type of the Entity's hierarchy, as indicated with the inheritance info provider.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }			

		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get{ return false;}}
		
			
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetRungThuaEntity; } }

		#region Custom Entity code
		
		#endregion

		#region Included Entity Properties
		#endregion

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
