using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ToDanPho'.<br/><br/></summary>
	[Serializable()]
	public class ToDanPhoEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private EntityCollection<DiaChiEntity> _diaChi;
		private EntityCollection<DiaDanhEntity> _diaDanhCollectionViaDiaChi;
		private EntityCollection<DuongEntity> _duongCollectionViaDiaChi;
		private XaEntity _xa;
		/// <summary>
		/// Static, so these dictionaries are shared by every ToDanPhoEntity instance.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or a derived class is constructed.</summary>
		static ToDanPhoEntity()
		{
			// Runs once per AppDomain before the first instance is built or a static member is
			// used, so CustomProperties and FieldsCustomProperties are never null afterwards.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public ToDanPhoEntity()
			: base("ToDanPhoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		public ToDanPhoEntity(IEntityFields2 fields)
			: base("ToDanPhoEntity")
		{
			// Uses the supplied fields as they are instead of calling CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ToDanPhoEntity</param>
		public ToDanPhoEntity(IValidator validator)
			: base("ToDanPhoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="toDanPhoId">PK value for ToDanPho which data should be fetched into this ToDanPho object</param>
		public ToDanPhoEntity(System.Int32 toDanPhoId):base("ToDanPhoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only stores the key; the instance is still marked new by InitClassEmpty until data
			// is fetched into it.
			this.ToDanPhoId = toDanPhoId;
		}

		/// <summary>CTor</summary>
		/// <param name="toDanPhoId">PK value for ToDanPho which data should be fetched into this ToDanPho object</param>
		/// <param name="validator">The custom validator object for this ToDanPhoEntity</param>
		public ToDanPhoEntity(System.Int32 toDanPhoId, IValidator validator):base("ToDanPhoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ToDanPhoId = toDanPhoId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ToDanPhoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must stay in step with GetObjectData: under Fast optimization these member keys are
			// never written, so reading them here would throw a SerializationException. The keys
			// and their order below must match the AddValue calls there.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast) return;
			this._diaChi = (EntityCollection<DiaChiEntity>)info.GetValue("_diaChi", typeof(EntityCollection<DiaChiEntity>));
			this._diaDanhCollectionViaDiaChi = (EntityCollection<DiaDanhEntity>)info.GetValue("_diaDanhCollectionViaDiaChi", typeof(EntityCollection<DiaDanhEntity>));
			this._duongCollectionViaDiaChi = (EntityCollection<DuongEntity>)info.GetValue("_duongCollectionViaDiaChi", typeof(EntityCollection<DuongEntity>));
			this._xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
			// The field is assigned directly, not through the Xa setter, so SetupSyncXa does not
			// run here; the AfterSave handler on the restored Xa is attached by hand instead.
			if(this._xa!=null)
			{
				this._xa.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// Runs only after every member above is restored, so the fixup sees the complete
			// object graph.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field has been changed. This method will analyze which related entity has to be desync'ed</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((ToDanPhoFieldIndex)fieldIndex)
			{
				case ToDanPhoFieldIndex.XaId:
					// resetFKFields is false so the XaId value that was just written is kept; only
					// the link to the old Xa object is removed, and that entity is signalled.
					DesetupSyncXa(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Instance of the inheritance info provider.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Sets the related entity property to the entity specified. For internal use only. 
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				case "DiaChi":
					// The DiaChi getter creates the collection on demand, so Add never runs on
					// null.
					this.DiaChi.Add((DiaChiEntity)entity);
					break;
				case "DiaDanhCollectionViaDiaChi":
					// The m:n view collections are read-only everywhere else; the flag is lifted
					// only for the single Add and then restored.
					this.DiaDanhCollectionViaDiaChi.IsReadOnly = false;
					this.DiaDanhCollectionViaDiaChi.Add((DiaDanhEntity)entity);
					this.DiaDanhCollectionViaDiaChi.IsReadOnly = true;
					break;
				case "DuongCollectionViaDiaChi":
					this.DuongCollectionViaDiaChi.IsReadOnly = false;
					this.DuongCollectionViaDiaChi.Add((DuongEntity)entity);
					this.DuongCollectionViaDiaChi.IsReadOnly = true;
					break;
				// Unknown property names are ignored silently.
				default:
					break;
			}
		}

		/// <summary>Creates a new RelationCollection instance which contains all the relations the field with the name passed in is involved in.</summary>
		/// <param name="fieldName">Name of property of the field to get the relations for.</param>
		/// <returns>the necessary RelationCollection instance</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ToDanPhoEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Creates a new RelationCollection instance which contains all the relations the field with the name passed in is involved in.</summary>
		/// <param name="fieldName">Name of property of the field to get the relations for.</param>
		/// <returns>the necessary RelationCollection instance</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built per call. An unrecognised name yields an empty collection,
			// so callers that index [0], like PrefetchPathDiaChi and PrefetchPathXa, depend on
			// "DiaChi" and "Xa" each adding exactly one relation.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Xa":
					toReturn.Add(ToDanPhoEntity.Relations.XaEntityUsingXaId);
					break;
				case "DiaChi":
					toReturn.Add(ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId);
					break;
				case "DiaDanhCollectionViaDiaChi":
					// The start entity is aliased "ToDanPhoEntity__" and the intermediate DiaChi
					// join "DiaChi_". GetRelationInfoDiaDanhCollectionViaDiaChi filters on
					// "ToDanPhoEntity__", and PrefetchPathDiaDanhCollectionViaDiaChi uses
					// "DiaChi_", so all three must keep the same alias strings.
					toReturn.Add(ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId, "ToDanPhoEntity__", "DiaChi_", JoinHint.None);
					toReturn.Add(DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, "DiaChi_", string.Empty, JoinHint.None);
					break;
				case "DuongCollectionViaDiaChi":
					// Same aliasing as the DiaDanh path: "ToDanPhoEntity__" must match the alias
					// in GetRelationInfoDuongCollectionViaDiaChi, and "DiaChi_" the one in
					// PrefetchPathDuongCollectionViaDiaChi.
					toReturn.Add(ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId, "ToDanPhoEntity__", "DiaChi_", JoinHint.None);
					toReturn.Add(DiaChiEntity.Relations.DuongEntityUsingDuongId, "DiaChi_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of property</param>
		/// <returns>True if the property maps a one way relation, otherwise the result of the base class check</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the result always comes from the base
			// class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return numberOfOneWayRelations>0 || base.CheckOneWayRelations(propertyName);
			}
		}
			
		/// <summary>Sets the related entity property to the entity specified. For internal use only. </summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of field of the relation to use.<br/><b>Caution:</b> only used inside the generated complex producers.</param>
		/// <remarks>Used for entity fetch construction. </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the Xa and DiaChi relations are handled here; the m:n names fall through to
				// the default and are ignored.
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				case "DiaChi":
					this.DiaChi.Add((DiaChiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. For internal use only.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="fieldName">Name of field of the relation to use. <br/><b>Caution:</b>only used inside the generated complex producers.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Xa":
					// signalRelatedEntity is false, so this path does not call UnsetRelatedEntity
					// on the Xa entity again; resetFKFields is true, so XaId is reset as well.
					DesetupSyncXa(false, true);
					break;
				case "DiaChi":
					base.PerformRelatedEntityRemoval(this.DiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity and have to be persisted after it.</summary>
		/// <returns>List with the depending related entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty; the DiaChi collection is reported through GetMemberEntityCollections
			// instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on and which have to be persisted before it.</summary>
		/// <returns>List with the dependent related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();	
			// Xa is the only entity that has to be saved before this one, as XaId is a
			// non-nullable FK to it; when no Xa object is held, the list is empty.
			if(this._xa!=null)
			{
				toReturn.Add(this._xa);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>List with the member entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n DiaChi collection is listed; the read-only m:n view collections are
			// left out.
			toReturn.Add(this.DiaChi);
			return toReturn;
		}

		/// <summary>ISerializable member. Serializes the members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The SerializationInfo to fill</param>
		/// <param name="context">The streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion; otherwise null is stored. An empty DiaChi
				// therefore comes back as null, and the DiaChi getter builds a fresh empty
				// collection on first access.
				info.AddValue("_diaChi", ((_diaChi!=null) && (_diaChi.Count>0) && !this.MarkedForDeletion)?_diaChi:null);
				info.AddValue("_diaDanhCollectionViaDiaChi", ((_diaDanhCollectionViaDiaChi!=null) && (_diaDanhCollectionViaDiaChi.Count>0) && !this.MarkedForDeletion)?_diaDanhCollectionViaDiaChi:null);
				info.AddValue("_duongCollectionViaDiaChi", ((_duongCollectionViaDiaChi!=null) && (_duongCollectionViaDiaChi.Count>0) && !this.MarkedForDeletion)?_duongCollectionViaDiaChi:null);
				// The Xa reference is dropped from the stream when this entity is marked for
				// deletion, so a deserialized deleted entity has no Xa.
				info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ToDanPhoFieldIndex fieldIndex)
		{
			// Reads the stored field's IsNull flag, not the current value;
			// TestCurrentFieldValueForNull covers the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ToDanPhoFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all the relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ToDanPhoRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DiaChi' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// A direct filter on the FK column DiaChi.ToDanPhoId needs no relations in the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.ToDanPhoId, null, ComparisonOperator.Equal, this.ToDanPhoId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DiaDanh' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaDanhCollectionViaDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaDanhCollectionViaDiaChi"));
			// The alias "ToDanPhoEntity__" ties this predicate to the aliased ToDanPho side of the
			// relations added above; without it the filter would not bind to that joined entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ToDanPhoFields.ToDanPhoId, null, ComparisonOperator.Equal, this.ToDanPhoId, "ToDanPhoEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Duong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDuongCollectionViaDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DuongCollectionViaDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ToDanPhoFields.ToDanPhoId, null, ComparisonOperator.Equal, this.ToDanPhoId, "ToDanPhoEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Xa' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary. The keys must be unique: a repeated name
			// makes Add throw ArgumentException inside the static constructor, and that surfaces
			// as a TypeInitializationException on first use of the type.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();	
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToDanPhoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenToDanPho", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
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
		
		
		/// <summary>Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here must be built from the same method as in SetupSyncXa;
			// delegates with the same target and method compare equal, which is what lets the
			// earlier subscription be removed.
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", ToDanPhoEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "ToDanPho", resetFKFields, new int[] { (int)ToDanPhoFieldIndex.XaId } );
			// Cleared only after the desetup call, which still needs the old instance.
			_xa = null;
		}

		/// <summary>Sets the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			// Assigning the same instance is a no-op, which avoids detaching and reattaching the
			// handler and resetting XaId.
			if(_xa==relatedEntity)
			{
				return;
			}		
			// The old Xa is detached, with its FK field reset, before the new one is stored, so
			// handlers from the previous instance never stay attached.
			DesetupSyncXa(true, true);
			_xa = (XaEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", ToDanPhoEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
		}
		
		
		/// <summary>Event handler for property changed event in related entity Xa</summary>
		private void OnXaPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No Xa property change affects this entity; the handler exists so that setup and
			// desetup have a matching delegate.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Members are cleared first so that dependency injection and
			// OnInitClassMembersComplete see a clean state.
			this._diaChi = null;
			this._diaDanhCollectionViaDiaChi = null;
			this._duongCollectionViaDiaChi = null;
			this._xa = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ToDanPhoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields, IsNew and the validator are set; OnInitialized
			// runs only after all members are initialised.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ToDanPhoEntity);
		}

		/// <summary>Creates a new instance of the TypeDefaultValue type which is related to the entity of this factory</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the EntityFactory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The order here (base first, then DiaChi, DiaDanh, Duong) is the contract shared with
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue. Changing
			// it in one place without the others would cast each dequeued collection to the wrong
			// type. Xa is a single entity and is not part of this queue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._diaChi);
			collectionsQueue.Enqueue(this._diaDanhCollectionViaDiaChi);
			collectionsQueue.Enqueue(this._duongCollectionViaDiaChi);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued, after the
			// base class has taken its own entries.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._diaChi = (EntityCollection<DiaChiEntity>) collectionsQueue.Dequeue();
			this._diaDanhCollectionViaDiaChi = (EntityCollection<DiaDanhEntity>) collectionsQueue.Dequeue();
			this._duongCollectionViaDiaChi = (EntityCollection<DuongEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// True as soon as any collection has been created, even if it holds no entities.
			if (this._diaChi != null)
			{
				return true;
			}
			if (this._diaDanhCollectionViaDiaChi != null)
			{
				return true;
			}
			if (this._duongCollectionViaDiaChi != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Expects three flags left in requiredQueue after the base has consumed its share, one
			// per collection in the fixed order; a false flag puts a null in that slot. Fewer
			// flags make Dequeue throw InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Members that were never loaded appear with a null value; the keys match the property
			// names used in SetRelatedEntityProperty.
			toReturn.Add("Xa", _xa);
			toReturn.Add("DiaChi", _diaChi);
			toReturn.Add("DiaDanhCollectionViaDiaChi", _diaDanhCollectionViaDiaChi);
			toReturn.Add("DuongCollectionViaDiaChi", _duongCollectionViaDiaChi);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Each member that exists is moved into this entity's context; null members are
			// skipped.
			if(_diaChi!=null)
			{
				_diaChi.ActiveContext = this.ActiveContext;
			}
			if(_diaDanhCollectionViaDiaChi!=null)
			{
				_diaDanhCollectionViaDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_duongCollectionViaDiaChi!=null)
			{
				_duongCollectionViaDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_xa!=null)
			{
				_xa.ActiveContext = this.ActiveContext;
			}
		}
		#region Class Property Declarations
		/// <summary> Gets the Relations collection object, which represents all relations of this entity with other entity types</summary>
		public static PRIRAVIA.DAL.RelationClasses.ToDanPhoRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.ToDanPhoRelations(); }
		}

		/// <summary> Gets the custom properties hashtable. In this hashtable you can set your own string based properties, e.g. to hold specific attributes for a database for example to be used in authorization methods than have to check specific property values. The hashtable is of type [string, string]. Hashtables a per type (sub class) static</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Gets a prefetch path element to be used when this related entity is prefetched in a fetch query. This part of the fetch query is called a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChi
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)))), (IEntityRelation)GetRelationsForField("DiaChi")[0], (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, "DiaChi", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)0); }
		}

		/// <summary> Gets a prefetch path element to be used when this related entity is prefetched in a fetch query. This part of the fetch query is called a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaDanhCollectionViaDiaChi
		{
			get
			{
				// SetAliases changes the relation object returned here; "DiaChi_" must match the
				// alias GetRelationsForField uses for the intermediate join.
				IEntityRelation intermediateRelation = ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId;
				intermediateRelation.SetAliases(string.Empty, "DiaChi_");
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory)))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, GetRelationsForField("DiaDanhCollectionViaDiaChi"), null, "DiaDanhCollectionViaDiaChi", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)3);
			}
		}

		/// <summary> Gets a prefetch path element to be used when this related entity is prefetched in a fetch query. This part of the fetch query is called a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathDuongCollectionViaDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId;
				intermediateRelation.SetAliases(string.Empty, "DiaChi_");
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<DuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory)))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, GetRelationsForField("DuongCollectionViaDiaChi"), null, "DuongCollectionViaDiaChi", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)3);
			}
		}

		/// <summary> Gets a prefetch path element to be used when this related entity is prefetched in a fetch query. This part of the fetch query is called a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)))), (IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)2); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property is informational only. It's meant to store extra data for this entity's type, for example che custom authorizer codes. There's no
		/// relationship with the data returned and the persistence of the entity in the database.</remarks>
		[Browsable(false)]
		[XmlIgnore()]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return ToDanPhoEntity.CustomProperties;}}
		
		/// <summary>The custom properties for the fields of this entity type. The returned dictionary contains per fieldname a dictionary of name-value pairs.</summary>
		/// <remarks>The data returned from this property is informational only. It's meant to store extra data for this entity's type, for example che custom authorizer codes. There's no
		/// relationship with the data returned and the persistence of the entity in the database.</remarks>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property is informational only. It's meant to store extra data for this entity's type, for example che custom authorizer codes. There's no
		/// relationship with the data returned and the persistence of the entity in the database.</remarks>
		[Browsable(false)]
		[XmlIgnore()]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ToDanPhoEntity.FieldsCustomProperties;}}
		/// <summary> The ToDanPhoId property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."ToDanPhoID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, PK, AutoInc </remarks>
		public virtual System.Int32 ToDanPhoId
		{
			get { return (System.Int32)GetValue((int)ToDanPhoFieldIndex.ToDanPhoId, true); }
			set	{ SetValue((int)ToDanPhoFieldIndex.ToDanPhoId, value);}
		}

		/// <summary> The XaId property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."XaID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, FK, </remarks>
		public virtual System.Int32 XaId
		{
			get { return (System.Int32)GetValue((int)ToDanPhoFieldIndex.XaId, true); }
			set	{ SetValue((int)ToDanPhoFieldIndex.XaId, value);}
		}

		/// <summary> The TenToDanPho property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."TenToDanPho".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, , </remarks>
		public virtual System.String TenToDanPho
		{
			get { return (System.String)GetValue((int)ToDanPhoFieldIndex.TenToDanPho, true); }
			set	{ SetValue((int)ToDanPhoFieldIndex.TenToDanPho, value);}
		}

		/// <summary> The ThuTuSapXep property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."ThuTuSapXep".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, , </remarks>
		public virtual Nullable<System.Int32> ThuTuSapXep
		{
			get { return (Nullable<System.Int32>)GetValue((int)ToDanPhoFieldIndex.ThuTuSapXep, false); }
			set	{ SetValue((int)ToDanPhoFieldIndex.ThuTuSapXep, value);}
		}

		/// <summary> The Uid property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."UID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, , </remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ToDanPhoFieldIndex.Uid, false); }
			set	{ SetValue((int)ToDanPhoFieldIndex.Uid, value);}
		}

		/// <summary> The Oid property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."OID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, , </remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ToDanPhoFieldIndex.Oid, false); }
			set	{ SetValue((int)ToDanPhoFieldIndex.Oid, value);}
		}

		/// <summary> The NguoiSuaId property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."NguoiSuaID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, , </remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ToDanPhoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ToDanPhoFieldIndex.NguoiSuaId, value);}
		}

		/// <summary> The NgayChinhSua property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, , </remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ToDanPhoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ToDanPhoFieldIndex.NgayChinhSua, value);}
		}

		/// <summary> The TrangThai property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, , </remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ToDanPhoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ToDanPhoFieldIndex.TrangThai, value);}
		}

		/// <summary> The DonViChinhSua property of the Entity ToDanPho<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ToDanPho"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, , </remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ToDanPhoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ToDanPhoFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChi
		{
			get 
			{
				// Created on first access and cached, so later calls return the same instance.
				// SetContainingEntityInfo links the collection to this entity under "ToDanPho",
				// the same name the Xa setter passes.
				if(_diaChi==null)
				{
					_diaChi = new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					_diaChi.SetContainingEntityInfo(this, "ToDanPho");
				}
				return _diaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaDanhEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DiaDanhEntity))]
		public virtual EntityCollection<DiaDanhEntity> DiaDanhCollectionViaDiaChi
		{
			get 
			{
				// The m:n collection starts read-only; only SetRelatedEntityProperty briefly
				// unlocks it to add prefetched entities.
				if(_diaDanhCollectionViaDiaChi==null)
				{
					_diaDanhCollectionViaDiaChi = new EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory)));
					_diaDanhCollectionViaDiaChi.IsReadOnly = true;
				}
				return _diaDanhCollectionViaDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DuongEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DuongEntity))]
		public virtual EntityCollection<DuongEntity> DuongCollectionViaDiaChi
		{
			get 
			{
				if(_duongCollectionViaDiaChi==null)
				{
					_duongCollectionViaDiaChi = new EntityCollection<DuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory)));
					_duongCollectionViaDiaChi.IsReadOnly = true;
				}
				return _duongCollectionViaDiaChi;
			}
		}

		/// <summary> Gets / sets related entity of type 'XaEntity' which has to be assigned.</summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get { return _xa; }
			set 
			{
				// While deserializing, the link is set up locally without calling back into the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					// Setting null when no Xa is held does nothing. Otherwise the current Xa is
					// asked to unset this entity; _xa is not cleared in this setter itself.
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "ToDanPho");
						}
					}
					else
					{
						// Reassigning the current instance does nothing. For a new instance, _xa
						// is not assigned in this setter; the call goes to the new Xa with this
						// entity under the name "ToDanPho".
						if(_xa!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ToDanPho");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		/// <summary>Returns true if this entity object is an actual subtype in an inheritance structure. If the property returns true, this instance is a subtype of the
		/// entity which is returned when the property IsInHierarchyOfType is evaluated.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity; } }
		#endregion
		
		#region Designer Generated Code
		
		/// <summary>Type constants structure.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Xa.</summary>
			public static readonly string Xa = "Xa";
			/// <summary>Member name DiaChi.</summary>
			public static readonly string DiaChi = "DiaChi";
			/// <summary>Member name DiaDanhCollectionViaDiaChi.</summary>
			public static readonly string DiaDanhCollectionViaDiaChi = "DiaDanhCollectionViaDiaChi";
			/// <summary>Member name DuongCollectionViaDiaChi.</summary>
			public static readonly string DuongCollectionViaDiaChi = "DuongCollectionViaDiaChi";
		}
		#endregion
	}
}
