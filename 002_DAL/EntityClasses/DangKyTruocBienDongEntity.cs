using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DangKyTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public class DangKyTruocBienDongEntity : CommonEntityBase, ISerializable
	{		
		private BienDongEntity _bienDong;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
		}
		
		#region Statics
		/// <summary>
		/// The static constructor builds the shared custom-property dictionaries once, before any
		/// instance or static member is used.
		/// </summary>
		static DangKyTruocBienDongEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public DangKyTruocBienDongEntity() : base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyTruocBienDongEntity(IEntityFields2 fields) : base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyTruocBienDongEntity</param>
		public DangKyTruocBienDongEntity(IValidator validator) : base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}


		/// <summary> CTor</summary>
		/// <param name="dangKyTruocBienDongId">PK value for DangKyTruocBienDong which data should be fetched into this DangKyTruocBienDong object</param>
		public DangKyTruocBienDongEntity(System.Int32 dangKyTruocBienDongId) : base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only sets the PK on a new, empty entity, and IsNew stays true. Loading the row
			// for this id is left to whoever fetches the entity.
			this.DangKyTruocBienDongId = dangKyTruocBienDongId;		
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyTruocBienDongId">PK value for DangKyTruocBienDong which data should be fetched into this DangKyTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this DangKyTruocBienDongEntity</param>
		public DangKyTruocBienDongEntity(System.Int32 dangKyTruocBienDongId, IValidator validator) : base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the PK-only constructor, with the custom validator attached before the PK is
			// set.
			this.DangKyTruocBienDongId = dangKyTruocBienDongId;
		}
				
		/// <summary>Protected CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast mode must match the same check in GetObjectData. Fast streams carry no
			// "_bienDong" entry, so reading it here would throw, and this return also skips the
			// fixup call below.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
				return;
				
			_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
			if(_bienDong!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription to the related
				// entity is rebuilt here. Without it, saving the BienDong would no longer reach
				// this entity's handler.
				_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// This runs only after _bienDong and its handler are restored, so the fixup sees the
			// rebuilt graph.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field is changed. This method will subscribe to events raised by related entities so the entity can stay in sync with changes made to the object graph..</summary>
		/// <param name="fieldIndex">Index of the field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((DangKyTruocBienDongFieldIndex)fieldIndex)
			{
				case DangKyTruocBienDongFieldIndex.BienDongId:
					// When the BienDongId field itself is changed, the in-memory BienDong
					// reference is dropped and that entity is signalled. FK fields are not reset,
					// because that would wipe the value the caller just set.
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Returns the InheritanceInfoProvider instance which stores the infoi about the inheritance hierarchies in this assembly. </summary>
		/// <returns></returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					// Prefetch results go through the public BienDong setter, so they follow the
					// same sync rules as normal assignment. Unknown property names are ignored.
					BienDong = (BienDongEntity)entity;
					break;
			}
		}

		/// <summary>Gets a list of all the relations for the field specified, for which this entity has to be deleted when the entity is deleted</summary>
		/// <param name="fieldName">Name of the field to which the relations have to be found.</param>
		/// <returns>Collection with relation objects which represent the relations for the field specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DangKyTruocBienDongEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets a list of all the relations for the field specified, for which this entity has to be updated when the entity is updated</summary>
		/// <param name="fieldName">Name of the field to which the relations have to be found.</param>
		/// <returns>Collection with relation objects which represent the relations for the field specified.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					// Only "BienDong" maps to a relation. Any other name yields an empty
					// collection rather than an error.
					toReturn.Add(DangKyTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it
		/// will check if the entity has any one way relation</summary>
		/// <param name="propertyName">Name of the property which represent the relation to check, or null, which means check for all one way related entities.</param>
		/// <returns>true if the relation is a one way relation for this entity, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations exist on this entity, so the count stays 0 and the
					// answer comes from the base class alone.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity which is related to this entity through the relation specified by the fieldname. Used by DataAccessAdapter when walking a prefetch path.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field for which the related entity is set, which defines the relation to that related entity from this entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					// Unknown field names are ignored without error.
					SetupSyncBienDong(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity, related to this entity by the field with the fieldname specified as the field which represents the relation. Reverse of SetRelatedEntity.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Fieldname representing the relation over which the entity is currently related to this entity and which will be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">When the entity has a FK to another entity, the entity is related
		/// and so will be unset. When this bool is true the other entity will be signaled it has to remove on its
		/// m:1 collection the current entity. In most cases this bool should be set to true.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The related entity is not signalled back, since the unset request reaches
					// this method from the relation. BienDongId is reset so the FK no longer
					// points at the entity being removed.
					DesetupSyncBienDong(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets all related data objects, related to this entity with a relationship, which depend on this entity</summary>
		/// <returns>collection containing all depending entities related /  mapped onto this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, related to this entity with a relationship, which is a dependent relationship</summary>
		/// <returns>collection containing all dependent entities related /  mapped onto this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// BienDong is the entity this row's FK points to, so it is the only dependent listed.
			// With nothing assigned the list is empty.
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			return toReturn;
		}
		
		/// <summary>Gets all related / member entity collections from within this entity object</summary>
		/// <returns>collection containing all related entity collections mapped onto this entity/member of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// This entity has no 1:n or m:n collections, so the list is always empty.
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Keep this check identical to the one in the deserialization constructor. The reader
			// expects the "_bienDong" entry exactly when this writer adds it.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				// An entity marked for deletion writes null here, so the related BienDong is not
				// carried through the stream with it.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKyTruocBienDongFieldIndex fieldIndex)
		{
			// This reflects the value as read from storage, not any change made since.
			// TestCurrentFieldValueForNull covers the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DangKyTruocBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DangKyTruocBienDongRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicateexpression and relation collection to fetch the related entity of type 'BienDongEntity'</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The FK value is copied when the bucket is built. Changing BienDongId afterwards does
			// not change an already created bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}


		/// <summary> Creates the Fields object for this type. Used internally for contruction of the Fields object</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DangKyTruocBienDongEntity);
		}
		
		/// <summary> Creates the Type Default value provider object for this type.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary> Creates a new IEntityFactory instance which is capable of creating new instances of this entity's type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, so every call returns the same instance for
			// this type.
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyTruocBienDongEntityFactory));
		}
		
		/// <summary> Adds the member entity collections to the collections queue.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member entity collections from the queue.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether the entity has populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This entity has no member collections, so only the base class can report populated
			// ones.
			bool hasPopulatedAny = false;
			return hasPopulatedAny || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the queue containing all empty related entity collections based on the GetMemberEntityCollections() </summary>
		/// <param name="collectionsQueue">Queue to put entity collections into</param>
		/// <param name="requiredQueue"></param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets the related data to this entity</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "BienDong" key is added even when no entity is assigned, in which case its value
			// is null.
			toReturn.Add("BienDong", _bienDong);
			return toReturn;
		}

		/// <summary> Adds the internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// The active context is passed to the related entity only when one is assigned. This
			// keeps both ends of the relation in the same context.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the members, after a clone or deserialization.</summary>
		protected virtual void InitClassMembers()
		{
			// The related reference is reset before dependency injection, so injected code never
			// sees a BienDong left over from a clone or deserialization.
			this._bienDong = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every mapped field gets its own empty dictionary, keyed by the field name. No custom
			// properties are defined, so the type-level dictionary also stays empty. These
			// dictionaries are shared by all instances.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDangKy", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array lists the FK fields that are cleared when resetFKFields is true. Here
			// that is only BienDongId.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DangKyTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "DangKyTruocBienDong", resetFKFields, new int[] { (int)DangKyTruocBienDongFieldIndex.BienDongId } );
			// The reference is cleared on every call, whatever the two flags are.
			_bienDong = null;
		}
		
		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Assigning the same instance again is a no-op. This avoids dropping and re-adding the
			// property-changed subscription for nothing.
			if(_bienDong!=relatedEntity)
			{		
				// Any previous BienDong is detached first, with signalling and FK reset, so it
				// stops tracking this entity before the new one is wired in.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DangKyTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are necessary for several reasons</summary>
		/// <param name="sender">The sender object</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnBienDongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property change on the related BienDong needs a reaction here, so every
			// notification is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The custom validator object for this DangKyTruocBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before IsNew and Validator, and before InitClassMembers.
			// OnInitializing and OnInitialized bracket the whole setup so partial-class hooks see
			// a complete entity.
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary>Represents the navigator which is mapped onto the association 'DangKyTruocBienDong.BienDong - BienDong.DangKyTruocBienDong (m:1)'</summary>
		public static PRIRAVIA.DAL.RelationClasses.DangKyTruocBienDongRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new PRIRAVIA.DAL.RelationClasses.DangKyTruocBienDongRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>		
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a prefetch path element which can be used by a dao to prefetch the related entities for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// This relies on GetRelationsForField returning exactly one relation for "BienDong".
			// If that case label is renamed, indexing [0] on the empty collection fails.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.DangKyTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties hashtable per Field name based on fieldsCustomPropertyHashtable</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return DangKyTruocBienDongEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per Field name based on fieldsCustomPropertyHashtable</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per Field name based on fieldsCustomPropertyHashtable</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return DangKyTruocBienDongEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets/sets the DangKyTruocBienDongId field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.DangKyTruocBienDongId. <br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): false, true, false, false, true, true<br/></remarks>
		public virtual System.Int32 DangKyTruocBienDongId
		{
			get { return (System.Int32)GetValue((int)DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId, true); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId, value); }
		}

		/// <summary>Gets/sets the BienDongId field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.BienDongId. <br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary>Gets/sets the GiayChungNhanId field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.GiayChungNhanId. <br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>Gets/sets the LoaiDangKy field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.LoaiDangKy. <br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> LoaiDangKy
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyTruocBienDongFieldIndex.LoaiDangKy, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.LoaiDangKy, value); }
		}

		/// <summary>Gets/sets the NoiDung field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.NoiDung. <br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): false, true, false, false, false, false<br/></remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)DangKyTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary>Gets/sets the ThoiDiemKetThuc field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.ThoiDiemKetThuc. <br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKyTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary>Gets/sets the Uid field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.Uid. <br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DangKyTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary>Gets/sets the Oid field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.Oid. <br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary>Gets/sets the NguoiSuaId field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.NguoiSuaId. <br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets/sets the NgayChinhSua field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.NgayChinhSua. <br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKyTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets/sets the TrangThai field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.TrangThai. <br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): false, true, false, false, false, false<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKyTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets/sets the DonViChinhSua field. </summary>
		/// <remarks>Mapped on database field: DangKyTruocBienDong.DonViChinhSua. <br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly, is unique, is updatable, is PK, is identity): true, false, false, true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKyTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the related entity of type 'BienDongEntity'</summary>
		/// <remarks>Mapped on association 'DangKyTruocBienDong.BienDong - BienDong.DangKyTruocBienDong (m:1)'</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual PRIRAVIA.DAL.EntityClasses.BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// During deserialization the setter wires the reference directly. Outside it, the
				// change is routed through the related entity, so both ends of the m:1 association
				// are updated from one place.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					if(value==null)
					{
						// Setting null when nothing is assigned does nothing.
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "DangKyTruocBienDong");
						}
					}
					else
					{
						// Assigning the instance that is already set does nothing.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary>Returns the InheritanceHierarchyType value for this entity. </summary>		
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Returns if the current instance represents a subtype or not. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
				
		/// <summary>Returns the EntityType value for this entity. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DangKyTruocBienDongEntity; } }
	}
}
