using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiHanChe'.<br/><br/></summary>
	[Serializable]
	public class LoaiHanCheEntity : CommonEntityBase, ISerializable
		
	{
		private EntityCollection<HanCheEntity>			_hanChe;

        private EntityCollection<BienDongEntity> _bienDongCollectionViaHanChe;
        private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaHanChe;
        private EntityCollection<VanBanHanCheEntity> _vanBanHanCheCollectionViaHanChe;

			private	static Dictionary<string, string>							_customProperties;
        private	static Dictionary<string, Dictionary<string, string>>		_fieldsCustomProperties;


		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LoaiHanCheEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public LoaiHanCheEntity():base("LoaiHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
		}



		/// <summary>CTor, a given validator will override the validator given from the default factory</summary>
		/// <param name="validator">Validator to set which overrides the validator named defined by the default IEntityFactory</param>
		public LoaiHanCheEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LoaiHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

				

		/// <summary> Initializes the class with the passed in LoaiHanCheId value.</summary>
		/// <param name="loaiHanCheId">loaiHanCheId.</param>
		public LoaiHanCheEntity(System.Int32 loaiHanCheId):base("LoaiHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiHanCheId = loaiHanCheId;
		}

		/// <summary> Initializes the class with the passed in LoaiHanCheId value. Uses the strategy specified as parameters to construct itself</summary>
		/// <param name="loaiHanCheId">loaiHanCheId.</param>
		/// <param name="validator">Validator to set which overrides the validator named defined by the default IEntityFactory</param>
		public LoaiHanCheEntity(System.Int32 loaiHanCheId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LoaiHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiHanCheId = loaiHanCheId;
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Datafields which are to be used to initialize the entity</param>
		public LoaiHanCheEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("LoaiHanCheEntity")
		{
			InitClassEmpty(null, fields);
		}
		

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				this._hanChe = (EntityCollection<HanCheEntity>) info.GetValue("_hanChe", typeof(EntityCollection<HanCheEntity>));
	
				this._bienDongCollectionViaHanChe = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaHanChe", typeof(EntityCollection<BienDongEntity>));
				this._giayChungNhanCollectionViaHanChe = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaHanChe", typeof(EntityCollection<GiayChungNhanEntity>));
				this._vanBanHanCheCollectionViaHanChe = (EntityCollection<VanBanHanCheEntity>)info.GetValue("_vanBanHanCheCollectionViaHanChe", typeof(EntityCollection<VanBanHanCheEntity>));

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			
		}


		/// <summary>Performs the desync setup when a FK field changes value.</summary>
		/// <param name="fieldIndex">The FK field index which value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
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
				case "HanChe":
					this.HanChe.Add((HanCheEntity)entity);
					break;
				case "BienDongCollectionViaHanChe":
					this.BienDongCollectionViaHanChe.IsReadOnly = false;
					this.BienDongCollectionViaHanChe.Add((BienDongEntity)entity);
					this.BienDongCollectionViaHanChe.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaHanChe":
					this.GiayChungNhanCollectionViaHanChe.IsReadOnly = false;
					this.GiayChungNhanCollectionViaHanChe.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaHanChe.IsReadOnly = true;
					break;
				case "VanBanHanCheCollectionViaHanChe":
					this.VanBanHanCheCollectionViaHanChe.IsReadOnly = false;
					this.VanBanHanCheCollectionViaHanChe.Add((VanBanHanCheEntity)entity);
					this.VanBanHanCheCollectionViaHanChe.IsReadOnly = true;

					break;
				default:
					break;
			}
		}

		/// <summary>Gets a relationcollection of the relations the LoaiHanCheEntity is related to for the property Field name specified </summary>
		/// <param name="fieldName">The Field name (can also be "" which is default) for which to get the relations.</param> 
		/// <returns>RelationCollection with the relation objects which relate this type of objects to other entities.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets a relationcollection of the relations the LoaiHanCheEntity is related to for the property Field name specified </summary>
		/// <param name="fieldName">The Field name (can also be "" which is default) for which to get the relations.</param> 
		/// <returns>RelationCollection with the relation objects which relate this type of objects to other entities.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "HanChe":
					toReturn.Add(Relations.HanCheEntityUsingLoaiHanCheId);
					break;
				case "BienDongCollectionViaHanChe":
					toReturn.Add(Relations.HanCheEntityUsingLoaiHanCheId, "LoaiHanCheEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.BienDongEntityUsingBienDongId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaHanChe":
					toReturn.Add(Relations.HanCheEntityUsingLoaiHanCheId, "LoaiHanCheEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "VanBanHanCheCollectionViaHanChe":
					toReturn.Add(Relations.HanCheEntityUsingLoaiHanCheId, "LoaiHanCheEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Returns true if the passed in property name identifies a 1:n related property, otherwise false. Used by prefetch path generation logic.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the passed in property name is a 1:n related property, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations>0 || base.CheckOneWayRelations(propertyName));
		}

        /// <summary>Sets a related entity</summary>
        /// <param name="relatedEntity">entity to set as a related entity</param>
        /// <param name="fieldName">Name of field to set the related entity into</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HanChe":
					this.HanChe.Add((HanCheEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

        /// <summary>Unsets a related Entity. If the entity isn't found in the collections of fields it will log a warning and return without any further processing</summary>
        /// <param name="relatedEntity">Entity to unset</param>
        /// <param name="fieldName">Name of the field in which the entity is kept</param>
        /// <param name="signalRelatedEntityManyToOne">if true it will notify the related many to one entity for deletion if the entity was inside a add rule which does delete cascade from the m:1 side</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HanChe":
					base.PerformRelatedEntityRemoval(this.HanChe, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entity references made by this entity, which means all directly referenced m:1 and 1:1 related entities.</summary>
		/// <returns>List with entities referenced by this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced BY this entity, which means all entities directly and indirectly referenced by this entity as well as
		/// all entities directly and indirectly referenced by those entities and so on.</summary>
		/// <returns>List with entities referenced by this entity (graph).</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all member-entity-collections (1:n and m:n) (which are always non-reverse related) which are located in this entity.</summary>
		/// <returns>List with entities (member-entity-collections) which are directly referenced by this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.HanChe);
			return toReturn;
		}

#if !CF&&!PocketPC&&!WINDOWS_PHONE
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes entity fields which are marked dirty as non-dirty in the clone.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				info.AddValue("_hanChe", ((_hanChe!=null) && (_hanChe.Count>0) && !this.MarkedForDeletion)?_hanChe:null);

				info.AddValue("_bienDongCollectionViaHanChe", ((_bienDongCollectionViaHanChe!=null) && (_bienDongCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaHanChe:null);
				info.AddValue("_giayChungNhanCollectionViaHanChe", ((_giayChungNhanCollectionViaHanChe!=null) && (_giayChungNhanCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaHanChe:null);
				info.AddValue("_vanBanHanCheCollectionViaHanChe", ((_vanBanHanCheCollectionViaHanChe!=null) && (_vanBanHanCheCollectionViaHanChe.Count>0) && !this.MarkedForDeletion)?_vanBanHanCheCollectionViaHanChe:null);

			}
			base.GetObjectData(info, context);
		}
#endif
		
		/// <summary>Tests the original value in the original field value buffer for the field specified to be NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is NULL</param>
		/// <returns>True if the field's original value is NULL, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(LoaiHanCheFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value in the entityfields object for this enum value for the field specified to be NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's current value is NULL</param>
		/// <returns>True if the field's current value is NULL, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LoaiHanCheFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
		
		/// <summary>Gets all the relations of this Entity Type to other Entity Types.</summary>
		/// <returns>A generically typed list with 'hops' to other entity types</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiHanCheRelations().GetAllRelations();
		}
			

		/// <summary>Gets / initializes the related entities collection of type 'HanCheEntity' for this entity using FieldCompareValuePredicate instances.</summary>
		/// <returns>A IRelationPredicateBucket with the all the releation information and predicates to get related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHanChe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HanCheFields.LoaiHanCheId, null, ComparisonOperator.Equal, this.LoaiHanCheId));
			return bucket;
		}	
		
		/// <summary>Gets / initializes the related entities collection of type 'BienDongEntity' for this entity using RelationPredicateBucket instances.</summary>
		/// <returns>A IRelationPredicateBucket with the all the releation information and predicates to get related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaHanChe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaHanChe"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiHanCheFields.LoaiHanCheId, null, ComparisonOperator.Equal, this.LoaiHanCheId, "LoaiHanCheEntity__"));
			return bucket;
		}
							
		/// <summary>Gets / initializes the related entities collection of type 'GiayChungNhanEntity' for this entity using RelationPredicateBucket instances.</summary>
		/// <returns>A IRelationPredicateBucket with the all the releation information and predicates to get related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaHanChe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaHanChe"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiHanCheFields.LoaiHanCheId, null, ComparisonOperator.Equal, this.LoaiHanCheId, "LoaiHanCheEntity__"));
			return bucket;
		}
							
		/// <summary>Gets / initializes the related entities collection of type 'VanBanHanCheEntity' for this entity using RelationPredicateBucket instances.</summary>
		/// <returns>A IRelationPredicateBucket with the all the releation information and predicates to get related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVanBanHanCheCollectionViaHanChe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VanBanHanCheCollectionViaHanChe"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiHanCheFields.LoaiHanCheId, null, ComparisonOperator.Equal, this.LoaiHanCheId, "LoaiHanCheEntity__"));
			return bucket;
		}



		/// <summary>Creates the Entity fields object for this type.</summary>
		/// <returns>A new IEntityFields object with all the EntityFields for this type.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateFields
			// __LLBLGENPRO_USER_CODE_REGION_END
			return EntityFieldsFactory.CreateEntityFieldsObject( PRIRAVIA.DAL.EntityType.LoaiHanCheEntity);
		}
		
		/// <summary>Creates a new instance of the ITypeDefaultValueProvider implementation used by this entity</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
				
		/// <summary>Creates the <see cref="IEntityFactory2"/> instance used to produce entities of type LoaiHanCheEntity</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiHanCheEntityFactory));
		}
		
		/// <summary>Adds the member entity collections to the collections queue for recursive saving.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._hanChe);

			collectionsQueue.Enqueue(this._bienDongCollectionViaHanChe);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaHanChe);
			collectionsQueue.Enqueue(this._vanBanHanCheCollectionViaHanChe);

		}

		/// <summary>Gets the member entity collections from the collections queue for recursive saving or setting of IsNew.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue( Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);

			this._hanChe = (EntityCollection<HanCheEntity>)collectionsQueue.Dequeue();

			this._bienDongCollectionViaHanChe = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaHanChe = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._vanBanHanCheCollectionViaHanChe = (EntityCollection<VanBanHanCheEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated member entity collections</summary>
		/// <returns>true if this instance has a populated member entity collections; otherwise, <c>false</c>.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(this._hanChe != null)
				return true;
			if(this._bienDongCollectionViaHanChe != null)
				return true;
			if(this._giayChungNhanCollectionViaHanChe != null)
				return true;
			if(this._vanBanHanCheCollectionViaHanChe != null)
				return true;
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue for recursive save or set is new procedures.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue((requiredQueue.Dequeue() == true) ? new EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue() == true) ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue() == true) ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue() == true) ? new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))) : null);
		}

		/// <summary>Gets the related data in member entity collection to be inserted or updated in hierarchical way.</summary>
		/// <returns>Dictionary with member entity collections to persist.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("HanChe", _hanChe);
			toReturn.Add("BienDongCollectionViaHanChe", _bienDongCollectionViaHanChe);
			toReturn.Add("GiayChungNhanCollectionViaHanChe", _giayChungNhanCollectionViaHanChe);
			toReturn.Add("VanBanHanCheCollectionViaHanChe", _vanBanHanCheCollectionViaHanChe);

			return toReturn;
		}


		/// <summary>Adds all the internals to the currenct active transaction object in this entity's active context</summary>
		protected override void AddInternalsToContext()
		{
			if(_hanChe != null)
			{
				_hanChe.ActiveContext = this.ActiveContext;
			}
			if(_bienDongCollectionViaHanChe != null)
			{
				_bienDongCollectionViaHanChe.ActiveContext = this.ActiveContext;
			}
			if(_giayChungNhanCollectionViaHanChe != null)
			{
				_giayChungNhanCollectionViaHanChe.ActiveContext = this.ActiveContext;
			}
			if(_vanBanHanCheCollectionViaHanChe != null)
			{
				_vanBanHanCheCollectionViaHanChe.ActiveContext = this.ActiveContext;
			}

		}

		/// <summary>Initialize the datastructures in the object which are necessary for it to function. When this method is used, the entity object will be marked as new</summary>
		protected virtual void InitClassMembers()
		{
			_hanChe = null;
			_bienDongCollectionViaHanChe = null;
			_giayChungNhanCollectionViaHanChe = null;
			_vanBanHanCheCollectionViaHanChe = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom properties hashtables.</summary>
		/// <remarks>It will setup the CustomProperties list and per field a list with custom properties. Called from a static CTor.</remarks>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiHanCheId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaHanChe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenHanChe", fieldHashtable);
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

		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">The validator object for this LoaiHanCheEntity</param>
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

        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiHanCheRelations Relations
		{
			get	{ return new LoaiHanCheRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>The HanChe property to support path navigation in prefetch paths</summary>
		public static IPrefetchPathElement2 PrefetchPathHanChe
		{
			get { return new PrefetchPathElement2(new EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory))), (IEntityRelation)GetRelationsForField("HanChe")[0], (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
			
		/// <summary>The BienDongCollectionViaHanChe property to support path navigation in prefetch paths</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaHanChe
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.HanCheEntityUsingLoaiHanCheId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaHanChe"), null, "BienDongCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>The GiayChungNhanCollectionViaHanChe property to support path navigation in prefetch paths</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaHanChe
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.HanCheEntityUsingLoaiHanCheId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaHanChe"), null, "GiayChungNhanCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>The VanBanHanCheCollectionViaHanChe property to support path navigation in prefetch paths</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.HanCheEntityUsingLoaiHanCheId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				return new PrefetchPathElement2(new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, GetRelationsForField("VanBanHanCheCollectionViaHanChe"), null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LoaiHanCheEntity.CustomProperties;}
		}

		/// <summary>Gets the field custom properties hashtable of this entity instance.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the field custom properties for the fields of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiHanCheEntity.FieldsCustomProperties;}
		}

		/// <summary>The LoaiHanCheId property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."LoaiHanCheId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 LoaiHanCheId
		{
			get { return (System.Int32)GetValue((int)LoaiHanCheFieldIndex.LoaiHanCheId, true);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.LoaiHanCheId, value);}
		}
		/// <summary>The MaHanChe property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."MaHanChe".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MaHanChe
		{
			get { return (System.String)GetValue((int)LoaiHanCheFieldIndex.MaHanChe, true);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.MaHanChe, value);}
		}
		/// <summary>The TenHanChe property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."TenHanChe".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenHanChe
		{
			get { return (System.String)GetValue((int)LoaiHanCheFieldIndex.TenHanChe, true);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.TenHanChe, value);}
		}
		/// <summary>The GhiChu property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)LoaiHanCheFieldIndex.GhiChu, true);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.GhiChu, value);}
		}
		/// <summary>The Uid property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiHanCheFieldIndex.Uid, false);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.Uid, value);}
		}
		/// <summary>The Oid property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiHanCheFieldIndex.Oid, false);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.Oid, value);}
		}
		/// <summary>The NguoiSuaId property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiHanCheFieldIndex.NguoiSuaId, false);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.NguoiSuaId, value);}
		}
		/// <summary>The NgayChinhSua property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiHanCheFieldIndex.NgayChinhSua, false);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.NgayChinhSua, value);}
		}
		/// <summary>The TrangThai property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiHanCheFieldIndex.TrangThai, true);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.TrangThai, value);}
		}
		/// <summary>The DonViChinhSua property of the Entity LoaiHanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiHanChe"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiHanCheFieldIndex.DonViChinhSua, false);}
			set	{ SetValue((int)LoaiHanCheFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'HanCheEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(HanCheEntity))]
		public virtual EntityCollection<HanCheEntity> HanChe
		{
			get
			{
				if(_hanChe==null)
				{
					_hanChe = new EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory)));
					_hanChe.SetContainingEntityInfo(this, "LoaiHanChe");
				}
				return _hanChe;
			}
		}

		/// <summary>Gets the collection of BienDongEntity instances which are projected using a m:n relation using the LoaiHanChe entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get
			{
				if(_bienDongCollectionViaHanChe==null)
				{
					_bienDongCollectionViaHanChe = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaHanChe.IsReadOnly=true;
				}
				return _bienDongCollectionViaHanChe;
			}
		}
		
		/// <summary>Gets the collection of GiayChungNhanEntity instances which are projected using a m:n relation using the LoaiHanChe entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			get
			{
				if(_giayChungNhanCollectionViaHanChe==null)
				{
					_giayChungNhanCollectionViaHanChe = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaHanChe.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaHanChe;
			}
		}
		
		/// <summary>Gets the collection of VanBanHanCheEntity instances which are projected using a m:n relation using the LoaiHanChe entity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(VanBanHanCheEntity))]
		public virtual EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				if(_vanBanHanCheCollectionViaHanChe==null)
				{
					_vanBanHanCheCollectionViaHanChe = new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory)));
					_vanBanHanCheCollectionViaHanChe.IsReadOnly=true;
				}
				return _vanBanHanCheCollectionViaHanChe;
			}
		}

		/// <summary>Returns the InheritanceHierarchyType enum type value to specify the inheritance role of this entity. This entity is not part of an inheritance hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}
		
		/// <summary>Returns true if this entity is a subtype in an inheritance hierarchy; this entity is not.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		/// <summary>Returns the value of the entity type of this object, in the generated code. This is used by, for example, the projection mechanism.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity; }
		}

		/// <summary>Statically defined names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name HanChe</summary>
			public static readonly string HanChe = "HanChe";
			/// <summary>Member name BienDongCollectionViaHanChe</summary>
			public static readonly string BienDongCollectionViaHanChe = "BienDongCollectionViaHanChe";
			/// <summary>Member name GiayChungNhanCollectionViaHanChe</summary>
			public static readonly string GiayChungNhanCollectionViaHanChe = "GiayChungNhanCollectionViaHanChe";
			/// <summary>Member name VanBanHanCheCollectionViaHanChe</summary>
			public static readonly string VanBanHanCheCollectionViaHanChe = "VanBanHanCheCollectionViaHanChe";
		}
		

		#region Custom Entity code
		#region Custom Constructors
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityConstructors
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
		#endregion	
	}
}
