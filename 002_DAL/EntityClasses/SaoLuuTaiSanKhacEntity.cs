using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuTaiSanKhac'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuTaiSanKhacEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private SaoLuuEntity _saoLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		#region Statics

		/// <summary>
		/// Runs once per type before first use. Every instance shares the two dictionaries it
		/// fills.
		/// </summary>
		static SaoLuuTaiSanKhacEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public SaoLuuTaiSanKhacEntity():base("SaoLuuTaiSanKhacEntity")
		{
			// CreateFields is virtual. Calling it here runs a derived override before the derived
			// constructor body has executed.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuTaiSanKhacEntity(IEntityFields2 fields):base("SaoLuuTaiSanKhacEntity")
		{
			// The passed fields are used as given, and the entity is still marked IsNew by
			// InitClassEmpty.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuTaiSanKhacEntity</param>
		public SaoLuuTaiSanKhacEntity(IValidator validator):base("SaoLuuTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuTaiSanKhacId">PK value for SaoLuuTaiSanKhac which data should be fetched into this SaoLuuTaiSanKhac object</param>
		public SaoLuuTaiSanKhacEntity(System.Int32 saoLuuTaiSanKhacId):base("SaoLuuTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the key field; no row is read here. IsNew stays true from
			// InitClassEmpty.
			this.SaoLuuTaiSanKhacId = saoLuuTaiSanKhacId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuTaiSanKhacId">PK value for SaoLuuTaiSanKhac which data should be fetched into this SaoLuuTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this SaoLuuTaiSanKhacEntity</param>
		public SaoLuuTaiSanKhacEntity(System.Int32 saoLuuTaiSanKhacId, IValidator validator):base("SaoLuuTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuTaiSanKhacId = saoLuuTaiSanKhacId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This condition must match the one in GetObjectData. In Fast mode "_saoLuu" is never
			// written, and GetValue throws SerializationException for a name that is missing.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_saoLuu" must match the name used in GetObjectData.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored parent has to be attached again here.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs after _saoLuu is restored, so the fix-up sees the related entity.
				base.FixupDeserialization( FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Perform any required significant modification to the entity after the entity is set up as a result of an action of some kind which doesn't set the IsNew flag of the entity. This method is called when the fk fields on the entity are updated to reflect new configuration.</summary>
		/// <remarks>Will not be called if one-to-one relations were saved and the parent was therefor pushed into the save action.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((SaoLuuTaiSanKhacFieldIndex)fieldIndex)
			{
				// SaoLuuId is the only foreign key. When it changes, the cached SaoLuu reference
				// is dropped so it cannot disagree with the new value.
				case SaoLuuTaiSanKhacFieldIndex.SaoLuuId:
					// signalRelatedEntity is true so the parent is told to unlink. resetFKFields
					// is false so the FK value just set is kept.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					// A change to any other field is left to the base class.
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

		/// <summary>Method which will set the passed in related entity as a property on this entity. Used e.g. from DataAccessAdapter to inject parents.</summary>
		/// <param name="propertyName">Name of the property to set the relation for. This property should represent the relation.</param>
		/// <param name="entity">The entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// This throws InvalidCastException if the entity is not a SaoLuuEntity.
					// Unknown property names are ignored.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a RelationCollection instance which contains all the relations the entity of this type has with other entities (so the relations this entity has or can have, not the actual relations which are set)</summary>
		/// <returns>RelationCollection with all relations for this Type. </returns>	
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets a relationcollection instance which contains all the relations the entity of this type has with other entities (so the relations this entity has or can have, not the actual relations which are set)</summary>
		/// <returns>RelationCollection with all relations for this Type.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Returns a new collection on every call, which is empty for any name except "SaoLuu".
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(SaoLuuTaiSanKhacEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Check for certain relations if they're available in the currently focussed part of the datasource an element in this object graph represents and if so, set the pointers accordingly.</summary>
		/// <param name="propertyName">Name of the property for which the relations have to be checked.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the counter stays 0 and the result is
			// always the base class's.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified. </summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field which targets the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Unknown field names are ignored silently.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which matches with the type and name passed in, and the current value of which equals the related entity passed in.</summary>
		/// <param name="relatedEntity">Entity which is currently set for the property identified by the 2nd parameter. This entity will be unset.</param>
		/// <param name="fieldName">Name of field which targets the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// signalRelatedEntity is false here, unlike the FK-change path, and the FK
					// field is reset to match the cleared reference.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity. (e.g. person.Orders would return all OrderEntity objects related to this person). This method should be overriden in derived classes to add the referenced entities to the list</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referencing this entity. (e.g. person.Orders would return all OrderEntity objects related to this person). This method should be overriden in derived classes to add the referencing entities to the list</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// When no parent is linked, the list is empty.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. (e.g. customer.Orders would return the related EntityCollection of OrderEntity objects)This method should be overriden in derived classes to add the referencing member entities collections to the list. Only 1:n related collections have to be added, not m:n.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null in place of its parent. The key is
				// written in both cases so the deserialization constructor can read it.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			// Own members are written first, then the base class writes the rest.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuTaiSanKhacFieldIndex fieldIndex)
		{
			// The enum value is used directly as an index into Fields, so a value outside the
			// field range throws.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuTaiSanKhacFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the SaoLuuTaiSanKhacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuTaiSanKhacRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'SaoLuu' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket holds only a predicate on the parent's key, built from the current FK
			// value, and no relation.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		#region Custom Property Hashtable Setup
		/// <summary>Fills the hashtables for the Custom Properties. Both the HashTable for the Field name lookup as well as the field description lookup are filled.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// No entries are ever added to _customProperties, so CustomProperties is always an
			// empty dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name may appear only once. A duplicate key makes Dictionary.Add throw,
			// and inside the static constructor that surfaces as TypeInitializationException.
			_fieldsCustomProperties.Add("SaoLuuTaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiTaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuSoHuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTaiSan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DacDiem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion

		#region Custom Methods

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{

			// This needs the old _saoLuu to detach its handler, so the field is cleared only
			// afterwards. When resetFKFields is true, the int[] names the SaoLuuId field to reset.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuTaiSanKhacEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuTaiSanKhac", resetFKFields, new int[] { (int)SaoLuuTaiSanKhacFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}
	

		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Reference comparison. Assigning the same instance, or null when already null, leaves
			// the handlers and FK untouched.
			if(_saoLuu == relatedEntity)
			{
				return;
			}
			// Sync the content of the fields of the related entity in respect to the FK fields of this entity
			this.DesetupSyncSaoLuu(true, true);
			// Any non-null value that is not a SaoLuuEntity throws InvalidCastException. Null
			// leaves the entity unlinked.
			_saoLuu = (SaoLuuEntity)relatedEntity;
			// The handler passed here must be the same method that DesetupSyncSaoLuu detaches.
			this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuTaiSanKhacEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
		}
		

		/// <summary>Handles property change notifications which are sent by child entities linked by this entity via a synchronized relation.</summary>
		/// <param name="sender">Sender of the notification, the child entity</param>
		/// <param name="e"><see cref="PropertyChangedEventArgs"/> instance containing event data, like the name of the property which changed value</param>
		private void OnSaoLuuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There are no cases, so property changes on the parent never affect this entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object.</param>
		/// <param name="fields">Fields object.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. Fields and Validator must be set before InitClassMembers, and
			// OnInitialized runs last so it sees a fully set-up entity.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path goes through here, so a new instance is always IsNew, even
			// with a key or fields supplied.
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();
			OnInitialized();
		}
		#endregion


		/// <summary>Creates the fields object for this entity type.</summary>
		/// <returns>IEntityFields2 instance which represents the fields of this entity type</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance which will be fed to the entity fields object on its construction. Override this method to create a tailored made instance. </summary>
		/// <returns>A new ITypeDefault instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Performs the creation of the IEntityFactory instance normally fed to the base class constructor. Should be overriden with an implementation which returns the correct instance factory singleton.</summary>
		/// <returns>IEntityFactory instance which represents the structure of this entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache rather than being created per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTaiSanKhacEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collectionsQueue, so they can be saved</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>
		/// Gets the member entity collections from the collections queue and assings the instances to local member variables.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>		
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member entity collections queue. This is a queue in which each collectionproperty is placed which has to be fetched directly.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{		
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the dependent related entities, properties of this Entity object.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, and its value is null when no parent is linked.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary>Adds the internal stored references to the ActiveContext</summary>
		protected override void AddInternalsToContext()
		{
			// The parent is placed in this entity's ActiveContext only when one is linked.
			if(_saoLuu != null)
			{
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void  InitClassMembers()
		{
			// The reference is cleared before PerformDependencyInjection so injected code never
			// sees a stale parent.
			_saoLuu = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Returns a relation collection which can be used to create specific type of related entity</summary>
		public static SaoLuuTaiSanKhacRelations Relations
		{
			// Each access builds a new relations object, so callers can modify it without
			// affecting others.
			get	{ return new SaoLuuTaiSanKhacRelations(); }
		}
		
		/// <summary>Gets a hashtable containing custom properties of the type represented by this class</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets a prefetchpath element which can be used by code which executes an actual prefetch: paths to prefetch.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Indexing [0] relies on GetRelationsForField returning exactly one relation for
			// "SaoLuu".
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Returns a hashtable containing all custom properties on a per-field basis of the type of entity represented by this class</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SaoLuuTaiSanKhacEntity.CustomProperties;}
		}
		
		/// <summary>Gets a hashtable containing the hashtables for each field containing custom properties for that field</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets a hashtable containing custom properties for the fields of the type represented by this class</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SaoLuuTaiSanKhacEntity.FieldsCustomProperties;}
		}
		
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.SaoLuuTaiSanKhacId.</summary>
		public virtual System.Int32 SaoLuuTaiSanKhacId
		{
			// Non-nullable properties pass true and nullable ones pass false. A null coming back
			// here would make the Int32 unboxing cast throw.
			get { return (System.Int32)GetValue((int)SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.TaiSanKhacId.</summary>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.LoaiTaiSanKhacId.</summary>
		public virtual Nullable<System.Int32> LoaiTaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.ChuSoHuuId.</summary>
		public virtual Nullable<System.Int32> ChuSoHuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.TenTaiSan.</summary>
		public virtual System.String TenTaiSan
		{
			get { return (System.String)GetValue((int)SaoLuuTaiSanKhacFieldIndex.TenTaiSan, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.TenTaiSan, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.DienTich.</summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.DienTich, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.DienTich, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.MucDich.</summary>
		public virtual System.String MucDich
		{
			get { return (System.String)GetValue((int)SaoLuuTaiSanKhacFieldIndex.MucDich, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.MucDich, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.DacDiem.</summary>
		public virtual System.String DacDiem
		{
			get { return (System.String)GetValue((int)SaoLuuTaiSanKhacFieldIndex.DacDiem, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.DacDiem, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.HinhThanhTrongTuongLai.</summary>
		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.HinhThanhTrongTuongLai, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.HinhThanhTrongTuongLai, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.NgayHinhThanh.</summary>
		public virtual System.String NgayHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuTaiSanKhacFieldIndex.NgayHinhThanh, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.NgayHinhThanh, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.ThoiHanSoHuu.</summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.NguonGocHinhThanh.</summary>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.DiaChi.</summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)SaoLuuTaiSanKhacFieldIndex.DiaChi, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.DiaChi, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.XaId.</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.XaId, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.Uid.</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.Uid, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.Oid.</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.Oid, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.NguoiSuaId.</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.NguoiSuaId, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.NgayChinhSua.</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.NgayChinhSua, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.TrangThai.</summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is read with true, like the key, because System.Boolean cannot hold null.
			get { return (System.Boolean)GetValue((int)SaoLuuTaiSanKhacFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.TrangThai, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.SaoLuuId.</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			// This is the FK behind SaoLuu. A change to it reaches
			// PerformDesyncSetupFKFieldChange, which unlinks the cached parent.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.SaoLuuId, value); }
		}
	
		/// <summary>Represents the field mapped onto the database field SaoLuuTaiSanKhac.DonViChinhSua.</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be handled through the property 'SaoLuu'. Details<br/>Unidirectional relation which points to the related entity the relation is about, through its targetpropertyname</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get
			{
				return _saoLuu;
			}
			set
			{
				// During deserialization the link is set up directly, without calling back into
				// the parent, because the parent's state may not be restored yet.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Outside deserialization the setter never writes _saoLuu itself. It calls
					// into the parent with the name "SaoLuuTaiSanKhac" and leaves the relinking to
					// that call.
					if(value==null)
					{
						// Assigning null when nothing is linked does nothing.
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuTaiSanKhac");
						}
					}
					else
					{
						// Assigning the already-linked instance does nothing.
						if(_saoLuu!=value)
						{
							value.SetRelatedEntity(this, "SaoLuuTaiSanKhac");
						}
					}
				}
			}
		}

		/// <summary>Gets the hierarchy type of the element in the inheritance hierarchy, if this instance is part of an inheritance hierarchy.</summary>
		
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy, so LLBLGenProIsSubType is
			// false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this instance is a subtype of another type.</summary>
		
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the "AnyDataTypeAttribute" if this instance is actually of that type, otherwise -1.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This is the same EntityType value used in CreateFields and the prefetch paths.
			get {return (int)PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacEntity; }
		}
		
		#region Included Code

		#endregion


		/// <summary>This class contains static strings with only the name of the members as they are in entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu.</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
