namespace PRIRAVIA.DAL.EntityClasses {
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;


	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	///  Entity class which represents the entity 'HangMucCongTrinhXayDung'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class HangMucCongTrinhXayDungEntity : CommonEntityBase, ISerializable
				
	{
		private EntityCollection<DangKyHangMucCongTrinhEntity> _dangKyHangMucCongTrinh;
		private EntityCollection<DangKyCongTrinhEntity> _dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh;
		private CongTrinhXayDungEntity _congTrinhXayDung;
		private LoaiCapCongTrinhEntity _loaiCapCongTrinh;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name CongTrinhXayDung</summary>
			public static readonly string CongTrinhXayDung = "CongTrinhXayDung";
			/// <summary>Member name LoaiCapCongTrinh</summary>
			public static readonly string LoaiCapCongTrinh = "LoaiCapCongTrinh";
			/// <summary>Member name DangKyHangMucCongTrinh</summary>
			public static readonly string DangKyHangMucCongTrinh = "DangKyHangMucCongTrinh";
			/// <summary>Member name DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh</summary>
			public static readonly string DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh = "DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static HangMucCongTrinhXayDungEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public HangMucCongTrinhXayDungEntity():base("HangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HangMucCongTrinhXayDungEntity(IEntityFields2 fields):base("HangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this HangMucCongTrinhXayDungEntity</param>
		public HangMucCongTrinhXayDungEntity(IValidator validator):base("HangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="hangMucCongTrinhXayDungId">PK value for HangMucCongTrinhXayDung which data should be fetched into this HangMucCongTrinhXayDung object</param>
		public HangMucCongTrinhXayDungEntity(System.Int32 hangMucCongTrinhXayDungId):base("HangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.HangMucCongTrinhXayDungId = hangMucCongTrinhXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="hangMucCongTrinhXayDungId">PK value for HangMucCongTrinhXayDung which data should be fetched into this HangMucCongTrinhXayDung object</param>
		/// <param name="validator">The custom validator object for this HangMucCongTrinhXayDungEntity</param>
		public HangMucCongTrinhXayDungEntity(System.Int32 hangMucCongTrinhXayDungId, IValidator validator):base("HangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.HangMucCongTrinhXayDungId = hangMucCongTrinhXayDungId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected HangMucCongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_dangKyHangMucCongTrinh = (EntityCollection<DangKyHangMucCongTrinhEntity>)info.GetValue("_dangKyHangMucCongTrinh", typeof(EntityCollection<DangKyHangMucCongTrinhEntity>));
				_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh = (EntityCollection<DangKyCongTrinhEntity>)info.GetValue("_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh", typeof(EntityCollection<DangKyCongTrinhEntity>));
				_congTrinhXayDung = (CongTrinhXayDungEntity)info.GetValue("_congTrinhXayDung", typeof(CongTrinhXayDungEntity));
				if(_congTrinhXayDung!=null)
				{
					_congTrinhXayDung.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_loaiCapCongTrinh = (LoaiCapCongTrinhEntity)info.GetValue("_loaiCapCongTrinh", typeof(LoaiCapCongTrinhEntity));
				if(_loaiCapCongTrinh!=null)
				{
					_loaiCapCongTrinh.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((HangMucCongTrinhXayDungFieldIndex)fieldIndex)
			{
				case HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId:
					DesetupSyncLoaiCapCongTrinh(true, false);
					break;
				case HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId:
					DesetupSyncCongTrinhXayDung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a related entity property to the instance entity passed in. Used by prefetch path logic.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity.</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "CongTrinhXayDung":
					this.CongTrinhXayDung = (CongTrinhXayDungEntity)entity;
					break;
				case "LoaiCapCongTrinh":
					this.LoaiCapCongTrinh = (LoaiCapCongTrinhEntity)entity;
					break;
				case "DangKyHangMucCongTrinh":
					this.DangKyHangMucCongTrinh.Add((DangKyHangMucCongTrinhEntity)entity);
					break;
				case "DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh":
					this.DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh.IsReadOnly=false;
					this.DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh.Add((DangKyCongTrinhEntity)entity);
					this.DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh.IsReadOnly=true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular entityName. Used for example for GetRelatedData().</summary>
		/// <param name="fieldName">Name of the field which is used to walk the relation.</param>
		/// <returns>Array of relations which can be walked using the fieldname specified.</returns>
		/// <remarks>The aliases used by the entity based on this entity are available through the property AliasesUsedByRelatedFields</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular entityName. Used for example for GetRelatedData().</summary>
		/// <param name="fieldName">Name of the field which is used to walk the relation.</param>
		/// <returns>Array of relations which can be walked using the fieldname specified.</returns>
		/// <remarks>The aliases used by the entity based on this entity are available through the property AliasesUsedByRelatedFields</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					toReturn.Add(Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
					break;
				case "LoaiCapCongTrinh":
					toReturn.Add(Relations.LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId);
					break;
				case "DangKyHangMucCongTrinh":
					toReturn.Add(Relations.DangKyHangMucCongTrinhEntityUsingHangMucCongTrinhXayDungId);
					break;
				case "DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh":
					toReturn.Add(Relations.DangKyHangMucCongTrinhEntityUsingHangMucCongTrinhXayDungId, "HangMucCongTrinhXayDungEntity__", "DangKyHangMucCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyHangMucCongTrinhEntity.Relations.DangKyCongTrinhEntityUsingDangKyCongTrinhId, "DangKyHangMucCongTrinh_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}

			return toReturn;
		}

		/// <summary>Returns true if the Entity supports related field data for the fieldname specified, so if GetRelatedData() supports the field with the name specified</summary>
		/// <param name="propertyName">The name of the property to check relation info for.</param>
		/// <returns>True if GetRelatedData() can return data for the field mentioned, otherwise false</returns>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property name specified is an m:1 or 1:1 relation, the entity is added to the proper collection Should not be used in generated code.</summary>
		/// <param name="relatedEntity">The entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field to set the related entity to.</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					SetupSyncCongTrinhXayDung(relatedEntity);
					break;
				case "LoaiCapCongTrinh":
					SetupSyncLoaiCapCongTrinh(relatedEntity);
					break;
				case "DangKyHangMucCongTrinh":
					this.DangKyHangMucCongTrinh.Add((DangKyHangMucCongTrinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to null, if the property name specified is an 1:1 or m:1 relation. If the property name specified is a 1:n relation, the entity referenced in relatedEntity will be removed from the respective collection. Should not be used in generated code.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field to unset the relation for</param>
		/// <param name="signalRelatedEntityManyToOne">Determines wheter the other (m:1) side has to be notified of the set action.</param>
		/// <remarks>Should not be used in code other than the code contained in this class.</remarks>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					DesetupSyncCongTrinhXayDung(false, true);
					break;
				case "LoaiCapCongTrinh":
					DesetupSyncLoaiCapCongTrinh(false, true);
					break;
				case "DangKyHangMucCongTrinh":
					base.PerformRelatedEntityRemoval(this.DangKyHangMucCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		/// <summary>Returns a List with IEntity2 instances which depend on the current entity instance. So the entities returned in this list should be deleted before the current entity instance can be deleted.
		/// Not all entities are returned, but only the ones which have been fetched so far.
		/// </summary>
		/// <returns>List with dependent entities.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;

		}
		/// <summary>Returns a List with IEntity2 instances the current entity instance depends on. So the entities returned in this list should be saved before the current entity instance can be saved.
		/// Not all entities are returned, but only the ones which have been fetched so far.
		/// </summary>
		/// <returns>List with dependent entities.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_congTrinhXayDung!=null)
			{
				toReturn.Add(_congTrinhXayDung);
			}
			if(_loaiCapCongTrinh!=null)
			{
				toReturn.Add(_loaiCapCongTrinh);
			}

			return toReturn;

		}
		/// <summary>Returns a list with all the memberCollections this entity instance has</summary>
		/// <returns>List with all the member entity collections specified by this entity instance</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(DangKyHangMucCongTrinh);

			return toReturn;

		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_dangKyHangMucCongTrinh", ((_dangKyHangMucCongTrinh!=null) && (_dangKyHangMucCongTrinh.Count>0) && !this.MarkedForDeletion)?_dangKyHangMucCongTrinh:null);
				info.AddValue("_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh", ((_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh!=null) && (_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh.Count>0) && !this.MarkedForDeletion)?_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh:null);
				info.AddValue("_congTrinhXayDung", (!this.MarkedForDeletion?_congTrinhXayDung:null));
				info.AddValue("_loaiCapCongTrinh", (!this.MarkedForDeletion?_loaiCapCongTrinh:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will determine if the original value of the field specified was null.</summary>
		/// <param name="fieldIndex">Index of the field to test if its original value was null</param>
		/// <returns>true if the field's original value was null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(HangMucCongTrinhXayDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field is NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its current value is null</param>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(HangMucCongTrinhXayDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.HangMucCongTrinhXayDungRelations().GetAllRelations();
		}

		/// <summary>Returns an IRelationPredicateBucket object which holds a pre-build predicate expression (in .PredicateExpression) and the RelationCollection necessary to walk the relations to be able to filter on the related entities (in .Relations) which represents the relation this type has with the type of the parameter. </summary>
		/// <returns>Filled IRelationPredicateBucket object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyHangMucCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DangKyHangMucCongTrinhFields.HangMucCongTrinhXayDungId, null, ComparisonOperator.Equal, this.HangMucCongTrinhXayDungId));

			return bucket;
		}

		/// <summary>Returns an IRelationPredicateBucket object which holds a pre-build predicate expression (in .PredicateExpression) and the RelationCollection necessary to walk the relations to be able to filter on the related entities (in .Relations) which represents the relation this type has with the type of the parameter. </summary>
		/// <returns>Filled IRelationPredicateBucket object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyCongTrinhCollectionViaDangKyHangMucCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HangMucCongTrinhXayDungFields.HangMucCongTrinhXayDungId, null, ComparisonOperator.Equal, this.HangMucCongTrinhXayDungId, "HangMucCongTrinhXayDungEntity__"));

			return bucket;
		}

		/// <summary>Returns an IRelationPredicateBucket object which holds a pre-build predicate expression (in .PredicateExpression) and the RelationCollection necessary to walk the relations to be able to filter on the related entities (in .Relations) which represents the relation this type has with the type of the parameter. </summary>
		/// <returns>Filled IRelationPredicateBucket object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));

			return bucket;
		}

		/// <summary>Returns an IRelationPredicateBucket object which holds a pre-build predicate expression (in .PredicateExpression) and the RelationCollection necessary to walk the relations to be able to filter on the related entities (in .Relations) which represents the relation this type has with the type of the parameter. </summary>
		/// <returns>Filled IRelationPredicateBucket object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCapCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCapCongTrinhFields.LoaiCapCongTrinhId, null, ComparisonOperator.Equal, this.LoaiCapCongTrinhId));

			return bucket;
		}

		/// <summary>Creates the Fields collection for this object instance and returns it to the caller.</summary>
		/// <returns>IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance and returns it to the caller. Used by the property getters and setters when the backing field is null</summary>
		/// <returns>New ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used to construct entity objects or referred entity objects, which are based on this instance. </summary>
		/// <returns>New IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(HangMucCongTrinhXayDungEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_dangKyHangMucCongTrinh);
			collectionsQueue.Enqueue(_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_dangKyHangMucCongTrinh = (EntityCollection<DangKyHangMucCongTrinhEntity>) collectionsQueue.Dequeue();
			_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh = (EntityCollection<DangKyCongTrinhEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if (_dangKyHangMucCongTrinh != null)
			{
				return true;
			}
			if (_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyHangMucCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))) : null);
		}

		/// <summary> Gets all related data objects, that were set as related entities, related to this entity. All entities directly related to this entity
		/// are returned, as well as entities directly related to those entities, recursively</summary>
		/// <returns>Dictionary, with as key the name of the related data object and value the related data object itself.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("CongTrinhXayDung", _congTrinhXayDung);
			toReturn.Add("LoaiCapCongTrinh", _loaiCapCongTrinh);
			toReturn.Add("DangKyHangMucCongTrinh", _dangKyHangMucCongTrinh);
			toReturn.Add("DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh", _dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_dangKyHangMucCongTrinh!=null)
			{
				_dangKyHangMucCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh!=null)
			{
				_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDung!=null)
			{
				_congTrinhXayDung.ActiveContext = base.ActiveContext;
			}
			if(_loaiCapCongTrinh!=null)
			{
				_loaiCapCongTrinh.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_dangKyHangMucCongTrinh = null;
			_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh = null;
			_congTrinhXayDung = null;
			_loaiCapCongTrinh = null;

			PerformDependencyInjection();
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
		
		/// <summary>
		/// Sets up the custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			_fieldsCustomProperties.Add("HangMucCongTrinhXayDungId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("LoaiCapCongTrinhId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("CongTrinhXayDungId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("TenHangMuc", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DienTichXayDung", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DienTichSan", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("KetCauChiTiet", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("SoTang", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("CongSuatThietKe", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NamHoanThanh", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ThoiHanSoHuu", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Uid", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Oid", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NguoiSuaId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NgayChinhSua", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("TrangThai", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("SaoLuuId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("SoHuuChung", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DonViChinhSua", new Dictionary<string, string>());
		}

		/// <summary>Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", HangMucCongTrinhXayDungEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "HangMucCongTrinhXayDung", resetFKFields, new int[] { (int)HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId } );		
			_congTrinhXayDung = null;
		}
		
		/// <summary>setups the sync logic for member _congTrinhXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCongTrinhXayDung(IEntity2 relatedEntity)
		{
			if(_congTrinhXayDung!=relatedEntity)
			{		
				DesetupSyncCongTrinhXayDung(true, true);
				_congTrinhXayDung = (CongTrinhXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", HangMucCongTrinhXayDungEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications of related entity: CongTrinhXayDung</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event arguments</param>
		private void OnCongTrinhXayDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch ( e.PropertyName )
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _loaiCapCongTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCapCongTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCapCongTrinh, new PropertyChangedEventHandler( OnLoaiCapCongTrinhPropertyChanged ), "LoaiCapCongTrinh", HangMucCongTrinhXayDungEntity.Relations.LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId, true, signalRelatedEntity, "HangMucCongTrinhXayDung", resetFKFields, new int[] { (int)HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId } );		
			_loaiCapCongTrinh = null;
		}
		
		/// <summary>setups the sync logic for member _loaiCapCongTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCapCongTrinh(IEntity2 relatedEntity)
		{
			if(_loaiCapCongTrinh!=relatedEntity)
			{		
				DesetupSyncLoaiCapCongTrinh(true, true);
				_loaiCapCongTrinh = (LoaiCapCongTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCapCongTrinh, new PropertyChangedEventHandler( OnLoaiCapCongTrinhPropertyChanged ), "LoaiCapCongTrinh", HangMucCongTrinhXayDungEntity.Relations.LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications of related entity: LoaiCapCongTrinh</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event arguments</param>
		private void OnLoaiCapCongTrinhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch ( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HangMucCongTrinhXayDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END 
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static PRIRAVIA.DAL.RelationClasses.HangMucCongTrinhXayDungRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.HangMucCongTrinhXayDungRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyHangMucCongTrinh' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyHangMucCongTrinh
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<DangKyHangMucCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucCongTrinhEntityFactory))),
					(IEntityRelation)GetRelationsForField("DangKyHangMucCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyHangMucCongTrinhEntity, 0, null, null, null, null, "DangKyHangMucCongTrinh", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyCongTrinh' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinhCollectionViaDangKyHangMucCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = HangMucCongTrinhXayDungEntity.Relations.DangKyHangMucCongTrinhEntityUsingHangMucCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyHangMucCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, GetRelationsForField("DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh"), null, "DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDung' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("CongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiCapCongTrinh' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapCongTrinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapCongTrinhEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiCapCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity, 0, null, null, null, null, "LoaiCapCongTrinh", RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return HangMucCongTrinhXayDungEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return HangMucCongTrinhXayDungEntity.FieldsCustomProperties;}
		}

		/// <summary> The HangMucCongTrinhXayDungId property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual System.Int32 HangMucCongTrinhXayDungId
		{
			get { return (System.Int32)GetValue((int)HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, value); }
		}

		/// <summary> The LoaiCapCongTrinhId property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> LoaiCapCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The TenHangMuc property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual System.String TenHangMuc
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.TenHangMuc, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.TenHangMuc, value); }
		}

