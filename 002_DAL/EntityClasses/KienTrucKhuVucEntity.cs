using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'KienTrucKhuVuc'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class KienTrucKhuVucEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<ThuLyGiayPhepXayDungEntity> _thuLyGiayPhepXayDung;
		private EntityCollection<GiayPhepXayDungEntity> _giayPhepXayDungCollectionViaThuLyGiayPhepXayDung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static KienTrucKhuVucEntity()
		{
			// Runs once per type before any instance exists. CustomProperties stays empty, and
			// each field name gets its own empty dictionary.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public KienTrucKhuVucEntity():base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by DataAccessAdapter/SelfServicing for resultset fetching</remarks>
		public KienTrucKhuVucEntity(IEntityFields2 fields):base("KienTrucKhuVucEntity")
		{
			// The supplied fields are used as given instead of creating a new set. IsNew is still
			// set to true by InitClassEmpty.
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this KienTrucKhuVucEntity</param>
		public KienTrucKhuVucEntity(IValidator validator):base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		/// <summary> CTor</summary>
		/// <param name="kienTrucKhuVucId">PK value for KienTrucKhuVuc which data should be fetched into this KienTrucKhuVuc object</param>
		public KienTrucKhuVucEntity(System.Int32 kienTrucKhuVucId):base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key can only be set after InitClassEmpty has created the fields. Nothing is
			// fetched here; the entity remains new with just its key assigned.
			this.KienTrucKhuVucId = kienTrucKhuVucId;
		}
		/// <summary> CTor</summary>
		/// <param name="kienTrucKhuVucId">PK value for KienTrucKhuVuc which data should be fetched into this KienTrucKhuVuc object</param>
		/// <param name="validator">The custom validator object for this KienTrucKhuVucEntity</param>
		public KienTrucKhuVucEntity(System.Int32 kienTrucKhuVucId, IValidator validator):base("KienTrucKhuVucEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.KienTrucKhuVucId = kienTrucKhuVucId;
		}
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected KienTrucKhuVucEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The collections are read only when the optimization is not Fast. This mirrors
			// GetObjectData, which writes them under the same condition. If one side's condition
			// changed, GetValue would ask for keys that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key string has to match the name used in GetObjectData exactly. The stored
				// value can be null, because an empty collection, or one on an entity marked for
				// deletion, is written as null. The lazy getter recreates it on the next access.
				_thuLyGiayPhepXayDung = (EntityCollection<ThuLyGiayPhepXayDungEntity>)info.GetValue("_thuLyGiayPhepXayDung", typeof(EntityCollection<ThuLyGiayPhepXayDungEntity>));
				_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung = (EntityCollection<GiayPhepXayDungEntity>)info.GetValue("_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung", typeof(EntityCollection<GiayPhepXayDungEntity>));


				// Only runs on the non-Fast path, after both collections have been restored.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		
		/// <summary> Performs setting up of fields belonging to relations which are dependent on other fields for their value. This method always has to be called in all constructors of this class after all other initialization has been performed which are executed in a different order depending on the constructor. </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// No field of this entity needs extra syncing, so only the base logic runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Creates and returns the inheritance info provider instance for this entity class or any deriving entity class.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. For example, if related entities have been specified (e.g. 'Orders') then this method can be used to set for example the 'Customer' property in the Orders Entity. It will set the entity of the type of this instance as well in the property specified.</summary>
		/// <param name="propertyName">The property where the entity specified should be set to</param>
		/// <param name="entity">The entity to set as the property's value</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ThuLyGiayPhepXayDung":
					// The entity must really be a ThuLyGiayPhepXayDungEntity, or the cast throws.
					// Unknown property names fall to default and are ignored without error.
					this.ThuLyGiayPhepXayDung.Add((ThuLyGiayPhepXayDungEntity)entity);
					break;
				case "GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung":
					// This collection is kept read-only everywhere else (see its getter). The flag
					// is lifted only for this single Add and set back right after, so other
					// callers still cannot add to it.
					this.GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung.IsReadOnly=false;
					this.GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung.Add((GiayPhepXayDungEntity)entity);
					this.GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung.IsReadOnly=true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with other entities. Also takes into account any mapping information embedded inside the fieldName (for example a concatted string).</summary>
		/// <param name="fieldName">Name of the field of which the relations to get.</param>
		/// <returns>RelationCollection with the relations of this entity.</returns>
		/// <remarks>Only usable for fieldnames of field which represent FK values.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance override forwards to the static method so that both go through one
			// switch.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with other entities.</summary>
		/// <param name="fieldName">Name of the field of which the relations to get.</param>
		/// <returns>RelationCollection with the relations of this entity.</returns>
		/// <remarks>Only usable for fieldnames of field which represent FK values.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ThuLyGiayPhepXayDung":
					toReturn.Add(Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId);
					break;
				case "GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung":
					// Each m:n hop is aliased. The start entity becomes "KienTrucKhuVucEntity__"
					// and the intermediate becomes "ThuLyGiayPhepXayDung_". The predicate in
					// GetRelationInfoGiayPhepXayDungCollectionViaThuLyGiayPhepXayDung filters on
					// the first alias, so both strings must stay in step with it.
					toReturn.Add(Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId, "KienTrucKhuVucEntity__", "ThuLyGiayPhepXayDung_", JoinHint.None);
					// The second hop starts from the same "ThuLyGiayPhepXayDung_" alias that the
					// first hop ended on, which chains the join. The target GiayPhepXayDung gets
					// no alias.
					toReturn.Add(ThuLyGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThuLyGiayPhepXayDung_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// An unknown field name yields an empty collection, not null.
			return toReturn;
		}

		/// <summary>If the passed in property name exists in OneWayRelations, true is returned. Checks both inheritance hierarchy two ways and 'normal' two ways relations</summary>
		/// <param name="propertyName">Name of the property to check.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are defined, so the counter stays 0 and the result always comes
			// from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the member variable Varname to the related entity specified. This method is very similar to SetRelatedEntityProperty, however it doesn't make the new relation active by default. SetRelatedEntityProperty does and for most situations that method is more appropriate.</summary>
		/// <param name="relatedEntity">The Entity to set as the variable's value</param>
		/// <param name="fieldName">The field name for which this related entity is the target for</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ThuLyGiayPhepXayDung":
					this.ThuLyGiayPhepXayDung.Add((ThuLyGiayPhepXayDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity's member referencing to this entity.</summary>
		/// <param name="relatedEntity">Entity to unset the reference to.</param>
		/// <param name="fieldName">The fieldname to which this reference relates to.</param>
		/// <param name="signalRelatedEntityManyToOne">Indicates if during deletion or deserialization, it has to be inferred that this is a one-way M:1 relation. False is specified from the constructor, which are specified to NOT require an update of the entity.</param>
		/// <remarks>Relation must be a PK to FK relation</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{			
			switch(fieldName)
			{
				case "ThuLyGiayPhepXayDung":
					// Only the 1:n collection supports removal. The m:n name falls to default and
					// nothing is removed.
					this.PerformRelatedEntityRemoval(this.ThuLyGiayPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity depends on, that is: entities this entity has a FK to. The returned entities are elements of Dependencies, entities this entity references, do not depend on Dependents, which are entities depending on this entity. This method doesn't recurse.</summary>
		/// <returns>List of IEntity2 instances</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always a new empty list, because this entity lists no entities it depends on.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities which depend on this particular entity, that is: entities this entity is referenced by through FK. The returned entities are elements of Dependants. Entities depending on this entity cannot exist without this entity. This method doesn't recurse.</summary>
		/// <returns>List of IEntity2 instances</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always a new empty list, even when ThuLyGiayPhepXayDung holds entities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all member entity collections of this entity, that is to say all IEntityCollections stored inside this entity (1:1 and 1:n).</summary>
		/// <returns>List of IEntityCollection2 instances</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the property here creates the collection if it was null. Only the 1:n
			// collection is listed; the read-only m:n collection is left out.
			toReturn.Add(this.ThuLyGiayPhepXayDung);
			return toReturn;
		}

		/// <summary>Used for serialization of this entity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_thuLyGiayPhepXayDung", (((_thuLyGiayPhepXayDung!=null) && (_thuLyGiayPhepXayDung.Count>0) && !this.MarkedForDeletion)?_thuLyGiayPhepXayDung:null));
				info.AddValue("_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung", (((_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung!=null) && (_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung.Count>0) && !this.MarkedForDeletion)?_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung:null));
			}

			// ---------------------------------------------------------
			// Perform base class serialization code
			// ---------------------------------------------------------
			base.GetObjectData(info, context);
		}
		
		/// <summary> Tests if the passed in field has a non-null value</summary>
		/// <param name="fieldIndex">Field to test</param>
		/// <returns>true if the original value of the field with the index passed in is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(KienTrucKhuVucFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests if the passed in field has a non-null value</summary>
		/// <param name="fieldIndex">Field to test</param>
		/// <returns>true if the current value of the field with the index passed in is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(KienTrucKhuVucFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of this entity. A relation is represented with the ORMSupportClasses.IEntityRelation interface which for code-generated entities is implemented by the actual code generated EntityRelation class.</summary>
		/// <returns>List of IEntityRelation implementations which represent all the relations the entity has with derived and related entities.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new KienTrucKhuVucRelations().GetAllRelations();
		}

		/// <summary>
		/// Gets / Creates all relation bucket which represent a 1:n related entity relation from the KienTrucKhuVuc entities point of view. Optionally creates the bucket if it's empty and sets the predicates defined in the predicate bucket supplied onto the bucket for further filtering of the related data.
		/// </summary>
		/// <returns>Empty bucket if empty, otherwise filled bucket for 1:n related ThuLyGiayPhepXayDung entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuLyGiayPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// A 1:n fetch needs no join. It compares the FK column on the related table directly
			// with this entity's current key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuLyGiayPhepXayDungFields.KienTrucKhuVucId, null, ComparisonOperator.Equal, this.KienTrucKhuVucId));
			return bucket;
		}

		/// <summary>
		/// Gets / Creates all relation bucket which have to be used for get the GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung collection. Optionally creates the bucket if it's empty and sets the predicates defined in the predicate bucket supplied onto the bucket for further filtering of the m:n relation. 
		/// </summary>
		/// <returns>Empty bucket if empty, otherwise filled bucket for the GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung collection.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepXayDungCollectionViaThuLyGiayPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung"));
			// Filters on the aliased start entity "KienTrucKhuVucEntity__" from
			// GetRelationsForField. Without the alias the predicate would not bind to the joined
			// start table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(KienTrucKhuVucFields.KienTrucKhuVucId, null, ComparisonOperator.Equal, this.KienTrucKhuVucId, "KienTrucKhuVucEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IFieldsbject instance which will contain the IEntityFields2 objects which represent the fields of this Entity. </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.KienTrucKhuVucEntity);
		}
	
		/// <summary>Creates the typed default value instance for this typed entity.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
	
		/// <summary>Creates a new IEntityFactory2 instance which is the factory used to produce new entity instances of this type. (inherited from CommonEntityBase)</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache keyed by factory type, not from a new
			// instance per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(KienTrucKhuVucEntityFactory));
		}
		


		/// <summary>Adds the member entity collections to the collections queue for recursive save, so the queue can be processed by the SaveEntity methods.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order enqueued here is the order the Get method dequeues in. Base entries come
			// first, then ThuLyGiayPhepXayDung, then the m:n collection. Adding a collection means
			// changing the Add, Get and Create methods in the same position.
			collectionsQueue.Enqueue(_thuLyGiayPhepXayDung);
			collectionsQueue.Enqueue(_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung);
		}

		/// <summary>Gets the member entity collection from the collections queue during recursive save, so the queue can be processed by the SaveEntity methods.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue is cast to the type enqueued at the same position. A reordering would
			// throw InvalidCastException or swap the collections.
			_thuLyGiayPhepXayDung = (EntityCollection<ThuLyGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung = (EntityCollection<GiayPhepXayDungEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has a populated member entity collection</summary>
		/// <returns>true if the property passed in already has a device instance assigned to it, false if the collection object has to be created, and is empty</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated once it exists, even if it holds zero entities.
			// Reading either getter therefore makes this return true.
			if(_thuLyGiayPhepXayDung!=null)
			{
				return true;
			}
			if(_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

				
		/// <summary>Generic routine which creates the collections which are directly referenced by this entity and which aren't fetch through the FetchUsingXXX methods of the DataAccessAdapter, so NOT the target collections of m:n relations.</summary>
		/// <remarks>Used by deserialization logic.</remarks>
		/// <param name="collectionsQueue">The queue to add the dependent entity collections to.</param>
		/// <param name="requiredQueue">The queue which defines whether the collection has to be created at all or is already instantiated</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is read from requiredQueue per collection, in the same order as above. True
			// creates an empty collection with the matching factory, and false enqueues null so
			// the slot count stays aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuLyGiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))) : null);
		}

		
		/// <summary>Gets all related data objects for the datacollections of this entity.</summary>
		/// <returns>A dictionary of all currently available and used related entity collections.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// This uses the backing fields, not the getters, so entries can be null when a
			// collection was never accessed. Nothing is created as a side effect.
			toReturn.Add("ThuLyGiayPhepXayDung", _thuLyGiayPhepXayDung);
			toReturn.Add("GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung", _giayPhepXayDungCollectionViaThuLyGiayPhepXayDung);
			return toReturn;
		}

		/// <summary>Adds the internal objects to context.</summary>
		protected override void AddInternalsToContext()
		{
			// The null checks are needed because both collections are created lazily. A collection
			// created later takes the context only when this method runs again.
			if(_thuLyGiayPhepXayDung!=null)
			{
				_thuLyGiayPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung!=null)
			{
				_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung.ActiveContext = base.ActiveContext;
			}
		}
		#region Property Initialization

		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// Both collections start as null, and their getters create them on first access.
			_thuLyGiayPhepXayDung = null;
			_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		#endregion

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// The keys are the entity's field names. A field added to the entity without an entry
			// here has no custom-property dictionary.
			_fieldsCustomProperties.Add("KienTrucKhuVucId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this KienTrucKhuVucEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be assigned before anything reads them, IsNew is set
			// to true even for the fetch constructor, and members are initialized before
			// OnInitialized runs. This method and CreateFields are virtual and called from
			// constructors, so overrides run before a derived class's constructor body.
			OnInitializing();
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static KienTrucKhuVucRelations Relations
		{
			// A new relations object is built on every access. Relation objects taken from it,
			// such as the one aliased in the m:n prefetch path, are not shared with other callers.
			get	{ return new KienTrucKhuVucRelations(); }
		}

		/// <summary>Returns a new IEntityField object which represents the ThuLyGiayPhepXayDung property of the KienTrucKhuVuc entity.</summary>
		/// <remarks>1:n relation.</remarks>
		public static IPrefetchPathElement2 PrefetchPathThuLyGiayPhepXayDung
		{
			// Index 0 is valid because the "ThuLyGiayPhepXayDung" case adds exactly one relation.
			// Renaming that case string would leave nothing at index 0.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection<ThuLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuLyGiayPhepXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("ThuLyGiayPhepXayDung")[0], (int)DAL.EntityType.KienTrucKhuVucEntity, (int)PRIRAVIA.DAL.EntityType.ThuLyGiayPhepXayDungEntity, 0, null, null, null, null, "ThuLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IEntityField object which represents the GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung property of the KienTrucKhuVuc entity.</summary>
		/// <remarks>m:n relation</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThuLyGiayPhepXayDung
		{
			// The prefetch traverses to the intermediate entity under alias
			// "ThuLyGiayPhepXayDung_". It also passes the full two-hop relation set from
			// GetRelationsForField so the GiayPhepXayDung rows can be joined.
			get { IEntityRelation relationToTraverse = Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId;relationToTraverse.SetAliases(string.Empty, "ThuLyGiayPhepXayDung_");return new PrefetchPathElement2((IEntityCollection2)new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))), relationToTraverse, (int)DAL.EntityType.KienTrucKhuVucEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung"), null, "GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary> CustomProperties of this entity</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return KienTrucKhuVucEntity.CustomProperties;}
		}

		/// <summary> FieldsCustomProperties of this entity</summary>
		/// <remarks>Only useful for entities which are used in views. </remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary> FieldsCustomProperties of this entity instance</summary>
		/// <remarks>Only useful for entities which are used in views. </remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return KienTrucKhuVucEntity.FieldsCustomProperties;}
		}
		/// <summary> Represents the Entity Type Custom Properties.<br/></summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		/// <summary> The KienTrucKhuVucId property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.KienTrucKhuVucId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 KienTrucKhuVucId
		{
			// Non-nullable properties pass true to GetValue and cast straight to the value type.
			// The nullable ones below pass false and cast to Nullable.
			get { return (System.Int32)GetValue((int)KienTrucKhuVucFieldIndex.KienTrucKhuVucId, true); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.KienTrucKhuVucId, value);}
		}

		/// <summary> The Ten property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.Ten"<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 510<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)KienTrucKhuVucFieldIndex.Ten, true); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.Ten, value);}
		}

		/// <summary> The MoTa property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.MoTa"<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)KienTrucKhuVucFieldIndex.MoTa, true); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.MoTa, value);}
		}

		/// <summary> The Uid property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.Uid"<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// A nullable column, so the getter can return null. The same applies to Oid,
			// NguoiSuaId, NgayChinhSua and DonViChinhSua.
			get { return (Nullable<System.Guid>)GetValue((int)KienTrucKhuVucFieldIndex.Uid, false); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.Uid, value);}
		}

		/// <summary> The Oid property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.Oid"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)KienTrucKhuVucFieldIndex.Oid, false); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.Oid, value);}
		}

		/// <summary> The NguoiSuaId property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.NguoiSuaId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)KienTrucKhuVucFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.NguoiSuaId, value);}
		}

		/// <summary> The NgayChinhSua property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.NgayChinhSua"<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)KienTrucKhuVucFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.NgayChinhSua, value);}
		}

		/// <summary> The TrangThai property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.TrangThai"<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)KienTrucKhuVucFieldIndex.TrangThai, true); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.TrangThai, value);}
		}

		/// <summary> The DonViChinhSua property of the Entity KienTrucKhuVuc<br/><br/></summary>
		/// <remarks>Mapped on view field: "view_KienTrucKhuVuc.DonViChinhSua"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/>
		/// Property behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)KienTrucKhuVucFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)KienTrucKhuVucFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> Gets / sets related entity of type 'ThuLyGiayPhepXayDungEntity' which has to be handled with special care / special code which handles collections.<br/></summary>
		/// <remarks>1:n relation</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThuLyGiayPhepXayDungEntity))]
		public virtual EntityCollection<ThuLyGiayPhepXayDungEntity> ThuLyGiayPhepXayDung
		{
			get
			{
				if(_thuLyGiayPhepXayDung==null)
				{
					_thuLyGiayPhepXayDung = new EntityCollection<ThuLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuLyGiayPhepXayDungEntityFactory)));
					// Registers this entity as the owner under the name "KienTrucKhuVuc". The m:n
					// collection below gets no such registration.
					_thuLyGiayPhepXayDung.SetContainingEntityInfo(this, "KienTrucKhuVuc");
				}
				return _thuLyGiayPhepXayDung;
			}
		}
		/// <summary> Gets / sets related entity of type 'GiayPhepXayDungEntity'. This entity collection is readonly. Any changes made to this collection WILL NOT BE PERSISTED in the database when an update call is made.<br/></summary>
		/// <remarks>m:n relation</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung
		{
			get 
			{
				if(_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung==null)
				{
					_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung = new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory)));
					// It is created read-only, so ordinary Add calls are refused.
					// SetRelatedEntityProperty is the only shown path that adds to it.
					_giayPhepXayDungCollectionViaThuLyGiayPhepXayDung.IsReadOnly=true;
				}
				return _giayPhepXayDungCollectionViaThuLyGiayPhepXayDung;
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets if this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns an integer value which is the typecode for the NON abstract type this entity represents in the inheritance hierarchy. If the entity is in no hierarchy, or the entity is abstract, the result is the standard typecode, otherwise Type specific. For example,
		/// in a hierarchy where A is the parent of B, which is the parent of D, and in a hierarchy where A is the parent of C, calling this property on
		/// an instance of type 'A' yields '0', an instance of type 'B' yields '1', an instance of type 'C' yields '2' and an instance of type 'D' yields '3'.
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.KienTrucKhuVucEntity; } }
		#endregion

		/// <summary>Contains string representations for the member fields or properties of this entity. This class is the preferred method to reference field/property names in the parameters of functions such as SortExpression. </summary>
		/// <remarks>It is advised to reference the necessary class using a using alias to shorten the notation</remarks>
		public static class MemberNames
		{
			/// <summary>Member name ThuLyGiayPhepXayDung</summary>
			public static readonly string ThuLyGiayPhepXayDung = "ThuLyGiayPhepXayDung";
			/// <summary>Member name GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung</summary>
			public static readonly string GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung = "GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung";
		}
	}
}
