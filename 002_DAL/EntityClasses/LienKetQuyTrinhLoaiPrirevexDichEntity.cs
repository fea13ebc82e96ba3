using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EnLienKetQuyTrinhLoaiPrirevexDich'.<br/><br/></summary>
	[Serializable]
	public class LienKetQuyTrinhLoaiPrirevexDichEntity : CommonEntityBase, ISerializable
	{
		private LoaiPrirevexDichEntity _loaiPrirevexDich;
		private QuyTrinhEntity _quyTrinh;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name LoaiPrirevexDich</summary>
			public static readonly string LoaiPrirevexDich = "LoaiPrirevexDich";
			/// <summary>Member name QuyTrinh</summary>
			public static readonly string QuyTrinh = "QuyTrinh";
		}

		#region Statics
		/// <summary>
		/// The custom-property dictionaries are built once per type and shared by every instance.
		/// </summary>
		static LienKetQuyTrinhLoaiPrirevexDichEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public LienKetQuyTrinhLoaiPrirevexDichEntity():base("LienKetQuyTrinhLoaiPrirevexDichEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetQuyTrinhLoaiPrirevexDichEntity(IEntityFields2 fields):base("LienKetQuyTrinhLoaiPrirevexDichEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetQuyTrinhLoaiPrirevexDichEntity</param>
		public LienKetQuyTrinhLoaiPrirevexDichEntity(IValidator validator):base("LienKetQuyTrinhLoaiPrirevexDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="lienKetQuyTrinhLoaiPrirevexDichId">PK value for LienKetQuyTrinhLoaiPrirevexDich which data should be fetched into this LienKetQuyTrinhLoaiPrirevexDich object</param>
		public LienKetQuyTrinhLoaiPrirevexDichEntity(System.Int32 lienKetQuyTrinhLoaiPrirevexDichId):base("LienKetQuyTrinhLoaiPrirevexDichEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the key on a new entity, and IsNew stays true from InitClassEmpty.
			// No data is read here.
			this.LienKetQuyTrinhLoaiPrirevexDichId = lienKetQuyTrinhLoaiPrirevexDichId;
		}
		/// <summary> CTor</summary>
		/// <param name="lienKetQuyTrinhLoaiPrirevexDichId">PK value for LienKetQuyTrinhLoaiPrirevexDich which data should be fetched into this LienKetQuyTrinhLoaiPrirevexDich object</param>
		/// <param name="validator">The custom validator object for this LienKetQuyTrinhLoaiPrirevexDichEntity</param>
		public LienKetQuyTrinhLoaiPrirevexDichEntity(System.Int32 lienKetQuyTrinhLoaiPrirevexDichId, IValidator validator):base("LienKetQuyTrinhLoaiPrirevexDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetQuyTrinhLoaiPrirevexDichId = lienKetQuyTrinhLoaiPrirevexDichId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetQuyTrinhLoaiPrirevexDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the related entities are not restored here, and FixupDeserialization
			// below is skipped as well.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// This block must stay in step with GetObjectData: when Optimization is Fast, neither
			// side touches the "_loaiPrirevexDich" and "_quyTrinh" entries.
			// SerializationInfo.GetValue throws when a name was never added, so reading them in
			// Fast mode would break deserialization.
			_loaiPrirevexDich = (LoaiPrirevexDichEntity)info.GetValue("_loaiPrirevexDich", typeof(LoaiPrirevexDichEntity));
			// A null here means no related entity was written, which includes the
			// MarkedForDeletion case. Only a non-null entity gets this entity's OnEntityAfterSave
			// handler attached.
			if(_loaiPrirevexDich!=null)
			{
				_loaiPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_quyTrinh = (QuyTrinhEntity)info.GetValue("_quyTrinh", typeof(QuyTrinhEntity));
			if(_quyTrinh!=null)
			{
				_quyTrinh.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// This runs last, after both related-entity fields have been restored.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
	
		/// <summary>Performs the desync setup when a FK field value is changed via a private method, not via a property. </summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <remarks>Used by classes in inheritance hierarchies to keep in sync related entities in other instances of the inheritance hierarchy.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Called when an FK field changes through a private path, so the cached related entity
			// no longer matches the key. It is dropped with signalRelatedEntity true and
			// resetFKFields false, which keeps the FK value that was just written.
			switch((LienKetQuyTrinhLoaiPrirevexDichFieldIndex)fieldIndex)
			{
				case LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId:
					DesetupSyncQuyTrinh(true, false);
					break;
				case LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId:
					DesetupSyncLoaiPrirevexDich(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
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
			// Names must match MemberNames, and unknown names are ignored without error. A related
			// entity of the wrong type throws InvalidCastException at the cast.
			switch(propertyName)
			{
				case "LoaiPrirevexDich":
					this.LoaiPrirevexDich = (LoaiPrirevexDichEntity)entity;
					break;
				case "QuyTrinh":
					this.QuyTrinh = (QuyTrinhEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary> Returns the RelationCollection for the navigator with the field name specified.</summary>
		/// <param name="fieldName">Name of the field for which to get the related RelationCollection</param>
		/// <returns>Related RelationCollection. In case of hierarchies, this will return the related elements in the total inhertance hierarchy.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary> Returns the RelationCollection for the navigator with the field name specified.</summary>
		/// <param name="fieldName">Name of the field for which to get the related RelationCollection</param>
		/// <returns>Related RelationCollection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			// An unknown field name yields an empty collection, not null.
			switch(fieldName)
			{
				case "LoaiPrirevexDich":
					relations.Add(LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId);
					break;
				case "QuyTrinh":
					relations.Add(LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it 
		/// will check if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation which is single sided</param>
		/// <returns>true if the relation is single sided (the referenced entity doesn't know this entity), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the answer comes entirely from the
			// base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. For hierarchies, if the related entity isn't of the correct type, it will find the correct type.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names are ignored. The cast in SetupSync throws if the entity is of
			// the wrong type.
			switch(fieldName)
			{
				case "LoaiPrirevexDich":
					SetupSyncLoaiPrirevexDich(relatedEntity);
					break;
				case "QuyTrinh":
					SetupSyncQuyTrinh(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property referenced by the field name specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// The call comes from the related side, so it is not signalled back (false). The
				// FK field is reset (true). Whatever entity is currently held is dropped.
				case "LoaiPrirevexDich":
					DesetupSyncLoaiPrirevexDich(false, true);
					break;
				case "QuyTrinh":
					DesetupSyncQuyTrinh(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by the fields of the currently referenced related entities of this entity instance.</summary>
		/// <remarks>used by scope / fetch plan logic</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Both navigators here are many-to-one (see the prefetch paths), and nothing is
			// listed.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities which were fetched using this entity instance as a related entity, which use fields of this entity to establish the relation. The entities returned referene
		/// this entity through an FK.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
				// Null references are skipped, so the list holds zero to two entities.
				if(_loaiPrirevexDich!=null)
				{
					toReturn.Add(_loaiPrirevexDich);
				}
				if(_quyTrinh!=null)
				{
					toReturn.Add(_quyTrinh);
				}
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections which were fetched using this entity instance as a related entity and point into the same data source as this entity instance. </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The entity has no collection navigators, so this is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
				return toReturn;
		}

		#region Custom Serialization code
		/// <summary>Gets the object data with the values of this instance so it can be serialized. </summary>
		/// <remarks>Used by framework internal (de)serialization mechanics</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null is written when this entity is marked for deletion, so the copy that is
				// read back has no related entities.
				info.AddValue("_loaiPrirevexDich", (!this.MarkedForDeletion?_loaiPrirevexDich:null));
				info.AddValue("_quyTrinh", (!this.MarkedForDeletion?_quyTrinh:null));
			}
			base.GetObjectData(info, context);
		}
		#endregion
		
		/// <summary>Tests the original field value of the field with the index passed in to check if it is null</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if field originally contained a NULL value, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LienKetQuyTrinhLoaiPrirevexDichFieldIndex fieldIndex)
		{
			// This reads IsNull on the field object itself, while TestCurrentFieldValueForNull
			// asks the base class.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value of the field with the index passed in to check if it is null</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if field currently contains NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LienKetQuyTrinhLoaiPrirevexDichFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets a list of all relations of this entity, to other entities. </summary>
		/// <returns>A list of all relations this entity has, or an empty list in case they are not available</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.LienKetQuyTrinhLoaiPrirevexDichRelations().GetAllRelations();
		}

		/// <summary>Gets the related entities of type 'LoaiPrirevexDichEntity' which are related  to this entity via a relation of type '1:n'.
		/// If no related entity is available, 'null' is returned.</summary>
		/// <returns>Relation Predicate Bucket instance which can be used to execute a FetchRelatedEntitiesUsingPredicateExpressions() call on a data source, to execute
		/// a query to fetch the related entity.
		/// </returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK value is read at call time and boxed into the predicate. Later changes to
			// LoaiPrirevexDichId do not alter this bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiPrirevexDichFields.LoaiPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiPrirevexDichId));
			return bucket;
		}
		/// <summary>Gets the related entities of type 'QuyTrinhEntity' which are related  to this entity via a relation of type '1:n'.
		/// If no related entity is available, 'null' is returned.</summary>
		/// <returns>Relation Predicate Bucket instance which can be used to execute a FetchRelatedEntitiesUsingPredicateExpressions() call on a data source, to execute
		/// a query to fetch the related entity.
		/// </returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK value is read at call time. Later changes to QuyTrinhId do not alter this
			// bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyTrinhFields.QuyTrinhId, null, ComparisonOperator.Equal, this.QuyTrinhId));
			return bucket;
		}

		/// <summary> Creates a new empty set of fields at runtime</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue instance for this entity type and returns it.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary> Creates a new entity factory for the entity of type LienKetQuyTrinhLoaiPrirevexDichEntity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiPrirevexDichEntityFactory));
		}
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
	}
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
	}
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
	}
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Gets a dictionary of all relations this entity has, with as key the related entity object and as value the name of the property for that
		/// related entity. Only active relations are taken into account. </summary>
		/// <returns>Dictionary with per Related Entity the relations property.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Both keys are always present. An unset relation is stored with a null value.
			toReturn.Add("LoaiPrirevexDich", _loaiPrirevexDich);
			toReturn.Add("QuyTrinh", _quyTrinh);
			return toReturn;
		}

		/// <summary> Passes the active context of this entity on to the related entities it references.</summary>
		protected override void AddInternalsToContext()
		{
			// Only the entities referenced right now receive the context. One assigned afterwards
			// is not updated by this call.
			if(_loaiPrirevexDich!=null)
			{
				_loaiPrirevexDich.ActiveContext=base.ActiveContext;
			}
			if(_quyTrinh!=null)
			{
				_quyTrinh.ActiveContext=base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both references are cleared before dependency injection and before the
			// OnInitClassMembersComplete hook runs.
			_loaiPrirevexDich = null;
			_quyTrinh = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the dictionaries for the custom properties of the entity type and its fields.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// There is one empty inner dictionary per field, keyed by field name. Dictionary.Add
			// throws on a duplicate key, so each name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetQuyTrinhLoaiPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiPrirevexDichId", fieldHashtable);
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
		
		/// <summary> Removes the sync logic for member _loaiPrirevexDich</summary>
		private void DesetupSyncLoaiPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			// When resetFKFields is true, only the LoaiPrirevexDichId field listed in the int
			// array is reset.
			base.PerformDesetupSyncRelatedEntity( _loaiPrirevexDich, new PropertyChangedEventHandler( OnLoaiPrirevexDichPropertyChanged ), "LoaiPrirevexDich", LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, true, signalRelatedEntity, "LienKetQuyTrinhLoaiPrirevexDich", resetFKFields, new int[] { (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId } );
			// The field is cleared only after the base call, which still needs the old reference
			// to unhook its handler and relation.
			_loaiPrirevexDich = null;
		}
		
		/// <summary> setups the sync logic for member _loaiPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiPrirevexDich(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the instance already held does nothing.
			// Otherwise the old entity is unhooked before the new one is stored, because
			// DesetupSyncLoaiPrirevexDich ends by nulling the field and would wipe a new value
			// stored earlier.
			if(_loaiPrirevexDich!=relatedEntity)
			{		
				DesetupSyncLoaiPrirevexDich(true, true);
				_loaiPrirevexDich = (LoaiPrirevexDichEntity)relatedEntity;
				// The empty string array means no property of the related entity is mirrored onto
				// this one.
				base.PerformSetupSyncRelatedEntity( _loaiPrirevexDich, new PropertyChangedEventHandler( OnLoaiPrirevexDichPropertyChanged ), "LoaiPrirevexDich", LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity and maps them to the containing entity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnLoaiPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// Every property name falls through, so changes on the related entity have no effect
			// here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _quyTrinh</summary>
		private void DesetupSyncQuyTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _quyTrinh, new PropertyChangedEventHandler( OnQuyTrinhPropertyChanged ), "QuyTrinh", LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, signalRelatedEntity, "LienKetQuyTrinhLoaiPrirevexDich", resetFKFields, new int[] { (int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId } );
			// The field is cleared only after the base call, which still needs the old reference
			// to unhook its handler and relation.
			_quyTrinh = null;
		}
		
		/// <summary> setups the sync logic for member _quyTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyTrinh(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the instance already held does nothing.
			// The old entity is unhooked before the new one is stored, because DesetupSyncQuyTrinh
			// ends by nulling the field.
			if(_quyTrinh!=relatedEntity)
			{		
				DesetupSyncQuyTrinh(true, true);
				_quyTrinh = (QuyTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _quyTrinh, new PropertyChangedEventHandler( OnQuyTrinhPropertyChanged ), "QuyTrinh", LienKetQuyTrinhLoaiPrirevexDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity and maps them to the containing entity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnQuyTrinhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetQuyTrinhLoaiPrirevexDichEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is set. InitClassMembers, and with it
			// PerformDependencyInjection, runs after Fields, IsNew and Validator are in place.
			// OnInitialized comes last.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
	
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static LienKetQuyTrinhLoaiPrirevexDichRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new LienKetQuyTrinhLoaiPrirevexDichRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public  static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary, so a change made through it is seen by
			// every instance.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDich
		{
			// Index [0] relies on GetRelationsForField adding exactly one relation for
			// "LoaiPrirevexDich". A renamed case string would return an empty collection and
			// indexing would fail.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, null, null, "LoaiPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyTrinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			// Index [0] relies on the "QuyTrinh" case in GetRelationsForField adding exactly one
			// relation.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(QuyTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("QuyTrinh")[0], (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type.</summary>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LienKetQuyTrinhLoaiPrirevexDichId property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual System.Int32 LienKetQuyTrinhLoaiPrirevexDichId
		{
			// Getters for the non-nullable Int32 and Boolean pass true, while the Nullable ones
			// pass false. Unboxing a null object to Int32 throws, so keep the flag paired with the
			// type if a column's nullability changes.
			get { return (System.Int32)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, true); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LienKetQuyTrinhLoaiPrirevexDichId, value); }
		}

		/// <summary> The QuyTrinhId property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> QuyTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.QuyTrinhId, value); }
		}

		/// <summary> The LoaiPrirevexDichId property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> LoaiPrirevexDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.LoaiPrirevexDichId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetQuyTrinhLoaiPrirevexDich</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiPrirevexDichFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiPrirevexDichEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoaiPrirevexDichEntity LoaiPrirevexDich
		{
			get	{ return _loaiPrirevexDich; }
			set
			{
				// During deserialization the related entity is wired in directly, without calling
				// back into it.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiPrirevexDich(value);
				}
				else
				{
					// Setting null asks the current related entity to detach this one, and does
					// nothing when none is held. _loaiPrirevexDich is not cleared here; only
					// UnsetRelatedEntity, through DesetupSyncLoaiPrirevexDich, sets it to null.
					if(value==null)
					{
						if(_loaiPrirevexDich != null)
						{
							_loaiPrirevexDich.UnsetRelatedEntity(this, "LienKetQuyTrinhLoaiPrirevexDich");
						}
					}
					else
					{
						// The new entity is asked to attach this one. _loaiPrirevexDich changes
						// only if that leads back into SetRelatedEntity and
						// SetupSyncLoaiPrirevexDich.
						if(_loaiPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetQuyTrinhLoaiPrirevexDich");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'QuyTrinhEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual QuyTrinhEntity QuyTrinh
		{
			get	{ return _quyTrinh; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncQuyTrinh(value);
				}
				else
				{
					// Setting null asks the current related entity to detach this one. _quyTrinh
					// is only cleared via UnsetRelatedEntity and DesetupSyncQuyTrinh.
					if(value==null)
					{
						if(_quyTrinh != null)
						{
							_quyTrinh.UnsetRelatedEntity(this, "LienKetQuyTrinhLoaiPrirevexDich");
						}
					}
					else
					{
						// The field is assigned only through the SetRelatedEntity path, not
						// directly here.
						if(_quyTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetQuyTrinhLoaiPrirevexDich");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// There is no inheritance hierarchy, so the default branches of the switches above are
			// the only fallbacks.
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
			get { return (int)PRIRAVIA.DAL.EntityType.LienKetQuyTrinhLoaiPrirevexDichEntity;}
		}
		#endregion
	}
}
