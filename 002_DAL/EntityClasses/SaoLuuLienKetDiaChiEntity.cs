using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuLienKetDiaChi'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuLienKetDiaChiEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// This is the only related-entity reference. It is changed only through SetupSyncSaoLuu
		/// and DesetupSyncSaoLuu (and the deserialization constructor), so the event handlers and
		/// the FK stay paired with it.
		/// </summary>
		private SaoLuuEntity _saoLuu;

		/// <summary>
		/// These are static, so they are shared by every instance. The static constructor fills
		/// them once.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuLienKetDiaChiEntity which will be used for validating the Entity.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before IsNew and the member setup, because those work on
			// this Fields object.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;

			this.Validator = validator;
			// The validator is set before InitClassMembers, so dependency injection and the hooks
			// run on an entity that already has it.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			OnInitialized();
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related reference is cleared before dependency injection, so injected code never
			// sees a stale SaoLuu.
			_saoLuu = null;
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitClassMembersComplete();
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static SaoLuuLienKetDiaChiEntity()
		{
			// Runs before the first instance exists, so CustomProperties and
			// FieldsCustomProperties are never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one empty dictionary per mapped field, keyed by field name. Dictionary.Add
			// throws on a repeated name, so each field can be listed only once.
			_fieldsCustomProperties.Add("SaoLuuLienKetDiaChiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetDiaChiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaDiaChiCu", fieldHashtable);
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
			_fieldsCustomProperties.Add("LaDiaChiChuThe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary> Initializes a new instance of the <see cref="SaoLuuLienKetDiaChiEntity"/> class.</summary>
		public SaoLuuLienKetDiaChiEntity() : base("SaoLuuLienKetDiaChiEntity")
		{
			// Creates a new, unsaved entity (IsNew is true) with freshly created fields and no
			// validator.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> Initializes a new instance of the <see cref="SaoLuuLienKetDiaChiEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuLienKetDiaChiEntity(IEntityFields2 fields) : base("SaoLuuLienKetDiaChiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="SaoLuuLienKetDiaChiEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SaoLuuLienKetDiaChiEntity</param>
		public SaoLuuLienKetDiaChiEntity(IValidator validator) : base("SaoLuuLienKetDiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> Initializes a new instance of the <see cref="SaoLuuLienKetDiaChiEntity"/> class.</summary>
		/// <param name="saoLuuLienKetDiaChiId">PK value for SaoLuuLienKetDiaChi which data should be fetched into this SaoLuuLienKetDiaChi object</param>
		public SaoLuuLienKetDiaChiEntity(System.Int32 saoLuuLienKetDiaChiId) : base("SaoLuuLienKetDiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the key field after the entity is set up as new. The entity stays
			// IsNew, and nothing here reads stored data.
			this.SaoLuuLienKetDiaChiId = saoLuuLienKetDiaChiId;
		}

		/// <summary> Initializes a new instance of the <see cref="SaoLuuLienKetDiaChiEntity"/> class.</summary>
		/// <param name="saoLuuLienKetDiaChiId">PK value for SaoLuuLienKetDiaChi which data should be fetched into this SaoLuuLienKetDiaChi object</param>
		/// <param name="validator">The custom validator object for this SaoLuuLienKetDiaChiEntity</param>
		public SaoLuuLienKetDiaChiEntity(System.Int32 saoLuuLienKetDiaChiId, IValidator validator) : base("SaoLuuLienKetDiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuLienKetDiaChiId = saoLuuLienKetDiaChiId;
		}

		/// <summary> Private constructor, for (de)serialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuLienKetDiaChiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must use the same Fast check as GetObjectData. Under Fast, "_saoLuu" is never
			// written, and SerializationInfo.GetValue would throw for the missing name.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// May be null, because GetObjectData writes null when there was no SaoLuu or the
				// entity was marked for deletion.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Hooks this entity's OnEntityAfterSave to the restored SaoLuu, so a save of
					// that entity is seen here.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
	
				// __LLBLGENPRO_USER_CODE_REGION_END

				// Bind a FieldInfoProvider singleton instance to this entity instance.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Creates the Fields collection for this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// This is virtual and called from constructors. An override in a derived class runs
			// before that class's constructor body.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuLienKetDiaChiEntity);
		}

		/// <summary>Creates the Factory to create instances of ITypeDefaultValue implementations, used by the entity.</summary>
		/// <returns>A new instance of a TypeDefaultValue object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
	
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from EntityFactoryCache2, so repeated calls share one instance per
			// factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetDiaChiEntityFactory));
		}
		/// <summary>Adds the member collections to the collections queue. Used for prefetch path generation</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Gets the member collections from the queue. Used for prefetch path fetching</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Determines whether this entity has populated member entity collections. Used for prefetch path fetching</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, <c>false</c>.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// The |= keeps the base result. This entity adds no collections of its own.
			toReturn |= base.HasPopulatedMemberEntityCollections();
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Creates all entity collections necessary for following path within member entity collections, used by prefetch path logic</summary>
		/// <param name="collectionsQueue">collections queue</param>
		/// <param name="requiredQueue">boolean queue necessary to determine prefetch path nesting (due to overlapping names)</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key "SaoLuu" is always present. Its value is null when no SaoLuu is attached.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Gives the attached SaoLuu this entity's context, so both take part in the same
			// context. When nothing is attached, nothing changes.
			if(_saoLuu!=null)
			{
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Gets the info provider for the inheritance hierarchy this entity instance is part of. </summary>
		/// <returns>An IInheritanceInfoProvider instance for the inheritance hierarchy this entity instance is part of.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Performs the desync setup of a FK field. </summary>
		/// <param name="fieldIndex">Index in the Fields collection of the FK field to perform the desync setup for</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange
			// __LLBLGENPRO_USER_CODE_REGION_END
			switch((SaoLuuLienKetDiaChiFieldIndex)fieldIndex)
			{
				// A direct change of SaoLuuId drops the attached SaoLuu and tells it so (true). It
				// does not reset the FK fields (false), because SaoLuuId is the field that just
				// changed.
				case SaoLuuLienKetDiaChiFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the propertyName specified is null, it
		/// will iterate through the known relations to see which property matches the entity and set it.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than "SaoLuu" are ignored without error.
			switch(propertyName)
			{
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the relations which match the field specified.</summary>
		/// <param name="fieldName">The name of the field of this entity to look up the relations for</param>
		/// <returns>A RelationCollection with the relations if a match is found</returns>
		/// <remarks>If fieldName is empty, all returnable relations are returned.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// An instance entry point to the static lookup below.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations which match the field specified.</summary>
		/// <param name="fieldName">The name of the field of this entity to look up the relations for</param>
		/// <returns>RelationCollection with the relations if a match is found.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// "SaoLuu" maps to exactly one relation. PrefetchPathSaoLuu indexes [0] on
					// this result and would fail if the case were removed.
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			// An unknown or empty field name gives an empty collection, not null.
			return toReturn;
		}

		/// <summary> Checks whether the relation to another entity is a one way relation, from that other entity to this entity and returns
		/// it.</summary>
		/// <param name="propertyName">Name of the property for which to check a one way relation</param>
		/// <returns>True if the relation specified by the property specified is a one way relation, from the property to this entity, otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the count stays 0 and only the base answer
			// matters.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
				}
		}

		/// <summary>Sets a related entity property to the entity specified. For internal use.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">The field name which points to the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which points to the entity specified. For internal use.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">The field name which points to the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the one-to-many side if applicable</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// This is called from the SaoLuu side, so that side is not signalled back
					// (false). SaoLuuId is reset (true). Any name other than "SaoLuu" is ignored.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of all entities referenced by this entity which depend on this entity</summary>
		/// <returns>List of IEntity2 instances which are depending entities of this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. Nothing attached here depends on this entity.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary> Gets a collection of all entities referenced by this entity and which this entity depends on.</summary>
		/// <returns>List of IEntity2 instances which are dependent entities of this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			
			// The attached SaoLuu holds the key that SaoLuuId refers to, so it is listed as an
			// entity this one depends on.
			if(this._saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}

		/// <summary> Gets an ArrayList with all the entity collections directly related to this entity.</summary>
		/// <returns>A list of all directly related entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty. This entity has no member collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>RelationCollection with all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			SaoLuuLienKetDiaChiRelations relations = new SaoLuuLienKetDiaChiRelations();
			return relations.GetAllRelations();
		}

		/// <summary> Gets the IRelationPredicateBucket object for a m:1 relation. Used for prefetch path logic.</summary>
		/// <returns>IRelationPredicateBucket implementation ready with the relation's information in it.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter matches SaoLuu rows whose SaoLuuId equals this entity's SaoLuuId. For
			// example, SaoLuuId 42 gives SaoLuu.SaoLuuId = 42.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));

			return bucket;
		}

		/// <summary>
		/// Serializes this entity into the SerializationInfo and StreamingContext specified</summary>
		/// <param name="info">The info object to serialize to.</param>
		/// <param name="context">The context to serialize to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null, so the related SaoLuu is not carried
				// along. The name "_saoLuu" must match the read in the deserialization
				// constructor.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuLienKetDiaChiFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuLienKetDiaChiFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Returns a new instance of the relations class for this entity.</summary>
		public static SaoLuuLienKetDiaChiRelations Relations
		{
			// Returns a new relations object on every call.
			get	{ return new SaoLuuLienKetDiaChiRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Relies on GetRelationsForField("SaoLuu") returning exactly one relation. Each call
			// builds a new element and collection.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", RelationType.ManyToOne); }
		}

	#region Custom Property Hashtable Setup
		/// <summary> Returns the custom properties hashtable.</summary>
		public static Dictionary<string, string> CustomProperties 
		{
			get { return _customProperties; }
		}

		/// <summary> Returns the custom properties hashtable per field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties 
		{			
			get { return _fieldsCustomProperties; }
		}

		/// <summary> Returns the custom properties hashtable.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SaoLuuLienKetDiaChiEntity.CustomProperties; }
		}

		/// <summary> Returns the custom properties hashtable per field.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SaoLuuLienKetDiaChiEntity.FieldsCustomProperties; }
		}
	
	#endregion

		/// <summary> The SaoLuuLienKetDiaChiId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual System.Int32 SaoLuuLienKetDiaChiId
		{
			// Non-nullable properties pass true so that GetValue returns the type default instead
			// of null. Unboxing null into Int32 or Boolean would throw. Nullable properties pass
			// false and can return null.
			get { return (System.Int32)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, true); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, value); }
		}

		/// <summary> The LienKetDiaChiId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> LienKetDiaChiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, value); }
		}

		/// <summary> The DiaChiId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual System.Int32 DiaChiId
		{
			get { return (System.Int32)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.DiaChiId, true); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.DiaChiId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.NguoiId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The NhaId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.NhaId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The RungId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.RungId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.RungId, value); }
		}

		/// <summary> The TaiSanKhacId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> The ChungCuId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> ChungCuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.ChungCuId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.ChungCuId, value); }
		}

		/// <summary> The LaDiaChiCu property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual System.Boolean LaDiaChiCu
		{
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, true); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.TrangThai, value); }
		}

		/// <summary> The LaDiaChiChuThe property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual System.Boolean LaDiaChiChuThe
		{
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, true); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, false); }
			// This is the FK the SaoLuu relation uses. Its field index is what
			// PerformDesyncSetupFKFieldChange switches on and what DesetupSyncSaoLuu passes for
			// resetting.
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuLienKetDiaChi</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// While deserializing, the link is set up on this side only, and the related
				// entity is not called.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Assigning null when nothing is attached does nothing. Otherwise the attached
					// SaoLuu is asked to unset this entity.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuLienKetDiaChi");
						}
					}
					else
					{
						// Assigning the entity that is already attached does nothing. Otherwise
						// the new SaoLuu is asked to attach this entity under the name
						// "SaoLuuLienKetDiaChi".
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuLienKetDiaChi");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, so it is never a subtype.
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
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetDiaChiEntity; }
		}

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The SaoLuuId field index is passed so the base can reset that FK when resetFKFields
			// is true. The handler passed must match the one passed in SetupSyncSaoLuu so that it
			// can be detached.
			base.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuLienKetDiaChi", resetFKFields, new int[] { (int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuId } );
			// Cleared only after the base call, which still needs the old reference to detach from
			// it.
			_saoLuu = null;
		}

		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entitySaoLuuEntity</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Re-setting the same instance is a no-op, so handlers are not detached and
			// reattached.
			if(_saoLuu!=relatedEntity)
			{		
				// The previous SaoLuu is detached and signalled, and SaoLuuId is reset, before the
				// new one is stored. This keeps the handler from staying on the old entity.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of related entitie(s) of type 'SaoLuu'.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, containing the property name of the property of the sender which changed its value.</param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No SaoLuu property changes are acted on. Every name falls through to default.
			switch(e.PropertyName) 
			{
				default:
					break;
			}
		}


		#region Included code

		#endregion
	}
}
