using System;
using System.Collections;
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
	/// Entity class which represents the entity 'NguoiPhapLy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class NguoiPhapLyEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
		}

		#region Class Constructors

		/// <summary>
		/// Runs once per type. The dictionaries it builds are shared by every instance and by both
		/// static properties that expose them.
		/// </summary>
		static NguoiPhapLyEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="NguoiPhapLyEntity"/> class.</summary>
		/// <remarks>The entity is initialized empty.</remarks>
		public NguoiPhapLyEntity():base("NguoiPhapLyEntity")
		{
			// Every constructor except the deserialization one goes through InitClassEmpty. The
			// entity starts as new, with fresh fields from CreateFields.
			InitClassEmpty(null, CreateFields());

			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="NguoiPhapLyEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NguoiPhapLyEntity(IEntityFields2 fields):base("NguoiPhapLyEntity")
		{
			InitClassEmpty(null, fields);
			// __LLBLGENPRO_USER_CODE_REGION_START FieldsConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="NguoiPhapLyEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this NguoiPhapLyEntity</param>
		public NguoiPhapLyEntity(IValidator validator):base("NguoiPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());

			// __LLBLGENPRO_USER_CODE_REGION_START ValidatorConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
				
		/// <summary> Initializes a new instance of the <see cref="NguoiPhapLyEntity"/> class.</summary>
		/// <param name="nguoiPhapLyId">PK value for NguoiPhapLy which data should be fetched into this NguoiPhapLy object</param>
		public NguoiPhapLyEntity(System.Int32 nguoiPhapLyId):base("NguoiPhapLyEntity")
		{
			// The PK can only be set once Fields exists. Setting it fetches nothing, and IsNew
			// stays true.
			InitClassEmpty(null, CreateFields());
			this.NguoiPhapLyId = nguoiPhapLyId;

			// __LLBLGENPRO_USER_CODE_REGION_START PKSetFieldCtorEntity
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="NguoiPhapLyEntity"/> class.</summary>
		/// <param name="nguoiPhapLyId">PK value for NguoiPhapLy which data should be fetched into this NguoiPhapLy object</param>
		/// <param name="validator">The custom validator object for this NguoiPhapLyEntity</param>
		public NguoiPhapLyEntity(System.Int32 nguoiPhapLyId, IValidator validator):base("NguoiPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NguoiPhapLyId = nguoiPhapLyId;

			// __LLBLGENPRO_USER_CODE_REGION_START PKSetFieldCtorWithValidatorEntity
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Protected constructor, for (de)serialization purposes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are read back only when serialization is not in Fast mode, because
			// GetObjectData writes them under the same condition. Both sides must test the same
			// flag, or the reader will ask for names that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(this._giayChungNhan!=null)
				{
					// Event subscriptions are not serialized, so the AfterSave handler is attached
					// again to each related entity that comes back.
					this._giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(this._nguoi!=null)
				{
					this._nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion
		

		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Runs when a FK field is set directly. The matching related entity is detached, and
			// that entity is told about it (signal true). The FK is not reset (false), because the
			// caller has just put a new value in it. For example, setting NguoiId to 5 drops a
			// loaded Nguoi whose id may differ, and keeps 5.
			switch((NguoiPhapLyFieldIndex)fieldIndex)
			{
				case NguoiPhapLyFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				case NguoiPhapLyFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					// Fields that are not FKs, and any index not listed, go to the base handling.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <inheritdoc/>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		#region Custom Property Hashtable Setup

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each of the 15 mapped fields gets its own empty dictionary, so a lookup by any of
			// these names finds an entry. Dictionary.Add throws on a repeated key, so each field
			// name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanNguoiDaiDienId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaNguoiDaiDien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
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
		
		#region Entity Relation's

		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayChungNhan":
					// The direct cast throws InvalidCastException if the entity is of another
					// type. Unknown property names are ignored.
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <inheritdoc/>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations for field of type.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>the relations collection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown name returns an empty collection, never null. The prefetch paths take
			// element [0], so each named case must add exactly one relation.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Nguoi":
					toReturn.Add(Relations.NguoiEntityUsingNguoiId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks all one way relations if they were satisfied so they are kept in the list of modified
		/// relations. This means they will be saved using the current value, when the entity is saved to the persistent
		/// storage</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are counted for this entity, so every property name reaches the
			// base call below.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if (numberOfOneWayRelations > 0)
					{
						// One or more relations are satisfied, call base to make any pending removals
						return base.CheckOneWayRelations(null);
					}
					break;
			}

			// Call base.
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which the entity is related to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// This is called from the related side, so the related entity is not signalled back
			// (false), which avoids a call loop. The FK field is reset (true). The
			// signalRelatedEntityManyToOne argument is not used here.
			switch(fieldName)
			{
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (the opposite of dependent relationship).</summary>
		/// <returns>Collection with the related entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Both relations run through FKs held on this entity, so the related entities are
			// listed under dependent related entities and this list is empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity but with which this entity has no dependency, and which are not a m:n relationship</summary>
		/// <returns>Collection with the related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Null references are skipped, so the list holds 0, 1 or 2 entities.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_nguoi!=null)
			{
				toReturn.Add(_nguoi);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity. This method is used for recursive graph
		/// traversal.</summary>
		/// <returns>A list with all the entity collections in this object.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null in place of its related entities, so a
				// deserialized copy of a deleted entity carries no related entities. The names are
				// still written, which keeps the reader's GetValue calls valid.
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
			}
			
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END

			base.GetObjectData(info, context);


		}
		
		/// <summary>Tests if the original value of the field with the fieldIndex specified was NULL or not. If the fieldIndex
		/// is not valid, false is returned</summary>
		/// <param name="fieldIndex">Index of the field to test if its original value is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NguoiPhapLyFieldIndex fieldIndex)
		{
			// The enum index is cast to int and indexes Fields directly, with no range check here.
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests if the current value of the field with the fieldIndex specified is NULL or not. If the fieldIndex
		/// is not valid, false is returned</summary>
		/// <param name="fieldIndex">Index of the field to test if its current value is NULL</param>
		/// <returns>true if the field's current value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NguoiPhapLyFieldIndex fieldIndex)
		{
			// Delegates to the base check for the current value at this index.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		#endregion

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
		
		#region Included Code


		/// <inheritdoc />
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NguoiPhapLyRelations().GetAllRelations();
		}

		/// <summary>Gets the relation info specified by the passed in field index. The returned bucket contains all
		/// the information for a single relation between this entity (or subtype) and a related entity. Subtypes will
		/// overrule this method to return the relations of their own type with their related entities.</summary>
		/// <returns>IRelationPredicateBucket with all data necessary to EntityFactory instances to traverse the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The value compared is the GiayChungNhanId FK field, not _giayChungNhan. The bucket
			// therefore follows the current FK even when no related entity is loaded, and it
			// passes null when the FK is null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityFieldCore)(GiayChungNhanFields.GiayChungNhanId), null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Gets the relation info specified by the passed in field index. The returned bucket contains all
		/// the information for a single relation between this entity (or subtype) and a related entity. Subtypes will
		/// overrule this method to return the relations of their own type with their related entities.</summary>
		/// <returns>IRelationPredicateBucket with all data necessary to EntityFactory instances to traverse the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Like GetRelationInfoGiayChungNhan, this uses the NguoiId FK value, which may be
			// null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityFieldCore)(NguoiFields.NguoiId), null, ComparisonOperator.Equal, this.NguoiId));
			return bucket;
		}
		/// <summary>Creates the entity fields object for this type.</summary>
		/// <returns>A valid IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NguoiPhapLyEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object.</summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		/// <remarks>Is used by the entity's default constructor.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <inheritdoc/>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(NguoiPhapLyEntityFactory));
		}

		#region Custom Property Hashtable Setup
		/// <summary> Adds the member entity collections queue for deletion.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member entity collections from queue for deletion.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Returns true if this entity has any populated member entity collections, otherwise false</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queues for Fetches.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present. The values are null when no related entity is set.
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("Nguoi", _nguoi);
			return toReturn;
		}

		#endregion

		/// <summary>Sets the active context of the related entities to the active context of this entity.</summary>
		protected override void AddInternalsToContext()
		{
			// The ActiveContext of each related entity is set to this entity's context. Null
			// references are skipped.
			if(_giayChungNhan != null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_nguoi != null)
			{
				_nguoi.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Clears both related references before injection runs, so that no earlier link
			// survives.
			_giayChungNhan = null;
			_nguoi = null;
			// Dependency injection
			PerformDependencyInjection();

			this.OnInitClassMembersComplete();
		}

		#region Class Property Declarations
		/// <summary>Gets the relations of the NguoiPhapLyEntity as a IEntityRelation[]. This property can be used in combination with the RelationFactory classes.</summary>
		public static NguoiPhapLyRelations Relations
		{
			// Every access builds a new NguoiPhapLyRelations, so don't rely on getting the same
			// instance twice.
			get { return new NguoiPhapLyRelations(); }
		}
		
		/// <summary>Returns the custom properties for this entity type in a Dictionary, with as key the propertyname and as value the custom property's value. Is the same collection as available through the
		/// property access, but provided to be polymorphic</summary>
		public static Dictionary<string, string> CustomProperties {  get {return _customProperties;}}

		/// <summary>Returns a prefilled prefetch path element, which makes it easy to add this path to a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Index 0 relies on GetRelationsForField adding one relation for "GiayChungNhan".
				// The two 0 arguments after the type values are passed as they stand. The relation
				// type is many-to-one because this entity holds the GiayChungNhanId FK.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns a prefilled prefetch path element, which makes it easy to add this path to a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns the custom properties for this entity instance in a Dictionary, with as key the propertyname and as value the custom property's value. This is the same collection as available through the
		/// property access, and requires an instantiated entity to work.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType {  get {return NguoiPhapLyEntity.CustomProperties;}}

		/// <summary>Returns all field mapped custom properties, that is, all custom properties defined on individual fields for this entity type, in a Dictionary, with as key the fieldname
		/// and as value the Dictionary of custom properties. This is the same collection as available through the CustomProperties property on IEntityField, but in one large dictionary,
		/// grouped by fieldname.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {  get {return _fieldsCustomProperties;}}

		/// <summary>Returns all field mapped custom properties, that is, all custom properties defined on individual fields for this entity type, in a Dictionary of Dictionaries,
		/// with as first key the fieldname and as second key the propertyname. It will return the empty list if this entity doesn't have any field defining custom properties. These properties are
		/// available through the IEntityField interface for each field in this entity</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType {  get {return NguoiPhapLyEntity.FieldsCustomProperties;}}

		/// <summary>The NguoiPhapLyId property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."NguoiPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly, PK.</remarks>
		public virtual System.Int32 NguoiPhapLyId
		{
			// Non-nullable properties pass true and nullable ones pass false. A direct cast to
			// Int32 throws if a null comes back, so keep the flag in step with the property type.
			get { return (System.Int32)GetValue((int)NguoiPhapLyFieldIndex.NguoiPhapLyId, true); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.NguoiPhapLyId, value); }
		}

		/// <summary>The NguoiId property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiPhapLyFieldIndex.NguoiId, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.NguoiId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The GiayChungNhanNguoiDaiDienId property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."GiayChungNhanNguoiDaiDienId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanNguoiDaiDienId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, value); }
		}

		/// <summary>The LaNguoiDaiDien property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."LaNguoiDaiDien".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly.</remarks>
		public virtual System.Boolean LaNguoiDaiDien
		{
			get { return (System.Boolean)GetValue((int)NguoiPhapLyFieldIndex.LaNguoiDaiDien, true); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.LaNguoiDaiDien, value); }
		}

		/// <summary>The SoPhapLy property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."SoPhapLy".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly.</remarks>
		public virtual System.String SoPhapLy
		{
			get { return (System.String)GetValue((int)NguoiPhapLyFieldIndex.SoPhapLy, true); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.SoPhapLy, value); }
		}

		/// <summary>The DaCongNhanPhapLy property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."DaCongNhanPhapLy".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly.</remarks>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)NguoiPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary>The XaId property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NguoiPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly.</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NguoiPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity NguoiPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiPhapLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable.</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets the related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				// While deserializing, the related entity is bound directly, with no round trip
				// through it. Its own state may still be incomplete at that point.
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					// Assigning null when nothing is set does nothing. Otherwise the current
					// related entity is asked to unset this one. _giayChungNhan is not assigned in
					// this setter. It changes only if that call leads back to UnsetRelatedEntity
					// on this entity.
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "NguoiPhapLy");
						}
					}
					else
					{ 
						// Assigning the instance already held does nothing. A different instance
						// is asked to link itself, and the field changes only through the
						// resulting SetRelatedEntity call on this entity.
						if(_giayChungNhan != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiPhapLy");
						}
					}
				}
			}			
		}


		/// <summary>Gets / sets the related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get { return _nguoi; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					// Works the same way as the GiayChungNhan setter: _nguoi is never assigned
					// here, only through the callback on this entity.
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "NguoiPhapLy");
						}
					}
					else
					{ 
						if(_nguoi != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiPhapLy");
						}
					}
				}
			}			
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity takes part in no inheritance hierarchy. LLBLGenProIsSubType below is
			// false to match.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of this entity, or the type of the subtype this entity represents.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// Subtypes would return their own value here. This type always returns
			// NguoiPhapLyEntity.
			get { return (int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity; }
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">if set to true it will call the method on the related entity (if not null)</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call needs the old reference, so the field is cleared only afterwards. The
			// handler passed is a new delegate, but delegates compare equal by target and method,
			// so it still matches the one subscribed in SetupSyncGiayChungNhan.
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "NguoiPhapLy", resetFKFields, new int[] { (int)NguoiPhapLyFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Passing the instance already held does nothing. Passing null only detaches the
			// current one.
			if(_giayChungNhan!=relatedEntity)
			{
				// The old entity must be detached before the new one is stored, because this call
				// sets _giayChungNhan to null. Reversing the two lines would lose the new
				// reference. The old entity is signalled and the GiayChungNhanId FK is reset.
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change events of the related entity of type GiayChungNhanEntity. These events are used to do bi-directional related entity setting, if the entity
		/// supports that.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event data object</param>
		private void OnGiayChungNhanPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No property of the related entity triggers anything. The handler exists so that the
			// setup and desetup calls have a delegate to subscribe and remove.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">if set to true it will call the method on the related entity (if not null)</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			// The field is cleared after the base call for the same reason as in
			// DesetupSyncGiayChungNhan.
			base.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "NguoiPhapLy", resetFKFields, new int[] { (int)NguoiPhapLyFieldIndex.NguoiId } );
			_nguoi = null;
		}
		
		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{
				// This must come before the assignment below, since it sets _nguoi to null.
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property change events of the related entity of type NguoiEntity. These events are used to do bi-directional related entity setting, if the entity
		/// supports that.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event data object</param>
		private void OnNguoiPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NguoiPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)	
		{
			OnInitializing();

			// Fields must be assigned before InitClassMembers runs, because dependency injection
			// and OnInitClassMembersComplete may read them.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();
			OnInitialized();
		}
		#endregion

		#endregion
	}
			
	/// <summary>
	/// This is the custom entity class. It's used for lower-level customization of entity behavior. This class is currently empty and serves as a placeholder for
	/// your own customizations. If you regenerate the entity files, this file will not be overwritten.
	/// </summary>
	[Serializable]
	public class MyNguoiPhapLyEntity : NguoiPhapLyEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START MyEntityClassAdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>Initializes a new instance of the <see cref="MyNguoiPhapLyEntity"/> class.</summary>
		/// <remarks>The entity is initialized empty.</remarks>
		public MyNguoiPhapLyEntity() : base()
		{
			// InitClass runs after the base constructor has finished, so fields and related
			// references are already initialized.
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyNguoiPhapLyEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNguoiPhapLyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyNguoiPhapLyEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyNguoiPhapLyEntity</param>
		public MyNguoiPhapLyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
				
		/// <summary>Initializes a new instance of the <see cref="MyNguoiPhapLyEntity"/> class.</summary>
		/// <param name="nguoiPhapLyId">PK value for NguoiPhapLy which data should be fetched into this NguoiPhapLy object</param>
		public MyNguoiPhapLyEntity(System.Int32 nguoiPhapLyId) : base(nguoiPhapLyId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyNguoiPhapLyEntity"/> class.</summary>
		/// <param name="nguoiPhapLyId">PK value for NguoiPhapLy which data should be fetched into this NguoiPhapLy object</param>
		/// <param name="validator">The custom validator object for this MyNguoiPhapLyEntity</param>
		public MyNguoiPhapLyEntity(System.Int32 nguoiPhapLyId, IValidator validator) : base(nguoiPhapLyId, validator)
		{
			InitClass();
		}


		/// <summary>Protected constructor, for (de)serialization purposes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNguoiPhapLyEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// InitClass runs whether or not the base read the related entities, which it skips in
			// Fast mode.
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <inheritdoc/>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns a new MyNguoiPhapLyEntityFactory in place of the cached
			// NguoiPhapLyEntityFactory used by the base class.
			return new MyNguoiPhapLyEntityFactory();
		} 

		#region Included Code
		#region Custom Property Hashtable Setup

		#endregion


		#endregion

		#region Included Code

		#endregion
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
				
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
		#region Class Property Declarations

		/// <summary>Returns a prefilled prefetch path element, which makes it easy to add this path to a prefetch path.</summary>
		public new static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Hides the base path so that fetched related entities are built by
				// MyGiayChungNhanEntityFactory. The relation is taken directly from Relations, not
				// through GetRelationsForField.
				return new PrefetchPathElement2((IEntityCollection2)new DAL.HelperClasses.EntityCollection((IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory())), NguoiPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Returns a prefilled prefetch path element, which makes it easy to add this path to a prefetch path.</summary>
		public new static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// Hides the base path so that fetched related entities are built by
				// MyNguoiEntityFactory.
				return new PrefetchPathElement2((IEntityCollection2)new DAL.HelperClasses.EntityCollection((IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory()), NguoiPhapLyEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets the related entity of type 'MyGiayChungNhanEntity'.</summary>
		[Browsable(false)]
		public new virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// The cast requires the stored entity to be a MyGiayChungNhanEntity. A plain
			// GiayChungNhanEntity assigned through the base-typed property makes this getter
			// throw.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}

		/// <summary>Gets / sets the related entity of type 'MyNguoiEntity'.</summary>
		[Browsable(false)]
		public new virtual MyNguoiEntity Nguoi
		{
			// The cast requires the stored entity to be a MyNguoiEntity, so the same rule applies
			// to a plain NguoiEntity.
			get { return (MyNguoiEntity)base.Nguoi; }
			set { base.Nguoi = value; }
		}
		#endregion
	}
}