		/// <summary> The DienTichXayDung property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Double> DienTichXayDung
		{
			get { return (Nullable<System.Double>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, value); }
		}

		/// <summary> The DienTichSan property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Double> DienTichSan
		{
			get { return (Nullable<System.Double>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.DienTichSan, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.DienTichSan, value); }
		}

		/// <summary> The KetCauChiTiet property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual System.String KetCauChiTiet
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, value); }
		}

		/// <summary> The SoTang property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual System.String SoTang
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.SoTang, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.SoTang, value); }
		}

		/// <summary> The CongSuatThietKe property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual System.String CongSuatThietKe
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, value); }
		}

		/// <summary> The HinhThanhTrongTuongLai property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary> The NamHoanThanh property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> NamHoanThanh
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The Uid property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HangMucCongTrinhXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The SoHuuChung property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual System.Boolean SoHuuChung
		{
			get { return (System.Boolean)GetValue((int)HangMucCongTrinhXayDungFieldIndex.SoHuuChung, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.SoHuuChung, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity HangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyHangMucCongTrinhEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(DangKyHangMucCongTrinhEntity))]
		public virtual EntityCollection<DangKyHangMucCongTrinhEntity> DangKyHangMucCongTrinh
		{
			get
			{
				if(_dangKyHangMucCongTrinh==null)
				{
					_dangKyHangMucCongTrinh = new EntityCollection<DangKyHangMucCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucCongTrinhEntityFactory)));
					_dangKyHangMucCongTrinh.SetContainingEntityInfo(this, "HangMucCongTrinhXayDung");
				}
				return _dangKyHangMucCongTrinh;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyCongTrinhEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
		public virtual EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinhCollectionViaDangKyHangMucCongTrinh
		{
			get
			{
				if(_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh==null)
				{
					_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh = new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory)));
					_dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh.IsReadOnly=true;
				}
				return _dangKyCongTrinhCollectionViaDangKyHangMucCongTrinh;
			}
		}

		/// <summary>Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CongTrinhXayDungEntity CongTrinhXayDung
		{
			get { return _congTrinhXayDung; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncCongTrinhXayDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_congTrinhXayDung != null)
						{
							_congTrinhXayDung.UnsetRelatedEntity(this, "HangMucCongTrinhXayDung");
						}
					}
					else
					{
						if(_congTrinhXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HangMucCongTrinhXayDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiCapCongTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCapCongTrinhEntity LoaiCapCongTrinh
		{
			get { return _loaiCapCongTrinh; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoaiCapCongTrinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCapCongTrinh != null)
						{
							_loaiCapCongTrinh.UnsetRelatedEntity(this, "HangMucCongTrinhXayDung");
						}
					}
					else
					{
						if(_loaiCapCongTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HangMucCongTrinhXayDung");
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
			get { return (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity; }
		}
		#endregion

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
