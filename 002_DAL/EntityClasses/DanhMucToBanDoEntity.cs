using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DanhMucToBanDo'.<br/><br/>
	/// </summary>
	[Serializable]
	public class DanhMucToBanDoEntity : CommonEntityBase, ISerializable
	{
		private TaiLieuDoDacEntity _taiLieuDoDac;
		private XaEntity _xa;

		/// <summary>
		/// These tables are static and shared by every instance; CustomProperties and
		/// FieldsCustomProperties return the same objects, not copies.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics

		/// <summary>
		/// Runs once per AppDomain, before the first use of the type, so the shared property tables
		/// exist before any instance or static getter reads them.
		/// </summary>
		static DanhMucToBanDoEntity()
		{
			SetupCustomPropertyHashtables();
		}

		#endregion

		/// <summary> CTor</summary>
		public DanhMucToBanDoEntity():base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Dependency Injection. </remarks>
		public DanhMucToBanDoEntity(IEntityFields2 fields):base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>		
		/// <param name="validator">The custom validator object for this DanhMucToBanDoEntity</param>
		public DanhMucToBanDoEntity(IValidator validator):base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="danhMucToBanDoId">PK value for DanhMucToBanDo which data should be fetched into this DanhMucToBanDo object</param>
		public DanhMucToBanDoEntity(System.Int32 danhMucToBanDoId):base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only sets the PK field. No fetch happens here, and the entity stays IsNew after
			// InitClassEmpty.
			this.DanhMucToBanDoId = danhMucToBanDoId;
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucToBanDoId">PK value for DanhMucToBanDo which data should be fetched into this DanhMucToBanDo object</param>
		/// <param name="validator">The custom validator object for this DanhMucToBanDoEntity</param>
		public DanhMucToBanDoEntity(System.Int32 danhMucToBanDoId, IValidator validator):base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhMucToBanDoId = danhMucToBanDoId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucToBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This condition must stay identical to the one in GetObjectData. Both methods must
			// agree on whether the "_taiLieuDoDac" and "_xa" entries exist, otherwise GetValue is
			// asked for a key that was never written. In Fast mode these members are left to the
			// base class.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._taiLieuDoDac = (TaiLieuDoDacEntity)info.GetValue("_taiLieuDoDac", typeof(TaiLieuDoDacEntity));
				if(this._taiLieuDoDac!=null)
				{
					// Event handlers are not serialized, so AfterSave has to be rewired on each
					// restored related entity. Skipping this leaves the restored graph without the
					// AfterSave link to this entity.
					this._taiLieuDoDac.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
				if(this._xa!=null)
				{
					this._xa.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Fixup runs only after both related members are restored and rewired, and only on
				// the non-Fast path.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a desync setup when a FK field value has been changed. The relation for this FK field is retrieved and the related entity
		/// is desync'ed or a new related entity is set to sync.</summary>
		/// <param name="fieldIndex">Fieldindex of the field which triggered the setup.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed FK value makes the loaded related entity stale. It is detached with a
			// signal to the other side, but the FK fields are not reset (false), because they hold
			// the value that was just set.
			switch((DanhMucToBanDoFieldIndex)fieldIndex)
			{
				case DanhMucToBanDoFieldIndex.XaId:
					DesetupSyncXa(true, false);
					break;
				case DanhMucToBanDoFieldIndex.TaiLieuDoDacId:
					DesetupSyncTaiLieuDoDac(true, false);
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
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the related entity property.</param>
		/// <param name="entity">Entity to set as the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored, not rejected.
			switch(propertyName)
			{
				case "TaiLieuDoDac":
					this.TaiLieuDoDac = (TaiLieuDoDacEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular entityType. Used by DataBound list loading.</summary>
		/// <param name="fieldName">Name of the field for which the relation object has to be returned.</param>
		/// <returns>IEntityRelation object or null if the entityType passed isn't related with this entity.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance method simply delegates to the static lookup, so both give the same
			// result for the same name.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a particular entityType. Used by DataBound list loading.</summary>
		/// <param name="fieldName">Name of the field for which the relation object has to be returned.</param>		
		/// <returns>IEntityRelation object or null if the entityType passed isn't related with this entity.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "TaiLieuDoDac":
					toReturn.Add(DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId);
					break;
				case "Xa":
					toReturn.Add(DanhMucToBanDoEntity.Relations.XaEntityUsingXaId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Gets a list of all the referential relations the entity has. Used by CheckForReferentialIntegrity.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// used in conjunction with CheckForReferentialIntegrity while saving. This method does not recourse.
			switch(propertyName)
			{
				default:
					// No one-way relations are declared, so every name falls through to the base
					// check.
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// An unrecognised field name leaves both related entities untouched.
			switch(fieldName)
			{
				case "TaiLieuDoDac":
					SetupSyncTaiLieuDoDac(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity()</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TaiLieuDoDac":
					// Here the FK field is reset (true), but the related entity is not signalled,
					// since this call comes from the relation side. The
					// signalRelatedEntityManyToOne argument does not change what this method does.
					DesetupSyncTaiLieuDoDac(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Checks whether the entity has any entities which depend on this entity. If so, this entity can't be deleted until the entities depending on this entity
		/// are deleted or repointed.</summary>
		/// <returns>true if there are depending entities on this entity, false otherwise</returns>
		/// <remarks>Only usefull in entity inheritance scenarios. When inheritance is used, deletions in related tables could influence the success of deleting an entity. </remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity through its PK, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, related to this entity whose PK fields are set to the PK field values in this entity</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only loaded references are listed, TaiLieuDoDac before Xa. A related entity that was
			// never set or fetched is skipped.
			if(this._taiLieuDoDac!=null)
			{
				toReturn.Add(this._taiLieuDoDac);
			}
			if(this._xa!=null)
			{
				toReturn.Add(this._xa);
			}

			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no entity collections, so the list is always empty.
			var toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
	
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for both related entities, so its
				// deserialized copy comes back without them. Entities not marked for deletion keep
				// their references.
				info.AddValue("_taiLieuDoDac", (!this.MarkedForDeletion?_taiLieuDoDac:null));
				info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));
			}

			base.GetObjectData(info, context);
		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in equals NULL, false otherwise.</summary>
		/// <param name="fieldIndex">The field index identifier of the field to test.</param>
		/// <remarks>For internal use only!</remarks>
		public bool TestOriginalFieldValueForNull(DanhMucToBanDoFieldIndex fieldIndex)
		{
			// This reads IsNull from the field object directly, unlike
			// TestCurrentFieldValueForNull, which asks the base class about the current value.
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}
		
		/// <summary> Returns true if the current value for the field with the fieldIndex passed in equals NULL, false otherwise.</summary>
		/// <remarks>For internal use only!</remarks>
		public bool TestCurrentFieldValueForNull(DanhMucToBanDoFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Returns all the EntityRelation objects which exist for this type of entity.</summary>
		/// <returns>List with EntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DanhMucToBanDoRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related entities of type 'TaiLieuDoDacEntity'</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiLieuDoDac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current TaiLieuDoDacId value, so the bucket reflects the FK
			// value at the moment it is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiLieuDoDacFields.TaiLieuDoDacId, null, ComparisonOperator.Equal, this.TaiLieuDoDacId));
			return bucket;
		}
		
		/// <summary>Retrieves all related entities of type 'XaEntity'</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current XaId value at the time it is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}

		
		
		
		/// <summary>Creates a new IEntityFields2 object.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity);
		}
		
		/// <summary> Creates a new TypeDefaultValue object which is responsible for supplying the default values for the type specific fields in the fields collection.</summary>
		/// <returns> Type specific value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns> Factory for creating new entity objects</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by the factory type, not created per
			// call.
			return EntityFactoryCache2.GetEntityFactory(typeof(DanhMucToBanDoEntityFactory));
		}
		

		/// <summary>Adds the member entity collections to the queue</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections to queue, so only the base class queue is used.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member entity collections from the queue</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets a value indicating whether the entity has populated entity collections as member variables. 
		/// Only to be used while debugging.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collection queue</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>
		/// Gets all the related data, available in the related fields directly referenced by this entity.
		/// </summary>
		/// <returns>Dictionary with as Key the related property name and as value the related entity(ies)</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Both keys are always present, with null values when nothing is loaded.
			toReturn.Add("TaiLieuDoDac", _taiLieuDoDac);
			toReturn.Add("Xa", _xa);
			return toReturn;
		}

		/// <summary> Adds all _internal members to the referenced context in the parameter. If they're not yet persisted. Used by FillContext() </summary>
		protected override void AddInternalsToContext()
		{
			// ActiveContext is passed only to related entities that are currently set.
			if(this._taiLieuDoDac!=null)
			{
				this._taiLieuDoDac.ActiveContext = this.ActiveContext;
			}
			if(this._xa!=null)
			{
				this._xa.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related references are cleared before dependency injection, so injected code sees a
			// clean entity. OnInitClassMembersComplete runs last, as a hook for partial classes.
			_taiLieuDoDac = null;
			_xa = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
			
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. 
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each mapped field gets its own empty table. Keys must match the field names exactly,
			// and Dictionary.Add throws if a name appears twice.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanhMucToBanDoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoTam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiLieuDoDacId", fieldHashtable);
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
		
		/// <summary>Removes the sync logic for member _taiLieuDoDac</summary>
		private void DesetupSyncTaiLieuDoDac(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names the FK fields that are reset when resetFKFields is true, here
			// only TaiLieuDoDacId. The handler is built again from the same method and target, so
			// it compares equal to the one attached in setup and can be detached.
			this.PerformDesetupSyncRelatedEntity( _taiLieuDoDac, new PropertyChangedEventHandler( OnTaiLieuDoDacPropertyChanged ), "TaiLieuDoDac", DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, true, signalRelatedEntity, "DanhMucToBanDo", resetFKFields, new int[] { (int)DanhMucToBanDoFieldIndex.TaiLieuDoDacId } );
			// The field is always cleared after desync, whether or not anything was attached.
			_taiLieuDoDac = null;
		}
		
		/// <summary>setups the sync logic for member _taiLieuDoDac</summary>
		private void SetupSyncTaiLieuDoDac(IEntity2 relatedEntity)
		{
			// Reassigning the instance already held is a no-op. Otherwise the old entity is
			// desynced first, which also nulls _taiLieuDoDac, and only then is the new one stored.
			// Swapping these steps would null the new reference.
			if(_taiLieuDoDac!=relatedEntity)
			{
				DesetupSyncTaiLieuDoDac(true, true);
				_taiLieuDoDac = (TaiLieuDoDacEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _taiLieuDoDac, new PropertyChangedEventHandler( OnTaiLieuDoDacPropertyChanged ), "TaiLieuDoDac", DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events on the embedded property _taiLieuDoDac. </summary>
		/// <param name="sender">The object who has raised the event</param>
		/// <param name="e">arguments of the event</param>
		private void OnTaiLieuDoDacPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// This handler has no cases, but it must remain a named method so that setup and
			// desetup build equal delegates.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _xa</summary>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pattern as DesetupSyncTaiLieuDoDac, with XaId as the only FK field that can be
			// reset.
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", DanhMucToBanDoEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "DanhMucToBanDo", resetFKFields, new int[] { (int)DanhMucToBanDoFieldIndex.XaId } );
			_xa = null;
		}
		
		/// <summary>setups the sync logic for member _xa</summary>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncTaiLieuDoDac: the same instance is ignored, and the old Xa is
			// released before the new one is stored.
			if(_xa!=relatedEntity)
			{
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", DanhMucToBanDoEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events on the embedded property _xa. </summary>
		/// <param name="sender">The object who has raised the event</param>
		/// <param name="e">arguments of the event</param>
		private void OnXaPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhMucToBanDoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers and the OnInitialized hook run,
			// since they may read field values. IsNew marks the instance as not yet persisted.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			Validator = validator;
			InitClassMembers();


			OnInitialized();
		}


		/// <summary>Gets the singleton instance of the DanhMucToBanDoRelations relations class.</summary>
		public static DanhMucToBanDoRelations Relations
		{
			// Every read builds a new DanhMucToBanDoRelations instance, so callers should not
			// compare results by reference.
			get	{ return new DanhMucToBanDoRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Only useful in entity fetches.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaiLieuDoDac' which are related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDac
		{
			// Index 0 relies on GetRelationsForField returning exactly one relation for
			// "TaiLieuDoDac". Renaming that case label would leave the collection empty and make
			// this indexer fail.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TaiLieuDoDacEntityFactory))), (IEntityRelation)GetRelationsForField("TaiLieuDoDac")[0], (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, null, null, "TaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa' which are related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// Index 0 relies on GetRelationsForField("Xa") returning exactly one relation.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), (IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Returns the custom properties for this entity type.</summary>
		/// <remarks>Only useful in entity fetches.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary>Gets the custom properties for the field with the fieldname passed in. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get {return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field. Mainly usefull for custom code in partial classes.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		
		/// <summary> The DanhMucToBanDoId property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."DanhMucToBanDoId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DanhMucToBanDoId
		{
			// Passing true makes a null field read back as the type default instead of failing the
			// cast to Int32. On a new entity this identity key reads 0 until it is saved.
			get { return (System.Int32)GetValue((int)DanhMucToBanDoFieldIndex.DanhMucToBanDoId, true); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.DanhMucToBanDoId, value); }
		}
		/// <summary> The XaId property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 XaId
		{
			get { return (System.Int32)GetValue((int)DanhMucToBanDoFieldIndex.XaId, true); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.XaId, value); }
		}
		/// <summary> The SoHieuToBanDo property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."SoHieuToBanDo".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			// The column is SmallInt, so only -32768 to 32767 fit, although the property type is
			// Int32. For example, 40000 is accepted here but does not fit the column.
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucToBanDoFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.SoHieuToBanDo, value); }
		}
		/// <summary> The SoHieuToBanDoTam property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."SoHieuToBanDoTam".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoHieuToBanDoTam
		{
			// The column is NVarChar(100) and not nullable, so at most 100 characters can be
			// stored.
			get { return (System.String)GetValue((int)DanhMucToBanDoFieldIndex.SoHieuToBanDoTam, true); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.SoHieuToBanDoTam, value); }
		}
		/// <summary> The TaiLieuDoDacId property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."TaiLieuDoDacId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> TaiLieuDoDacId
		{
			// Nullable columns pass false, so a null field comes back as null rather than a
			// default.
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucToBanDoFieldIndex.TaiLieuDoDacId, false); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.TaiLieuDoDacId, value); }
		}
		/// <summary> The Uid property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DanhMucToBanDoFieldIndex.Uid, false); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.Uid, value); }
		}
		/// <summary> The Oid property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucToBanDoFieldIndex.Oid, false); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.Oid, value); }
		}
		/// <summary> The NguoiSuaId property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucToBanDoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.NguoiSuaId, value); }
		}
		/// <summary> The NgayChinhSua property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DanhMucToBanDoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.NgayChinhSua, value); }
		}
		/// <summary> The TrangThai property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is non-nullable, so a null field reads as the type default, which is false
			// for Boolean.
			get { return (System.Boolean)GetValue((int)DanhMucToBanDoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.TrangThai, value); }
		}
		/// <summary> The DonViChinhSua property of the Entity DanhMucToBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucToBanDo"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucToBanDoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'TaiLieuDoDacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual TaiLieuDoDacEntity TaiLieuDoDac
		{
			get { return _taiLieuDoDac; }
			set
			{
				// During deserialization the reference is wired directly. Otherwise the assignment
				// is routed through the related entity, and _taiLieuDoDac is not assigned in this
				// setter at all. It changes only if that entity calls back into SetRelatedEntity
				// or UnsetRelatedEntity here.
				if(this.IsDeserializing)
				{
					SetupSyncTaiLieuDoDac(value);
				}
				else
				{
					// Assigning null when nothing is held, or assigning the instance already held,
					// does nothing.
					if(value==null)
					{
						if(_taiLieuDoDac != null)
						{
							_taiLieuDoDac.UnsetRelatedEntity(this, "DanhMucToBanDo");
						}
					}
					else
					{
						if(_taiLieuDoDac!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DanhMucToBanDo");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get { return _xa; }
			set
			{
				// Same routing as the TaiLieuDoDac setter: direct wiring while deserializing,
				// otherwise through the related XaEntity.
				if(this.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "DanhMucToBanDo");
						}
					}
					else
					{
						if(_xa!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DanhMucToBanDo");
						}
					}
				}
			}
		}

		/// <summary>Gets the inheritance hierarchy type of this entity. Subclasses have to override this property to specify the correct
		/// value. The value obtained from here is responsible for determining how GetHashCode() of the entity is generated.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets the subtype indication status of the entity. Subclasses have to override this property to specify the correct
		/// value. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Gets the type of the hierarchy this entity is in. A hierarchy is only for subtypes which actually have an hierarchy (TargetPerEntity or possibly TargetPerEntity subtypes).</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity; } }

	#region Nested classes
		
		/// <summary>Contains the name of all navigators which can be used in prefetch paths.</summary>
		public static class MemberNames
		{
			/// <summary>Member name TaiLieuDoDac</summary>
			public static readonly string TaiLieuDoDac = "TaiLieuDoDac";
			/// <summary>Member name Xa</summary>
			public static readonly string Xa = "Xa";

		}
		
	#endregion
	}
}
