///////////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////////
using System;
using PRIRAVIA.DAL;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NoiDungThayDoi'.<br/><br/></summary>
	[Serializable]
	public class NoiDungThayDoiEntity : CommonEntityBase
		 , ISerializable
	{
		#region Class Member Declarations
		private TrangBoSungGiayChungNhanEntity _trangBoSungGiayChungNhan;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion
		
		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is referenced.</summary>
		static NoiDungThayDoiEntity()
		{
			// The static constructor fills both dictionaries once per type. Every instance sees
			// the same objects through CustomProperties and FieldsCustomProperties, so a change
			// made through one instance is seen by all.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public NoiDungThayDoiEntity():base("NoiDungThayDoiEntity")
		{
			// Fields are assigned inside InitClassEmpty. Every constructor calls it before
			// touching a property; setting NoiDungThayDoiId earlier would have no Fields to write
			// to.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for TargetPerEntity entity inheritance.</remarks>
		public NoiDungThayDoiEntity(IEntityFields2 fields):base("NoiDungThayDoiEntity")
		{
			InitClassEmpty(null, fields);
		}


        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this NoiDungThayDoiEntity</param>
        public NoiDungThayDoiEntity(IValidator validator):base("NoiDungThayDoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="noiDungThayDoiId">PK value for NoiDungThayDoi which data should be fetched into this NoiDungThayDoi object</param>
		public NoiDungThayDoiEntity(System.Int32 noiDungThayDoiId):base("NoiDungThayDoiEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK value is only set on the field. InitClassEmpty has already marked the entity
			// IsNew, and nothing here loads data.
			this.NoiDungThayDoiId = noiDungThayDoiId;
		}

		/// <summary>CTor</summary> 
		/// <param name="noiDungThayDoiId">PK value for NoiDungThayDoi which data should be fetched into this NoiDungThayDoi object</param>
		/// <param name="validator">The custom validator object for this NoiDungThayDoiEntity</param>
		public NoiDungThayDoiEntity(System.Int32 noiDungThayDoiId, IValidator validator):base("NoiDungThayDoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NoiDungThayDoiId = noiDungThayDoiId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NoiDungThayDoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_trangBoSungGiayChungNhan" must match the one written in GetObjectData,
				// or GetValue fails for the missing entry.
				_trangBoSungGiayChungNhan = (TrangBoSungGiayChungNhanEntity)info.GetValue("_trangBoSungGiayChungNhan", typeof(TrangBoSungGiayChungNhanEntity));
				if(_trangBoSungGiayChungNhan!=null)
				{
					// GetObjectData stores only the entity reference, so the AfterSave
					// subscription is attached again here.
					_trangBoSungGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Fixup runs only after the related member has been restored, and only when not in
				// Fast mode.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion
		

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int index is cast to the enum without a range check. Values that match no case
			// go to the default branch.
			NoiDungThayDoiFieldIndex fieldIndexEnum = (NoiDungThayDoiFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case NoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId:
					// This path is reached by an FK field change. The related entity is signalled
					// (true), but the FK is not reset (false), so the value the caller just set is
					// kept.
					DesetupSyncTrangBoSungGiayChungNhan(true, false);
					break;
				default:
					// Every other field index, including non-FK fields, is left to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Names that do not match are ignored silently. The same literal
				// "TrangBoSungGiayChungNhan" is used in SetRelatedEntity, UnsetRelatedEntity,
				// GetRelatedData and MemberNames, and all of them must stay in step.
				case "TrangBoSungGiayChungNhan":
					this.TrangBoSungGiayChungNhan = (TrangBoSungGiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations collection for the field with the name specified.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return NoiDungThayDoiEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the field with the name specified.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// An unknown or misspelled name falls to default and yields an empty collection,
				// not an exception.
				case "TrangBoSungGiayChungNhan":
					toReturn.Add(Relations.TrangBoSungGiayChungNhanEntityUsingTrangBoSungGiayChungNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if all relations of this entity are unset (null or not available)</summary>
		/// <param name="propertyName">string with the property name to check, which is a member of this entity. If propertyname is null or empty, all 1:1 and referential relationships are checked</param>
		/// <returns>true if all NON 1:n relations are unset (null or not available), false otherwise.<br/><br/>
		/// If a not yet saved dependent entity is found in a *:1 relation, the relation is still considered empty. If a dependent entity is found in a *:1 relation, it is considered 'not empty'.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			if (string.IsNullOrEmpty(propertyName))
			{
			}
			return (numberOfOneWayRelations > 0) ? true : base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">The related entity to set.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by data-binding, and for setting related entities in deeper nested object graphs with prefetch paths.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// An unknown fieldName changes nothing.
				case "TrangBoSungGiayChungNhan":
					SetupSyncTrangBoSungGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property which matches to the name passed.</summary>
		/// <param name="relatedEntity">Entity to unset</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation of the entity specified.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TrangBoSungGiayChungNhan":
					// This path is reached from the related side. It is not signalled back
					// (false), which avoids a loop, and the FK field is reset (true). The
					// relatedEntity argument is not used; the single member is always cleared.
					DesetupSyncTrangBoSungGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities, fetched through prefetch paths and related to this entity, which have to be saved as well. Only entities which directly depend on this entity (entity holds an FK pointing to the other entity) are returned.</summary>
		/// <returns>IList with all entities which have to be saved as well, which have a dependency on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entity depends on this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities, fetched through prefetch paths and related to this entity, which depend on this entity (the other entity has an FK pointing to this entity) </summary>
		/// <returns>IList with all entities which depend on UID.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// A null member is left out, so this list holds zero or one entity.
			if(_trangBoSungGiayChungNhan!=null)
			{
				toReturn.Add(_trangBoSungGiayChungNhan);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all collections in this instance which contains entities which are related to this NoiDungThayDoi instance</summary>
		/// <returns>IList with all collections with related entities to this NoiDungThayDoi instance</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		#region ISerializable Memvbers

		/// <summary>Gets the info needed by the serialization mechanism</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		/// <remarks>Used by serialization mechanism</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{		
			// The Fast-optimization check must match the one in the deserialization constructor.
			// In Fast mode neither side reads or writes the related member.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null here, so its related entity is not
				// carried along in the stream.
				info.AddValue("_trangBoSungGiayChungNhan", (!this.MarkedForDeletion?_trangBoSungGiayChungNhan:null));
			}
			base.GetObjectData(info, context);
		}
		#endregion
		


		/// <summary>Tests if the field with the specified index, which is a field of this entity, is NULL in the database.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the original value is null</returns>
		public bool TestOriginalFieldValueForNull(NoiDungThayDoiFieldIndex fieldIndex)
		{
			// This reads IsNull on the stored field. TestCurrentFieldValueForNull asks the base
			// about the current value instead, and the two can differ after a change.
			return this.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests if the field with the specified index has a value set.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the field has a value set.</returns>
		public bool TestCurrentFieldValueForNull(NoiDungThayDoiFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of this entity with other entities.</summary>
		/// <returns>List with all relations of this entity.</returns>
		public override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			return new NoiDungThayDoiRelations().GetAllRelations();
		}

		#region Custom Relation traversal property code
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'TrangBoSungGiayChungNhanEntity' of this entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangBoSungGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter uses the FK value at the time of the call. A later change to
			// TrangBoSungGiayChungNhanId does not update a bucket that already exists.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangBoSungGiayChungNhanFields.TrangBoSungGiayChungNhanId, null, ComparisonOperator.Equal, this.TrangBoSungGiayChungNhanId));
			return bucket;
		}
		#endregion


		#region Create fields/objects for this object.
	
		/// <summary>Creates an EntityFields object with the EntityFieldsFactory for the entity NoiDungThayDoiEntity</summary>
		/// <returns>Fully setup EntityFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NoiDungThayDoiEntity);
		}

		/// <summary>Creates a new TypeDefaultValue object for this entity.</summary>
		/// <returns>Ready to use TypeDefaultValue object.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory instance which is the factory used to produce new instances of this entity.</summary>
		/// <returns>Ready to use IEntityFactory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(NoiDungThayDoiEntityFactory));
		}
		
		/// <summary>Adds the member collections which are to be initialized after a fetch of this Entity to the queue passed.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// First let base add its stuff
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets all the member collections which are to be initialized after a fetch of this Entity from a queue passed.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// First let base fetch its stuff
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has the member collections populated.</summary>
		/// <returns>true if the entity has member collections populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// The result is whatever the base reports. This entity adds no member collections of
			// its own.
			bool toReturn = false;
			// Forward to base
			toReturn |= base.HasPopulatedMemberEntityCollections();
			return toReturn;
		}
		
		/// <summary>Creates a queue with the member collections objects of this object which have to be fetched when this object is saved in the same
		/// transaction. We return the queue instance so recursive objects are able to fill one queue</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// First let base add its stuff
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets the data of the related fields.</summary>
		/// <returns>Dictionary with the related entity per field name</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Unlike GetDependentRelatedEntities, the key is always added, with a null value when
			// nothing is related.
			toReturn.Add("TrangBoSungGiayChungNhan", _trangBoSungGiayChungNhan);
			return toReturn;
		}

		/// <summary>Sets the active context of the related entities of this entity to the active context of this entity.</summary>
		protected override void AddInternalsToContext()
		{
			if(_trangBoSungGiayChungNhan!=null)
			{
				// The related entity is moved into this entity's active context. A null member is
				// skipped.
				_trangBoSungGiayChungNhan.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_trangBoSungGiayChungNhan = null;
			// Dependency injection runs after the related member is cleared, so whatever it sets
			// is not overwritten here.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion
		
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// name, so each name may appear only once. A field added to the entity needs a
			// matching line here.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungThayDoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayXacNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungThayDoi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanXacNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ViTri", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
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
			_fieldsCustomProperties.Add("TrangBoSungGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _trangBoSungGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangBoSungGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array lists the FK field indexes tied to this relation. Only
			// TrangBoSungGiayChungNhanId is listed, and those are the fields resetFKFields applies
			// to.
			this.PerformDesetupSyncRelatedEntity( _trangBoSungGiayChungNhan, new PropertyChangedEventHandler( OnTrangBoSungGiayChungNhanPropertyChanged ), "TrangBoSungGiayChungNhan", Relations.TrangBoSungGiayChungNhanEntityUsingTrangBoSungGiayChungNhanId, true, signalRelatedEntity, "NoiDungThayDoi", resetFKFields, new int[] { (int)NoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId } );
			// The field is cleared only after PerformDesetupSyncRelatedEntity has been handed the
			// old instance, since that call needs it to unhook the handler.
			_trangBoSungGiayChungNhan = null;
		}

		/// <summary>setups the sync logic for member _trangBoSungGiayChungNhan</summary>
		/// <param name="relatedEntity">Related Entity to sync</param>
		private void SetupSyncTrangBoSungGiayChungNhan(IEntity2 relatedEntity)
		{
			// The identity check stops a repeated set of the same instance from unhooking and
			// re-hooking the property-changed handler.
			if(_trangBoSungGiayChungNhan!=relatedEntity)
			{
				// The old entity must be desynced first, with the related side signalled and the
				// FK reset. DesetupSyncTrangBoSungGiayChungNhan ends by nulling the field, so
				// assigning the new entity before this call would lose it.
				DesetupSyncTrangBoSungGiayChungNhan(true, true);
				// A non-null argument must be a TrangBoSungGiayChungNhanEntity, or this cast
				// throws InvalidCastException. Null is accepted and leaves the member empty.
				_trangBoSungGiayChungNhan = (TrangBoSungGiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _trangBoSungGiayChungNhan, new PropertyChangedEventHandler( OnTrangBoSungGiayChungNhanPropertyChanged ), "TrangBoSungGiayChungNhan", Relations.TrangBoSungGiayChungNhanEntityUsingTrangBoSungGiayChungNhanId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entities, to update FK fields which point to those entities or sets this entity to dirty</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The instance containing the event data.</param>
		private void OnTrangBoSungGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NoiDungThayDoiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is OnInitializing, then Fields, IsNew and Validator, then members, then
			// OnInitialized. The member initialization and its hooks can therefore rely on Fields
			// being set.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary>Returns a new relations object which holds all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.NoiDungThayDoiRelations Relations
		{
			// Each access builds a new relations object. Callers that need a relation several
			// times can keep the instance.
			get	{ return new NoiDungThayDoiRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The shared static dictionary is returned itself, not a copy.
			get { return _customProperties;}
		}
		
		/// <summary>Prefetch Path Element, used in combination with relations to make it possible to build a path through the graph for Prefetch Paths</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangBoSungGiayChungNhan
		{
			// The [0] index relies on GetRelationsForField returning at least one relation for
			// "TrangBoSungGiayChungNhan". Renaming that case would make this getter fail.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangBoSungGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("TrangBoSungGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.NoiDungThayDoiEntity, (int)PRIRAVIA.DAL.EntityType.TrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "TrangBoSungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary> The custom properties for this entity type in a Dictionary, clone of CustomProperties, but readonly and static</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return NoiDungThayDoiEntity.CustomProperties;}
		}
		
		/// <summary> The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Don't use this
		/// property directly, but use the FieldCustomProperties property which is available in all entity objects.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return NoiDungThayDoiEntity.FieldsCustomProperties;}
		}
		
		/// <summary> Gets / sets value for property NoiDungThayDoiId.<br/><br/></summary>
		public virtual System.Int32 NoiDungThayDoiId
		{
			// GetValue is passed true for the non-nullable Int32, Boolean and String properties
			// and false for the Nullable<> ones. A new property should follow the same pattern for
			// its type.
			get { return (System.Int32)GetValue((int)NoiDungThayDoiFieldIndex.NoiDungThayDoiId, true); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.NoiDungThayDoiId, value);}
		}

		/// <summary> Gets / sets value for property GiayChungNhanId.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NoiDungThayDoiFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.GiayChungNhanId, value);}
		}

		/// <summary> Gets / sets value for property NgayXacNhan.<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayXacNhan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NoiDungThayDoiFieldIndex.NgayXacNhan, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.NgayXacNhan, value);}
		}

		/// <summary> Gets / sets value for property NoiDungThayDoi.<br/><br/></summary>
		public virtual System.String NoiDungThayDoi
		{
			get { return (System.String)GetValue((int)NoiDungThayDoiFieldIndex.NoiDungThayDoi, true); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.NoiDungThayDoi, value);}
		}

		/// <summary> Gets / sets value for property CoQuanXacNhan.<br/><br/></summary>
		public virtual System.String CoQuanXacNhan
		{
			get { return (System.String)GetValue((int)NoiDungThayDoiFieldIndex.CoQuanXacNhan, true); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.CoQuanXacNhan, value);}
		}

		/// <summary> Gets / sets value for property ViTri.<br/><br/></summary>
		public virtual System.Nullable<System.Byte> ViTri
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)NoiDungThayDoiFieldIndex.ViTri, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.ViTri, value);}
		}

		/// <summary> Gets / sets value for property TinhTrang.<br/><br/></summary>
		public virtual System.Nullable<System.Byte> TinhTrang
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)NoiDungThayDoiFieldIndex.TinhTrang, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.TinhTrang, value);}
		}

		/// <summary> Gets / sets value for property Uid.<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NoiDungThayDoiFieldIndex.Uid, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.Uid, value);}
		}

		/// <summary> Gets / sets value for property Oid.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NoiDungThayDoiFieldIndex.Oid, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.Oid, value);}
		}

		/// <summary> Gets / sets value for property NguoiSuaId.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NoiDungThayDoiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.NguoiSuaId, value);}
		}

		/// <summary> Gets / sets value for property NgayChinhSua.<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NoiDungThayDoiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.NgayChinhSua, value);}
		}

		/// <summary> Gets / sets value for property TrangThai.<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NoiDungThayDoiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.TrangThai, value);}
		}

		/// <summary> Gets / sets value for property SaoLuuId.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NoiDungThayDoiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.SaoLuuId, value);}
		}

		/// <summary> Gets / sets value for property TrangBoSungGiayChungNhanId.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TrangBoSungGiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId, false); }
			// This is the FK behind TrangBoSungGiayChungNhan. Its index is the one
			// PerformDesyncSetupFKFieldChange handles above.
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId, value);}
		}

		/// <summary> Gets / sets value for property BienDongId.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NoiDungThayDoiFieldIndex.BienDongId, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.BienDongId, value);}
		}

		/// <summary> Gets / sets value for property DonViChinhSua.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NoiDungThayDoiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NoiDungThayDoiFieldIndex.DonViChinhSua, value);}
		}
		/// <summary> Gets / sets related entity of type 'TrangBoSungGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/>
		/// Related entity is set if the property is a collection, a prefetch path or an transaction in which the attachtransaction method is called.
		/// </summary>
		[Browsable(false)]
		public virtual TrangBoSungGiayChungNhanEntity TrangBoSungGiayChungNhan
		{
			get { return _trangBoSungGiayChungNhan; }
			// Outside deserialization this setter never assigns _trangBoSungGiayChungNhan itself.
			// The field only changes when SetRelatedEntity or UnsetRelatedEntity on this entity is
			// reached, so both sides of the link go through the same sync path. During
			// deserialization the related entity is wired directly instead.
			set { if(this.IsDeserializing)
				{
					SetupSyncTrangBoSungGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						// Setting null when nothing is related does nothing. Otherwise the current
						// related entity is asked to drop its link to this entity under the name
						// "NoiDungThayDoi".
						if(_trangBoSungGiayChungNhan != null)
						{
							_trangBoSungGiayChungNhan.UnsetRelatedEntity(this, "NoiDungThayDoi");
						}
					}
					else
					{
						// Assigning the instance that is already related is a no-op, so the
						// relation is not torn down and rebuilt.
						if(_trangBoSungGiayChungNhan!=value)
						{
							value.SetRelatedEntity(this, "NoiDungThayDoi");;
						}
					}
				}
			}
		}
		/// <summary>Gets the type of the hierarchy this entity instance is in. If the entity isn't related to other entity instances in a hierarchical manner, InheritanceHierarchyType.None is returned.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{ 
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Returns a value indicating whether this entity is a subtype. </summary>
		protected override bool LLBLGenProIsSubType
		{ 
			get { return false;}
		}
		
		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.NoiDungThayDoiEntity; }
		}
		#endregion
		
		
		/// <summary>The member names of the navigator properties on this entity. Can be used for strong-typing field names.</summary>
		public static class MemberNames
		{
			/// <summary>Member name TrangBoSungGiayChungNhan</summary>
			public static readonly string TrangBoSungGiayChungNhan = "TrangBoSungGiayChungNhan";
		}
	}
}
