namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// Entity class which represents the entity 'SaoLuuTrangBoSungGiayChungNhan'. <br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuTrangBoSungGiayChungNhanEntity : CommonEntityBase
		
	{
		private SaoLuuEntity _saoLuu;
		
		/// <summary>
		/// These are static and shared by every instance. They are filled once by the static
		/// constructor and handed out by reference.
		/// </summary>
		private	static Dictionary<string, string> _customProperties;
		private	static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		/// <summary>
		/// Runs before the first instance or static member use, so CustomProperties and
		/// FieldsCustomProperties are never null when read.
		/// </summary>
		static SaoLuuTrangBoSungGiayChungNhanEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuTrangBoSungGiayChungNhanEntity():base("SaoLuuTrangBoSungGiayChungNhanEntity")
		{
			// Every constructor routes through InitClassEmpty, so a new instance always starts
			// with IsNew set to true.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object. The new entity will use this object as its Fields container.</param>
		public SaoLuuTrangBoSungGiayChungNhanEntity(IEntityFields2 fields):base("SaoLuuTrangBoSungGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuTrangBoSungGiayChungNhanEntity</param>
		public SaoLuuTrangBoSungGiayChungNhanEntity(IValidator validator):base("SaoLuuTrangBoSungGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuTrangBoSungGiayChungNhanId">PK value for SaoLuuTrangBoSungGiayChungNhan which data should be fetched into this SaoLuuTrangBoSungGiayChungNhan object</param>
		public SaoLuuTrangBoSungGiayChungNhanEntity(System.Int32 saoLuuTrangBoSungGiayChungNhanId):base("SaoLuuTrangBoSungGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The primary key is set only after InitClassEmpty has created the fields. The entity
			// stays IsNew, and no fetch happens here.
			this.SaoLuuTrangBoSungGiayChungNhanId = saoLuuTrangBoSungGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuTrangBoSungGiayChungNhanId">PK value for SaoLuuTrangBoSungGiayChungNhan which data should be fetched into this SaoLuuTrangBoSungGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this SaoLuuTrangBoSungGiayChungNhanEntity</param>
		public SaoLuuTrangBoSungGiayChungNhanEntity(System.Int32 saoLuuTrangBoSungGiayChungNhanId, IValidator validator):base("SaoLuuTrangBoSungGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuTrangBoSungGiayChungNhanId = saoLuuTrangBoSungGiayChungNhanId;
		}
		
		/// <summary>CTor for deserialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuTrangBoSungGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization, nothing beyond the base data is read here, so _saoLuu stays
			// null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Only the non-Fast format carries the related entity, under the key "_saoLuu"
				// that GetObjectData writes. Both sides test the same Optimization value, so a
				// change to the key or the check must be made in both places.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// The restored related entity gets the AfterSave handler again, because event
					// subscriptions are not part of the serialized data.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only on the non-Fast path, after the related entity has been restored.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field changed. Used internally by SetRelatedEntity for example.</summary>
		/// <param name="fieldIndex">The FK field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((SaoLuuTrangBoSungGiayChungNhanFieldIndex)fieldIndex)
			{
				// The FK value was just set by the caller, so the relation is detached without
				// resetting FK fields. A reset here would wipe the value being assigned. The
				// related entity is still signalled so it drops this entity.
				case SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a related entity property to the passed entity. Can be used with a predefined string constant which is generated in the Relations classes of the entities. Due to
		/// the string constant it's not refactor-safe. Uses .SetRelatedEntity
		/// </summary>
		/// <param name="propertyName">Name of the property where the entity instance in entity has to be set to.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// An entity of another type fails at this cast. Unknown property names are
					// ignored without error.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			} 
		}
		
		/// <summary>Gets the relations collection for the relations this entity has which are marked as mapped on a field instead of a property. It's required to be able to get the name of the member
		/// the relation is mapped onto based on the fieldname as used in the relation.</summary>
		/// <param name="fieldName">Fieldname to lookup the the relation collection for</param>
		/// <returns>the relation collection for the passed fieldname, if any is available</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance method forwards to the static one, so both give the same result for the
			// same name.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the relations this entity has which are marked as mapped on a field instead of a property. It's required to be able to get the name of the member
		/// the relation is mapped onto based on the fieldname as used in the relation.</summary>
		/// <param name="fieldName">Fieldname to lookup the the relation collection for</param>
		/// <returns>the relation collection for the passed fieldname, if any is available</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// Only "SaoLuu" yields a relation. Any other name returns an empty collection,
					// never null.
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			} 
			return toReturn;
		}

		/// <summary>Checks one-way relations for the given property. This entity has none of its own, so the check is left to the base class.</summary>
		/// <param name="propertyName">Name of the property to check.</param>
		/// <returns>The result of the base class check.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations of its own, so the check is left to the base
			// class.
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets up the sync logic for the related entity which is mapped onto the passed field name.</summary>
		/// <param name="relatedEntity">Related entity instance to set up</param>
		/// <param name="fieldName">Name of the member the related entity is mapped onto.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Unknown field names are ignored, so a misspelled name links nothing.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			} 
		}
		
		/// <summary>Removes the sync logic for the related entity which is mapped onto the passed field name and resets the FK fields of that relation.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related side started this call, so it is not signalled back, which
					// avoids a loop. The FK is reset, however. The signalRelatedEntityManyToOne
					// argument is not used.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which have to be persisted before this entity.</summary>
		/// <returns>Collection with entities which have to be persisted before this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing has to be saved before this entity, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which depend on this entity, meaning that the entities returned have to be persisted after this entity.</summary>
		/// <returns>Collection with entities which have to be persisted after this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The related SaoLuu is reported as dependent only when one is loaded. Otherwise the
			// list is empty.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets all member entity collections of this entity.</summary>
		/// <returns>Collection with the member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Required for ISerializable implementation. Adds the related entities of this entity to the serialization info.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null instead of its related SaoLuu, so
				// the related graph is not carried along with a pending delete. The key is still
				// written, so the deserialization constructor always finds it when the format is
				// not Fast.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}

			// The related entity is added before the base data. Both go into the same
			// SerializationInfo.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original field value for being NULL</summary>
		/// <returns>True if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuTrangBoSungGiayChungNhanFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object. The current-value check below goes
			// through the base class instead.
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}
		
		/// <summary>Tests the current field value for being NULL</summary>
		/// <returns>True if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuTrangBoSungGiayChungNhanFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);				
		}
		
		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuTrangBoSungGiayChungNhanRelations().GetAllRelations();
		}

		/// <summary>Builds an IRelationPredicateBucket object to fetch the related SaoLuu entity of this entity.</summary>
		/// <returns>IRelationPredicateBucket which contains the predicate and relation collection to fetch the related entity for this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate uses SaoLuuId as it is at call time. SaoLuuId is nullable, so set it
			// before building the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 object which is set up for this entity type, hence can be used to construct the resultset fields used with dynamic lists for example.</summary>
		/// <returns>Fully hydrated IEntityFields2 object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuTrangBoSungGiayChungNhanEntity);
		}
				
		/// <summary>Creates a new ITypeDefaultValueProvider object which will provide type default values for primitive types.</summary>
		/// <returns>An ORM Support Classes implementation of ITypeDefaultValue.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Provides the type defaults that the getters passing true fall back on for NULL
			// fields.
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory instance which can be used to create new instances of this entity.</summary>
		/// <returns>Newly created IEntityFactory instance for this entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by type, not a new instance per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTrangBoSungGiayChungNhanEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">Queue to add them to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets whether any of the member entity collections has populated with entities.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue (a queue containing bools, which is used to instruct to add the entity coll. to the queue as well).</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets a dictionary with the related entities of this entity, keyed by member name.</summary>
		/// <returns>Dictionary with key member name, value related entity</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is present even when no SaoLuu is loaded, in which case its value is null.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary>Adds the internal entity references to the ActiveContext, if set.</summary>
		protected override void AddInternalsToContext()
		{
			if(this._saoLuu!=null)
			{
				// The related entity is moved into this entity's ActiveContext. Nothing happens
				// when none is loaded.
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}


		
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each mapped field gets its own empty dictionary. Dictionary.Add throws on a
			// duplicate key, so each field name may appear only once, or the type fails to
			// initialize.
			_fieldsCustomProperties.Add("SaoLuuTrangBoSungGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangBoSungGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaDat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangTruoc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the field names exactly, because lookups in FieldsCustomProperties
			// go by field name.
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
		
		
		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// SaoLuuId is the only FK field listed, so resetFKFields touches only that field.
			// "SaoLuuTrangBoSungGiayChungNhan" is the name this entity has on the related side,
			// and it is used when signalRelatedEntity is true.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuTrangBoSungGiayChungNhanEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuTrangBoSungGiayChungNhan", resetFKFields, new int[] { (int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId } );
			// Cleared after the base call, which still needs the old instance to unhook its
			// PropertyChanged handler.
			_saoLuu = null;
		}
		
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Setting the instance already held is a no-op, and
			// the FK is not reset.
			if(_saoLuu!=relatedEntity)
			{		
				// This must run before _saoLuu is assigned. DesetupSyncSaoLuu clears _saoLuu at
				// its end, so the reverse order would drop the new entity. It also resets SaoLuuId
				// and tells the old related entity to let go.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuTrangBoSungGiayChungNhanEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entities.</summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">The eventargs of the event</param>
		private void OnSaoLuuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property change on the related SaoLuu is acted on. Every name falls to default.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// _saoLuu is cleared before dependency injection, so injected code never sees a stale
			// related entity.
			_saoLuu = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuTrangBoSungGiayChungNhanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set. OnInitialized runs after members are
			// ready.
			OnInitializing();

			// Fields must be assigned before InitClassMembers runs, because dependency injection
			// and the OnInitClassMembersComplete hook may read field values.
			this.Fields = fields;
			this.IsNew = true;
			
			this.Validator = validator;

			InitClassMembers();
			
			OnInitialized();
		}

		#region Custom Property Hashtables
		/// <summary>Gets the custom properties hashtable per field. The returned hashtable contains per fieldname a hashtable with properties and values belonging to that field</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{ 
			get { return _fieldsCustomProperties;}
		}
		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Gets public static access to the relations object which contains the relations to other entities so they can be traversed and / or prefetch paths can be specified</summary>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuTrangBoSungGiayChungNhanRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.SaoLuuTrangBoSungGiayChungNhanRelations(); } }

		/// <summary>Gets the custom properties hashtable for the type of this entity instance.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
				
		/// <summary>Gets a new prefetch path element object for use with prefetch paths for the <see cref="SaoLuuEntity"/> related entity of this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuTrangBoSungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Gets the custom properties hashtable for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
	
		/// <summary>Gets the custom properties hashtable per field. The returned hashtable contains per fieldname a hashtable with properties and values belonging to that field</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The SaoLuuTrangBoSungGiayChungNhanId property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."SaoLuuTrangBoSungGiayChungNhanId".</remarks>
		public virtual System.Int32 SaoLuuTrangBoSungGiayChungNhanId
		{
			// Non-nullable properties call GetValue with true, nullable ones with false. Unboxing
			// a null into Int32, Boolean or similar would fail, so the non-nullable getters depend
			// on the base returning a type default for a null field.
			get { return (System.Int32)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, true); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, value, true); }
		}

		/// <summary>The TrangBoSungGiayChungNhanId property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."TrangBoSungGiayChungNhanId".</remarks>
		public virtual Nullable<System.Int32> TrangBoSungGiayChungNhanId
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, value, true); }
		}

		/// <summary>The GiayChungNhanId property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."GiayChungNhanId".</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, value, true); }
		}

		/// <summary>The SoThuTuThuaDat property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."SoThuTuThuaDat".</remarks>
		public virtual System.String SoThuTuThuaDat
		{
			get { return (System.String)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, true); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, value, true); }
		}

		/// <summary>The SoHieuToBanDo property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."SoHieuToBanDo".</remarks>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, true); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, value, true); }
		}

		/// <summary>The SoHieuGiayChungNhan property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."SoHieuGiayChungNhan".</remarks>
		public virtual System.String SoHieuGiayChungNhan
		{
			get { return (System.String)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, true); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, value, true); }
		}

		/// <summary>The SoVaoSo property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."SoVaoSo".</remarks>
		public virtual System.String SoVaoSo
		{
			get { return (System.String)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo, true); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo, value, true); }
		}

		/// <summary>The TrangSo property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."TrangSo".</remarks>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo, value, true); }
		}

		/// <summary>The TrangTruoc property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."TrangTruoc".</remarks>
		public virtual Nullable<System.Int32> TrangTruoc
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc, value, true); }
		}

		/// <summary>The TrangSau property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."TrangSau".</remarks>
		public virtual Nullable<System.Int32> TrangSau
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau, value, true); }
		}

		/// <summary>The Uid property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."Uid".</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid, value, true); }
		}

		/// <summary>The Oid property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."Oid".</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid, value, true); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."NguoiSuaId".</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, value, true); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."NgayChinhSua".</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, value, true); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."TrangThai".</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is non-nullable, so a NULL in the field reads as the type default for
			// Boolean.
			get { return (System.Boolean)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangThai, value, true); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."SaoLuuId".</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId, value, true); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuTrangBoSungGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTrangBoSungGiayChungNhan"."DonViChinhSua".</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ this.SetValue((int)SaoLuuTrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, value, true); }
		}
		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// During deserialization the sync is wired here directly, without calling into the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					if(value==null)
					{
						if(_saoLuu != null)
						{
							// Outside deserialization, _saoLuu is never assigned in this setter.
							// The related entity is asked to add or remove this entity. Setting
							// null when nothing is held does nothing.
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuTrangBoSungGiayChungNhan");
						}
					}
					else
					{
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuTrangBoSungGiayChungNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the inheritance hierarchy type of this entity, which is in no hierarchy.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity belongs to no inheritance hierarchy, so it is never a subtype either.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Returns the isSubType value for this instance.</summary>
		/// <returns>true if this instance is a subtype in an inheritance hierachy, false otherwise</returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the value of the entity's own type indicator.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The type value matches the EntityType used by CreateFields and the prefetch path,
			// and these three must stay in step.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuTrangBoSungGiayChungNhanEntity;}
		}
		#endregion
		
	}
}
