using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuThongTinBoSung'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuThongTinBoSungEntity : CommonEntityBase, ISerializable
	{
		private SaoLuuEntity _saoLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		#region Statics

		/// <summary>
		/// Runs once per AppDomain before the first use of the type. Every instance therefore
		/// shares the same custom property dictionaries.
		/// </summary>
		static SaoLuuThongTinBoSungEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary>CTor</summary>
		public SaoLuuThongTinBoSungEntity():base("SaoLuuThongTinBoSungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Linq projections</remarks>
		public SaoLuuThongTinBoSungEntity(IEntityFields2 fields):base("SaoLuuThongTinBoSungEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuThongTinBoSungEntity</param>
		public SaoLuuThongTinBoSungEntity(IValidator validator):base("SaoLuuThongTinBoSungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="saoLuuThongTinBoSungId">PK value for SaoLuuThongTinBoSung which data should be fetched into this SaoLuuThongTinBoSung object</param>
		public SaoLuuThongTinBoSungEntity(System.Int32 saoLuuThongTinBoSungId):base("SaoLuuThongTinBoSungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only sets the PK value. No data is read here, and IsNew stays true as set by
			// InitClassEmpty.
			this.SaoLuuThongTinBoSungId = saoLuuThongTinBoSungId;
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuThongTinBoSungId">PK value for SaoLuuThongTinBoSung which data should be fetched into this SaoLuuThongTinBoSung object</param>
		/// <param name="validator">The custom validator object for this SaoLuuThongTinBoSungEntity</param>
		public SaoLuuThongTinBoSungEntity(System.Int32 saoLuuThongTinBoSungId, IValidator validator):base("SaoLuuThongTinBoSungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuThongTinBoSungId = saoLuuThongTinBoSungId;
		}
		
		/// <summary>Private CTor, for (de-)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuThongTinBoSungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// GetObjectData writes "_saoLuu" only when the optimization is not Fast, so this check
			// must mirror it exactly. Reading a key that was never written makes info.GetValue
			// throw a SerializationException.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}

			// This is null when the source entity was marked for deletion, because GetObjectData
			// stores null in that case.
			_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
			if(_saoLuu!=null)
			{
				// Reattaches this entity's OnEntityAfterSave to the restored related entity, so a
				// save of that SaoLuu is still observed here after the round trip.
				_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// This runs only after _saoLuu is restored, because the fixup belongs to the non-Fast
			// path alone. The Fast path returns earlier and leaves all of this to the base
			// constructor.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}


		/// <summary>Performs the desync setup when a FK field has been set. It will remove the current referenced entity, if any.</summary>
		/// <param name="fieldIndex">Index of the field which is set.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((SaoLuuThongTinBoSungFieldIndex)fieldIndex)
			{
				// Assigning SaoLuuId directly drops the loaded SaoLuu object so it cannot
				// contradict the new key. FK fields are not reset, since that would wipe the value
				// just set.
				case SaoLuuThongTinBoSungFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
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
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Unknown property names are ignored silently instead of raising an error.
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations of this entity with a particular field. Used internally for relation traversal by fieldname.</summary>
		/// <param name="fieldName">Name of the field of which to get the relations of this entity.</param>
		/// <returns>Relations of this entity with the field indicated</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular field. Used internally for relation traversal by fieldname.</summary>
		/// <param name="fieldName">Name of the field of which to get the relations of this entity.</param>
		/// <returns>Relations of this entity with the field indicated</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// This string has to match MemberNames.SaoLuu and the SaoLuu property name. Any
				// other name falls through to an empty collection.
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>This method will check if the collection should be soured (prefetched) when the parent collection is being sourced.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the collection should be sourced, otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// This entity declares no one-way relations, so the count stays 0 and the answer comes
			// from the base.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity related to this entity using the field the relation is mapped on. It sets the internal member with the instance specified. If the relation
		/// is a 1:1 and the entity passed is not null, it will unset the reference to this entity (1:1 is always a double sided assignment) on the entity passed. </summary>
		/// <param name="relatedEntity">Instance to set as a related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which the relation's related entity property maps on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity of the type 'SaoLuuEntity' to null using the field the relation is mapped on. If the relation is 1:1, it will set the entity on the
		/// related entity as null as well. Will also unset related entities which related to this entity through a constraint.</summary>
		/// <param name="relatedEntity">Instance to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which the relation's related entity property maps on.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity instance which is related to this instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// This is reached from the related side, so it passes false to avoid
					// signalling SaoLuu back. It passes true so SaoLuuId is cleared together with
					// the reference.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities this entity has a relation to, and will delete those if the are currently persisted in the database, after deleting this
		/// entity. This is used to recursively delete an object graph from a certain entity.</summary>
		/// <returns>List with IEntity2 instances to delete after this entity has been deleted.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This is always empty, because this entity has no 1:n collections whose members would
			// need deleting after it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities this entity has a relation to, these entities will be updated with a new value for the PK of this entity if this entity is
		/// saved. This is used to make recursive saves possible from a certain entity.</summary>
		/// <returns>List with IEntity2 instances to update with a new value for the PK of this entity, after this entity has been saved.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Holds SaoLuu only when one is set. With no reference loaded, the list is empty and a
			// recursive save does not touch SaoLuu.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		/// <summary>Gets a list of all EntityCollection which are related to this entity. This is used for recursive saves and recursive deletes, to garantuee the right
		/// order of deletes.</summary>
		/// <returns>List with IEntityCollection2 objects with all entities this entity has a relation to.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		/// <summary>Explicit implementation of ISerializable. Will store the current state of the entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A reference held by an entity marked for deletion is written as null. The
				// deserialized copy then comes back without SaoLuu while its SaoLuuId field keeps
				// its value.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests if the original field value for the field specified is equal to null or not. </summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is null</param>
		public bool TestOriginalFieldValueForNull(SaoLuuThongTinBoSungFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object itself, while the next method asks the
			// entity for its current value.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current field value for the field specified is equal to null or not. </summary>
		/// <param name="fieldIndex">Index of the field to test if that field's current value is null</param>
		public bool TestCurrentFieldValueForNull(SaoLuuThongTinBoSungFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Gets a list of all entity relations supported by this entity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuThongTinBoSungRelations().GetAllRelations();
		}

		/// <summary>Returns a predicate bucket which filters on the 'SaoLuuEntity' related to this entity through the relation of type 'n:1'. If the same
		/// relation needs to be traversed twice in a query, use this method,
		/// so the query can alias the second instance of the table related to the entity it points to.</summary>
		/// <returns>IPredicateBucket with all relations necessary</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the current SaoLuuId, so an unsaved change to the FK is already reflected
			// in the bucket.
			bucket.PredicateExpression.Add(SaoLuuFields.SaoLuuId == this.SaoLuuId);
			return bucket;
		}
	
		/// <summary>Creates the entity fields object for the SaoLuuThongTinBoSungEntity. Used by CTor to create the fields collection.</summary>
		/// <returns>A new IEntityFields2 instance ready for use by this entity class.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call builds a fresh fields object, so instances never share field state.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuThongTinBoSungEntity);
		}

		/// <summary>Creates a new TypeDefaultValue instance.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		/// <summary>Creates a new, empty entityfactory of the type of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, not a new object per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuThongTinBoSungEntityFactory));
		}
		/// <summary>
		/// Adds the member entity collections to queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>
		/// Gets from member entity collections queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>
		/// Determines whether this instance has populated member entity collections (1:n related entities).
		/// </summary>
		/// <returns>True if this instance has populated one or more 1:n related entities, otherwise false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Creates the member entity collections queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>
		/// Gets all related data objects, stored in member variables by their string name. Used by base CommonEntityBase.Validate() implementation.
		/// </summary>
		/// <returns>Dictionary with the related data objects, keyed by member name.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is added even when _saoLuu is null, so Validate always finds a "SaoLuu"
			// entry.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}
		/// <summary>Sets the internal parameters of the IActiveContext tree.</summary>
		protected override void AddInternalsToContext()
		{
			// The context is pushed down only to a loaded SaoLuu. One assigned later does not get
			// it from this call.
			if(_saoLuu!=null)
			{
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_saoLuu = null;
			// Runs after _saoLuu is cleared, so injected members see an entity with no related
			// SaoLuu.
			PerformDependencyInjection();


			OnInitClassMembersComplete();
		}
		
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary> 
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary. A field added to the entity needs a line
			// here too, otherwise FieldsCustomProperties has no key for it. Adding a duplicate
			// name makes Add throw inside the static constructor, and the type then fails with
			// TypeInitializationException.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuThongTinBoSungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThongTinBoSungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiayTo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiCap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaThongTinCuaChuThe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaThongTinChinh", fieldHashtable);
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
			// The int array names the FK fields that are reset when resetFKFields is true. Here
			// that is only SaoLuuId.
			base.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuThongTinBoSungEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuThongTinBoSung", resetFKFields, new int[] { (int)SaoLuuThongTinBoSungFieldIndex.SaoLuuId } );
			// This is cleared only after the base call, because PerformDesetupSyncRelatedEntity
			// needs the old instance to unhook OnSaoLuuPropertyChanged from it.
			_saoLuu = null;
		}
		
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// The same instance is a no-op. Without this check the handlers would be hooked a
			// second time and the FK would be reset for nothing.
			if(_saoLuu!=relatedEntity)
			{		
				// The old entity must be detached before _saoLuu is replaced. This tells the old
				// SaoLuu to drop this entity and resets SaoLuuId, and only then does the new one
				// attach.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// The empty name array means no property of SaoLuu is synced into this entity.
				// This matches OnSaoLuuPropertyChanged, which handles no names.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuThongTinBoSungEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are to be propagated to the Owner when the Owner property for this entity was set</summary>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of SaoLuu is forwarded, so changes on that entity raise nothing here.
			switch( e.PropertyName ) 
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the instance.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters here: fields and the validator must be in place before
			// InitClassMembers and OnInitialized run, because those hooks may read them.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaoLuuThongTinBoSungRelations Relations
		{
			// A new relations object is built on every access. Callers that need it repeatedly
			// should keep a local copy.
			get	{ return new SaoLuuThongTinBoSungRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// The [0] index depends on GetRelationsForField("SaoLuu") returning exactly one
				// relation. If that case label is renamed, this throws
				// ArgumentOutOfRangeException.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuThongTinBoSungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The SaoLuuThongTinBoSungId property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual System.Int32 SaoLuuThongTinBoSungId
		{
			// This getter casts straight to System.Int32, and unboxing a null object to a value
			// type throws NullReferenceException. Keep the pairing of the second argument with the
			// property type when changing a column's nullability.
			get { return (System.Int32)GetValue((int)SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, true); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, value); }
		}

		/// <summary>The ThongTinBoSungId property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.Int32> ThongTinBoSungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, value); }
		}

		/// <summary>The NguoiId property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.NguoiId, value); }
		}

		/// <summary>The LoaiGiayTo property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual System.String LoaiGiayTo
		{
			get { return (System.String)GetValue((int)SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, true); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, value); }
		}

		/// <summary>The SoGiayTo property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual System.String SoGiayTo
		{
			get { return (System.String)GetValue((int)SaoLuuThongTinBoSungFieldIndex.SoGiayTo, true); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.SoGiayTo, value); }
		}

		/// <summary>The NgayCap property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.DateTime> NgayCap
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.NgayCap, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.NgayCap, value); }
		}

		/// <summary>The NgayHetHan property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.DateTime> NgayHetHan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.NgayHetHan, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.NgayHetHan, value); }
		}

		/// <summary>The NoiCap property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual System.String NoiCap
		{
			get { return (System.String)GetValue((int)SaoLuuThongTinBoSungFieldIndex.NoiCap, true); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.NoiCap, value); }
		}

		/// <summary>The GhiChu property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)SaoLuuThongTinBoSungFieldIndex.GhiChu, true); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.GhiChu, value); }
		}

		/// <summary>The LaThongTinCuaChuThe property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual System.Byte LaThongTinCuaChuThe
		{
			// This is a plain System.Byte, so the same unboxing rule applies. A null database
			// value cannot be represented by this property.
			get { return (System.Byte)GetValue((int)SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, true); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, value); }
		}

		/// <summary>The LaThongTinChinh property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual System.Boolean LaThongTinChinh
		{
			// This is a plain System.Boolean under the same rule as LaThongTinCuaChuThe.
			get { return (System.Boolean)GetValue((int)SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, true); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuThongTinBoSungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			// Setting this goes through PerformDesyncSetupFKFieldChange, which drops a loaded
			// SaoLuu whose key no longer matches.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuThongTinBoSung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// During deserialization the link is wired here directly. At other times the
				// change goes through the related entity's SetRelatedEntity or UnsetRelatedEntity,
				// using this entity's name "SaoLuuThongTinBoSung".
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Setting null when nothing is referenced does nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuThongTinBoSung");
						}
					}
					else
					{
						// Assigning the instance already held does nothing, so repeated
						// assignments do not re-run the sync.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuThongTinBoSung");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuThongTinBoSungEntity; }
		}

		#endregion
	}
}
