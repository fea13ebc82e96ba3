using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaiKhoanDangNhap'.<br/><br/>
	/// </summary>
	[Serializable]
	public class TaiKhoanDangNhapEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<LopTruyCapEntity> _lopTruyCap;
		private MayChuEntity _mayChu;
		
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is 
		/// constructed.</summary>
		static TaiKhoanDangNhapEntity()
		{
			// Runs once per type, before any instance exists, so CustomProperties and
			// FieldsCustomProperties are populated before any entity code reads them.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public TaiKhoanDangNhapEntity():base("TaiKhoanDangNhapEntity")
		{
			// Fields must come from CreateFields here. Every constructor except the
			// deserialization one goes through InitClassEmpty, so each new instance starts with
			// IsNew set to true.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Clone() and deserialization</remarks>
		public TaiKhoanDangNhapEntity(IEntityFields2 fields) : base("TaiKhoanDangNhapEntity")
		{
			// The passed fields object is used as given and no new one is created, so the caller
			// decides what values the entity starts with.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this TaiKhoanDangNhapEntity</param>
		public TaiKhoanDangNhapEntity(IValidator validator):base("TaiKhoanDangNhapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="taiKhoanDangNhapId">PK value for TaiKhoanDangNhap which data should be fetched into this TaiKhoanDangNhap object</param>
		public TaiKhoanDangNhapEntity(System.Int32 taiKhoanDangNhapId):base("TaiKhoanDangNhapEntity")
		{
			// The key is assigned only after InitClassEmpty, because SetValue needs the Fields
			// collection to exist. This constructor does not load anything: the entity stays IsNew
			// = true with only the key set.
			InitClassEmpty(null, CreateFields());
			this.TaiKhoanDangNhapId = taiKhoanDangNhapId;
		}

		/// <summary> CTor</summary>
		/// <param name="taiKhoanDangNhapId">PK value for TaiKhoanDangNhap which data should be fetched into this TaiKhoanDangNhap object</param>
		/// <param name="validator">The custom validator object for this TaiKhoanDangNhapEntity</param>
		public TaiKhoanDangNhapEntity(System.Int32 taiKhoanDangNhapId, IValidator validator):base("TaiKhoanDangNhapEntity")
		{
			// Same order as the single-key constructor: fields and validator first, then the key.
			InitClassEmpty(validator, CreateFields());
			this.TaiKhoanDangNhapId = taiKhoanDangNhapId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TaiKhoanDangNhapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must match GetObjectData. In Fast mode neither related member was written, so
			// reading "_lopTruyCap" or "_mayChu" here would ask for values that are not in the
			// info.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// The stored value is null when the collection was empty or the entity was marked for
			// deletion. In that case the LopTruyCap getter builds a new empty collection on first
			// access.
			this._lopTruyCap = (EntityCollection<LopTruyCapEntity>)info.GetValue("_lopTruyCap", typeof(EntityCollection<LopTruyCapEntity>));
			this._mayChu = (MayChuEntity)info.GetValue("_mayChu", typeof(MayChuEntity));
			// _mayChu is null when the entity was marked for deletion at serialization time, or
			// when no related entity was set.
			if(this._mayChu!=null)
			{
				// The AfterSave handler is attached again on the deserialized related entity.
				// Deserialization does not run SetupSyncMayChu, which is the path that would
				// normally connect the two.
				_mayChu.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// This runs after both related members are restored, so the fixup sees the full
			// related graph.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>The setup part of the PerformDesyncSetupFKFieldChange. Called when a FK field has to be set based on the passed in related entity.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			TaiKhoanDangNhapFieldIndex fieldIndexAsEnum = (TaiKhoanDangNhapFieldIndex)fieldIndex;
			switch(fieldIndexAsEnum)
			{
				case TaiKhoanDangNhapFieldIndex.MayChuId:
					// The FK field is the value being changed, so it is not reset here
					// (resetFKFields is false). The related entity is still signalled that the
					// link is gone.
					this.DesetupSyncMayChu(true, false);
					break;		
				default:
					// Every field other than MayChuId is handled by the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Returns the InheritanceInfoProvider for this Entity, which could be supplied by a derived class.</summary>
		/// <returns>the InheritanceInfoProvider for this Entity, which could be supplied by a derived class.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related property with the name passed in to the entity passed in</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as to the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "MayChu":
					// This goes through the MayChu property setter, so the related entity's side
					// of the link is updated too.
					this.MayChu = (MayChuEntity)entity;
					break;
				case "LopTruyCap":
					// Reading LopTruyCap creates the collection if it does not exist yet. The
					// entity is added to it, and no duplicate check is made in this class.
					this.LopTruyCap.Add((LopTruyCapEntity)entity);
					break;
				default:break;
			}
		}
		
		/// <summary>Gets the relations for field passed in.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>found relations or empty collection if none found</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations for field passed in as static method</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>found relations or empty collection if none found</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "MayChu":
					// Each case adds exactly one relation. PrefetchPathLopTruyCap and
					// PrefetchPathMayChu depend on that when they read index 0.
					relations.Add(TaiKhoanDangNhapEntity.Relations.MayChuEntityUsingMayChuId);
					break;
				case "LopTruyCap":
					relations.Add(TaiKhoanDangNhapEntity.Relations.LopTruyCapEntityUsingTaiKhoanDangNhapId);
					break;
				default: break;
			}
			// An unknown field name gives back an empty collection, not an exception.
			return relations;
		}

		/// <summary>CheckOneWayRelations implementation to check One way relations (for example 1:1 or 1:n where we're on the n side), which fk1 field has to be set in the passed in entity.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if rule is fired, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;

			}
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity passed in. Looks up which related entity based on the field name passed in. Used by set methods and fieldname constants classes.</summary>
		/// <param name="relatedEntity">Related entity to set</param>
		/// <param name="fieldName">Name of the field where the relation is mapped onto and where the related entity is mapped to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "MayChu":
					// Unlike SetRelatedEntityProperty, this calls SetupSyncMayChu directly and
					// skips the property setter.
					this.SetupSyncMayChu(relatedEntity);
					break;
				case "LopTruyCap":
					// Reading the property creates the collection on demand, so the add never hits
					// a null member.
					this.LopTruyCap.Add((LopTruyCapEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which matches with the passed in field name.</summary>
		/// <param name="relatedEntity">Related entity to unset</param>
		/// <param name="fieldName">Name of the field where the relation is mapped onto and where the related entity is mapped to.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "MayChu":
					// The caller is the party that initiates the unset, so it is not signalled
					// back (signalRelatedEntity is false). MayChuId is reset because the link is
					// removed.
					this.DesetupSyncMayChu(false, true);
					break;
				case "LopTruyCap":
					// The signalRelatedEntityManyToOne flag is passed through unchanged for the
					// collection side.
					this.PerformRelatedEntityRemoval(this.LopTruyCap, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity references made from this entity to other entities. Used by actions which make sure every entity in the referenced graph gets saved.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities which depend on this entity, meaning entities which have a relation to this entity and the relation is mapped onto a field in this entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// MayChuId on this entity points at _mayChu, so the related entity is listed only when
			// it is actually loaded. A MayChuId with no loaded entity adds nothing.
			if(this._mayChu!=null)
			{
				toReturn.Add(this._mayChu);
			}
			return toReturn;
		}

		/// <summary>Gets all related data objects, stored in member variables of this entity. The name of the member variable has to be equal to the name specified in the relation those objects represent.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// This goes through the property, so calling this method creates an empty LopTruyCap
			// collection if there was none. After that, HasPopulatedMemberEntityCollections
			// returns true.
			toReturn.Add(this.LopTruyCap);
			return toReturn;
		}
	
		/// <summary>Adds the related data of this entity to the serialization info passed in, then the data of the base class.</summary>
		/// <param name="info">The serialization info to fill.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, a null collection and an entity marked for deletion all
				// store null. The deserialization constructor relies on that null.
				info.AddValue("_lopTruyCap", ((_lopTruyCap!=null) && (_lopTruyCap.Count>0) && !this.MarkedForDeletion)?_lopTruyCap:null);
				// A deleted entity never carries its related MayChu entity along when serialized.
				info.AddValue("_mayChu", (!this.MarkedForDeletion?_mayChu:null));
			}

			// The base data is written after the related members, whatever the optimization mode.
			base.GetObjectData(info, context);
		}
		/// <summary>Tests if the value contained in the field fieldIndex is NULL</summary>
		/// <returns>True if the field's value is NULL in the DB, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(TaiKhoanDangNhapFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object itself. TestCurrentFieldValueForNull
			// checks the current value through CheckIfCurrentFieldValueIsNull.
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests if the value contained in the current field of index fieldIndex is NULL</summary>
		/// <returns>True if the field's value is NULL, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(TaiKhoanDangNhapFieldIndex fieldIndex)
		{
			return (this.CheckIfCurrentFieldValueIsNull((int)fieldIndex));
		}

		/// <summary> Gets a list of all relations objects from this entity's perspective.</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.TaiKhoanDangNhapRelations().GetAllRelations();
		}
		
		/// <summary>Gets the relation info for the relation named LopTruyCap. Used for prefetches. </summary>
		/// <returns>IRelationPredicateBucket with all necessary predicates to join / filter / sort.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLopTruyCap()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The filter compares LopTruyCap.TaiKhoanDangNhapId with this entity's key. For a new
			// entity that has no key assigned, the filter uses whatever TaiKhoanDangNhapId
			// currently returns.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LopTruyCapFields.TaiKhoanDangNhapId, null, ComparisonOperator.Equal, this.TaiKhoanDangNhapId));
			return toReturn;
		}

		
		/// <summary>Gets the relation info for the relation named MayChu. Used for prefetches. </summary>
		/// <returns>IRelationPredicateBucket with all necessary predicates to join / filter / sort.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoMayChu()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// MayChuId is nullable, and its current value, null included, is passed into the
			// predicate as is.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(MayChuFields.MayChuId, null, ComparisonOperator.Equal, this.MayChuId));
			return toReturn;
		}

		/// <summary>Creates the fields collection for this Entity</summary>
		/// <returns>The IEntityFields2 object with all field objects for this Entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// This is virtual and is called from the constructors through InitClassEmpty. An
			// override runs before the derived class's own constructor body.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity);
		}
		
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced, not cleared. Any reference taken from an earlier
			// call would keep the old instances.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one empty dictionary per mapped field, keyed by the property name: 11
			// fields give 11 keys. A new field needs its own Add here, or lookups by its name will
			// fail.
			_fieldsCustomProperties.Add("TaiKhoanDangNhapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MayChuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCoSoDuLieu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenDangNhap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MatKhau", fieldHashtable);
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


		/// <summary>Creates a new ITypeDefaultValue instance for usage inside this Entity. Current implementation returns
		/// a LLBLGen Pro RuntimeLibrary ITypeDefaultValue instance which returns the CLR language defined type defaults.</summary>
		/// <returns>A new instance implementing ITypeDefaultValue.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is bound to this Entity. The factory is injected into
		/// the Entity, and can be used for various purposes, for example to produce a new related Entity.</summary>
		/// <returns>IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, not from a new factory
			// per entity.
			return (IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(TaiKhoanDangNhapEntityFactory));
		}


		/// <summary>Adds all the data of all the internal in memory collections to the queue passed in.</summary>
		/// <param name="collectionsQueue">Queue to add data to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The queue order is base collections first, then _lopTruyCap.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must use
			// the same order, or collections get assigned to the wrong members.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// _lopTruyCap may be null here, and a null is queued as is so the positions stay
			// aligned.
			collectionsQueue.Enqueue(this._lopTruyCap);
		}

		/// <summary>Gets all the data of all the internal in memory collection data from the queue passed in</summary>
		/// <param name="collectionsQueue">Queue to read data from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// This removes exactly one item, the one AddToMemberEntityCollectionsQueue put in
			// after the base items.
			this._lopTruyCap = (EntityCollection<LopTruyCapEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this instance has populated member entity collections. This means the entity has any
		/// related entity data inside any of the populated member collections. This will not perform a database query.</summary>
		/// <returns>
		/// 	true if this instance has populated member entity collections; otherwise, false.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A non-null but empty collection counts as populated. Simply reading LopTruyCap is
			// enough to make this return true.
			if(this._lopTruyCap != null) { return true;}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the an IEntityCollection collection object array based on the Queue passed in.</summary>
		/// <param name="collectionsQueue">Queue with the collections</param>
		/// <param name="requiredQueue">Queue with bits specifying whether a new collection has to be created or if a new instance is needed. This
		/// information is stored in the fieldsPopulated bitarray. The requiredQueue has bool elements to specify whether for each object in the collectionsQueue a
		/// new object instance is necessary (when true) or whether it's allowed to be null (when false).</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// This uses one bool per collection. True creates a new empty collection and false
			// queues null, so both queues advance together.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LopTruyCapEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LopTruyCapEntityFactory))) : null);
		}
		
		/// <summary>Creates the dictionary of related entity fields which can be loaded in this entity based on the type of this entity. The dictionary returned contains per field name all the fields available and pointers to any static related data
		/// which is available (if any is available).</summary>
		/// <returns>Dictionary with per field name (= name of the member variable holding the related entity) a key value pair based on the type of the entity. This dictionary can be empty if there
		/// aren't any related entity fields in this entity.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present and match the member names. The values may be null when
			// nothing is loaded.
			toReturn.Add("MayChu", this._mayChu);
			toReturn.Add("LopTruyCap", this._lopTruyCap);
			return toReturn;
		}
		
		/// <summary>Adds the internals to our internal dataContainer so cascading deletes and saves can be done without separate fetches</summary>
		protected override void AddInternalsToContext()
		{
			// The active context is passed on to related objects that already exist. This does not
			// create the collection.
			if(this._lopTruyCap!=null)
			{
				this._lopTruyCap.ActiveContext = base.ActiveContext;
			}
			if(this._mayChu!=null)
			{
				this._mayChu.ActiveContext = base.ActiveContext;
			}
		}
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._lopTruyCap = null;
			this._mayChu = null;
			// Both members are cleared first so PerformDependencyInjection and
			// OnInitClassMembersComplete see an entity with no related data.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		#region Custom Methods

		/// <summary>Desets the sync logic for member _mayChu</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncMayChu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The call uses the current _mayChu, so the member must be cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _mayChu, new PropertyChangedEventHandler( OnMayChuPropertyChanged ), "MayChu", TaiKhoanDangNhapEntity.Relations.MayChuEntityUsingMayChuId, true, signalRelatedEntity, "TaiKhoanDangNhap", resetFKFields, new int[] { (int)TaiKhoanDangNhapFieldIndex.MayChuId } );		
			// This is cleared after the library call in every case, so MayChu reads null
			// afterwards.
			_mayChu = null;
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Related entity to set as an relation for this entity</param>
		private void SetupSyncMayChu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Setting the same instance again does nothing and
			// does not reset MayChuId.
			if(_mayChu!=relatedEntity)
			{		
				// The old link is removed first, with a signal and an FK reset, so a replaced
				// MayChu no longer sees this entity and the old MayChuId is not kept.
				DesetupSyncMayChu(true, true);
				_mayChu = (MayChuEntity)relatedEntity;
				// No fields are named in the string array, so OnMayChuPropertyChanged has no field
				// names from here to react to.
				this.PerformSetupSyncRelatedEntity( _mayChu, new PropertyChangedEventHandler( OnMayChuPropertyChanged ), "MayChu", TaiKhoanDangNhapEntity.Relations.MayChuEntityUsingMayChuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entities. Will synchronize referenced field values.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnMayChuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		#endregion

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and the OnInitialized hook, which
			// may read field values.
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			// This runs after Validator is set, so a dependency-injection step can see the
			// validator.
			InitClassMembers();

			OnInitialized();
		}


		#region Included Code

		/// <summary>Gets the relations collection with all the relations this entity has.</summary>
		public static PRIRAVIA.DAL.RelationClasses.TaiKhoanDangNhapRelations Relations
		{
			// Each access builds a new relations object. Callers should keep the result if they
			// use it repeatedly.
			get	{ return new PRIRAVIA.DAL.RelationClasses.TaiKhoanDangNhapRelations(); }
		}

		/// <summary>Returns a hashtable with custom properties for this instance's type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LopTruyCapEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLopTruyCap
		{
			// Index 0 assumes GetRelationsForField("LopTruyCap") returns exactly one relation. The
			// returned collection starts empty and is filled by the prefetch.
			get { return new PrefetchPathElement2(new EntityCollection<LopTruyCapEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LopTruyCapEntityFactory))), (IEntityRelation)GetRelationsForField("LopTruyCap")[0], (int)PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity, (int)PRIRAVIA.DAL.EntityType.LopTruyCapEntity, 0, null, null, null, null, "LopTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
				
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MayChuEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathMayChu
		{
			// This uses a non-generic EntityCollection with the MayChu factory. The relation is
			// ManyToOne, the reverse of the LopTruyCap path.
			get { return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(MayChuEntityFactory))), (IEntityRelation)GetRelationsForField("MayChu")[0], (int)PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity, (int)PRIRAVIA.DAL.EntityType.MayChuEntity, 0, null, null, null, null, "MayChu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}


		/// <summary>Gets the custom properties hashtable per field.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{ 
			get { return CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable of a field. Made static to allow access to the custom properties outside an instantiated object </summary>
		/// <returns></returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable of a field.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{ 
			get { return FieldsCustomProperties;}
		}


		/// <summary>Gets / sets the value of the TaiKhoanDangNhapId field. <br/><br/>Primary key field</summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."TaiKhoanDangNhapId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</remarks>
		/// <value>System.Int32, mapped on table field: "TaiKhoanDangNhap"."TaiKhoanDangNhapId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Int32 TaiKhoanDangNhapId
		{
			get { return (System.Int32)GetValue((int)TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, true);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.TaiKhoanDangNhapId, value);	}
		}

		/// <summary>Gets / sets the value of the MayChuId field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."MayChuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</remarks>
		/// <value>System.Int32, mapped on table field: "TaiKhoanDangNhap"."MayChuId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<System.Int32> MayChuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiKhoanDangNhapFieldIndex.MayChuId, false);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.MayChuId, value);	}
		}

		/// <summary>Gets / sets the value of the TenCoSoDuLieu field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."TenCoSoDuLieu".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 15.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</remarks>
		/// <value>System.String, mapped on table field: "TaiKhoanDangNhap"."TenCoSoDuLieu"<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 15.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String TenCoSoDuLieu
		{
			get { return (System.String)GetValue((int)TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, true);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.TenCoSoDuLieu, value);	}
		}

		/// <summary>Gets / sets the value of the TenDangNhap field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."TenDangNhap".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</remarks>
		/// <value>System.String, mapped on table field: "TaiKhoanDangNhap"."TenDangNhap"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String TenDangNhap
		{
			get { return (System.String)GetValue((int)TaiKhoanDangNhapFieldIndex.TenDangNhap, true);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.TenDangNhap, value);	}
		}

		/// <summary>Gets / sets the value of the MatKhau field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."MatKhau".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</remarks>
		/// <value>System.String, mapped on table field: "TaiKhoanDangNhap"."MatKhau"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String MatKhau
		{
			get { return (System.String)GetValue((int)TaiKhoanDangNhapFieldIndex.MatKhau, true);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.MatKhau, value);	}
		}

		/// <summary>Gets / sets the value of the Uid field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</remarks>
		/// <value>System.Guid, mapped on table field: "TaiKhoanDangNhap"."Uid"<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TaiKhoanDangNhapFieldIndex.Uid, false);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.Uid, value);	}
		}

		/// <summary>Gets / sets the value of the Oid field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</remarks>
		/// <value>System.Int32, mapped on table field: "TaiKhoanDangNhap"."Oid"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiKhoanDangNhapFieldIndex.Oid, false);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.Oid, value);	}
		}

		/// <summary>Gets / sets the value of the NguoiSuaId field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</remarks>
		/// <value>System.Int32, mapped on table field: "TaiKhoanDangNhap"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiKhoanDangNhapFieldIndex.NguoiSuaId, false);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.NguoiSuaId, value);	}
		}

		/// <summary>Gets / sets the value of the NgayChinhSua field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</remarks>
		/// <value>System.DateTime, mapped on table field: "TaiKhoanDangNhap"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TaiKhoanDangNhapFieldIndex.NgayChinhSua, false);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.NgayChinhSua, value);	}
		}

		/// <summary>Gets / sets the value of the TrangThai field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</remarks>
		/// <value>System.Boolean, mapped on table field: "TaiKhoanDangNhap"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TaiKhoanDangNhapFieldIndex.TrangThai, true);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.TrangThai, value);	}
		}

		/// <summary>Gets / sets the value of the DonViChinhSua field. <br/><br/></summary>
		/// <remarks>Mapped on  table field: "TaiKhoanDangNhap"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</remarks>
		/// <value>System.Int32, mapped on table field: "TaiKhoanDangNhap"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.</value>
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiKhoanDangNhapFieldIndex.DonViChinhSua, false);}
			set	{ SetValue((int)TaiKhoanDangNhapFieldIndex.DonViChinhSua, value);	}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LopTruyCapEntity', creating it on first access.</summary>
		[TypeContainedAttribute(typeof(LopTruyCapEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LopTruyCapEntity> LopTruyCap
		{
			get
			{
				// The collection is created lazily on first read. It is tied to this entity as
				// "TaiKhoanDangNhap" so later adds are linked back.
				if(this._lopTruyCap == null)
				{
					this._lopTruyCap = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LopTruyCapEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LopTruyCapEntityFactory)));
					// The containing-entity name must match the name used by the LopTruyCap side
					// of the relation.
					this._lopTruyCap.SetContainingEntityInfo(this, "TaiKhoanDangNhap");
				}
				return this._lopTruyCap;
			}
		}

		/// <summary>Gets or sets the related MayChuEntity. Setting it keeps both sides of the relation in sync.</summary>
		[Browsable(false)]
		public virtual MayChuEntity MayChu
		{
			get	{ return _mayChu; }
			set
			{
				// During deserialization the link is set up directly. Going through the related
				// entity would act on an object graph that is still incomplete.
				if(this.IsDeserializing)
				{
					SetupSyncMayChu(value);
				}
				else
				{
					// Assigning null when no MayChu is set does nothing.
					if(value==null)
					{
						// The unset goes through the current related entity, not through this
						// entity's own members.
						if(_mayChu != null)
						{
							_mayChu.UnsetRelatedEntity(this, "TaiKhoanDangNhap");
						}
					}
					else
					{
						// Assigning the instance that is already set does nothing. A different
						// instance is linked through the related entity, and _mayChu is not
						// assigned directly here.
						if(_mayChu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TaiKhoanDangNhap");
						}
					}
				}
			}
		}


		/// <summary>Returns the value of the hierarchy type property.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;} }


		/// <summary>Gets a value indicating whether this instance is a subtype.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }


		/// <summary>Returns the type value of this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]	
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity; } }


		#endregion


		#region Custom Entity code

		/// <summary> Member names class for easy databinding support and O/R field mapping usage. Use the members
		///	of this class when addressing the entities in this library.</summary>
		public static class MemberNames
		{
			/// <summary>Member name MayChu</summary>
			public static readonly string MayChu = "MayChu";
			/// <summary>Member name LopTruyCap</summary>
			public static readonly string LopTruyCap = "LopTruyCap";
		}

		#endregion
	}
}
