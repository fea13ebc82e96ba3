using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NguoiDuocUyQuyen'.<br/><br/></summary>
	[Serializable]
	public class NguoiDuocUyQuyenEntity : CommonEntityBase, ISerializable
				{
		private NguoiEntity _nguoi;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static NguoiDuocUyQuyenEntity()
		{
			// This runs once per type, before any instance or derived instance is created, so the
			// static tables are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public NguoiDuocUyQuyenEntity():base("NguoiDuocUyQuyenEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NguoiDuocUyQuyenEntity(IEntityFields2 fields):base("NguoiDuocUyQuyenEntity")
		{
			// The supplied fields object is used as given, without CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NguoiDuocUyQuyenEntity</param>
		public NguoiDuocUyQuyenEntity(IValidator validator):base("NguoiDuocUyQuyenEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiDuocUyQuyenId">PK value for NguoiDuocUyQuyen which data should be fetched into this NguoiDuocUyQuyen object</param>
		public NguoiDuocUyQuyenEntity(System.Int32 nguoiDuocUyQuyenId):base("NguoiDuocUyQuyenEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key is assigned here. The entity keeps IsNew = true from InitClassEmpty,
			// and no data is read. The key is set after InitClassEmpty because Fields must exist
			// first.
			this.NguoiDuocUyQuyenId = nguoiDuocUyQuyenId;
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiDuocUyQuyenId">PK value for NguoiDuocUyQuyen which data should be fetched into this NguoiDuocUyQuyen object</param>
		/// <param name="validator">The custom validator object for this NguoiDuocUyQuyenEntity</param>
		public NguoiDuocUyQuyenEntity(System.Int32 nguoiDuocUyQuyenId, IValidator validator):base("NguoiDuocUyQuyenEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-argument key constructor, with the validator attached before the
			// key is set.
			this.NguoiDuocUyQuyenId = nguoiDuocUyQuyenId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiDuocUyQuyenEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This guard must match the one in GetObjectData: the "_nguoi" entry is written only
			// when optimization is not Fast, and SerializationInfo.GetValue throws if the entry is
			// absent.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(_nguoi!=null)
				{
					// A restored Nguoi is subscribed to AfterSave again; a null entry, including
					// one written for a deleted entity, means there is nothing to hook.
					_nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs after _nguoi is restored, so the fixup sees the related entity.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}






		/// <summary>Used by the business logic layer deserializer to notify the it's field with the fieldname specified it's now out-of-sync with the new value set. It will schedule the field specified for re-synchronization.</summary>
		/// <param name="fieldIndex">Index of the field to schedule for resync.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((NguoiDuocUyQuyenFieldIndex)fieldIndex)
			{
				// KhoaChaId, not NguoiId, is the foreign key to Nguoi. When it changes, the Nguoi
				// reference is dropped and the related side is signalled, but the FK fields are
				// left alone so the value just set survives.
				case NguoiDuocUyQuyenFieldIndex.KhoaChaId:
					DesetupSyncNguoi(true, false);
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
		/// <param name="entity">Entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than "Nguoi" are ignored without error.
			switch(propertyName)
			{
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary> Gets the relations this entity has for a field of the type specified, so it can be used to return related entities of that type. A relation
		/// can be non-unique, so cardinality is not defined in this level.</summary>
		/// <param name="fieldName">Name of the field to get the relation information for.</param>
		/// <returns>IEntityRelation instance which represents the relation the field specified has with its related type.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations this entity has for the field specified, so it can be used to return related entities over that relation. A relation
		/// can be non-unique, so cardinality is not defined in this level.</summary>
		/// <param name="fieldName">Name of the field to get the relation information for.</param>
		/// <returns>IEntityRelation instance which represents the relation the field specified has with its related type.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Nguoi":
					// PrefetchPathNguoi takes element [0] of this result, so "Nguoi" must keep
					// yielding at least one relation. Any other name yields an empty collection.
					toReturn.Add(NguoiDuocUyQuyenEntity.Relations.NguoiEntityUsingKhoaChaId);
					break;
			}
			return toReturn;
		}

		/// <summary>Check whether the old data has to be fetched by comparing the orginal field values to their original ones in the datareader</summary>
		/// <returns>true if old data has to be fetched from the db first, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are defined, so the null case depends only on the base result.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0)|| base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="relatedEntity">Related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Unknown field names are ignored. "Nguoi" goes through the same sync path as
				// deserialization.
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, the method will inform the entity passed that a many-to-one related entity is updated, otherwise it won't</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Nguoi":
					// The related entity starts the unset, so it is not signalled back (false),
					// but KhoaChaId is reset (true).
					DesetupSyncNguoi(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity instances which are depending on the current entity instance through use of a dependency relation. (e.g. this entity instance is the 'one' and the referenced entity is the 'many'.</summary>
		/// <returns>A list with entities whose deletion will fail because of the presence of the current entity instance (the entity instance this method is called on).</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity instances which the current entity instance is depending on through use of a dependency relation. (e.g. this entity instance is the 'many' and the referenced entity is the 'one').</summary>
		/// <returns>A list with entities which have to be deleted before the current entity instance (the entity instance this method is called on) can be deleted.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The related Nguoi is the only entry. The list is empty when none is held.
			if(_nguoi!=null)
			{
				toReturn.Add(_nguoi);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all member-entity collections the current entity instance has.</summary>
		/// <returns>A list of all related entity collections which should be saved when the current entity instance is saved.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity owns no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Serializes the members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null instead of its related Nguoi, so a
				// deserialized copy of a deleted entity comes back with no Nguoi.
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NguoiDuocUyQuyenFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object in Fields at that index.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NguoiDuocUyQuyenFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the NguoiDuocUyQuyenEntity.</summary>
		/// <returns>A list of all relations of this entity type.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NguoiDuocUyQuyenRelations().GetAllRelations();
		}

		/// <summary>Gets the relation information for the relation of this instance which maps onto fields of 'Nguoi'. This relation uses a predicate expression to figure out the related entity.</summary>
		/// <returns>A bucket with the filter to fetch the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This matches Nguoi's NguoiId against this entity's KhoaChaId, the same pairing as
			// the NguoiEntityUsingKhoaChaId relation.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.KhoaChaId));
			return bucket;
		}



		/// <summary>Creates the fields collection to put the fields of this class in</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NguoiDuocUyQuyenEntity);
		}

		/// <summary>Creates the TypeDefaultValue object used for specifying the default values to use for fields.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory matching this entity instance</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(NguoiDuocUyQuyenEntityFactory));
		}



		/// <summary>Adds all member-entity collections of the current entity to the queue so the current and nested graph hierarchy can be saved</summary>
		/// <param name="collectionsQueue">The queue to save.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member-entitycollections for this instance from the passed queue, if there are any and adds them to the member-entity collections collection of the entity</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Returns true if this instance has populated member-entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>Creates the an EntityCollection of the passed type and adds it to the queue, so all EntityCollections which have to be saved, are in the queue</summary>
		/// <param name="collectionsQueue">The queue of EntityCollections to save.</param>
		/// <param name="requiredQueue">The queue of bools which indicate if an EntityCollection required to be saved.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored in instance variables and not available through the relation properties because they weren't set.
		/// </summary>
		/// <returns>A dictionary with per name an object which was set using the related property.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "Nguoi" key is always present, with a null value when no related entity is held.
			toReturn.Add("Nguoi", _nguoi);
			return toReturn;
		}

		/// <summary>Adds the internal entity references this entity instance has to the context passed</summary>
		protected override void AddInternalsToContext()
		{
			if(_nguoi != null)
			{
				// The related entity is moved into this entity's active context. Nothing happens
				// when no Nguoi is held.
				this._nguoi.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection and the completion hook, so
			// both start from an entity with no related Nguoi.
			_nguoi = null;
		
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These tables are shared by all instances and are built once by the static
			// constructor. Each field gets an empty inner table. The keys must be unique field
			// names, because Dictionary.Add throws on a duplicate.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// Dictionaries initialization for field NguoiDuocUyQuyenId
			Dictionary<string, string> toAdd0 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDuocUyQuyenId", toAdd0);

			// Dictionaries initialization for field KhoaChaId
			Dictionary<string, string> toAdd1 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaChaId", toAdd1);

			// Dictionaries initialization for field NguoiId
			Dictionary<string, string> toAdd2 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", toAdd2);

			// Dictionaries initialization for field Uid
			Dictionary<string, string> toAdd3 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", toAdd3);

			// Dictionaries initialization for field Oid
			Dictionary<string, string> toAdd4 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", toAdd4);

			// Dictionaries initialization for field NguoiSuaId
			Dictionary<string, string> toAdd5 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", toAdd5);

			// Dictionaries initialization for field NgayChinhSua
			Dictionary<string, string> toAdd6 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", toAdd6);

			// Dictionaries initialization for field TrangThai
			Dictionary<string, string> toAdd7 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", toAdd7);

			// Dictionaries initialization for field DonViChinhSua
			Dictionary<string, string> toAdd8 = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", toAdd8);
		}

		/// <summary>Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">if set to true it will call an UnsetRelatedEntity on the entity the property is set to, otherwise it won't</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			// The desetup call reads the current _nguoi, so the field is cleared only after it.
			// The field index array names KhoaChaId as the only FK field to reset.
			base.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiDuocUyQuyenEntity.Relations.NguoiEntityUsingKhoaChaId, true, signalRelatedEntity, "NguoiDuocUyQuyen", resetFKFields, new int[] { (int)NguoiDuocUyQuyenFieldIndex.KhoaChaId } );
			_nguoi = null;
		}

		/// <summary>setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			// This compares references. Passing the instance already held is a no-op, so handlers
			// are not torn down and added again. The old entity is unhooked before the new one is
			// stored.
			if(_nguoi!=relatedEntity)
			{
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				// The empty name array means no Nguoi property values are copied into this
				// entity's fields.
				base.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiDuocUyQuyenEntity.Relations.NguoiEntityUsingKhoaChaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of Property relations.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments which hold the property name.</param>
		private void OnNguoiPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// Every property name falls to default, so changes on Nguoi never alter this entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}






		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, and InitClassMembers runs after IsNew
			// and Validator are set, so hooks see a fully marked new entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();


			OnInitialized();
		}


				/// <summary>Gets the relations of NguoiDuocUyQuyenEntity as an IEntityRelation implementing object array.</summary>
		/// <remarks>Not for set usage.</remarks>
		public static RelationClasses.NguoiDuocUyQuyenRelations Relations
		{
			// Each access builds a new relations object.
			get	{ return new RelationClasses.NguoiDuocUyQuyenRelations(); }
		}


		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Not for set usage.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static table itself, so a change made through it is seen by
			// every instance.
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for the type of this entity instance</summary>
		/// <remarks>Not for set usage.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return NguoiDuocUyQuyenEntity.CustomProperties;}
		}


		/// <summary>Gets the field custom properties for this entity type</summary>
		/// <remarks>Not for set usage.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the field custom properties for the type of this entity instance</summary>
		/// <remarks>Not for set usage.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return NguoiDuocUyQuyenEntity.FieldsCustomProperties;}
		}

		/// <summary>The NguoiDuocUyQuyenId property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual System.Int32 NguoiDuocUyQuyenId
		{
			// The non-nullable getters (this one and TrangThai) pass true, while every nullable
			// getter passes false. A null boxed value cast to Int32 or Boolean would throw.
			get { return (System.Int32)GetValue((int)NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, true); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId, value); }
		}

		/// <summary>The KhoaChaId property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual Nullable<System.Int32> KhoaChaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDuocUyQuyenFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.KhoaChaId, value); }
		}

		/// <summary>The NguoiId property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDuocUyQuyenFieldIndex.NguoiId, false); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.NguoiId, value); }
		}

		/// <summary>The Uid property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)NguoiDuocUyQuyenFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDuocUyQuyenFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDuocUyQuyenFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NguoiDuocUyQuyenFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NguoiDuocUyQuyenFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity NguoiDuocUyQuyen<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiDuocUyQuyenFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiDuocUyQuyenFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'NguoiEntity' which has to be set using a SetRelatedEntity call, but can be unset.<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get	{ return _nguoi; }
			set
			{
				// While deserializing, the reference is wired directly. Otherwise the change goes
				// through the related entity so both sides are updated. Assigning null when
				// nothing is held does nothing, and so does assigning the instance already held.
				if(this.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "NguoiDuocUyQuyen");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiDuocUyQuyen");
						}
					}
				}
			}
		}




		/// <summary>Gets the InheritanceHierarchyType for the type of inheritance the structure this instance is in uses.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			// The entity is in no inheritance hierarchy, which matches LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets whether this entity is a subType</summary>
		protected override bool LLBLGenProIsSubType 
		{
			get { return false;}
		}




		/// <summary>Returns the value of the LLBLGenProEntityName property if the instance is a subtype entity</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.NguoiDuocUyQuyenEntity; }
		}

		/// <summary>Represents the navigator which is mapped onto a many-to-one / one-to-one relation. Used for prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{ 
			// This is a many-to-one path: each NguoiDuocUyQuyen fetches at most one Nguoi through
			// KhoaChaId.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDuocUyQuyenEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#region "MemberNames class"
		/// <summary>Member names constants class, which contains per field in the entity a member name constant as well as all related entity member names</summary>
		/// <remarks>Do not use</remarks>
		public static class MemberNames
		{
			/// <summary>Member name Nguoi.</summary>
			public static readonly string Nguoi = "Nguoi";
		}
		#endregion
	}
}
