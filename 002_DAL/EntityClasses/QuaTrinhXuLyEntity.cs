using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'QuaTrinhXuLy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class QuaTrinhXuLyEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private SoDiaChinhEntity _soDiaChinh;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static QuaTrinhXuLyEntity()
		{
			// Fills the static custom-property dictionaries once, before any instance of this
			// class or a subclass exists, so CustomProperties and FieldsCustomProperties never
			// return null.
			SetupCustomPropertyHashtables();
	    }

		/// <summary> CTor</summary>
		public QuaTrinhXuLyEntity():base("QuaTrinhXuLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuaTrinhXuLyEntity(IEntityFields2 fields):base("QuaTrinhXuLyEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuaTrinhXuLyEntity</param>
		public QuaTrinhXuLyEntity(IValidator validator):base("QuaTrinhXuLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="quaTrinhXuLyId">PK value for QuaTrinhXuLy which data should be fetched into this QuaTrinhXuLy object</param>
		public QuaTrinhXuLyEntity(System.Int32 quaTrinhXuLyId):base("QuaTrinhXuLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set only after InitClassEmpty has created the fields; this constructor
			// stores the value, and the entity stays IsNew as InitClassEmpty left it.
			this.QuaTrinhXuLyId = quaTrinhXuLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="quaTrinhXuLyId">PK value for QuaTrinhXuLy which data should be fetched into this QuaTrinhXuLy object</param>
		/// <param name="validator">The custom validator object for this QuaTrinhXuLyEntity</param>
		public QuaTrinhXuLyEntity(System.Int32 quaTrinhXuLyId, IValidator validator):base("QuaTrinhXuLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.QuaTrinhXuLyId = quaTrinhXuLyId;
		}

		/// <summary>Private CTor for deserialization</summary>
		#pragma warning disable 628 // it's OK to have a family element here, as this class is not inheritable due to private members.
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuaTrinhXuLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must mirror GetObjectData: in Fast mode neither side handles "_soDiaChinh",
			// otherwise the key is always written, possibly as null, so GetValue here finds it.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_soDiaChinh = (SoDiaChinhEntity)info.GetValue("_soDiaChinh", typeof(SoDiaChinhEntity));
				if(_soDiaChinh!=null)
				{
					// Restores this entity's AfterSave handler on the deserialized related entity,
					// as on any related entity that is set.
					_soDiaChinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs after the related entity has been restored, so the fixup sees the complete
				// graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#pragma warning restore 628

		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			// Called when a foreign key field is assigned directly; only SoDiaChinhId is a foreign
			// key here, every other index goes to the base.
			switch((QuaTrinhXuLyFieldIndex)fieldIndex)
			{
				case QuaTrinhXuLyFieldIndex.SoDiaChinhId:
					// Drops the SoDiaChinh reference and signals it, but with resetFKFields false,
					// so the SoDiaChinhId value that was just set is kept.
					DesetupSyncSoDiaChinh(true, false);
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

		/// \cond DONOTDOCUMENT
		/// <summary>Private method which only purpose is to set related entity properties inside the entity, to support eager loading.</summary>
		/// <param name="entity">entity to set as an related entity</param>
		/// <param name="propertyName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SoDiaChinh":
					// Goes through the property setter; a null entity clears the relation, and an
					// entity that is not a SoDiaChinhEntity throws InvalidCastException.
					this.SoDiaChinh = (SoDiaChinhEntity)entity;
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
			// Same result as the static GetRelationsForField, so instance and type lookups agree.
			return QuaTrinhXuLyEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Any field name other than "SoDiaChinh", including null, yields an empty collection,
			// never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SoDiaChinh":
					toReturn.Add(Relations.SoDiaChinhEntityUsingSoDiaChinhId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary> Determines whether this entity has the related entity property with the property name specified as the parameter</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the property is a related entity property, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Always 0, so a null name reduces to the base answer.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// \cond DONOTDOCUMENT
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Related entity to add to the with propertyname specified's collection/property</param>
		/// <param name="fieldName">Name of the property or fieldname to set the related entity to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SoDiaChinh":
					// Used from the related side; SetupSyncSoDiaChinh does nothing if the same
					// instance is already set.
					SetupSyncSoDiaChinh(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity of the property with the name specified. If it's a 1:1 relation, it will set the <paramref name="signalRelatedEntityManyToOne"/> to true to signal to the
		/// currently related entity(if set) that it should now unset its management to this entity. </summary>
		/// <param name="relatedEntity">The related entity to unset, this can be null, in that case it will look up the entity using the property specified</param>
		/// <param name="fieldName">Name of the property or fieldname to unset the relation for.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the other side of the relation to unset it's collection or entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SoDiaChinh":
					// The relatedEntity and signalRelatedEntityManyToOne arguments are ignored;
					// the related side is not signalled back, and SoDiaChinhId is reset.
					this.DesetupSyncSoDiaChinh(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this Entity instance. (entities this entity instance has a dependent relation with, or inverse)</summary>
		/// <returns>List with references to all entities depending on this instance.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities which are depended on by this Entity instance. (entities this entity instance has a dependent relation with, or inverse)</summary>
		/// <returns>List with references to all entities which are depended on by this instance.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The referenced SoDiaChinh is the only entity this row depends on through its foreign
			// key; when none is set the list is empty.
			if(_soDiaChinh!=null)
			{
				toReturn.Add(_soDiaChinh);
			}
			return toReturn;
		}
		/// <summary>Gets a list of all entities referred to by 'member' entity collections which are directly coupled to this entity (1:n, n:m relations)</summary>
		/// <returns>List with 0 or more IEntityCollection objects, referred to by member entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Always empty.
			return toReturn;
		}

		/// <summary>Adds the GetObjectinfo elements of related entities to the info object. Used by GetObjectInfo, which is invoked by the .NET runtime during serialization.</summary>
		/// <param name="info">The info object to add the information to.</param>
		/// <param name="context">The context of the serialization action</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A row marked for deletion writes null, so its related entity is not serialized
				// with it, but the key is still present for the deserializing constructor.
				info.AddValue("_soDiaChinh", (!this.MarkedForDeletion?_soDiaChinh:null));
			}
			// Runs after the related entity is added.
			base.GetObjectData(info, context);
		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in is null. Used by relations.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(QuaTrinhXuLyFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary> Returns true if the current value for the field with the fieldIndex passed in is null. Used by relations.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(QuaTrinhXuLyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all the relations of this entity, which are not m:1 relations.</summary>
		/// <returns>List constaining all relations this entity has, which aren't m:1 relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object on every call.
			return new QuaTrinhXuLyRelations().GetAllRelations();
		}

		/// <summary> Gets a relation filter bucket for filtering on the relation with with name/RelationClass SoDiaChinhEntity.</summary>
		/// <returns>IRelationPredicateBucket instance, prefilled with an EntityFieldCompareValuePredicateBase</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// SoDiaChinhId is read when the bucket is built; a later change to the foreign key
			// needs a new bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoDiaChinhFields.SoDiaChinhId, null, ComparisonOperator.Equal, this.SoDiaChinhId));
			return bucket;
		}

		/// <summary>Creates the fields collection this entity uses for the Field Container</summary>
		/// <returns>Creates new EntityFields object with all the fields this entity uses inside. </returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Field layout comes from the factory keyed on QuaTrinhXuLyEntity; subclasses may
			// override to supply other fields.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.QuaTrinhXuLyEntity);
		}

		/// <summary>Creates the type default value collection this entity uses for the Field Container. The default values for the type of the fields are used</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates new entity factory instance this entity will use to create new instances of the entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns a cached, shared factory instance rather than a new one per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(QuaTrinhXuLyEntityFactory));
		}

		/// <summary>Adds the member entity collection queue so it can be saved or queued with a queued transaction. Only queues the collections if they should be persisted.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Adds a previously queued member entity collection to this entity after save.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity instance has any member entity collections which have populated data and that thus should be persisted</summary>
		/// <returns><see langword="true" /> if this entity instance has any populated member entity collections; otherwise, <see langword="false" />.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue for saving the graph of this entity.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">List with bool per member entity collection in collections queue, stating whether the collection has to be synced with the db counterpart (it's required) or not</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		

		/// <summary>Gets the related data of the related entities. </summary>
		/// <returns>IDictionary which contains all related entities and their names.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present, with a null value when no SoDiaChinh is set.
			toReturn.Add("SoDiaChinh", _soDiaChinh);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only a related entity that is set joins the active context; a null one is skipped.
			if(_soDiaChinh!=null)
			{
				_soDiaChinh.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection and the completion hook, so
			// both start from an entity with no related SoDiaChinh.
			_soDiaChinh = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Static method which will load up the custom property hashtable for fast lookups.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, and an exception here fails the static constructor, which makes the type
			// unusable, so each name may appear only once and must match the property names.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuaTrinhXuLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDiaChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayXuLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GachChan", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongGhiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSoDiaChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuThua", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _soDiaChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoDiaChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// The field index passed here is the one cleared when resetFKFields is true;
			// "QuaTrinhXuLy" is the name under which the related side knows this entity.
			this.PerformDesetupSyncRelatedEntity( _soDiaChinh, new PropertyChangedEventHandler( OnSoDiaChinhPropertyChanged ), "SoDiaChinh", Relations.SoDiaChinhEntityUsingSoDiaChinhId, true, signalRelatedEntity, "QuaTrinhXuLy", resetFKFields, new int[] { (int)QuaTrinhXuLyFieldIndex.SoDiaChinhId } );
			// Cleared only after the desetup call, which still needs the old reference to
			// unsubscribe and signal it.
			_soDiaChinh = null;
		}

		/// <summary>Setups the sync logic for member _soDiaChinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoDiaChinh(IEntity2 relatedEntity)
		{
			// Reference comparison: assigning the instance that is already set is a no-op, so
			// handlers are not removed and added again.
			if(_soDiaChinh!=relatedEntity)
			{		
				// The old relation is torn down first, with signalling and foreign key reset, so
				// this entity never holds two related SoDiaChinh entities.
				DesetupSyncSoDiaChinh(true, true);
				_soDiaChinh = (SoDiaChinhEntity)relatedEntity;
				// The empty array means no property of the related entity is mirrored into this
				// entity.
				this.PerformSetupSyncRelatedEntity( _soDiaChinh, new PropertyChangedEventHandler( OnSoDiaChinhPropertyChanged ), "SoDiaChinh", Relations.SoDiaChinhEntityUsingSoDiaChinhId, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are sent by Entities  this Entity has referencing make up a 1:1 relation, which have to be handled locally, but might not be handled by the referenced object, for example because
		/// the relation between the two is a mapping relation on the referenced side, so the referenced element won't get/can't get the related information for that relation.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnSoDiaChinhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No case is handled, so every change notification from SoDiaChinh is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuaTrinhXuLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist, so the hook must not read field values.
			OnInitializing();
			this.Fields = fields;
			// Every entity built through this path starts as new, including those given a key
			// value by the id constructors, which set that value only after this method returns.
			this.IsNew = true;

			// The validator is set before InitClassMembers, so dependency injection and the
			// completion hook see it.
			this.Validator = validator;
			InitClassMembers();


			// Runs last, after fields, validator and members are in place.
			OnInitialized();
		}

		#region Included Code

		#endregion


		/// <summary>Returns the relations object of this entity type.</summary>
		public static PRIRAVIA.DAL.RelationClasses.QuaTrinhXuLyRelations Relations
		{
			// Each read creates a new relations object; callers should not compare instances.
			get { return new PRIRAVIA.DAL.RelationClasses.QuaTrinhXuLyRelations(); }
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoDiaChinh' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinh
		{
			// Index 0 requires GetRelationsForField("SoDiaChinh") to hold the relation; renaming
			// that case would break this property.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoDiaChinhEntityFactory)))), (IEntityRelation)GetRelationsForField("SoDiaChinh")[0], (int)PRIRAVIA.DAL.EntityType.QuaTrinhXuLyEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

	
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Used when creating new FieldInfo objects, while the FieldInfoProvider Singleton instance is initialized. If you're not yourself adding FieldInfo objects to a FieldInfo provider, ignore this property.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Used when creating new FieldInfo objects, while the FieldInfoProvider Singleton instance is initialized. If you're not yourself adding FieldInfo objects to a FieldInfo provider, ignore this property.</remarks>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}

		/// <summary>The custom properties for the fields of this entity type. The outer dictionary has the field name of the field in .NET as its key, the value of that key inside the dictionary is the collection of custom properties for that
		/// field, collected in another dictionary, existing of key-value pairs of the custom property, related to that field.</summary>
		/// <remarks>Used when creating new FieldInfo objects, while the FieldInfoProvider Singleton instance is initialized. If you're not yourself adding FieldInfo objects to a FieldInfo provider, ignore this property.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary>The custom properties for the fields of the type of this entity instance. The outer dictionary has the field name of the field in .NET as its key, the value of that key inside the dictionary is the collection of custom properties for that
		/// field, collected in another dictionary, existing of key-value pairs of the custom property, related to that field.</summary>
		/// <remarks>Used when creating new FieldInfo objects, while the FieldInfoProvider Singleton instance is initialized. If you're not yourself adding FieldInfo objects to a FieldInfo provider, ignore this property.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties; } }


		/// <summary>Gets / sets the value of the entity field QuaTrinhXuLyId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."Id".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, ReadOnly, not Updatable, not Insertable, IsIdentity</remarks>
		public virtual System.Int32 QuaTrinhXuLyId
		{
			// For non-nullable types the getter passes true, unlike the nullable properties, since
			// unboxing a null into Int32 would throw; the mapped column is an identity that is
			// neither inserted nor updated.
			get { return (System.Int32)GetValue((int)QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, true); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, value); }
		}

		/// <summary>Gets / sets the value of the entity field SoDiaChinhId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."SoDiaChinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> SoDiaChinhId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.SoDiaChinhId, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.SoDiaChinhId, value); }
		}

		/// <summary>Gets / sets the value of the entity field NguoiId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.NguoiId, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.NguoiId, value); }
		}

		/// <summary>Gets / sets the value of the entity field SoHieuToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."SoHieuToBanDo".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary>Gets / sets the value of the entity field SoThuTuThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."SoThuTuThua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> SoThuTuThua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.SoThuTuThua, value); }
		}

		/// <summary>Gets / sets the value of the entity field SoHieuToBanDoCu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."SoHieuToBanDoCu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is readonly): not ReadOnly</remarks>
		public virtual System.String SoHieuToBanDoCu
		{
			get { return (System.String)GetValue((int)QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, true); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, value); }
		}

		/// <summary>Gets / sets the value of the entity field SoThuTuThuaCu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."SoThuTuThuaCu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is readonly): not ReadOnly</remarks>
		public virtual System.String SoThuTuThuaCu
		{
			get { return (System.String)GetValue((int)QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, true); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, value); }
		}

		/// <summary>Gets / sets the value of the entity field NgayXuLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."NgayXuLy".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayXuLy
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)QuaTrinhXuLyFieldIndex.NgayXuLy, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.NgayXuLy, value); }
		}

		/// <summary>Gets / sets the value of the entity field NoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is readonly): not ReadOnly</remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)QuaTrinhXuLyFieldIndex.NoiDung, true); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.NoiDung, value); }
		}

		/// <summary>Gets / sets the value of the entity field GachChan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."GachChan".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Boolean> GachChan
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)QuaTrinhXuLyFieldIndex.GachChan, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.GachChan, value); }
		}

		/// <summary>Gets / sets the value of the entity field Uid<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)QuaTrinhXuLyFieldIndex.Uid, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets the value of the entity field Oid<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.Oid, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.Oid, value); }
		}

		/// <summary>Gets / sets the value of the entity field NguoiSuaId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets / sets the value of the entity field NgayChinhSua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)QuaTrinhXuLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets / sets the value of the entity field TrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not ReadOnly</remarks>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable bool, read the same way as the key, so a value that was never set reads
			// through the true flag rather than a null.
			get { return (System.Boolean)GetValue((int)QuaTrinhXuLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets / sets the value of the entity field DonViChinhSua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets the value of the entity field DongGhiChu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."DongGhiChu".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> DongGhiChu
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.DongGhiChu, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.DongGhiChu, value); }
		}

		/// <summary>Gets / sets the value of the entity field TrangSoDiaChinhId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."TrangSoDiaChinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not ReadOnly</remarks>
		public virtual System.Int32 TrangSoDiaChinhId
		{
			// Non-nullable column; like TrangThai, a new entity has no value here until one is
			// set.
			get { return (System.Int32)GetValue((int)QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, true); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, value); }
		}

		/// <summary>Gets / sets the value of the entity field XaId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.XaId, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.XaId, value); }
		}

		/// <summary>Gets / sets the value of the entity field BienDongId<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuaTrinhXuLyFieldIndex.BienDongId, false); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.BienDongId, value); }
		}

		/// <summary>Gets / sets the value of the entity field SoHieuThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "QuaTrinhXuLy"."SoHieuThua".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not ReadOnly</remarks>
		public virtual System.String SoHieuThua
		{
			// Mapped to a fixed-length CHAR(50) column that is not nullable.
			get { return (System.String)GetValue((int)QuaTrinhXuLyFieldIndex.SoHieuThua, true); }
			set	{ SetValue((int)QuaTrinhXuLyFieldIndex.SoHieuThua, value); }
		}


		/// <summary>Gets or sets related entity of type 'SoDiaChinhEntity' which is related to this entity with the relation 'FK_QuaTrinhXuLy_SoDiaChinh'. <br/><br/> <b>This property is not visible in databinding operations</b></summary>
		[Browsable(false)]
		public virtual SoDiaChinhEntity SoDiaChinh
		{
			get { return _soDiaChinh; }
			set
			{
				// While deserializing, the relation is wired locally without calling back into the
				// related entity, whose own state is being restored too.
				if(this.IsDeserializing)
				{
					SetupSyncSoDiaChinh(value);
				}
				else
				{
					// Outside deserialization the change goes through the related entity, so both
					// sides of the relation are updated by the same calls.
					if(value==null)
					{
						// Setting null when nothing is set does nothing.
						if(_soDiaChinh != null)
						{
							_soDiaChinh.UnsetRelatedEntity(this, "QuaTrinhXuLy");
						}
					}
					else
					{
						// Assigning the instance already set is a no-op.
						if(_soDiaChinh!=value)
						{
							value.SetRelatedEntity(this, "QuaTrinhXuLy");
						}
					}
				}
			}
		}

		/// <summary>Returns the hierarchy type of this entity. For LLBLGen Pro use.</summary>
		/// <remarks>Common for all entities in the same inheritance hierarchy. </remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		
		/// <summary>Returns true if this entity is a subtype of another entity. For LLBLGen Pro use.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Returns the int value of the entity type for TargetPerEntityHierarchy inheritance in this hierarchy. For LLBLGen Pro use.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get {return (int)PRIRAVIA.DAL.EntityType.QuaTrinhXuLyEntity; } }
		
		#region	Included code

		#endregion


		#region Custom Entity code

		#endregion
		
		/// <summary>
		/// Summary member names of the testEntity for use in relations
		/// </summary>
		public static class MemberNames
		{
			/// <summary/>
			public static readonly string SoDiaChinh = "SoDiaChinh";
		}


	}
}
