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
	/// <summary>
	/// Entity class which represents the entity 'GhiChuDaMucDichSuDung'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class GhiChuDaMucDichSuDungEntity : CommonEntityBase
	{
		private DaMucDichSuDungEntity _daMucDichSuDung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name DaMucDichSuDung</summary>
			public static readonly string DaMucDichSuDung = "DaMucDichSuDung";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static GhiChuDaMucDichSuDungEntity()
		{
			// This runs before any instance exists, so CustomProperties and FieldsCustomProperties
			// are never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public GhiChuDaMucDichSuDungEntity() : base("GhiChuDaMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GhiChuDaMucDichSuDungEntity(IEntityFields2 fields):base("GhiChuDaMucDichSuDungEntity")
		{
			// The fields object passed in is used as given; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this GhiChuDaMucDichSuDungEntity</param>
		public GhiChuDaMucDichSuDungEntity(IValidator validator):base("GhiChuDaMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="ghiChuDaMucDichSuDungId">PK value for GhiChuDaMucDichSuDung which data should be fetched into this GhiChuDaMucDichSuDung object</param>
		public GhiChuDaMucDichSuDungEntity(System.Int32 ghiChuDaMucDichSuDungId):base("GhiChuDaMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty has created the fields. The entity is
			// still marked IsNew, because this constructor only sets the key value.
			this.GhiChuDaMucDichSuDungId = ghiChuDaMucDichSuDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="ghiChuDaMucDichSuDungId">PK value for GhiChuDaMucDichSuDung which data should be fetched into this GhiChuDaMucDichSuDung object</param>
		/// <param name="validator">The custom validator object for this GhiChuDaMucDichSuDungEntity</param>
		public GhiChuDaMucDichSuDungEntity(System.Int32 ghiChuDaMucDichSuDungId, IValidator validator):base("GhiChuDaMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The same order is used as in the key-only constructor: fields and validator are set
			// first, then the key.
			this.GhiChuDaMucDichSuDungId = ghiChuDaMucDichSuDungId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GhiChuDaMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast serialization puts the related entity back through the base class. This
			// constructor must stop here so that it does not read the "_daMucDichSuDung" entry,
			// which GetObjectData writes only in the other mode.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				// deserialization succeeded in deserializing prefetch path objects. Data is already set. 
				return;
			}
		
			// The key "_daMucDichSuDung" must stay the same as the one written in GetObjectData.
			// It may hold null if the entity was marked for deletion when it was serialized.
			this._daMucDichSuDung = (DaMucDichSuDungEntity)info.GetValue("_daMucDichSuDung", typeof(DaMucDichSuDungEntity));
			if(this._daMucDichSuDung!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription to the restored
				// related entity is set up again here.
				this._daMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// This runs last, after the related entity is back in place, so the base fixup sees
			// the full object graph.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int is cast to this entity's field-index enum. Only DaMucDichSuDungId is treated
			// as a synced FK here.
			GhiChuDaMucDichSuDungFieldIndex index  = (GhiChuDaMucDichSuDungFieldIndex)fieldIndex;
			switch(index)
			{
				// When the FK value itself is changed, the old related entity is released and told
				// about it. FK fields are not reset, because that would overwrite the value just
				// set.
				case GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId:
					DesetupSyncDaMucDichSuDung(true, false);
					break;

				// Any field index other than DaMucDichSuDungId goes to the base class.
				default:
					// Didn't find the FK field on which the entity has to be sync'ed. Call base so inheritor can check as well.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>
		/// Gets a hashtable with the inheritance info provider instances, stored related to their entity type enum value as the key value, which serves the entity this entity is related to or is a subtype of.
		/// </summary>
		/// <returns></returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the propertyname specifies a collection, the entity will be added to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored. A non-null entity of another type makes the cast
			// throw InvalidCastException, and null clears the relation.
			switch(propertyName)
			{
				case "DaMucDichSuDung":
					this.DaMucDichSuDung = (DaMucDichSuDungEntity)entity;
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for a field of the type of this instance passed in, whichever type it is and returns it.</summary>
		/// <param name="fieldName">Name of the field which should be used to get the relations.</param>
		/// <returns>RelationCollection with the relations this entity type has for the field fieldname.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the field specified. If none found, empty collection is returned.</summary>
		/// <param name="fieldName">Name of the field which is mapped onto a property for which the IEntity implementing instance holds the relations.</param>
		/// <returns>RelationCollection containing one or more IEntityRelation objects which represent the relations the entity has for the property</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					toReturn.Add(GhiChuDaMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
					break;

			}
			return toReturn;
		}

		/// <summary>Check if all the OneWayRelations are set properly.</summary>
		/// <param name="propertyName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// Nothing to do, call base routine. 
					return base.CheckOneWayRelations(propertyName);
			}
			
			return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
		}
		
		/// <summary>Sets the relationship which is present inside this entity towards the entity specified in parameter. This method
		/// is used when fieldName passed specifies a FK field which is part of a PK field as well.
		/// If that is not the case, the other SetRelatedEntity() implementation should be used.</summary>
		/// <param name="relatedEntity">The entity to set a relationship with.</param>
		/// <param name="fieldName">Name of field mapped onto the relation which has to be updated.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Field names other than "DaMucDichSuDung" are ignored without error.
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					SetupSyncDaMucDichSuDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity.</summary>
		/// <param name="relatedEntity">Related entity instance.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					// Here the related side started the unset, so it is not signalled again. The
					// FK field is reset because the relation is gone.
					DesetupSyncDaMucDichSuDung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list with all related Entities which depend on insertion/update of this Entity instance. This means that if the returned list is
		/// empty, this entity can always been saved, even when related entities aren't saved. Otherwise, the returned elements should be saved first before
		/// this instance can be saved. E.g. to be able to save a let's say new OrderEntity intance, it first has to have a valid CustomerId, set in property
		/// Customer. Customer has to be saved first before saving the OrderEntity. Therefore, no predicates have to be passed to this method;  
		/// the ones necessary are already available through class properties.</summary>
		/// <returns>List with IEntity instances which have to be saved prior to saving this IEntity instance.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This list is always empty for this type.
			var ret_val = new List<IEntity2>();
			return ret_val;
		}
		
		/// <summary>Gets a list with all related Entities which depend on the insertion/update of this Entity instance. This means that if the returned list is
		/// empty, this entity can always been deleted, even when related entities aren't deleted first. Otherwise, the returned elements should be deleted prior
		/// to deleting this instance. E.g. to be able to delete this entity, let's say an OrderEntity instance, an OrderRowEntity instance which is related
		/// through a 1:n relation with this order entity, has to be deleted as well. This can be achieved by first fetching the related entities and then nulify
		/// the relation first, OR specify the required delete operations before deleting the entity OR setup delete cascade behavior in the RDBMS.
		/// However, with these instructions, no predicates have to be passed to this method;  
		/// the ones necessary are already available through class properties.</summary>
		/// <returns>List with IEntity instances which have to be saved prior to saving this IEntity instance.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			var ret_val = new List<IEntity2>();

			// The list contains at most one entity, the held DaMucDichSuDung, and is empty when
			// none is set.
			if(_daMucDichSuDung!=null)
			{
				ret_val.Add(_daMucDichSuDung);
			}
			return ret_val;
		}

		/// <summary>Gets a list with all directly related Entity instances, ignoring m:n auxiliary entity collections.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no member collections, so the list is always empty. The queue
			// overrides below only call the base class for the same reason.
			var toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must mirror the check in the deserialization constructor. If one side writes
			// "_daMucDichSuDung" and the other does not read it, the two will not match.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null here, so after deserialization it
				// no longer refers to its DaMucDichSuDung.
				info.AddValue("_daMucDichSuDung", (!this.MarkedForDeletion?_daMucDichSuDung:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GhiChuDaMucDichSuDungFieldIndex fieldIndex)
		{
			// This reads the field's IsNull, which describes the value read from storage, not the
			// value set since then. Use TestCurrentFieldValueForNull for the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GhiChuDaMucDichSuDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new GhiChuDaMucDichSuDungRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'DaMucDichSuDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket uses the current DaMucDichSuDungId value, not the instance held in
			// _daMucDichSuDung. Changing the FK after building the bucket does not change it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates the fields for this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GhiChuDaMucDichSuDungEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type rather than being
			// created for each entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(GhiChuDaMucDichSuDungEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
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
		
		/// <summary>Gets all related data objects, stored in the member variables of this object</summary>
		/// <returns>Dictionary with per member variable name the related data object or null if there is no related data object in that member variable.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The key is added even when no related entity is held, so callers get a null value
			// rather than a missing key.
			toReturn.Add("DaMucDichSuDung", _daMucDichSuDung);
			return toReturn;
		}
		
		/// <summary>Sets all internal pointers for members which need an active context to work correctly onto this element. </summary>
		protected override void AddInternalsToContext()
		{
			// Only a held related entity gets the context; when it is null there is nothing to
			// pass on.
			if(_daMucDichSuDung!=null)
			{
				_daMucDichSuDung.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Sets all internal state variables, which are directly assigned members of the Entity class, to point to
		/// a new instance.</summary>
		protected virtual void InitClassMembers()
		{
			this._daMucDichSuDung = null;

			// The related-entity field is cleared before injection runs, so injected code never
			// sees a leftover relation.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Static method which is used for setting up the custom property hashtable</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The static constructor runs this once per AppDomain. Both dictionaries are shared by
			// every instance and are read-only after this point.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// There is one empty per-field dictionary for each mapped field, keyed by field name.
			// Dictionary.Add throws on a duplicate key, and that would make the type fail to
			// initialize.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuDaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuCot", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayGhiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayGhiChuBangChu", fieldHashtable);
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
			_fieldsCustomProperties.Add("SoMucKeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _daMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDaMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed in must be the same method as in SetupSyncDaMucDichSuDung, or the
			// subscription made there is not the one being removed.
			this.PerformDesetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", GhiChuDaMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, signalRelatedEntity, "GhiChuDaMucDichSuDung", resetFKFields, new int[] { (int)GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId } );
			// The field is cleared only after the base call has used the old instance.
			_daMucDichSuDung = null;
		}

		/// <summary> setups the sync logic for member _daMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDaMucDichSuDung(IEntity2 relatedEntity)
		{
			// This compares references. Passing the same instance again does nothing, so no
			// handlers are added twice.
			if(_daMucDichSuDung!=relatedEntity)
			{
				// The previous related entity is fully released first, with a signal and an FK
				// reset, before the new one is stored and synced. Reversing the order would desync
				// the new instance.
				DesetupSyncDaMucDichSuDung(true, true);
				_daMucDichSuDung = (DaMucDichSuDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", GhiChuDaMucDichSuDungEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnDaMucDichSuDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity triggers any action here. The handler exists so
			// that setup and desetup have a matching delegate to add and remove.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GhiChuDaMucDichSuDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before the fields exist, and OnInitialized fires after
			// everything, so hooks at the end see a complete new entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			// Fields, IsNew and Validator are set before this, so dependency injection and
			// OnInitClassMembersComplete can rely on them.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static GhiChuDaMucDichSuDungRelations Relations
		{
			// Each get returns a new relations object, so callers should not compare instances or
			// expect shared state.
			get	{ return new GhiChuDaMucDichSuDungRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DaMucDichSuDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			// This takes index 0, so it needs GetRelationsForField("DaMucDichSuDung") to return
			// exactly one relation. If that case label is renamed, this throws.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.GhiChuDaMucDichSuDungEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The GhiChuDaMucDichSuDungId property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual System.Int32 GhiChuDaMucDichSuDungId
		{
			// Int32 cannot hold null, and this getter passes true, as do the other getters whose
			// type is not Nullable. The Nullable properties pass false and can return null.
			get { return (System.Int32)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, true); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, value); }
		}

		/// <summary> The DaMucDichSuDungId property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary> The ThuaId property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> ThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuaId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuaId, value); }
		}

		/// <summary> The XaId property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.XaId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.XaId, value); }
		}

		/// <summary> The GhiChu property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.GhiChu, true); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.GhiChu, value); }
		}

		/// <summary> The ThuTuDong property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> ThuTuDong
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, value); }
		}

		/// <summary> The ThuTuCot property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Byte> ThuTuCot
		{
			// ThuTuCot is a Nullable<Byte>, so only null or 0 to 255 can be assigned.
			get { return (Nullable<System.Byte>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, value); }
		}

		/// <summary> The NgayGhiChu property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.DateTime> NgayGhiChu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, value); }
		}

		/// <summary> The NgayGhiChuBangChu property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual System.String NgayGhiChuBangChu
		{
			get { return (System.String)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, true); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, value); }
		}

		/// <summary> The Uid property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.Uid, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.Oid, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a plain Boolean and passes true like the other getters whose type is
			// not Nullable.
			get { return (System.Boolean)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The SoMucKeId property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> SoMucKeId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, value); }
		}

		/// <summary> The BienDongId property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.BienDongId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.BienDongId, value); }
		}

		/// <summary> The TrangSo property of the Entity GhiChuDaMucDichSuDung</summary>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.TrangSo, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.TrangSo, value); }
		}

		/// <summary> Gets / sets related entity of type 'DaMucDichSuDungEntity'. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual DaMucDichSuDungEntity DaMucDichSuDung
		{
			get { return _daMucDichSuDung; }
			set
			{
				// During deserialization the relation is wired directly, without calling into the
				// related entity, whose state may not be complete yet.
				if(this.IsDeserializing)
				{
					SetupSyncDaMucDichSuDung(value);
				}
				else
				{
					// Setting null when no entity is held does nothing.
					if(value==null)
					{
						if(_daMucDichSuDung != null)
						{
							// Clearing is passed to the related entity under this side's name,
							// "GhiChuDaMucDichSuDung", not done locally.
							_daMucDichSuDung.UnsetRelatedEntity(this, "GhiChuDaMucDichSuDung");
						}
					}
					else
					{
						// Assigning the instance already held does nothing; a different instance
						// is handed to the related entity's SetRelatedEntity.
						if(_daMucDichSuDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GhiChuDaMucDichSuDung");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not in an inheritance hierarchy, which matches LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.GhiChuDaMucDichSuDungEntity; }
		}

	}
}
