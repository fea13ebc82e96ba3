using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThongTinHoSoQuet'.
	/// </summary>
	[Serializable]
	public class ThongTinHoSoQuetEntity : CommonEntityBase
	{		
		#region Class Member Declarations
		/// <summary>
		/// This is the one related HoSoQuet, or null when none is attached. It is cleared by
		/// InitClassMembers and otherwise changes through SetupSyncHoSoQuet, DesetupSyncHoSoQuet
		/// and deserialization.
		/// </summary>
		private HoSoQuetEntity _hoSoQuet;
		/// <summary>
		/// This is shared by all instances of the type and handed out by reference. A change made
		/// through CustomProperties is seen by every instance.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// The key is the field name, and each field maps to its own dictionary, all empty as
		/// filled below.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or a derived entity class is constructed. 
		/// </summary>
		static ThongTinHoSoQuetEntity()
		{
			// This runs before any instance exists or any static member is read, so
			// CustomProperties and FieldsCustomProperties are never null.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> 
		/// CTor: Initializes a new instance of the <see cref="ThongTinHoSoQuetEntity"/> class. 
		/// </summary>
		public ThongTinHoSoQuetEntity() : base("ThongTinHoSoQuetEntity")
		{
			// Every constructor goes through InitClassEmpty, which marks the entity IsNew.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThongTinHoSoQuetEntity(IEntityFields2 fields):base("ThongTinHoSoQuetEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this ThongTinHoSoQuetEntity</param>
		public ThongTinHoSoQuetEntity(IValidator validator):base("ThongTinHoSoQuetEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="thongTinHoSoQuetId">PK value for ThongTinHoSoQuet which data should be fetched into this ThongTinHoSoQuet object</param>
		public ThongTinHoSoQuetEntity(System.Int64 thongTinHoSoQuetId):base("ThongTinHoSoQuetEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key field is set here, after InitClassEmpty. The entity stays
			// IsNew, and this constructor loads no data.
			this.ThongTinHoSoQuetId = thongTinHoSoQuetId;
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinHoSoQuetId">PK value for ThongTinHoSoQuet which data should be fetched into this ThongTinHoSoQuet object</param>
		/// <param name="validator">The custom validator object for this ThongTinHoSoQuetEntity</param>
		public ThongTinHoSoQuetEntity(System.Int64 thongTinHoSoQuetId, IValidator validator):base("ThongTinHoSoQuetEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThongTinHoSoQuetId = thongTinHoSoQuetId;
		}

		/// <summary> Protected CTor, for (de-)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThongTinHoSoQuetEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must match the check in GetObjectData. Under Fast optimization "_hoSoQuet" is never
			// written, and SerializationInfo.GetValue throws SerializationException for a name
			// that is missing.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_hoSoQuet = (HoSoQuetEntity)info.GetValue("_hoSoQuet", typeof(HoSoQuetEntity));
				if(_hoSoQuet!=null)
				{
					// The restored related entity gets this entity's AfterSave handler again, so
					// its saves are still signalled here.
					_hoSoQuet.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This is called only after _hoSoQuet has been restored and hooked up.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary> Performs the desync setup when a FK field value is set and we're maintaining referential integrity in memory</summary>
		/// <remarks>Used by Field Values property on each specific related entity.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{

			// Writing the FK directly detaches the current HoSoQuet. The related entity is
			// signalled, but the FK field is not reset, because it holds the value just written.
			ThongTinHoSoQuetFieldIndex fieldIndexEnum = (ThongTinHoSoQuetFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case ThongTinHoSoQuetFieldIndex.HoSoQuetId:
					DesetupSyncHoSoQuet(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() {	return InheritanceInfoProviderSingleton.GetInstance(); }
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "HoSoQuet":
					// The cast throws InvalidCastException if anything other than a HoSoQuetEntity
					// is passed. Unknown property names are ignored.
					this.HoSoQuet = (HoSoQuetEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary> Returns the relations of this entity ( and its subtypes ) which are of the type specified with fieldName</summary>
		/// <param name="fieldName">Name of the field of which the relations to get.</param>
		/// <returns>Relationcollection with relations of the fieldtype specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ThongTinHoSoQuetEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Returns the relations of this entity ( and its subtypes ) which are of the type specified with fieldName</summary>
		/// <param name="fieldName">Name of the field of which the relations to get.</param>
		/// <returns>Relationcollection with relations of the fieldtype specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown name gives an empty collection, never null. PrefetchPathHoSoQuet indexes
			// the "HoSoQuet" result at [0], so that case must stay.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "HoSoQuet":
					toReturn.Add(Relations.HoSoQuetEntityUsingHoSoQuetId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary> CheckOneWayRelations method. Only for internal use</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName) 		
		{
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets an related entity to this entity</summary>
		/// <param name="relatedEntity">Related entity which should be set.</param>
		/// <param name="fieldName">Name of the field the related entity should be set to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HoSoQuet":
					// Unknown field names are ignored without error.
					SetupSyncHoSoQuet(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets an related entity from this entity</summary>
		/// <param name="relatedEntity">Related entity which should be unset.</param>
		/// <param name="fieldName">Name of the field the related entity should be unset of.</param>
		/// <param name="signalRelatedEntityManyToOne">whether the reset has to signal the related entity to reset</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoQuet":
					// This path runs when the other side starts the unset. The FK field is reset,
					// but HoSoQuet is not signalled back. signalRelatedEntityManyToOne is not
					// used.
					DesetupSyncHoSoQuet(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The list is empty because no entity here holds an FK to this one.
			return toReturn;
		}
		
		/// <summary> Gets a collection of related entities referenced by this entity which this entity depend on (this entity is the FK side of their PK fields). These entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// HoSoQuet is the PK side of HoSoQuetId. In a recursive save it is persisted first, so
			// its key is available for this entity's FK.
			if(_hoSoQuet!=null)
			{
				toReturn.Add(_hoSoQuet);
			}
			return toReturn;
		}
		
		/// <summary>Gets all member (sub) EntityCollections of this entity.</summary>
		/// <returns>List with the member entity collections; empty for this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		

		/// <summary> ISerializable member. Adds the related entity to the serialization data, unless fast serialization is used.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes its related HoSoQuet as null. The name
				// is still written, so the deserializing constructor always finds it.
				info.AddValue("_hoSoQuet", (!this.MarkedForDeletion?_hoSoQuet:null));
			}

			// The base runs in both optimization modes, so the entity's own fields are always
			// serialized.
			base.GetObjectData(info, context);

		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in is null</summary>
		/// <returns>true if the orignal value for the field with fieldIndex is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ThongTinHoSoQuetFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}


		/// <summary> Returns true if the current value for the field with the fieldIndex passed in is null</summary>
		/// <returns>true if the current value for the field with fieldIndex is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ThongTinHoSoQuetFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Creates entity fields object for this entity.</summary>
		/// <remarks>
		/// Not used in the code generation. Property is created to make dependency injection possible.
		/// </remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThongTinHoSoQuetEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used to provide default values for value types which don't allow null which are read from the db as NULL.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{ 
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so all instances use one factory object.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThongTinHoSoQuetEntityFactory));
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

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is present even when _hoSoQuet is null, so callers always find a "HoSoQuet"
			// entry.
			toReturn.Add("HoSoQuet", _hoSoQuet);
			return toReturn;
		}
		
		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_hoSoQuet!=null)
			{
				// This keeps HoSoQuet in the same context as this entity. Nothing is done when
				// none is attached.
				_hoSoQuet.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// This is cleared before PerformDependencyInjection and OnInitClassMembersComplete
			// run, so both hooks see no related entity.
			_hoSoQuet = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _hoSoQuet</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoQuet(bool signalRelatedEntity, bool resetFKFields)
		{
			// _hoSoQuet is used here before the next line clears it, so the two lines cannot be
			// swapped. A new delegate can remove the one added in SetupSyncHoSoQuet because
			// delegates with the same target and method compare equal.
			this.PerformDesetupSyncRelatedEntity( _hoSoQuet, new PropertyChangedEventHandler( OnHoSoQuetPropertyChanged ), "HoSoQuet", ThongTinHoSoQuetEntity.Relations.HoSoQuetEntityUsingHoSoQuetId, true, signalRelatedEntity, "ThongTinHoSoQuet", resetFKFields, new int[] { (int)ThongTinHoSoQuetFieldIndex.HoSoQuetId } );
			_hoSoQuet = null;
		}

		/// <summary> setups the sync logic for member _hoSoQuet</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoQuet(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the instance already held does nothing, so
			// the property-changed handler is never subscribed twice.
			if(_hoSoQuet!=relatedEntity)
			{
				// If an entity is already attached, it is signalled and HoSoQuetId is reset before
				// the new entity is taken.
				DesetupSyncHoSoQuet(true, true);
				_hoSoQuet = (HoSoQuetEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _hoSoQuet, new PropertyChangedEventHandler( OnHoSoQuetPropertyChanged ), "HoSoQuet", ThongTinHoSoQuetEntity.Relations.HoSoQuetEntityUsingHoSoQuetId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnHoSoQuetPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No HoSoQuet property is acted on. The handler exists so sync setup and desetup have
			// a delegate to add and remove.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThongTinHoSoQuetEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned first, and InitClassMembers and OnInitialized run after, so
			// their hooks see the final fields, IsNew and validator.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.ThongTinHoSoQuetRelations Relations
		{
			// Each access builds a new relations object.
			get	{ return new PRIRAVIA.DAL.RelationClasses.ThongTinHoSoQuetRelations(); }
		}


		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be persisted!</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity object is referenced in code.</summary>
		private static void SetupCustomPropertyHashtables() 
		{
			// Field names must be unique here, because Dictionary.Add throws ArgumentException on
			// a duplicate key.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThongTinHoSoQuetId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoQuetId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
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


		/// <summary> Create an easily traversable list of relations</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.ThongTinHoSoQuetRelations().GetAllRelations();
		}
	
		/// <summary>
		/// Retrieves the related entity of type 'HoSoQuet', using a relation of type 'n:1'
		/// </summary>
		/// <returns>A RelationPredicateBucket instance which can be used to add an expression for the filter to the related entity query.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoQuet()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The value compared is this entity's HoSoQuetId at the moment the bucket is built,
			// not when the query runs.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoQuetFields.HoSoQuetId, null, ComparisonOperator.Equal, this.HoSoQuetId));
			return bucket;
		}

		#region Static prefetch path creation methods
		/// <summary>Creates a new <see cref="PrefetchPathElement2"/> instance which represents a single level prefetch path element, for fetching the related entities of type 'HoSoQuet' </summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoQuet { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoQuetEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoQuet")[0], (int)PRIRAVIA.DAL.EntityType.ThongTinHoSoQuetEntity, (int)PRIRAVIA.DAL.EntityType.HoSoQuetEntity, 0, null, null, null, null, "HoSoQuet", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}
		

		#endregion

		#region AttributeClasses
		/// <summary>Returns the custom properties of this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get {  return ThongTinHoSoQuetEntity.CustomProperties; }
		}

		/// <summary>Static property which returns the static hashtable with custom field property hashtables for this particular entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Property which returns for THIS instance all custom properties for the fields (hashtables). 
		/// Only persisted properties are returned.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ThongTinHoSoQuetEntity.FieldsCustomProperties; }
		}
		#endregion

		#region Class Property Declarations

		/// <summary> The ThongTinHoSoQuetId property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."ThongTinHoSoQuetId".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly, </remarks>
		public virtual System.Int64 ThongTinHoSoQuetId
		{
			// Non-nullable properties pass true, so a field read as NULL yields the type default
			// from CreateTypeDefaultValueProvider. Unboxing a null object to Int64 would throw.
			get { return (System.Int64)GetValue((int)ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, true); }
			// The column is read-only in the database. This setter is what the id constructors use
			// to fill the key.
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId, value); }
		}

		/// <summary> The HoSoQuetId property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."HoSoQuetId".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.Int64 HoSoQuetId
		{
			get { return (System.Int64)GetValue((int)ThongTinHoSoQuetFieldIndex.HoSoQuetId, true); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.HoSoQuetId, value); }
		}
		/// <summary> The DuongId property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."DuongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Int32> DuongId
		{
			// Nullable properties pass false, so a NULL field comes back as null.
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinHoSoQuetFieldIndex.DuongId, false); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.DuongId, value); }
		}
		/// <summary> The SoNha property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."SoNha".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.String SoNha
		{
			// The column is NChar with length 10. A shorter value such as "12" is stored and read
			// back padded with 8 spaces.
			get { return (System.String)GetValue((int)ThongTinHoSoQuetFieldIndex.SoNha, true); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.SoNha, value); }
		}
		/// <summary> The SoThuTuThua property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."SoThuTuThua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinHoSoQuetFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.SoThuTuThua, value); }
		}
		/// <summary> The SoHieuToBanDo property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDo, value); }
		}
		/// <summary> The SoThuTuThuaCu property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."SoThuTuThuaCu".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.String SoThuTuThuaCu
		{
			get { return (System.String)GetValue((int)ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, true); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu, value); }
		}
		/// <summary> The SoHieuToBanDoCu property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."SoHieuToBanDoCu".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.String SoHieuToBanDoCu
		{
			get { return (System.String)GetValue((int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, true); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu, value); }
		}
		/// <summary> The GhiChu property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 4000.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)ThongTinHoSoQuetFieldIndex.GhiChu, true); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.GhiChu, value); }
		}
		/// <summary> The Uid property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ThongTinHoSoQuetFieldIndex.Uid, false); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.Uid, value); }
		}
		/// <summary> The Oid property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinHoSoQuetFieldIndex.Oid, false); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.Oid, value); }
		}
		/// <summary> The NguoiSuaId property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinHoSoQuetFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.NguoiSuaId, value); }
		}
		/// <summary> The NgayChinhSua property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinHoSoQuetFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.NgayChinhSua, value); }
		}
		/// <summary> The TrangThai property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, </remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThongTinHoSoQuetFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.TrangThai, value); }
		}
		/// <summary> The DonViChinhSua property of the Entity ThongTinHoSoQuet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinHoSoQuet"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, </remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinHoSoQuetFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThongTinHoSoQuetFieldIndex.DonViChinhSua, value); }
		}



		/// <summary> Gets / sets related entity of type 'HoSoQuetEntity' which has to be handled as a singleton.<br/><br/></summary>
		[Browsable(false)]
		public virtual HoSoQuetEntity HoSoQuet
		{
			get { return _hoSoQuet; }
			set
			{
				// While deserializing, only the local sync is set up. The other side is not asked
				// to set this entity.
				if(this.IsDeserializing)
				{
					SetupSyncHoSoQuet(value);
				}
				else
				{
					// Assigning null asks the currently attached HoSoQuet to unset this entity.
					// With nothing attached, it does nothing.
					if(value==null)
					{
						if(_hoSoQuet != null)
						{
							_hoSoQuet.UnsetRelatedEntity(this, "ThongTinHoSoQuet");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. Otherwise the new
						// entity is asked to set this one as its related entity, instead of this
						// entity storing it directly.
						if(_hoSoQuet!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThongTinHoSoQuet");
						}
					}
				}
			}
		}


		#endregion

		#region LLBLGen Pro Runtime Logic Implementation

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false)]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets a value indicating whether this entity is a subtype</summary>
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Gets the type of the entity, expressed as the value of the related enum. This property is used during (de-)serialization, to be able to create the proper
		/// instance of an entity based on type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This is used during deserialization to create an instance of the right type.
			get { return (int)PRIRAVIA.DAL.EntityType.ThongTinHoSoQuetEntity; }
		}
		#endregion

		/// <summary>
		/// Member names class. To be used for code-based access to the members of this class
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name HoSoQuet</summary>
			public static readonly string HoSoQuet = "HoSoQuet";

		}
	}
}
