using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
// __LLBLGENPRO_USER_CODE_REGION_START Usings
// __LLBLGENPRO_USER_CODE_REGION_END

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SoVaoSoGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public class SoVaoSoGiayChungNhanEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Member Declarations
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhan;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> _dotCapGiayCollectionViaGiayChungNhan;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> _loaiGiayChungNhanCollectionViaGiayChungNhan;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> _quyetDinhCollectionViaGiayChungNhan;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> _soHieuGiayChungNhanCollectionViaGiayChungNhan;
		private XaEntity _xa;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static SoVaoSoGiayChungNhanEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SoVaoSoGiayChungNhanEntity():base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Constructor which initializes the entity using the passed in fields. It won't add the entity to any context.</summary>
		/// <param name="fields">The fields to initialize the entity with</param>
		public SoVaoSoGiayChungNhanEntity(IEntityFields2 fields):base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoVaoSoGiayChungNhanEntity</param>
		public SoVaoSoGiayChungNhanEntity(IValidator validator):base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="soVaoSoGiayChungNhanId">PK value for SoVaoSoGiayChungNhan which data should be fetched into this SoVaoSoGiayChungNhan object</param>
		public SoVaoSoGiayChungNhanEntity(System.Int32 soVaoSoGiayChungNhanId):base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SoVaoSoGiayChungNhanId = soVaoSoGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="soVaoSoGiayChungNhanId">PK value for SoVaoSoGiayChungNhan which data should be fetched into this SoVaoSoGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this SoVaoSoGiayChungNhanEntity</param>
		public SoVaoSoGiayChungNhanEntity(System.Int32 soVaoSoGiayChungNhanId, IValidator validator):base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoVaoSoGiayChungNhanId = soVaoSoGiayChungNhanId;
		}

		/// <summary> Protected constructor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoVaoSoGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>));
				_dotCapGiayCollectionViaGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity>)info.GetValue("_dotCapGiayCollectionViaGiayChungNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity>));
				_loaiGiayChungNhanCollectionViaGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity>)info.GetValue("_loaiGiayChungNhanCollectionViaGiayChungNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity>));
				_quyetDinhCollectionViaGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>)info.GetValue("_quyetDinhCollectionViaGiayChungNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>));
				_soHieuGiayChungNhanCollectionViaGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity>)info.GetValue("_soHieuGiayChungNhanCollectionViaGiayChungNhan", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity>));
				_xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
				if(_xa!=null)
				{
					_xa.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changes value.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((SoVaoSoGiayChungNhanFieldIndex)fieldIndex)
			{
				case SoVaoSoGiayChungNhanFieldIndex.XaId:
					DesetupSyncXa(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns an IInheritanceInfoProvider instance which contains all inheritance information for this and all related entity types.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan.Add((GiayChungNhanEntity)entity);
					break;
				case "DotCapGiayCollectionViaGiayChungNhan":
					this.DotCapGiayCollectionViaGiayChungNhan.IsReadOnly=false;
					this.DotCapGiayCollectionViaGiayChungNhan.Add((DotCapGiayEntity)entity);
					this.DotCapGiayCollectionViaGiayChungNhan.IsReadOnly=true;
					break;
				case "LoaiGiayChungNhanCollectionViaGiayChungNhan":
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=false;
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.Add((LoaiGiayChungNhanEntity)entity);
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
					break;
				case "QuyetDinhCollectionViaGiayChungNhan":
					this.QuyetDinhCollectionViaGiayChungNhan.IsReadOnly=false;
					this.QuyetDinhCollectionViaGiayChungNhan.Add((QuyetDinhEntity)entity);
					this.QuyetDinhCollectionViaGiayChungNhan.IsReadOnly=true;
					break;
				case "SoHieuGiayChungNhanCollectionViaGiayChungNhan":
					this.SoHieuGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=false;
					this.SoHieuGiayChungNhanCollectionViaGiayChungNhan.Add((SoHieuGiayChungNhanEntity)entity);
					this.SoHieuGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
					break;
				default:
					break;
			}
		}

		/// <summary>Returns the relations for the field specified.</summary>
		/// <param name="fieldName">The fieldname for which to retrieve the relations</param>
		/// <returns>Relations for the field.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}


		/// <summary>Returns the relations for the field specified.</summary>
		/// <param name="fieldName">The fieldname for which to retrieve the relations</param>
		/// <returns>Relations for the field.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Xa":
					toReturn.Add(Relations.XaEntityUsingXaId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId);
					break;
				case "DotCapGiayCollectionViaGiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "LoaiGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "QuyetDinhCollectionViaGiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "SoHieuGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		  
		/// <summary>Returns true if the property is a one way relation and it is set to null. Used by the (de)serialization logic.</summary>
		/// <param name="propertyName">name of the property to check for a null value for the related entity</param>
		/// <returns>true if it is a one way relation property and it's set to null</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(numberOfOneWayRelations > 0)
					{
						return true;
					}
					break;
			}
			return base.CheckOneWayRelations(propertyName);
		}
		

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property in code-gen, to set the related entity for.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				case "GiayChungNhan":
					this.GiayChungNhan.Add((GiayChungNhanEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which is mapped onto the fieldname specified. Can also signal the related entity to unset its relation to this entity (if the relation is 1:1). </summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity property in code-gen, to unset the related entity for</param>
		/// <param name="signalRelatedEntityManyToOne">When true and the relation related to the property mapped onto the field specified is 1:1 or M:1, this method will call DesetupSync on the related entity too.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				case "GiayChungNhan":
					base.PerformRelatedEntityRemoval(this.GiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity depends on, through relations in which this entity is the FK entity. </summary>
		/// <returns>A list with 0 or more entity objects which are depended on by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities that depend on this entity, through relations in which this entity is the PK entity. These entities can
		/// be seen as subordinate to this entity. </summary>
		/// <returns>A list with 0 or more entity objects which are depending on this entity,
		/// or an empty list if no such entities are available.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_xa!=null)
			{
				toReturn.Add(_xa);
			}

			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.GiayChungNhan);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_giayChungNhan", ((_giayChungNhan!=null) && (_giayChungNhan.Count>0) && !this.MarkedForDeletion)?_giayChungNhan:null);
				info.AddValue("_dotCapGiayCollectionViaGiayChungNhan", ((_dotCapGiayCollectionViaGiayChungNhan!=null) && (_dotCapGiayCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_dotCapGiayCollectionViaGiayChungNhan:null);
				info.AddValue("_loaiGiayChungNhanCollectionViaGiayChungNhan", ((_loaiGiayChungNhanCollectionViaGiayChungNhan!=null) && (_loaiGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_loaiGiayChungNhanCollectionViaGiayChungNhan:null);
				info.AddValue("_quyetDinhCollectionViaGiayChungNhan", ((_quyetDinhCollectionViaGiayChungNhan!=null) && (_quyetDinhCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_quyetDinhCollectionViaGiayChungNhan:null);
				info.AddValue("_soHieuGiayChungNhanCollectionViaGiayChungNhan", ((_soHieuGiayChungNhanCollectionViaGiayChungNhan!=null) && (_soHieuGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_soHieuGiayChungNhanCollectionViaGiayChungNhan:null);
				info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SoVaoSoGiayChungNhanFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SoVaoSoGiayChungNhanFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the SoVaoSoGiayChungNhanEntity.</summary>
		/// <returns>List of all relations of this entity type</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SoVaoSoGiayChungNhanRelations().GetAllRelations();
		}


		/// <summary>Gets all related data objects, referenced by this Entity and which aren't already fetched as related data of this Entity necessary to persist this Entity successfully.</summary>
		/// <returns>A Dictionary with per related field (kvp key) the related data object (kvp value)</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("Xa", _xa);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("DotCapGiayCollectionViaGiayChungNhan", _dotCapGiayCollectionViaGiayChungNhan);
			toReturn.Add("LoaiGiayChungNhanCollectionViaGiayChungNhan", _loaiGiayChungNhanCollectionViaGiayChungNhan);
			toReturn.Add("QuyetDinhCollectionViaGiayChungNhan", _quyetDinhCollectionViaGiayChungNhan);
			toReturn.Add("SoHieuGiayChungNhanCollectionViaGiayChungNhan", _soHieuGiayChungNhanCollectionViaGiayChungNhan);

			return toReturn;
		}
		
		/// <summary>Creates a new relation predicate bucket to fetch the related entities of type 'GiayChungNhanEntity' of this entity.</summary>
		/// <returns>A ready to use relation predicate bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(GiayChungNhanFields.SoVaoSoGiayChungNhanId == this.SoVaoSoGiayChungNhanId);
			return bucket;
		}

		/// <summary>Creates a new relation predicate bucket to fetch the related entities of type 'DotCapGiayEntity' of this entity, over an m:n relation.</summary>
		/// <returns>A ready to use relation predicate bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDotCapGiayCollectionViaGiayChungNhan()
		{
			var bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DotCapGiayCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId, null, ComparisonOperator.Equal, this.SoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__"));
			return bucket;
		}
		
		/// <summary>Creates a new relation predicate bucket to fetch the related entities of type 'LoaiGiayChungNhanEntity' of this entity, over an m:n relation.</summary>
		/// <returns>A ready to use relation predicate bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiGiayChungNhanCollectionViaGiayChungNhan()
		{
			var bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId, null, ComparisonOperator.Equal, this.SoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__"));
			return bucket;
		}
		
		/// <summary>Creates a new relation predicate bucket to fetch the related entities of type 'QuyetDinhEntity' of this entity, over an m:n relation.</summary>
		/// <returns>A ready to use relation predicate bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyetDinhCollectionViaGiayChungNhan()
		{
			var bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyetDinhCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId, null, ComparisonOperator.Equal, this.SoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__"));
			return bucket;
		}
		
		/// <summary>Creates a new relation predicate bucket to fetch the related entities of type 'SoHieuGiayChungNhanEntity' of this entity, over an m:n relation.</summary>
		/// <returns>A ready to use relation predicate bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoHieuGiayChungNhanCollectionViaGiayChungNhan()
		{
			var bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoHieuGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId, null, ComparisonOperator.Equal, this.SoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__"));
			return bucket;
		}
		
		/// <summary>Creates a new relation predicate bucket to fetch the related entity of type 'XaEntity' of this entity (M:1).</summary>
		/// <returns>A ready to use relation predicate bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(XaFields.XaId == this.XaId);
			return bucket;
		}
		
		/// <summary>Creates the fields container to use for entity construction.</summary>
		/// <returns>The fields container.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity);
		}

		/// <summary>Creates a new TypeDefaultValue instance</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue(); 
		}

		/// <summary>Creates a new entity factory instance for this entity object type, using the entityfactory cache.</summary>
		/// <returns>Entity factory for this type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory));
		}

		/// <summary>Adds the member entity collections of this entity to the queue passed in.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_giayChungNhan);
			collectionsQueue.Enqueue(_dotCapGiayCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(_loaiGiayChungNhanCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(_quyetDinhCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(_soHieuGiayChungNhanCollectionViaGiayChungNhan);
		}
		
		/// <summary>Gets the per entity type available the member variables which represent collections.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_giayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_dotCapGiayCollectionViaGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity>)collectionsQueue.Dequeue();
			_loaiGiayChungNhanCollectionViaGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_quyetDinhCollectionViaGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>)collectionsQueue.Dequeue();
			_soHieuGiayChungNhanCollectionViaGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has a non-default filled Member Entity Collection member variables</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_giayChungNhan!=null)
			{
				return true;
			}
			if(_dotCapGiayCollectionViaGiayChungNhan!=null)
			{
				return true;
			}
			if(_loaiGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				return true;
			}
			if(_quyetDinhCollectionViaGiayChungNhan!=null)
			{
				return true;
			}
			if(_soHieuGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the entity member Entity Collections which aren't set yet and belong to this entity, and will put them into the collectionQueue passed. The
		/// create is dependent on the contents of the requiredQueue: if an entity object type is found in the required queue, it's instantiated. requiredQueue is
		/// a bit array where a position with the value true means that entity type no. x, with the enum value x will be instantiated.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DotCapGiayEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiGiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoHieuGiayChungNhanEntityFactory))) : null));
		}


		/// <summary>Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_dotCapGiayCollectionViaGiayChungNhan!=null)
			{
				_dotCapGiayCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_loaiGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				_loaiGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_quyetDinhCollectionViaGiayChungNhan!=null)
			{
				_quyetDinhCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_soHieuGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				_soHieuGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_xa!=null)
			{
				_xa.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhan = null;
			_dotCapGiayCollectionViaGiayChungNhan = null;
			_loaiGiayChungNhanCollectionViaGiayChungNhan = null;
			_quyetDinhCollectionViaGiayChungNhan = null;
			_soHieuGiayChungNhanCollectionViaGiayChungNhan = null;
			_xa = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSoGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViCap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion

		/// <summary>Removes the sync logic for member _xa</summary>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", Relations.XaEntityUsingXaId, true, signalRelatedEntity, "SoVaoSoGiayChungNhan", resetFKFields, new int[] { (int)SoVaoSoGiayChungNhanFieldIndex.XaId } );
			_xa = null;
		}

		/// <summary>setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa== relatedEntity)
			{
				return;
			}
			DesetupSyncXa(true, true);
			_xa = (XaEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", Relations.XaEntityUsingXaId, true, new string[] {  } );
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnXaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoVaoSoGiayChungNhanEntity</param>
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
		public static SoVaoSoGiayChungNhanRelations Relations
		{
			get	{ return new SoVaoSoGiayChungNhanRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2( new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DotCapGiay' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DotCapGiayEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, GetRelationsForField("DotCapGiayCollectionViaGiayChungNhan"), null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoaiGiayChungNhanCollectionViaGiayChungNhan"), null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyetDinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, GetRelationsForField("QuyetDinhCollectionViaGiayChungNhan"), null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoHieuGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoHieuGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, GetRelationsForField("SoHieuGiayChungNhanCollectionViaGiayChungNhan"), null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaEntityFactory))),
					(IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The SoVaoSoGiayChungNhanId property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual System.Int32 SoVaoSoGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, true); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, value); }
		}

		/// <summary> The DonViCap property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual Nullable<System.Byte> DonViCap
		{
			get { return (Nullable<System.Byte>)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.DonViCap, false); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.DonViCap, value); }
		}

		/// <summary> The SoVaoSo property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual Nullable<System.Int32> SoVaoSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSo, false); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSo, value); }
		}

		/// <summary> The DaSuDung property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual System.Boolean DaSuDung
		{
			get { return (System.Boolean)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.DaSuDung, true); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.DaSuDung, value); }
		}

		/// <summary> The MoTa property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.MoTa, true); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.MoTa, value); }
		}

		/// <summary> The XaId property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.XaId, false); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SoVaoSoGiayChungNhan</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				if(_giayChungNhan==null)
				{
					_giayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory)));
					_giayChungNhan.SetContainingEntityInfo(this, "SoVaoSoGiayChungNhan");
				}
				return _giayChungNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DotCapGiayEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DotCapGiayEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				if(_dotCapGiayCollectionViaGiayChungNhan==null)
				{
					_dotCapGiayCollectionViaGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DotCapGiayEntityFactory)));
					_dotCapGiayCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _dotCapGiayCollectionViaGiayChungNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(_loaiGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					_loaiGiayChungNhanCollectionViaGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiGiayChungNhanEntityFactory)));
					_loaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _loaiGiayChungNhanCollectionViaGiayChungNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				if(_quyetDinhCollectionViaGiayChungNhan==null)
				{
					_quyetDinhCollectionViaGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory)));
					_quyetDinhCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _quyetDinhCollectionViaGiayChungNhan;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(_soHieuGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					_soHieuGiayChungNhanCollectionViaGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoHieuGiayChungNhanEntityFactory)));
					_soHieuGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _soHieuGiayChungNhanCollectionViaGiayChungNhan;
			}
		}

		/// <summary> Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get { return _xa; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "SoVaoSoGiayChungNhan");
						}
					}
					else
					{
						if(_xa!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SoVaoSoGiayChungNhan");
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
			get { return (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity; }
		}
		#endregion

		#region Member names
		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Xa</summary>
			public static readonly string Xa = "Xa";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name DotCapGiayCollectionViaGiayChungNhan</summary>
			public static readonly string DotCapGiayCollectionViaGiayChungNhan = "DotCapGiayCollectionViaGiayChungNhan";
			/// <summary>Member name LoaiGiayChungNhanCollectionViaGiayChungNhan</summary>
			public static readonly string LoaiGiayChungNhanCollectionViaGiayChungNhan = "LoaiGiayChungNhanCollectionViaGiayChungNhan";
			/// <summary>Member name QuyetDinhCollectionViaGiayChungNhan</summary>
			public static readonly string QuyetDinhCollectionViaGiayChungNhan = "QuyetDinhCollectionViaGiayChungNhan";
			/// <summary>Member name SoHieuGiayChungNhanCollectionViaGiayChungNhan</summary>
			public static readonly string SoHieuGiayChungNhanCollectionViaGiayChungNhan = "SoHieuGiayChungNhanCollectionViaGiayChungNhan";
		}
		#endregion
	}
}
