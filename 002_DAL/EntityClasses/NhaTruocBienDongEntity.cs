using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NhaTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public class NhaTruocBienDongEntity : CommonEntityBase
		
	{
		#region Class Member Declarations
		/// <summary>
		/// Cached related entities for the two many-to-one relations, attached and detached only
		/// through the SetupSync and DesetupSync methods; null when nothing is attached.
		/// </summary>
		private BienDongEntity _bienDong;
		private NhaEntity _nha;
		/// <summary>
		/// Static, so every instance shares one set of custom-property dictionaries, filled once by
		/// the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> CustomProperties of this entity</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary> FieldsCustomProperties of this entity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static NhaTruocBienDongEntity()
		{
			// Runs once, before the first instance is created or any static member is used, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="NhaTruocBienDongEntity"/> class.</summary>
		public NhaTruocBienDongEntity():base("NhaTruocBienDongEntity")
		{
			// A fresh fields object comes from CreateFields; the entity starts as new with no
			// related entities.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="NhaTruocBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public NhaTruocBienDongEntity(IEntityFields2 fields):base("NhaTruocBienDongEntity")
		{
			// The supplied fields object is used as given; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="NhaTruocBienDongEntity"/> class using a <see cref="IValidator"/>.</summary>
		/// <param name="validator">The custom validator object for this NhaTruocBienDongEntity</param>
		public NhaTruocBienDongEntity(IValidator validator):base("NhaTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>Initializes a new instance of the <see cref="NhaTruocBienDongEntity"/> class.</summary>
		/// <param name="nhaTruocBienDongId">PK value for NhaTruocBienDong which data should be fetched into this NhaTruocBienDong object</param>
		public NhaTruocBienDongEntity(System.Int32 nhaTruocBienDongId):base("NhaTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the primary key; nothing is fetched and IsNew stays true.
			// InitClassEmpty must run first, because the fields object this value is written into
			// is assigned there.
			this.NhaTruocBienDongId = nhaTruocBienDongId;
		}

		/// <summary>Initializes a new instance of the <see cref="NhaTruocBienDongEntity"/> class using a <see cref="IValidator"/>.</summary>
		/// <param name="nhaTruocBienDongId">PK value for NhaTruocBienDong which data should be fetched into this NhaTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this NhaTruocBienDongEntity</param>
		public NhaTruocBienDongEntity(System.Int32 nhaTruocBienDongId, IValidator validator):base("NhaTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NhaTruocBienDongId = nhaTruocBienDongId;
		}
		#endregion

		#region Deserialization constructor
		/// <summary>Initializes a new instance of the <see cref="NhaTruocBienDongEntity"/> class. Used for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NhaTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// GetObjectData writes the related entities under the same condition, so both sides
			// must see the same SerializationHelper.Optimization setting, or GetValue below throws
			// on a missing key.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Key names must match the ones written in GetObjectData.
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// Reattaches this entity's AfterSave handler to the restored related entity,
					// so this entity is told when the related one is saved.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nha = (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
				if(_nha!=null)
				{
					_nha.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after both related members are restored, and only on the non-Fast path.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END					
			}
		}
		#endregion


		/// <summary>Performs the desync setup when a FK field is changed. In that case the row can be changed as well (when the change occured from a system initiated action, like a FK update cascade from a related entity save)</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A direct change to an FK field detaches the cached related entity. The related side
			// is signalled, but the FK field is not reset, so the newly assigned value stays.
			switch((NhaTruocBienDongFieldIndex)fieldIndex)
			{
				case NhaTruocBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case NhaTruocBienDongFieldIndex.NhaId:
					DesetupSyncNha(true, false);
					break;
				default:					
					// Fields that are not FKs of this entity go to the base class.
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


		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is not found, the call is forwarded to the base class.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than BienDong and Nha are ignored. The entity is hard-cast, so a related
			// entity of the wrong type throws InvalidCastException.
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
		
		/// <summary>Gets the relations of this entity with a particular fieldname. If the fieldname is not found, the call is forwarded to the base class.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>IEntityRelation object</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Static version.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>IEntityRelation object</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always returns a collection; an unknown field name gives an empty one.
			// PrefetchPathBienDong and PrefetchPathNha read index 0, so their names must stay in
			// this switch.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "Nha":
					toReturn.Add(Relations.NhaEntityUsingNhaId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if one-way relation is available. If the propertyname specified is not found in this lot, the call is forwarded to the base class.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>always true, until the property name is unknown.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so a null name reports only what the base
			// class has.
			int numberOfOneWayRelations = 0;
			switch(propertyName)	
			{
				case null: // no name given, so return the number of one-way relations for prefetch path use.
					return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the internal member to the related entity and, if available, sets the inverse relation as well.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">The name of the field the FK mapping is on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Called from the related side, so the member is attached directly without calling
			// back into the related entity; unknown names do nothing.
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

		/// <summary>Unsets the internal member to the related entity and, if available, unsets the inverse relation as well.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">The name of the field the FK mapping is on.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The related side started this call, so it is not signalled again; the FK
					// field BienDongId is reset.
					DesetupSyncBienDong(false, true);
					break;
				case "Nha":
					DesetupSyncNha(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity references. Only one-way related entities and their FK fields of their type are returned. E.g. Order.CustomerId -> Customer, but not Customer.LastModified (datafield) or Orders (m:1)</summary>
		/// <returns>IEnumerable with IEntity instances.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Empty, because this entity has no one-way relations.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all 1:1 and m:1 relations the entity is involved with. </summary>
		/// <returns>IEnumerable with IEntity2 instances</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Order is BienDong then Nha; unattached references are skipped, so the list may be
			// empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_nha!=null)
			{
				toReturn.Add(_nha);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>IEnumerable with IEntityCollection2 instances.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}


		/// <summary>Gets the object data.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written without its related entities, so the
				// deserialized copy starts with both references null.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original field value for null.</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns></returns>
		public bool TestOriginalFieldValueForNull(NhaTruocBienDongFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value for null.</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(NhaTruocBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}



		/// <summary>Gets all relations of the NhaTruocBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new NhaTruocBienDongRelations().GetAllRelations();
		}

		/// <summary>Gets the related entity of type BienDongEntity </summary>
		/// <returns>Related entity of type BienDongEntity via the relation BienDongEntityUsingBienDongId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			// Filters on the current BienDongId value, not on the cached _bienDong, so it follows
			// the FK field even when _bienDong is null.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// m:1
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}

		/// <summary>Gets the related entity of type NhaEntity </summary>
		/// <returns>Related entity of type NhaEntity via the relation NhaEntityUsingNhaId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNha()
		{
			// Filters on the current NhaId value, not on the cached _nha.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// m:1
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));

			return bucket;
		}






		/// <summary>Creates the fields object for this type.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each instance gets its own fields object, created for this entity type.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NhaTruocBienDongEntity);
		}

		/// <summary>Creates the type default value provider for this instance.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates an returns a new IEntityFactory2 instance for the entity of type NhaTruocBienDongEntity.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns a shared factory from EntityFactoryCache2; a subclass that needs its own
			// entity type overrides this, as MyNhaTruocBienDongEntity does.
			return EntityFactoryCache2.GetEntityFactory(typeof(NhaTruocBienDongEntityFactory));
		}

		/// <summary>Adds to member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether instance has populated member entity collections.</summary>
		/// <returns>
		///   <c>true</c> if this instance has populated entity collections; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = base.HasPopulatedMemberEntityCollections();
			return toReturn;	
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets the related data.</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present; a value is null when no related entity is attached.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("Nha", _nha);
			return toReturn;
		}

		/// <summary>Adds the internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only attached related entities are moved into this entity's active context.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_nha!=null)
			{
				_nha.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Will initialize the member variables of all the class for construction</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection and the completion hook, so both
			// see an entity with no related instances.
			_bienDong = null;
			_nha = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary per mapped field, keyed by field name. Dictionary.Add throws on
			// a duplicate key, so each name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable = null;			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemKetThuc", fieldHashtable);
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
		#region Custom Methods

		/// <summary> Desets the sync logic for member _bienDong when the entity is no longer available</summary>
		/// <param name="signalRelatedEntity">if set to <c>true</c> if the related entity is signaled.</param>
		/// <param name="resetFKFields">if set to <c>true</c> the FK fields pointing to the related entity should be reset.</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call needs the old _bienDong to unsubscribe and signal it, so the member is
			// cleared only afterwards. The new delegate equals the subscribed one because
			// delegates with the same target and method compare equal.
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "NhaTruocBienDong", resetFKFields, new int[] { (int)NhaTruocBienDongFieldIndex.BienDongId } );		
			_bienDong = null;
		}

		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Reference comparison: assigning the already attached instance does nothing, so
			// handlers are not removed and added again.
			if(_bienDong!=relatedEntity)
			{
				// The previous entity is detached first, signalled and with BienDongId reset,
				// before the new one is stored and subscribed.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of member _bienDong</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>		
		private void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No BienDong property change is acted on; the method exists so setup and desetup
			// subscribe and unsubscribe the same handler.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Desets the sync logic for member _nha when the entity is no longer available</summary>
		/// <param name="signalRelatedEntity">if set to <c>true</c> if the related entity is signaled.</param>
		/// <param name="resetFKFields">if set to <c>true</c> the FK fields pointing to the related entity should be reset.</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same order as DesetupSyncBienDong: the base call uses the old _nha before it is
			// cleared.
			base.PerformDesetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "NhaTruocBienDong", resetFKFields, new int[] { (int)NhaTruocBienDongFieldIndex.NhaId } );		
			_nha = null;
		}

		/// <summary> setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			// Reference comparison; the already attached instance is left as is.
			if(_nha!=relatedEntity)
			{
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of member _nha</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>		
		private void OnNhaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NhaTruocBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: OnInitializing runs before Fields is assigned, InitClassMembers and
			// its hooks run after Fields, IsNew and Validator are set, and OnInitialized runs
			// last.
			OnInitializing();
			this.Fields = fields;
			// Every public constructor lands here, so a constructed instance is always marked new,
			// even when a PK value or a fields object is supplied.
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();



			OnInitialized();
		}


		#endregion
		
		#region Included Code

		#endregion
		#region Custom Properties
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		 public static NhaTruocBienDongRelations Relations { get {return new NhaTruocBienDongRelations();} }

		/// <summary>Returns prefetch path which fetches an instance of a related entity of type 'BienDong' which has to be added to the close set of the prefetch path to be created.</summary>
		/// <returns>IPrefetchPathElement2 instance which has to be added to the close set of another prefetch path element, or to a prefetch path of type 'PrefetchPath'</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.NhaTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}

		/// <summary>Returns prefetch path which fetches an instance of a related entity of type 'Nha' which has to be added to the close set of the prefetch path to be created.</summary>
		/// <returns>IPrefetchPathElement2 instance which has to be added to the close set of another prefetch path element, or to a prefetch path of type 'PrefetchPath'</returns>
		public static IPrefetchPathElement2 PrefetchPathNha { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), (IEntityRelation)GetRelationsForField("Nha")[0], (int)PRIRAVIA.DAL.EntityType.NhaTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}

		/// <summary> Gets the custom properties hashtable. Mainly for usage inside the entity. For public available custom properties, use the CustomProperties property of the EntityType object</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return NhaTruocBienDongEntity.CustomProperties;}}

		/// <summary> Gets all field based custom properties which were defined in the project as a collection of HashTable objects containing another custom properties for the field. 
		///	Mainly for usage inside the entity. For public available custom properties, use the custom property collection available in the FieldInfo elements of the EntityType.Fields collection. Read-only.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return NhaTruocBienDongEntity.FieldsCustomProperties;}}
		/// <summary> Gets or sets the NhaTruocBienDongId field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."NhaTruocBienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 NhaTruocBienDongId
		{
			get { return (System.Int32)GetValue((int)NhaTruocBienDongFieldIndex.NhaTruocBienDongId, true); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.NhaTruocBienDongId, value); }
		}

		/// <summary> Gets or sets the BienDongId field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> Gets or sets the NhaId field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."NhaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaTruocBienDongFieldIndex.NhaId, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.NhaId, value); }
		}

		/// <summary> Gets or sets the GiayChungNhanId field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> Gets or sets the NoiDung field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)NhaTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> Gets or sets the ThoiDiemKetThuc field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."ThoiDiemKetThuc".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary> Gets or sets the Uid field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NhaTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary> Gets or sets the Oid field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary> Gets or sets the NguoiSuaId field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets or sets the NgayChinhSua field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NhaTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets or sets the TrangThai field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NhaTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets or sets the DonViChinhSua field. </summary>
		/// <remarks>Mapped on  table field: "NhaTruocBienDong"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NhaTruocBienDongFieldIndex.DonViChinhSua, value); }
		}


		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If not set, the property will return null.</summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set	
			{
				// While deserializing, the member is attached directly here instead of through the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);	
				}
				else
				{
					// Outside deserialization, setting and clearing go through the related
					// entity's SetRelatedEntity or UnsetRelatedEntity with this entity's member
					// name "NhaTruocBienDong". Setting null when nothing is attached, or setting
					// the attached instance again, does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "NhaTruocBienDong");
						}
					}
					else
					{
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NhaTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NhaEntity' which has to be set using a fetch action earlier. If not set, the property will return null.</summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get { return _nha; }
			set	
			{
				// Same flow as BienDong: direct attach while deserializing, otherwise through the
				// related NhaEntity.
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
							_nha.UnsetRelatedEntity(this, "NhaTruocBienDong");
						}
					}
					else
					{
						if(_nha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NhaTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary>Returns the inheritance hierarchy type of this entity; it is not part of a hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }
		
		/// <summary>Returns whether this entity is a subtype in a hierarchy; always false.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		/// <summary>Returns the value of the EntityType property of this instance.</summary>
		/// <remarks>With EntityType property the actual type of an entity of a type hierarchy can be determined. </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{
			get {return (int)PRIRAVIA.DAL.EntityType.NhaTruocBienDongEntity; }
		}
		#endregion

		#region Custom Entity code

		#region Nested Classes


		/// <summary>Member names of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// Member name BienDong
			/// </summary>
			public static readonly string BienDong = "BienDong";
	
			/// <summary>
			/// Member name Nha
			/// </summary>
			public static readonly string Nha = "Nha";
	
		}
		#endregion

		#endregion

	}
}
