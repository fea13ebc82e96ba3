using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SoTiepNhan'.
	/// </summary>
	[Serializable]
	public class SoTiepNhanEntity : CommonEntityBase
		, ISerializable
	{
		#region Private Members

		private EntityCollection<DangKyNguoiDungSoTiepNhanEntity> _dangKyNguoiDungSoTiepNhan;
		private EntityCollection<MaTiepNhanEntity> _maTiepNhan;
		private EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static SoTiepNhanEntity()
		{
			// The dictionaries are static, so they are filled once per AppDomain and shared by
			// every instance of this type and its subtypes.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SoTiepNhanEntity() : base("SoTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoTiepNhanEntity(IEntityFields2 fields) : base("SoTiepNhanEntity")
		{
			// The caller's fields object is used as given, and CreateFields is not called.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoTiepNhanEntity</param>
		public SoTiepNhanEntity(IValidator validator) : base("SoTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="soTiepNhanId">PK value for SoTiepNhan which data should be fetched into this SoTiepNhan object</param>
		public SoTiepNhanEntity(System.Int32 soTiepNhanId) : base("SoTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// InitClassEmpty must run first to create the fields that this value is written into.
			// The entity remains flagged as new afterwards.
			this.SoTiepNhanId = soTiepNhanId;
		}

		/// <summary>CTor</summary>
		/// <param name="soTiepNhanId">PK value for SoTiepNhan which data should be fetched into this SoTiepNhan object</param>
		/// <param name="validator">The validator object for this SoTiepNhanEntity</param>
		public SoTiepNhanEntity(System.Int32 soTiepNhanId, IValidator validator) : base("SoTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The same order as the constructor above: the fields and validator are set up first,
			// then the primary key value.
			this.SoTiepNhanId = soTiepNhanId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The keys read here must match the keys written in GetObjectData. The Fast setting
			// must also be the same on both sides, or the reads will not line up with what was
			// stored.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// deserialize set members
				_dangKyNguoiDungSoTiepNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity>)info.GetValue("_dangKyNguoiDungSoTiepNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity>));
				_maTiepNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>)info.GetValue("_maTiepNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>));
				_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>));
				
				// Fixup runs only after all three members are restored, so it sees the
				// deserialized collections. It is skipped entirely in Fast mode.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These are created fresh on every call. This method runs only from the static
			// constructor, so the two static references are assigned once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// The keys must match the entity's field names. Each field gets its own empty
			// dictionary, and no dictionary is shared between fields.
			_fieldsCustomProperties.Add("SoTiepNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoMaTiepNhanLonNhat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ngay", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HuyenId", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new SoTiepNhanEntity.</summary>
		/// <param name="validator">The validator object for this SoTiepNhanEntity.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set, and OnInitialized runs last, after the
			// members are initialized.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path through here marks the entity as new, including the ones that
			// take a primary key value.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}


		/// <summary>Performs the desync setup when a FK field value is changed. The entities referenced through FKs in this entity will be dereferenced if the referenced entity is different. </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);

		}

		/// <summary>Gets the <see cref="IInheritanceInfoProvider"/> instance for this entity.</summary>
		/// <returns>The <see cref="IInheritanceInfoProvider"/> instance for this entity in the inheritance hierarchy.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>This method will set a related entity based on the property name specified. </summary>
		/// <param name="entity">The related entity to set</param>
		/// <param name="propertyName">The name of the property to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DangKyNguoiDungSoTiepNhan":
					this.DangKyNguoiDungSoTiepNhan.Add((DangKyNguoiDungSoTiepNhanEntity)entity);
					break;
				case "MaTiepNhan":
					this.MaTiepNhan.Add((MaTiepNhanEntity)entity);
					break;
				case "NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan":
					// The getter creates this m:n collection read-only, so the flag is lifted only
					// for this single Add and set back right after. The collection stays read-only
					// for every other caller.
					this.NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan.IsReadOnly = false;
					this.NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This forwards to the static method, so instance and static lookups always return the
			// same relations.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();

			switch (fieldName)
			{
				case "DangKyNguoiDungSoTiepNhan":
					toReturn.Add(Relations.DangKyNguoiDungSoTiepNhanEntityUsingSoTiepNhanId);
					break;
				case "MaTiepNhan":
					toReturn.Add(Relations.MaTiepNhanEntityUsingSoTiepNhanId);
					break;
				case "NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan":
					// The alias "SoTiepNhanEntity__" on this hop is the same alias the m:n filter
					// uses for SoTiepNhanId. "DangKyNguoiDungSoTiepNhan_" joins this hop to the
					// next one. If an alias is renamed here, the filter or the second join no
					// longer points at the right table.
					toReturn.Add(Relations.DangKyNguoiDungSoTiepNhanEntityUsingSoTiepNhanId, "SoTiepNhanEntity__", "DangKyNguoiDungSoTiepNhan_", JoinHint.None);
					// The second hop starts from the intermediate alias set on the line above and
					// gives NguoiDung no alias.
					toReturn.Add(DangKyNguoiDungSoTiepNhanEntity.Relations.NguoiDungEntityUsingNguoiDungId, "DangKyNguoiDungSoTiepNhan_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			
			return toReturn;
		}

		/// <summary> Checks if one-way relations with cascade behavior exist for the property specified.</summary>
		/// <returns>True if such relations exist, otherwise the result of the base class check</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// The m:n member has no case here, so a fieldName of
			// "NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan" is ignored.
			// SetRelatedEntityProperty, by contrast, does fill that collection.
			switch(fieldName)
			{
				case "DangKyNguoiDungSoTiepNhan":
					this.DangKyNguoiDungSoTiepNhan.Add((DangKyNguoiDungSoTiepNhanEntity)relatedEntity);
					break;
				case "MaTiepNhan":
					this.MaTiepNhan.Add((MaTiepNhanEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which matches with the entity passed. </summary>
		/// <remarks>Used by predicate expression related entities.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Only the two 1:n collections can have an entity removed. Any other name, including
			// the m:n member, leaves everything unchanged.
			switch(fieldName)
			{
				case "DangKyNguoiDungSoTiepNhan":
					base.PerformRelatedEntityRemoval(this.DangKyNguoiDungSoTiepNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "MaTiepNhan":
					base.PerformRelatedEntityRemoval(this.MaTiepNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be
		/// persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity holds only collection members and no single related entity, so both
			// dependency lists are always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which have a dependency on this entity (this entity is the FK side of their PK field). These entities will have to be
		/// persisted first, otherwise this entity can't be persisted.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets a collection of all entities referenced to by this entity by a relation for which this entity is the PK side. These objects are the target of FK fields.</summary>
		/// <returns>Collection of all referenced entities by relations for which this entity is the PK side</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the two 1:n collections are returned. The read-only m:n collection is not
			// listed.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// These are read through the properties, so any collection still null is created empty
			// here before it is added.
			toReturn.Add(this.DangKyNguoiDungSoTiepNhan);
			toReturn.Add(this.MaTiepNhan);
			return toReturn;
		}
		#region Custom Serialization routines
		/// <summary>Implements the GetObjectData function of the ISerializable interface.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This condition must agree with the one in the deserialization constructor. With Fast
			// optimization these members are neither written nor read, and only the base data is
			// streamed.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// persist the set members
				info.AddValue("_dangKyNguoiDungSoTiepNhan", 
							((_dangKyNguoiDungSoTiepNhan!=null) && (_dangKyNguoiDungSoTiepNhan.Count>0) && !this.MarkedForDeletion)?_dangKyNguoiDungSoTiepNhan:null);
				info.AddValue("_maTiepNhan", 
							((_maTiepNhan!=null) && (_maTiepNhan.Count>0) && !this.MarkedForDeletion)?_maTiepNhan:null);
				info.AddValue("_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan", 
							((_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan!=null) && (_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan.Count>0) && !this.MarkedForDeletion)?_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan:null);
				
			}
			// The base data is always written, whether or not the member collections were added
			// above.
			base.GetObjectData(info, context);
		}
		#endregion
		
		/// <summary> Determines whether the field represented by the fieldindex parameter was NULL when originally read.</summary>
		/// <param name="fieldIndex">fieldindex of field to check.</param>
		/// <returns>true if the field with fieldIndex was NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SoTiepNhanFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines whether the current value of the field represented by the fieldindex parameter is NULL.</summary>
		/// <param name="fieldIndex">fieldindex of field to check.</param>
		/// <returns>true if the current value of the field with fieldIndex is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SoTiepNhanFieldIndex fieldIndex)
		{
			// This checks the current value. TestOriginalFieldValueForNull above reads the field's
			// IsNull flag instead.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the SoTiepNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SoTiepNhanRelations().GetAllRelations();
		}

		/// <summary>Gets all related data objects, by their member names. This method only returns the data already loaded in this entity. Non-loaded related entities and non-loaded 
		/// related collections are not returned. Can be used for client-server transport of entities with all their related data</summary>
		/// <returns>
		/// A Dictionary with per member name of a related entity/collection a reference to this entity/ collection, for all loaded related entities/collections.
		/// </returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Members that were never loaded are added with a null value rather than being left
			// out.
			toReturn.Add("DangKyNguoiDungSoTiepNhan", _dangKyNguoiDungSoTiepNhan);
			toReturn.Add("MaTiepNhan", _maTiepNhan);
			toReturn.Add("NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan", _nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan);
			return toReturn;
		}

		#region Custom Relation Predicates

		/// <summary>Gets the relation info for the related field referenced by the relation DangKyNguoiDungSoTiepNhanEntity.SoTiepNhanId - SoTiepNhanEntity.SoTiepNhanId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyNguoiDungSoTiepNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// add fieldcomparepredicate to bucket, so the filters inside these predicates are added to any query using the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNguoiDungSoTiepNhanFields.SoTiepNhanId, null, ComparisonOperator.Equal, this.SoTiepNhanId));
			return bucket;
		}

		/// <summary>Gets the relation info for the related field referenced by the relation MaTiepNhanEntity.SoTiepNhanId - SoTiepNhanEntity.SoTiepNhanId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoMaTiepNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// add fieldcomparepredicate to bucket, so the filters inside these predicates are added to any query using the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(MaTiepNhanFields.SoTiepNhanId, null, ComparisonOperator.Equal, this.SoTiepNhanId));
			return bucket;
		}

		/// <summary>Gets the relation info for the m:n in between this object, the related entity, referenced by the relation name specified.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaDangKyNguoiDungSoTiepNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// add the relations for the related fields to the bucket. The filters on the fields refer to the relations in the bucket.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan"));
			// add fieldcomparepredicate to bucket, so the filters inside these predicates are added to any query using the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoTiepNhanFields.SoTiepNhanId, null, ComparisonOperator.Equal, this.SoTiepNhanId, "SoTiepNhanEntity__"));
			return bucket;
		}
		#endregion

		/// <summary>Creates the fields collection to use internally.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SoTiepNhanEntity);
		}

		/// <summary>Creates a new TypeDefaultValue object which is capable of generating value type default values.</summary>
		/// <returns>The new TypeDefaultValue object.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates an entity factory object for generating new IEntity2 instances on behalf of the SoTiepNhanEntityFactory class.</summary>
		/// <returns>The new factory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SoTiepNhanEntityFactory));
		}

		/// <summary>Adds to the collections queue the collections which are member of this instance and which have to be saved to persistent storage.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._dangKyNguoiDungSoTiepNhan);
			collectionsQueue.Enqueue(this._maTiepNhan);
			collectionsQueue.Enqueue(this._nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan);
		}

		/// <summary>Gets the member collections out of the queue which were read from persistent storage.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order must match the Enqueue order in AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue: first DangKyNguoiDungSoTiepNhan, then
			// MaTiepNhan, then the m:n collection. If the order is changed in one place only, the
			// casts here fail or the collections land in the wrong members.
			_dangKyNguoiDungSoTiepNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity>) collectionsQueue.Dequeue();
			_maTiepNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>) collectionsQueue.Dequeue();
			_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>
		/// Determines whether this entity has any member entity collection populated.
		/// </summary>
		/// <returns>true if it is populated, otherwise false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A member counts as populated as soon as it is non-null, even when it holds no
			// entities.
			if(_dangKyNguoiDungSoTiepNhan!=null)
			{
				return true;
			}
			if(_maTiepNhan!=null)
			{
				return true;
			}
			if(_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates new member collections which Required flag is set to true</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue takes one required flag for one collection, in the same three-member
			// order as the other queue methods. A false flag enqueues null, which leaves that
			// member for the property getter to create lazily.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNguoiDungSoTiepNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null));
		}

		/// <summary> Adds the internals specific for this type to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection first created
			// later by its getter is not given one here.
			if(_dangKyNguoiDungSoTiepNhan!=null)
			{
				_dangKyNguoiDungSoTiepNhan.ActiveContext = this.ActiveContext;
			}
			if(_maTiepNhan!=null)
			{
				_maTiepNhan.ActiveContext = this.ActiveContext;
			}
			if(_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan!=null)
			{
				_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related collections start out null and are created on first access through their
			// getters.
			_dangKyNguoiDungSoTiepNhan = null;
			_maTiepNhan = null;
			_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan = null;
			// Dependency injection runs after the members are reset, so it does not see leftover
			// collections.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static SoTiepNhanRelations Relations
		{
			// A new relations object is returned on every access, so changes made to one returned
			// instance are not seen through later accesses.
			get { return new SoTiepNhanRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyNguoiDungSoTiepNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyNguoiDungSoTiepNhan
		{
			get
			{
				return new PrefetchPathElement2( new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNguoiDungSoTiepNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("DangKyNguoiDungSoTiepNhan")[0], (int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, 0, null, null, null, null, "DangKyNguoiDungSoTiepNhan", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MaTiepNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhan
		{
			get
			{
				return new PrefetchPathElement2( new PRIRAVIA.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("MaTiepNhan")[0], (int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.MaTiepNhanEntity, 0, null, null, null, null, "MaTiepNhan", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaDangKyNguoiDungSoTiepNhan
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyNguoiDungSoTiepNhanEntityUsingSoTiepNhanId;
				// The intermediate entity gets the same alias, "DangKyNguoiDungSoTiepNhan_", that
				// GetRelationsForField uses for it, so the intermediate relation and the passed
				// relation collection agree.
				intermediateRelation.SetAliases(string.Empty, "DangKyNguoiDungSoTiepNhan_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan"), null, "NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan", RelationType.ManyToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The SoTiepNhanId property of the Entity SoTiepNhan</summary>
		public virtual System.Int32 SoTiepNhanId
		{
			get { return (System.Int32)GetValue((int)SoTiepNhanFieldIndex.SoTiepNhanId, true); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.SoTiepNhanId, value); }
		}

		/// <summary> The TenSo property of the Entity SoTiepNhan</summary>
		public virtual System.String TenSo
		{
			get { return (System.String)GetValue((int)SoTiepNhanFieldIndex.TenSo, true); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.TenSo, value); }
		}

		/// <summary> The SoMaTiepNhanLonNhat property of the Entity SoTiepNhan</summary>
		public virtual Nullable<System.Int32> SoMaTiepNhanLonNhat
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, false); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.SoMaTiepNhanLonNhat, value); }
		}

		/// <summary> The Ngay property of the Entity SoTiepNhan</summary>
		public virtual Nullable<System.DateTime> Ngay
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoTiepNhanFieldIndex.Ngay, false); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.Ngay, value); }
		}

		/// <summary> The HuyenId property of the Entity SoTiepNhan</summary>
		public virtual Nullable<System.Int32> HuyenId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoTiepNhanFieldIndex.HuyenId, false); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.HuyenId, value); }
		}

		/// <summary> The GhiChu property of the Entity SoTiepNhan</summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)SoTiepNhanFieldIndex.GhiChu, true); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity SoTiepNhan</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SoTiepNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SoTiepNhan</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoTiepNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SoTiepNhan</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoTiepNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SoTiepNhan</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoTiepNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SoTiepNhan</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SoTiepNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SoTiepNhan</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoTiepNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SoTiepNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyNguoiDungSoTiepNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(DangKyNguoiDungSoTiepNhanEntity))]
		public virtual EntityCollection<DangKyNguoiDungSoTiepNhanEntity> DangKyNguoiDungSoTiepNhan
		{
			get
			{
				if(_dangKyNguoiDungSoTiepNhan==null)
				{
					_dangKyNguoiDungSoTiepNhan = new EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNguoiDungSoTiepNhanEntityFactory)));
					// The collection is tied back to this entity under the member name
					// "SoTiepNhan". The m:n collection below gets no such link and is made
					// read-only instead.
					_dangKyNguoiDungSoTiepNhan.SetContainingEntityInfo(this, "SoTiepNhan");
				}
				return _dangKyNguoiDungSoTiepNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'MaTiepNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(MaTiepNhanEntity))]
		public virtual EntityCollection<MaTiepNhanEntity> MaTiepNhan
		{
			get
			{
				if(_maTiepNhan==null)
				{
					_maTiepNhan = new EntityCollection<MaTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MaTiepNhanEntityFactory)));
					_maTiepNhan.SetContainingEntityInfo(this, "SoTiepNhan");
				}
				return _maTiepNhan;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContained(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan
		{
			get
			{
				if(_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan==null)
				{
					_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan = new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					// Read-only from creation. Only SetRelatedEntityProperty lifts the flag, and
					// only briefly.
					_nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan.IsReadOnly = true;
				}
				return _nguoiDungCollectionViaDangKyNguoiDungSoTiepNhan;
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
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.SoTiepNhanEntity; }
		}
		#endregion

		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DangKyNguoiDungSoTiepNhan</summary>
			public static readonly string DangKyNguoiDungSoTiepNhan = "DangKyNguoiDungSoTiepNhan";
			/// <summary>Member name MaTiepNhan</summary>
			public static readonly string MaTiepNhan = "MaTiepNhan";
			/// <summary>Member name NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan</summary>
			public static readonly string NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan = "NguoiDungCollectionViaDangKyNguoiDungSoTiepNhan";
		}
	}
}
