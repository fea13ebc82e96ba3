using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ThuaBienDongBanDo'.<br/><br/></summary>
	[Serializable]
	public class ThuaBienDongBanDoEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// This holds the only reference to the many-to-one related entity. Change it only through
		/// SetupSyncBienDongBanDo and DesetupSyncBienDongBanDo, which also attach and detach the
		/// change handler.
		/// </summary>
		private BienDongBanDoEntity _bienDongBanDo;

		/// <summary>
		/// These static dictionaries are shared by every instance. They are filled once by the
		/// static constructor and should be treated as read-only afterwards.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDongBanDo</summary>
			public static readonly string BienDongBanDo = "BienDongBanDo";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static ThuaBienDongBanDoEntity()
		{
			// This runs before any instance or static member is used, so CustomProperties and
			// FieldsCustomProperties never return null.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ThuaBienDongBanDoEntity():base("ThuaBienDongBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThuaBienDongBanDoEntity(IEntityFields2 fields):base("ThuaBienDongBanDoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThuaBienDongBanDoEntity</param>
		public ThuaBienDongBanDoEntity(IValidator validator):base("ThuaBienDongBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thuaBienDongBanDoId">PK value for ThuaBienDongBanDo which data should be fetched into this ThuaBienDongBanDo object</param>
		public ThuaBienDongBanDoEntity(System.Int32 thuaBienDongBanDoId):base("ThuaBienDongBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty because the fields object must exist before
			// SetValue. The entity stays IsNew; nothing is fetched here.
			this.ThuaBienDongBanDoId = thuaBienDongBanDoId;
		}

		/// <summary> CTor</summary>
		/// <param name="thuaBienDongBanDoId">PK value for ThuaBienDongBanDo which data should be fetched into this ThuaBienDongBanDo object</param>
		/// <param name="validator">The custom validator object for this ThuaBienDongBanDoEntity</param>
		public ThuaBienDongBanDoEntity(System.Int32 thuaBienDongBanDoId, IValidator validator):base("ThuaBienDongBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThuaBienDongBanDoId = thuaBienDongBanDoId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected ThuaBienDongBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization the related entity is neither written by GetObjectData nor
			// read here. Both checks must stay identical, or GetValue fails on a missing
			// "_bienDongBanDo" entry.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_bienDongBanDo = (BienDongBanDoEntity)info.GetValue("_bienDongBanDo", typeof(BienDongBanDoEntity));
				if(_bienDongBanDo!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription is attached
					// again to the restored related entity.
					_bienDongBanDo.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				
				// Fixup runs only after the member reference has been restored.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a FK field change was detected. For example, a related Entity is set for which the field is a PK with IsNullable set to true, of the current entity. We have to drop our PK value. The entity itself is marked dirty already by the property setting the FK field.
		/// Typically, interface implementations should call this method if a call to SetRelatedEntity was made.</summary>
		/// <param name="fieldIndex">Index of the field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ThuaBienDongBanDoFieldIndex)fieldIndex)
			{
				case ThuaBienDongBanDoFieldIndex.BienDongBanDoId:
					// The FK field was changed directly. The related entity is dropped and
					// signalled, but the FK fields are not reset, which keeps the value just
					// assigned.
					DesetupSyncBienDongBanDo(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. Is a singleton instance. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDongBanDo":
					// The entity passed in must be a BienDongBanDoEntity, or the cast throws.
					// Unknown property names are ignored without error.
					this.BienDongBanDo = (BienDongBanDoEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets a list of all entity relations of type many-to-one where the entity on 'the one side' is of the entity type passed in. By default no relations are returned. Override this method in derived classes when applicable, which will make generated Dynamic Query API queries to automatically navigate the entity into the desired direction. This method does the same as the method GetRelationsForField, but now on type level.</summary>
		/// <param name="fieldName">Name of the field which is passed as the right-hand side value in queries. The related entity on the 'other' side, which was set using this field, will be navigated to that entity.</param>
		/// <returns>A RelationCollection with the found relations, otherwise an empty RelationCollection.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ThuaBienDongBanDoEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets a list of all entity relations of type many-to-one where the entity on 'the one side' is of the entity type passed in. By default no relations are returned. Override this method in derived classes when applicable, which will make generated Dynamic Query API queries to automatically navigate the entity into the desired direction.</summary>
		/// <param name="fieldName">Name of the field which is passed as the right-hand side value in queries. The related entity on the 'other' side, which was set using this field, will be navigated to that entity.</param>
		/// <returns>A RelationCollection with the found relations, otherwise an empty RelationCollection.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDongBanDo":
					// An unknown field name returns an empty collection, never null.
					toReturn.Add(ThuaBienDongBanDoEntity.Relations.BienDongBanDoEntityUsingBienDongBanDoId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> ISerializable member. Walks the graph and removes entities which are not connected to a graph through fields, as well as clears them if optimization is set to fast. Is recursive.</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the count stays 0 and the null case simply
			// defers to the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field the related entity is mapped on.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDongBanDo":
					// Field names other than "BienDongBanDo" are ignored.
					SetupSyncBienDongBanDo(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity of the referenced entity field name. Unsets is essentially setting the related entity to null, or, if the referenced related entity is a collection, remove the entity from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field the related entity is mapped on.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity that the relation to this entity is to be removed.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDongBanDo":
					// The related entity is not signalled here, but BienDongBanDoId is reset along
					// with dropping the reference.
					DesetupSyncBienDongBanDo(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities, referenced by member variables of this entity.</summary>
		/// <returns>List with referenced entities which should be persisted before this entity is persisted.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity is reported as needing to be persisted before this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities, referencing this entity.</summary>
		/// <returns>List with entities which reference this entity, which should be persisted after this entity is persisted.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Per the summary, _bienDongBanDo, when set, is the only entity persisted after this
			// one.
			if(_bienDongBanDo!=null)
			{
				toReturn.Add(_bienDongBanDo);
			}
			return toReturn;
		}
			
		/// <summary> Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with entity collections referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
	

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// In non-Fast mode the key is always written, matching the read in the
				// deserialization constructor. An entity marked for deletion writes null, so its
				// related entity does not survive the round trip.
				info.AddValue("_bienDongBanDo", (!this.MarkedForDeletion?_bienDongBanDo:null));
			}

			// Base data is written after this class's members.
			base.GetObjectData(info, context);
		}
		

		/// <summary> Tests the value of the field at the passed in index in the original values of the contained EntityFields object if the field was Null in the db. Returns true if:
		/// - the field is read and hence processed and contains a null.
		/// - the field is not processed when the entity was fetch and is hence considered to be null.
		/// Use this method in routines which work with original data. If you want to inspect CF for a null value, use the method TestCurrentFieldValueForNull.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		public bool TestOriginalFieldValueForNull(ThuaBienDongBanDoFieldIndex fieldIndex)
		{
			// This reads IsNull from the field object rather than its current value, which is how
			// it differs from TestCurrentFieldValueForNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the value of the field at the passed in index in the current value in the contained EntityFields object for a null value.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		public bool TestCurrentFieldValueForNull(ThuaBienDongBanDoFieldIndex fieldIndex)
		{
			// use the base method which will automatically lookup the field by index and origval/currentval.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all relations of this entity, except hierarchical relations to child entities.</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ThuaBienDongBanDoRelations().GetAllRelations();
		}

		/// <summary> Gets a predicate expression which filters on this entity</summary>
		/// <returns>a predicate expression to use in subqueries.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The FK value is read when the bucket is built. Later changes to BienDongBanDoId do
			// not alter a bucket already returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongBanDoFields.BienDongBanDoId, null, ComparisonOperator.Equal, this.BienDongBanDoId));

			return bucket;
		}

		/// <summary> Creates new EntityFields object with the EntityFields structure for this entity instance.</summary>
		/// <returns>Empty EntityFields object with the structure for this entity instance.</returns>
		/// <remarks>Only useful for entity fetch logic.</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call returns a new, empty fields object, so instances never share field
			// storage.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThuaBienDongBanDoEntity);
		}
		
		/// <summary> Creates new <see cref="DAL.HelperClasses.TypeDefaultValue"/> instance.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates new entity factory instance of the type <see cref="EntityFactoryCache2.GetEntityFactory(Type)"/>.</summary>
		/// <returns>new entity factory of the type <see cref="DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory"/></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache, so all instances share one factory object.
			return EntityFactoryCache2.GetEntityFactory(typeof(DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory));
		}


		/// <summary>Removes list of entities from this entity which are of the value of parameter 'collectionsQueue'. This method is used for recursive graph cycle detection, which is used by save routines and validator objects.</summary>
		/// <param name="collectionsQueue">List of entity collections to remove from this entity. </param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Adds a list of cycling entity collection references to the internal queue for recursive cycle detection found by the framework. This is used to enable recursive entity graph saving.</summary>
		/// <param name="collectionsQueue">List of entity collection references to add to the internal queue in this entity to support recursive entity save cycle detection for save routines and validators.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member collections or populated references to other entities. It will not return true if the only populated reference is to a parent, for example if a OneToMany related entity is populated, which has a many-to-one reference back to this entity. This reference is not considered to be a reference for this method. This method is used on recursive save cycle detection.</summary>
		/// <returns>true if there are populated member collections or populated references to other entities, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>Creates a queue with all populated member collections. It uses the parameter requiredQueue to further specify which collections have to be included and which not. If a collection isn't specified in requiredQueue, it won't be added to the populated collections queue.</summary>
		/// <param name="collectionsQueue">Uninitialized queue to fill with populate member entity collections.</param>
		/// <param name="requiredQueue">Uninitialized queue to fill which defines which entity collections added to the collectionsQueue have to be included in save / validate cycle detection and which can be ignored.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, stored in properties with a DataMemberAttribute marker which aren't entities or collections.</summary>
		/// <returns>Dictionary with per name the related DataObject objects</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is added even when no related entity is set, with a null value.
			toReturn.Add("BienDongBanDo", _bienDongBanDo);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_bienDongBanDo!=null)
			{
				// The context is propagated only when a related entity is present; a null
				// reference is skipped.
				_bienDongBanDo.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection and the completion hook, so
			// both see an entity with no related BienDongBanDo.
			_bienDongBanDo = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// Each field gets its own empty dictionary. Keys must be unique field names; a
			// duplicate Add throws inside the static constructor, making the type unusable.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaBienDongBanDoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongBanDoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuMdsd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaThuaTruoc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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

		/// <summary>Desetups the sync for the BienDongBanDo relation.</summary>
		/// <param name="signalRelatedEntity">If set to true, the related entity is signaled, otherwise not</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncBienDongBanDo(bool signalRelatedEntity, bool resetFKFields)
		{
			// Passing the BienDongBanDoId index lets the framework clear that field when
			// resetFKFields is true. The reference is nulled afterwards whether or not a related
			// entity was set.
			this.PerformDesetupSyncRelatedEntity( _bienDongBanDo, new PropertyChangedEventHandler( OnBienDongBanDoPropertyChanged ), "BienDongBanDo", ThuaBienDongBanDoEntity.Relations.BienDongBanDoEntityUsingBienDongBanDoId, true, signalRelatedEntity, "ThuaBienDongBanDo", resetFKFields, new int[] { (int)ThuaBienDongBanDoFieldIndex.BienDongBanDoId } );
			_bienDongBanDo = null;
		}
	
		/// <summary>Sets up the sync logic for member _bienDongBanDo</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDongBanDo(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the instance already held is a no-op and
			// avoids detaching and re-attaching the same entity.
			if(_bienDongBanDo!=relatedEntity)
			{
				// The old entity is detached, signalled, and its FK reset before the new one is
				// stored. Otherwise the previous relation and handler would remain attached.
				DesetupSyncBienDongBanDo(true, true);
				_bienDongBanDo = (BienDongBanDoEntity)relatedEntity;
				// The empty array means no properties of the related entity are synced into this
				// one.
				this.PerformSetupSyncRelatedEntity( _bienDongBanDo, new PropertyChangedEventHandler( OnBienDongBanDoPropertyChanged ), "BienDongBanDo", ThuaBienDongBanDoEntity.Relations.BienDongBanDoEntityUsingBienDongBanDoId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from Related Entities via the PropertyChanged event. This method will sync foreign key fields and relations marked with syncProperties to the mapped properties in this entity, to keep entity relations in sync.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments.</param>
		private void OnBienDongBanDoPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property names are handled, so every change notification from BienDongBanDo is
			// ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThuaBienDongBanDoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// The fields must be assigned before IsNew is set and before InitClassMembers runs,
			// since both work on this fields object.
			this.Fields = fields;
			this.IsNew = true;
			base.Validator = validator;
			InitClassMembers();

				OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static ThuaBienDongBanDoRelations Relations
		{
			// Each access builds a new relations object; callers should not expect the same
			// instance back.
			get	{ return new ThuaBienDongBanDoRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDongBanDo' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongBanDo
		{
			get
			{
				// This depends on GetRelationsForField("BienDongBanDo") returning its relation at
				// index 0. Renaming that case makes this indexer throw.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongBanDoEntityFactory))), (IEntityRelation)GetRelationsForField("BienDongBanDo")[0], (int)PRIRAVIA.DAL.EntityType.ThuaBienDongBanDoEntity, (int)PRIRAVIA.DAL.EntityType.BienDongBanDoEntity, 0, null, null, null, null, "BienDongBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The ThuaBienDongBanDoId property of the Entity ThuaBienDongBanDo</summary>
		public virtual System.Int32 ThuaBienDongBanDoId
		{
			get { return (System.Int32)GetValue((int)ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, true); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, value); }
		}

		/// <summary> The BienDongBanDoId property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Int32> BienDongBanDoId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaBienDongBanDoFieldIndex.BienDongBanDoId, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.BienDongBanDoId, value); }
		}

		/// <summary> The SoHieuToBanDo property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoThuTuThua property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaBienDongBanDoFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> The TenChu property of the Entity ThuaBienDongBanDo</summary>
		public virtual System.String TenChu
		{
			get { return (System.String)GetValue((int)ThuaBienDongBanDoFieldIndex.TenChu, true); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.TenChu, value); }
		}

		/// <summary> The DienTich property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)ThuaBienDongBanDoFieldIndex.DienTich, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.DienTich, value); }
		}

		/// <summary> The DienTichPhapLy property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Double> DienTichPhapLy
		{
			get { return (Nullable<System.Double>)GetValue((int)ThuaBienDongBanDoFieldIndex.DienTichPhapLy, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.DienTichPhapLy, value); }
		}

		/// <summary> The KyHieuMdsd property of the Entity ThuaBienDongBanDo</summary>
		public virtual System.String KyHieuMdsd
		{
			get { return (System.String)GetValue((int)ThuaBienDongBanDoFieldIndex.KyHieuMdsd, true); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.KyHieuMdsd, value); }
		}

		/// <summary> The LaThuaTruoc property of the Entity ThuaBienDongBanDo</summary>
		public virtual System.Boolean LaThuaTruoc
		{
			get { return (System.Boolean)GetValue((int)ThuaBienDongBanDoFieldIndex.LaThuaTruoc, true); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.LaThuaTruoc, value); }
		}

		/// <summary> The XaId property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaBienDongBanDoFieldIndex.XaId, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ThuaBienDongBanDoFieldIndex.Uid, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaBienDongBanDoFieldIndex.Oid, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaBienDongBanDoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThuaBienDongBanDoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity ThuaBienDongBanDo</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThuaBienDongBanDoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity ThuaBienDongBanDo</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaBienDongBanDoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThuaBienDongBanDoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'BienDongBanDoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual BienDongBanDoEntity BienDongBanDo
		{
			get { return _bienDongBanDo; }
			set
			{
				// While deserializing, the relation is wired directly without going through the
				// related entity, because the graph is still being rebuilt.
				if(base.IsDeserializing)
				{
					SetupSyncBienDongBanDo(value);
				}
				else
				{
					// Outside deserialization the field is not assigned here. The change is
					// delegated to the related entity under the name "ThuaBienDongBanDo". Setting
					// null when nothing is held does nothing.
					if(value==null)
					{
						if(_bienDongBanDo != null)
						{
							_bienDongBanDo.UnsetRelatedEntity(this, "ThuaBienDongBanDo");
						}
					}
					else
					{
						// Assigning the entity already held makes no call.
						if(_bienDongBanDo!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThuaBienDongBanDo");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity is in no inheritance hierarchy, which matches LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.ThuaBienDongBanDoEntity; }
		}
		#endregion
		
		#region Included code

		#endregion
	}
}
