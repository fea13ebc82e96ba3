///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NoNghiaVuTaiChinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class NoNghiaVuTaiChinhEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Changed only through SetupSync, DesetupSync, InitClassMembers and the deserialization
		/// constructor, so the event subscriptions stay paired with the reference.
		/// </summary>
		private NghiaVuTaiChinhEntity _nghiaVuTaiChinh;
		/// <summary>
		/// Static and shared across all instances. Filled only in SetupCustomPropertyHashtables.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name NghiaVuTaiChinh</summary>
			public static readonly string NghiaVuTaiChinh = "NghiaVuTaiChinh";
		}

		#region Class Constructors
		/// <summary>
		/// Static CTor for setting up custom property hashtables.
		/// </summary>
		static NoNghiaVuTaiChinhEntity()
		{
			// The static constructor runs before the type's first use, so CustomProperties and
			// FieldsCustomProperties are filled by the time any instance or static member is
			// reached.
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		public NoNghiaVuTaiChinhEntity():base("NoNghiaVuTaiChinhEntity")
		{
			// CreateFields is virtual, so a subtype override runs here, before the subtype's own
			// constructor body.
			InitClassEmpty(null, CreateFields());

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NoNghiaVuTaiChinhEntity(IEntityFields2 fields):base("NoNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="NoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this NoNghiaVuTaiChinhEntity</param>
		public NoNghiaVuTaiChinhEntity(IValidator validator):base("NoNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="noNghiaVuTaiChinhId">PK value for NoNghiaVuTaiChinh which data should be fetched into this NoNghiaVuTaiChinh object</param>
		public NoNghiaVuTaiChinhEntity(System.Int32 noNghiaVuTaiChinhId):base("NoNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is assigned only after InitClassEmpty has created the fields. No fetch
			// happens in this constructor, and IsNew was set to true by InitClassEmpty.
			this.NoNghiaVuTaiChinhId = noNghiaVuTaiChinhId;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NoNghiaVuTaiChinhEntity"/> class.
		/// </summary>
		/// <param name="noNghiaVuTaiChinhId">PK value for NoNghiaVuTaiChinh which data should be fetched into this NoNghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this NoNghiaVuTaiChinhEntity</param>
		public NoNghiaVuTaiChinhEntity(System.Int32 noNghiaVuTaiChinhId, IValidator validator):base("NoNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NoNghiaVuTaiChinhId = noNghiaVuTaiChinhId;
		}

		/// <summary> Deserialization constructor for deserializing object which are serialized  inside a hierarchy.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NoNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast serialization writes no "_nghiaVuTaiChinh" entry (see GetObjectData), so this
			// constructor must not read it. Both sides must test the same setting, or GetValue
			// throws SerializationException for the missing key.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			_nghiaVuTaiChinh = (NghiaVuTaiChinhEntity)info.GetValue("_nghiaVuTaiChinh", typeof(NghiaVuTaiChinhEntity));
			if (_nghiaVuTaiChinh!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription on the restored
				// related entity has to be added again here.
				_nghiaVuTaiChinh.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// Runs after the related member is restored. The Fast path returns early and skips
			// this fixup.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
		#endregion


		/// <summary>
		/// Performs the desync setup when a FK field changes value. This method will subscribe to the related entity which is referenced by this entity by the FK field
		/// indicated with the parameter. Because it creates new related Entity objects, you can force the System to reuse already fetched entity objects by supplying
		/// the related entity objects as a collection of IEntity instances. Overrides default implementation.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			NoNghiaVuTaiChinhFieldIndex fieldIndexEnum = (NoNghiaVuTaiChinhFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId:
					// The FK was just changed by the caller. The old related entity is signalled,
					// but the FK is not reset, so the new value survives.
					DesetupSyncNghiaVuTaiChinh(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance information for the entity which fields are those of this entity (and not of a subtype in an inheritance hierarchy). It's used to obtain the inheritance information for
		/// subtypes as well.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "NghiaVuTaiChinh":
					// Goes through the property setter so that both ends are synchronized. An
					// unknown property name is silently ignored.
					this.NghiaVuTaiChinh = (NghiaVuTaiChinhEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of 0 or 1 RelationCollection object which represent the relations this entity has. It's used by aggregates to manage relations.</summary>
		/// <returns>Collection with 0 or 1 RelationCollection objects</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return NoNghiaVuTaiChinhEntity.GetRelationsForField(fieldName);
		}
			
		/// <summary>Gets a relationcollection object which represent a collection of relations in which this entity's fields take part in. It's used
		/// by aggregates to manage relations.</summary>
		/// <returns>RelationCollection with relations between this entity and other entity objects.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name returns an empty collection, not null.
			switch(fieldName)
			{
				case "NghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
				break;
			}
			// No one-way relations exist here, so the count stays 0 and the answer comes from the
			// base.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "NghiaVuTaiChinh":
					SetupSyncNghiaVuTaiChinh(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "NghiaVuTaiChinh":
					// Called from the related entity's side. It does not signal back, which avoids
					// calling that side again, and it resets the FK field.
					DesetupSyncNghiaVuTaiChinh(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all directly related entities of this entity, which are referenced by the FK fields of this entity.</summary>
		/// <returns>A list of all directly related entities of this entity, which are referenced by the FK fields of this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. The related entity is reported by GetDependentRelatedEntities instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all directly related entities of this entity which have a FK relation pointing to it the FK fields of the related entity. The list returned contains all
		/// entities which will conflict if this entity is deleted.</summary>
		/// <returns>A list of all directly related entities of this entity which have a FK relation pointing to it the FK fields of the related entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The related NghiaVuTaiChinh is listed as dependent when it is set. When it is null,
			// the list is empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_nghiaVuTaiChinh!=null)
			{
				toReturn.Add(_nghiaVuTaiChinh);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all 1:N directly related entity collections of this entity.</summary>
		/// <returns>A list of all 1:N related entitycollections of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A deleted entity serializes null instead of its related entity, so the related
				// entity does not travel with it. In non-Fast mode the key is always written, even
				// when its value is null.
				info.AddValue("_nghiaVuTaiChinh", (!this.MarkedForDeletion?_nghiaVuTaiChinh:null));
			}

			base.GetObjectData(info, context);
		}


		/// <summary>Tests if the original value for the field indicated has the value null</summary>
		/// <returns>True if the original value for the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NoNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}


		/// <summary>Tests if the current value for the field indicated has the value null</summary>
		/// <returns>True if the current value for the field is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NoNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NoNghiaVuTaiChinhRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection to fetch the related entity of type 'NghiaVuTaiChinhEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate captures the FK value at call time. A later change to
			// NghiaVuTaiChinhId does not update an existing bucket.
			bucket.PredicateExpression.Add(NghiaVuTaiChinhFields.NghiaVuTaiChinhId == this.NghiaVuTaiChinhId);
			return bucket;
		}

		/// <summary>Creates a new instance of the fields object for this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NoNghiaVuTaiChinhEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the factory to produce entity objects of this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache instead of being created per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(NoNghiaVuTaiChinhEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present, with a null value when no related entity is set.
			toReturn.Add("NghiaVuTaiChinh", _nghiaVuTaiChinh);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Context is passed on only when a related entity is set.
			if(_nghiaVuTaiChinh!=null)
			{
				_nghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related entity is cleared before dependency injection runs, and
			// OnInitClassMembersComplete comes last so it sees the injected state.
			_nghiaVuTaiChinh = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Built once by the static constructor and shared by every instance. Each field gets
			// an empty dictionary, and Add throws if a field name is listed twice.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoNghiaVuTaiChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NghiaVuTaiChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTienNo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThongBaoNo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayRaThongBaoNo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanRaThongBaoNo", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _nghiaVuTaiChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNghiaVuTaiChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// The FK field index is passed so that resetFKFields can clear NghiaVuTaiChinhId. The
			// member is nulled only afterwards, because the desync call needs the old entity.
			this.PerformDesetupSyncRelatedEntity( _nghiaVuTaiChinh, new PropertyChangedEventHandler( OnNghiaVuTaiChinhPropertyChanged ), "NghiaVuTaiChinh", NoNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, true, signalRelatedEntity, "NoNghiaVuTaiChinh", resetFKFields, new int[] { (int)NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId } );
			_nghiaVuTaiChinh = null;
		}

		/// <summary> setups the sync logic for member _nghiaVuTaiChinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNghiaVuTaiChinh(IEntity2 relatedEntity)
		{
			// Reference comparison. Assigning the same instance again is a no-op, so the
			// property-changed handler is never subscribed twice. For a different instance, the
			// old link is torn down first, signalling the other side and resetting the FK, then
			// the new one is set up.
			if(_nghiaVuTaiChinh!=relatedEntity)
			{
				DesetupSyncNghiaVuTaiChinh(true, true);
				_nghiaVuTaiChinh = (NghiaVuTaiChinhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nghiaVuTaiChinh, new PropertyChangedEventHandler( OnNghiaVuTaiChinhPropertyChanged ), "NghiaVuTaiChinh", NoNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnNghiaVuTaiChinhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// The switch has only a default, so property changes on the related entity are
			// currently ignored.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NoNghiaVuTaiChinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. Fields must be in place before IsNew, the validator and
			// InitClassMembers touch the entity. OnInitializing and OnInitialized bracket the
			// whole setup.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static NoNghiaVuTaiChinhRelations Relations
		{
			// A new relations object is built on every access.
			get	{ return new NoNghiaVuTaiChinhRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new prefetch path element object which contains all the information to prefetch the related entities of type 'NghiaVuTaiChinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			get
			{
				// Indexing [0] relies on GetRelationsForField returning exactly one relation for
				// "NghiaVuTaiChinh". If that case name no longer matches, the collection is empty
				// and this throws.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("NghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.NoNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The NoNghiaVuTaiChinhId property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual System.Int32 NoNghiaVuTaiChinhId
		{
			// Non-nullable and string properties pass true to GetValue, and Nullable<> ones pass
			// false. The flag goes with the cast type, so changing a property's type means
			// reviewing the flag as well.
			get { return (System.Int32)GetValue((int)NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, true); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, value); }
		}

		/// <summary> The NghiaVuTaiChinhId property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual System.Int32 NghiaVuTaiChinhId
		{
			get { return (System.Int32)GetValue((int)NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, true); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, value); }
		}

		/// <summary> The SoTienNo property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual Nullable<System.Int64> SoTienNo
		{
			get { return (Nullable<System.Int64>)GetValue((int)NoNghiaVuTaiChinhFieldIndex.SoTienNo, false); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.SoTienNo, value); }
		}

		/// <summary> The SoThongBaoNo property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual System.String SoThongBaoNo
		{
			get { return (System.String)GetValue((int)NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, true); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, value); }
		}

		/// <summary> The NgayRaThongBaoNo property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual Nullable<System.DateTime> NgayRaThongBaoNo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, false); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, value); }
		}

		/// <summary> The CoQuanRaThongBaoNo property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual System.String CoQuanRaThongBaoNo
		{
			get { return (System.String)GetValue((int)NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, true); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, value); }
		}

		/// <summary> The Uid property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)NoNghiaVuTaiChinhFieldIndex.Uid, false); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)NoNghiaVuTaiChinhFieldIndex.Oid, false); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NoNghiaVuTaiChinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity NoNghiaVuTaiChinh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'NghiaVuTaiChinhEntity' which has to be set using a fetch action earlier.
		/// Setting this property will synchronize the related entity in such a way, that this entity is returned when accessing
		/// the related entity's related entity of type 'NoNghiaVuTaiChinh'.</summary>
		[Browsable(false)]
		public virtual NghiaVuTaiChinhEntity NghiaVuTaiChinh
		{
			get { return _nghiaVuTaiChinh; }
			set
			{
				// While deserializing, the graph is being rebuilt, so the link is set up locally
				// without going through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncNghiaVuTaiChinh(value);
				}
				else
				{
					// Setting null when no related entity is set does nothing. Otherwise the
					// current related entity is asked to unset this side.
					if(value==null)
					{
						if(_nghiaVuTaiChinh != null)
						{
							_nghiaVuTaiChinh.UnsetRelatedEntity(this, "NoNghiaVuTaiChinh");
						}
					}
					else
					{
						// The related entity performs the link through SetRelatedEntity, so both
						// ends stay in step. Assigning the instance already set does nothing.
						if(_nghiaVuTaiChinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NoNghiaVuTaiChinh");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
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
			get { return (int)PRIRAVIA.DAL.EntityType.NoNghiaVuTaiChinhEntity; }
		}
		#endregion

	
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalCode
		
		// __LLBLGENPRO_USER_CODE_REGION_END
	
		#endregion

		#region Included Code

		#endregion
	}
}
