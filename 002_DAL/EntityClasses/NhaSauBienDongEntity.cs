using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.SqlTypes;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NhaSauBienDong'.<br/><br/>
	/// </summary>
	[Serializable]
	public class NhaSauBienDongEntity : CommonEntityBase
		 , ISerializable
		
	{
		#region Class Member Declarations
		private BienDongEntity _bienDong;
		private NhaEntity _nha;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is fetched.</summary>
		static NhaSauBienDongEntity()
		{
			// The static constructor runs once per type, before the first instance or static
			// member is used, so CustomProperties and FieldsCustomProperties are never null when
			// read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public NhaSauBienDongEntity():base("NhaSauBienDongEntity")
		{
			// Every constructor goes through InitClassEmpty, so each new instance starts with
			// IsNew true and no related entities.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NhaSauBienDongEntity(IEntityFields2 fields):base("NhaSauBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this NhaSauBienDongEntity</param>
		public NhaSauBienDongEntity(IValidator validator):base("NhaSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="nhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this NhaSauBienDong object</param>
		public NhaSauBienDongEntity(System.Int32 nhaSauBienDongId):base("NhaSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set after InitClassEmpty, because the fields object must exist first.
			// Setting it alone does not fetch any data.
			this.NhaSauBienDongId = nhaSauBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="nhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this NhaSauBienDong object</param>
		/// <param name="validator">The custom validator object for this NhaSauBienDongEntity</param>
		public NhaSauBienDongEntity(System.Int32 nhaSauBienDongId, IValidator validator):base("NhaSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The PK is set after InitClassEmpty here too, once the fields object and the
			// validator are in place.
			this.NhaSauBienDongId = nhaSauBienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NhaSauBienDongEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Related entities are read back only when serialization optimization is not Fast.
			// This test must stay identical to the one in GetObjectData, because the "_bienDong"
			// and "_nha" values are written only under the same condition.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// Event subscriptions are not part of the serialized data, so the AfterSave
					// handler is attached again here for each related entity that came back
					// non-null.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nha = (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
				if(_nha!=null)
				{
					_nha.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Fixup runs only after both related references are restored, so it sees the
				// complete graph. It sits inside the condition, so a Fast-optimized stream never
				// reaches it from here.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Inits this entity for a desync action, where the field defined with the passed in fieldIndex is going to be changed to a new FK value and not the value of the related entity's PK field. This method is called from within the PerformDesyncFKSetup() methode of CommonEntityBase.</summary>
		/// <param name="fieldIndex">THe fieldIndex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Here the FK field is about to receive a new value directly, not one taken from a
			// related entity's PK. The related entity is told to drop this entity (signal true),
			// but the FK field is not reset (false), because the incoming value would overwrite it
			// anyway.
			switch((NhaSauBienDongFieldIndex)fieldIndex)
			{
				case NhaSauBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case NhaSauBienDongFieldIndex.NhaId:
					DesetupSyncNha(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
		 			break;
			}
		}

		/// <summary> Returns the InheritanceInfoProviderBase instance responsible for this entity instance hierarchy</summary>
		/// <returns>the InheritanceInfoProviderBase instance responsible for this entity instance hierarchy</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Prefetch results are attached through the Nha and BienDong properties, so they follow
		/// the same synchronization rules. Property names other than these two are ignored without
		/// error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "Nha":
					this.Nha = (NhaEntity)entity;
					break;
			}
		}

		/// <summary>Gets the relations the entity has defined for the specified relation type</summary>
		/// <param name="fieldName">Name of the relation to get the relations for</param>
		/// <returns>RelationCollection with relations.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This delegates to the static version, so instance and static lookups always return
			// the same relations.
			return NhaSauBienDongEntity.GetRelationsForField(fieldName);
		}
		/// <summary>Gets the relations the entity has defined for the specified relation type</summary>
		/// <param name="fieldName">Name of the relation to get the relations for</param>
		/// <returns>RelationCollection with relations.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown or misspelled fieldName yields
			// an empty collection, not an exception.
			RelationCollection toReturn = new RelationCollection();

			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "Nha":
					toReturn.Add(NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the counter stays 0 and every property
			// name is passed to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
				    if(numberOfOneWayRelations == 0)
						return base.CheckOneWayRelations(propertyName);
					else
						return true;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Field names other than "BienDong" and "Nha" are ignored.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity which is assigned to this entity for the field specified through fieldName. 
		/// <br/>The related entity is NOT marked as deleted.
		/// <br/>
		/// This method is used when an FK field to PK field relation is present, and a related entity has been assigned and a new related entity is set. The related entity assigned to this entity will be unset then.
		/// This method will also reset the field value which links this entity to the previously assigned related entity.  
		/// <br/>When the passed in entity parameter is null, this method won't connect the new entity to this entity, it will just unset the relation. If false is passed in signalRelatedEntityManyToOne the other side (1:1) won't be updated with the information that this entity is no longer related to it. </summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field which is mapped onto the related entity's property (e.g. EmployeeEntity.DepartmentId)</param>
		/// <param name="signalRelatedEntityManyToOne">if false the opposite (N:1) side won't be updated when this relation is unset, this is used when the currently assigned related entity is deleted, so it does not have to be updated.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Field names other than "BienDong" and "Nha" are ignored.
			switch(fieldName)
			{
				case "BienDong":
					// When the related side asks to unset, the call back to it is suppressed
					// (false) so the two sides do not keep calling each other. The FK field is
					// reset (true) so it no longer points at the detached entity.
					DesetupSyncBienDong(false, true);
					break;
				case "Nha":
					DesetupSyncNha(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a List of all entities which depend on this entity. </summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a List of all entity references stored in field mapped references. </summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The entities this one depends on are its FK targets. Null references are skipped, so
			// the list holds zero, one or two entries.
			if(this._bienDong!=null)
			{
				toReturn.Add(this._bienDong);
			}
			if(this._nha!=null)
			{
				toReturn.Add(this._nha);
			}
			return toReturn;
		}

		/// <summary> Gets a List of all entity collections stored as member variables in this entity (via relations)</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// This entity holds no member collections, so deep saving finds nothing to queue here.
			return toReturn;
		}

		/// <summary>ISerializable member. Writes the related entities and the base data into the serialization info.</summary>
		/// <param name="info">Serialization Info Instance to write the values to.</param>
		/// <param name="context">Serialization Context to use</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This condition must match the one in the deserialization constructor. If either side
			// changes alone, the reader asks for "_bienDong" and "_nha" values that were never
			// written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A deletion-marked entity serializes null for its related entities, so its
				// neighbours are not carried along with it. After deserialization such an entity
				// has no BienDong or Nha reference even if one was set before.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));

			}
		
			// The base data is written whatever the optimization setting, after the related
			// entities have been added.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests original field value for null. If there is no field with the specified fieldIndex in this entity, it will throw an exception. If the field value is null, it will return true. If it's not null, or it's a primitive datatype,
		/// it will return false.</summary>
		/// <param name="fieldIndex">index of field to test original value for null for</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NhaSauBienDongFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current field value for NULL. If there is no field with the specified fieldIndex in this entity, it will throw an exception. If the field value is null, it will return true. If it's not null, or it's a primitive datatype,
		/// it will return false.</summary>
		/// <param name="fieldIndex">index of field to test the current value for null for</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NhaSauBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all relations of this entity, as long as those are not paged relations. For internal use only.</summary>
		/// <returns>A list with all relations, which aren't IPagingNavigatorRelation implementations</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NhaSauBienDongRelations().GetAllRelations();
		}

		/// <summary> Gets a relation predicate bucket object with a filter for the PK field(s) of BienDong</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current BienDongId field value, not the _bienDong reference, so
			// it reflects an FK set directly even when no related entity is loaded.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary> Gets a relation predicate bucket object with a filter for the PK field(s) of Nha</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current NhaId field value, not the _nha reference.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}


		/// <summary>Creates the IEntityFields2 object this instance will use to collect field information for this entity in.</summary>
		/// <returns>The requested EntityFields instance</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NhaSauBienDongEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue implementation object, responsible for supplying default values for primitive types, when no default is available through metadata. 
		/// <remarks>Only used by LLBLGen Pro runtime libraries.</remarks></summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new instance of the factory related to this entity</summary>
		/// <returns>factory to create new, related factories</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, not a new instance per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(NhaSauBienDongEntityFactory));
		}

		/// <summary> Adds the member collections to the collection queue (for deep saving)</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary> Gets the member collections queues (for deep saving)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary> Determines whether this entity has populated member entity collections. Used by deep saving: if there are no populated member collections, deep saving is actually shallow, where it ends at the level of the current entity.</summary>
		/// <returns>true if population of member entities has taken place, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		/// <summary> Creates the member collections queues (for deep saving)</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Returns all related entities (via one or two-way relations) of this entity as a dictionary where the key is the role name and the value is the list of entities which are related to this entity.</summary>
		/// <returns>Dictionary with referenced entities, keyed by role name.</returns>
        public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present. A value is null when that related entity is not set.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("Nha", _nha);
			return toReturn;
		}



		
		/// <summary> Passes the active context of this entity on to the related entities.</summary>
		protected override void AddInternalsToContext()
		{
			if(this._bienDong!=null)
			{
				// The active context is passed only to related entities that exist.
				this._bienDong.ActiveContext = base.ActiveContext;
			}
			if(this._nha!=null)
			{
				this._nha.ActiveContext = base.ActiveContext;
			}
		
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The references are cleared before the dependency-injection and completion hooks run,
			// so those hooks never see a stale related entity.
			_bienDong = null;
			_nha = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once per type from the static constructor. Every field gets an empty
			// dictionary, and the keys must match the field names used by the
			// FieldsCustomProperties consumers.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaSauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDau", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// "NhaSauBienDong" is this entity's role name on the BienDong side. The int array
			// names the FK field that is reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "NhaSauBienDong", resetFKFields, new int[] { (int)NhaSauBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}

		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the same instance again does nothing, so
			// handlers are not unhooked and hooked again, and the FK fields are not reset.
			if(_bienDong!=relatedEntity)
			{		
				// The old relation is torn down first: the old BienDong is signalled and the
				// BienDongId field is reset. Only after that is the new instance stored, so the
				// old entity never sees a link to the new one.
				DesetupSyncBienDong(true, true);
				// A relatedEntity that is not a BienDongEntity makes this cast throw. A null
				// relatedEntity leaves _bienDong null after the teardown above.
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] { } );
			}
		}

		/// <summary>Handles property change notifications which are forwarded from a related entity of type BienDongEntity which signals that a property has changed on that entity.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event args, containg the name of the property which changed.</param>
		private void OnBienDongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property change on BienDong needs handling here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _nha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "NhaSauBienDong", resetFKFields, new int[] { (int)NhaSauBienDongFieldIndex.NhaId } );
			// _nha is cleared after the base teardown, which still needs the old reference to
			// unhook its handler.
			_nha = null;
		}

		/// <summary>setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			// This is the same identity check and teardown order as SetupSyncBienDong, applied to
			// the Nha side.
			if(_nha!=relatedEntity)
			{		
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, true, new string[] { } );
			}
		}

		/// <summary>Handles property change notifications which are forwarded from a related entity of type NhaEntity which signals that a property has changed on that entity.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event args, containg the name of the property which changed.</param>
		private void OnNhaPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property change on Nha needs handling here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NhaSauBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be assigned before IsNew, the validator and
			// InitClassMembers touch the entity, and OnInitialized runs last, when the entity is
			// fully set up.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static NhaSauBienDongRelations Relations
		{
			// A new relations object is created on each access.
			get	{ return new NhaSauBienDongRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// The [0] index relies on GetRelationsForField returning exactly one relation for
				// "BienDong". That method returns an empty collection for any name it does not
				// know, so the string here must match the case label exactly.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), 
					(IEntityRelation)GetRelationsForField("BienDong")[0],
					(int)PRIRAVIA.DAL.EntityType.NhaSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nha' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get
			{
				// The same rule applies: "Nha" must match the case label in GetRelationsForField.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), 
					(IEntityRelation)GetRelationsForField("Nha")[0],
					(int)PRIRAVIA.DAL.EntityType.NhaSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns the dictionary with custom properties applicable to instances of this type, so for the NhaSauBienDongEntity type.</summary>
		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return NhaSauBienDongEntity.CustomProperties;} }

		/// <summary>Returns the dictionary with field custom properties applicable to instances of this type, so for the NhaSauBienDongEntity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Returns the dictionary with field custom properties applicable to instances of this type, so for the NhaSauBienDongEntity type.</summary>
		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return NhaSauBienDongEntity.FieldsCustomProperties;} }

		/// <summary>The primary key field of this entity accessed as a typed value</summary>
		public virtual System.Int32 NhaSauBienDongId
		{
			get { return (System.Int32)GetValue((int)NhaSauBienDongFieldIndex.NhaSauBienDongId, true); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.NhaSauBienDongId, value); }
		}
		/// <summary> The BienDongId property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table foreign key characteristics: Mandatory = false; References primary key in related entity: BienDongEntity</remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The NhaId property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."NhaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table foreign key characteristics: Mandatory = false; References primary key in related entity: NhaEntity</remarks>
		public virtual System.Nullable<System.Int32> NhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaSauBienDongFieldIndex.NhaId, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.NhaId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table foreign key characteristics: Mandatory = false; </remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 200.<br/>Table column characteristics: Required = true, IsPrimaryKey = false, IsForeignKey = false, IsReadOnly = false, IsUnique = false, IsNullable = false, IsCLRType = true</remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)NhaSauBienDongFieldIndex.NoiDung, true); }
			// NoiDung is required and has a column length of 200.
			set	{ SetValue((int)NhaSauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemBatDau property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."ThoiDiemBatDau".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 3, 0.<br/>Table column characteristics: Required = false, IsPrimaryKey = false, IsForeignKey = false, IsReadOnly = false, IsUnique = false, IsNullable = true, IsCLRType = true</remarks>
		public virtual System.Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NhaSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary> The Uid property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table column characteristics: Required = false, IsPrimaryKey = false, IsForeignKey = false, IsReadOnly = false, IsUnique = false, IsNullable = true, IsCLRType = true</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NhaSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table column characteristics: Required = false, IsPrimaryKey = false, IsForeignKey = false, IsReadOnly = false, IsUnique = false, IsNullable = true, IsCLRType = true</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table column characteristics: Required = false, IsPrimaryKey = false, IsForeignKey = false, IsReadOnly = false, IsUnique = false, IsNullable = true, IsCLRType = true</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 3, 0.<br/>Table column characteristics: Required = false, IsPrimaryKey = false, IsForeignKey = false, IsReadOnly = false, IsUnique = false, IsNullable = true, IsCLRType = true</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NhaSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table column characteristics: Required = true, IsPrimaryKey = false, IsForeignKey = false, IsReadOnly = false, IsUnique = false, IsNullable = false, IsCLRType = true</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a required, non-nullable column and is typed as a plain Boolean.
			get { return (System.Boolean)GetValue((int)NhaSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity NhaSauBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NhaSauBienDong"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table column characteristics: Required = false, IsPrimaryKey = false, IsForeignKey = false, IsReadOnly = false, IsUnique = false, IsNullable = true, IsCLRType = true</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.DonViChinhSua, value); }
		}


		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// While deserializing, the link is set up locally without going through the
				// related entity. The other side of the graph is being rebuilt by the same
				// deserialization pass.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Setting null when no BienDong is assigned does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							// The setter never assigns _bienDong itself. The change is routed
							// through the related entity under the role name "NhaSauBienDong", and
							// _bienDong changes only when that entity calls back into this one.
							_bienDong.UnsetRelatedEntity(this, "NhaSauBienDong");
						}
					}
					else
					{
						// Assigning the instance that is already set is a no-op, so there is no
						// round trip to the related entity.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NhaSauBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'NhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual NhaEntity Nha
		{
			get { return _nha; }
			set
			{
				// This follows the same rules as BienDong: set directly during deserialization,
				// otherwise routed through the related NhaEntity.
				if(this.IsDeserializing)
				{
					SetupSyncNha(value);
				}
				else
				{
					if(value==null)
					{
						if(_nha != null)
						{
							// Only an existing Nha is asked to unset. A null assignment to an
							// empty property is ignored.
							_nha.UnsetRelatedEntity(this, "NhaSauBienDong");
						}
					}
					else
					{
						// The same instance is ignored. A different one is handed the link under
						// the role name "NhaSauBienDong".
						if(_nha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NhaSauBienDong");
						}
					}
				}
			}
		}




		/// <summary>Override which gets the hierarchy type of this instance.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; } }
		/// <summary>Override which gets a value indicating whether or not this instance is a subtype.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		/// <summary>Returns the value of the entity's hierarchy field (either IsInHierarchyOfType or LLBLGenProEntityName)</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.NhaSauBienDongEntity; } }
		#endregion





        /// <summary>Names of the related entity members.</summary>
        public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";

			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";
		}
		
	}
}
