using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiChungTu'.<br/><br/>
	/// </summary>
	[Serializable]
	public class LoaiChungTuEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<ThucHienNghiaVuTaiChinhEntity> _thucHienNghiaVuTaiChinh;
		private EntityCollection<NghiaVuTaiChinhEntity> _nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		static LoaiChungTuEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public LoaiChungTuEntity():base("LoaiChungTuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiChungTuEntity(IEntityFields2 fields):base("LoaiChungTuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiChungTuEntity</param>
		public LoaiChungTuEntity(IValidator validator):base("LoaiChungTuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiChungTuId">PK value for LoaiChungTu which data should be fetched into this LoaiChungTu object</param>
		public LoaiChungTuEntity(System.Int32 loaiChungTuId):base("LoaiChungTuEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiChungTuId = loaiChungTuId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiChungTuId">PK value for LoaiChungTu which data should be fetched into this LoaiChungTu object</param>
		/// <param name="validator">The custom validator object for this LoaiChungTuEntity</param>
		public LoaiChungTuEntity(System.Int32 loaiChungTuId, IValidator validator):base("LoaiChungTuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiChungTuId = loaiChungTuId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiChungTuEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_thucHienNghiaVuTaiChinh = (EntityCollection<ThucHienNghiaVuTaiChinhEntity>)info.GetValue("_thucHienNghiaVuTaiChinh", typeof(EntityCollection<ThucHienNghiaVuTaiChinhEntity>));
				_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh = (EntityCollection<NghiaVuTaiChinhEntity>)info.GetValue("_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh", typeof(EntityCollection<NghiaVuTaiChinhEntity>));
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a field which is focal point for this entity is changed., This method is implemented to publish / update fields of this entity which are updated in the db using txn-save. Is called from within SetXXX methods.</summary>
		/// <param name="fieldIndex">Index of the field which is changed and focal point for this entity.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) { 
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is used with inheritance hierarchies.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ThucHienNghiaVuTaiChinh":
					this.ThucHienNghiaVuTaiChinh.Add((ThucHienNghiaVuTaiChinhEntity)entity);
					break;
				case "NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh":
					this.NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh.IsReadOnly = false;
					this.NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)entity);
					this.NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the specified field of a one-on-one relation.</summary>
		/// <param name="fieldName">Fieldname to get relations for, without context. This method should be called from this entity and not its subtype entities.</param>
		/// <returns>Relations for the field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations collection for the specified field of a one-on-one relation.</summary>
		/// <param name="fieldName">Field name to get relations for, without context. This method should be called from this entity and not its subtype entities.</param>
		/// <returns>Relations for the field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ThucHienNghiaVuTaiChinh":
					toReturn.Add(Relations.ThucHienNghiaVuTaiChinhEntityUsingLoaiChungTuId);
					break;
				case "NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh":
					toReturn.Add(Relations.ThucHienNghiaVuTaiChinhEntityUsingLoaiChungTuId, "LoaiChungTuEntity__", "ThucHienNghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, "ThucHienNghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all relations for this entity, which have a one-way relationship against the other entity</summary>
		/// <returns>1/m-1 relations list to check if we're deletable through these relations.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
			case null:
				break;
				
			default:
				return base.CheckOneWayRelations(propertyName);
			}
			return numberOfOneWayRelations>0 || base.CheckOneWayRelations(null);
		}
		
		/// <summary>Sets the related entity for the field specified.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ThucHienNghiaVuTaiChinh":
					this.ThucHienNghiaVuTaiChinh.Add((ThucHienNghiaVuTaiChinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets all eventually set relateded entity references, which excludes FKs in entities in the same 'context', but includes all other references to it.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ThucHienNghiaVuTaiChinh":
					base.PerformRelatedEntityRemoval(this.ThucHienNghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets all related data objects, hence all referenced entities, stored in field mapped referenced entity fields.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, hence all entities which reference this entity in a field mapped referenced entity fields.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets all IEntityCollections that are filled with related entities.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.ThucHienNghiaVuTaiChinh);
			return toReturn;
		}
		
		/// <summary>Implements the GetObjectData function of the ISerializable interface.</summary>
		/// <param name="info">Serialization info object with the values contained.</param>
		/// <param name="context">Serialization context object with context info.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_thucHienNghiaVuTaiChinh", ((_thucHienNghiaVuTaiChinh!=null) && (_thucHienNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion) ? _thucHienNghiaVuTaiChinh : null);
				info.AddValue("_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh", ((_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh!=null) && (_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion) ? _nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh : null);
			}
			base.GetObjectData(info, context);
		}
		/// <summary>Tests if the original value of a particular field is null. Used for optimistic concurrency checks.</summary>
		/// <param name="fieldIndex">Field index.</param>
		public bool TestOriginalFieldValueForNull(LoaiChungTuFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>Tests if the current value of a particular field is null.</summary>
		/// <param name="fieldIndex">Field index.</param>
		public bool TestCurrentFieldValueForNull(LoaiChungTuFieldIndex fieldIndex)
		{
			return (this.CheckIfCurrentFieldValueIsNull((int) fieldIndex));
		}

		/// <summary> Gets all relations of this entity, as well as the relations of subtypes, if any</summary>
		public override List<IEntityRelation> GetAllRelations()
		{ 
			return new LoaiChungTuRelations().GetAllRelations();
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThucHienNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(ThucHienNghiaVuTaiChinhFields.LoaiChungTuId == this.LoaiChungTuId);
			return bucket;
		}
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiChungTuFields.LoaiChungTuId, null, ComparisonOperator.Equal, this.LoaiChungTuId, "LoaiChungTuEntity__"));
			return bucket;
		}
		
		/// <summary>Creates a new, empty fields object for this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiChungTuEntity);
		}

		/// <summary>Creates a new instance of the TypeDefaultValue class specific for the entity LoaiChungTuEntity</summary>
		/// <returns>A new instance of a TypeDefaultValue class</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory of the type required by this entity</summary>
		/// <returns>A new instance of a type implementing IEntityFactory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiChungTuEntityFactory));
		}
		
		/// <summary> Adds the member entity collections with a member entity which hold a reference to this entity to the collectionsQueue binary serialization</summary>
		/// <param name="collectionsQueue">Queue to populate</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_thucHienNghiaVuTaiChinh);
			collectionsQueue.Enqueue(_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh);
		}

		/// <summary> Gets the member entity collections with a member entity which hold a reference to this entity from the collectionsQueue binary deserialization</summary>
		/// <param name="collectionsQueue">Queue to de-populate</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_thucHienNghiaVuTaiChinh = (EntityCollection<ThucHienNghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
			_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh = (EntityCollection<NghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether there are populated member entity collections with a member entity which hold a reference to this entity.</summary>
		/// <returns>true if there are populated entity collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_thucHienNghiaVuTaiChinh!=null)
			{
				return true;
			}
			else if(_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member entity collections queue with member entities of this entity, which requires creation</summary>
		/// <param name="collectionsQueue">Queue which contains the entity collections for the member entities, which require creation.</param>
		/// <param name="requiredQueue">boolean s, which specify collection has to be created, as it is required</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThucHienNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThucHienNghiaVuTaiChinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NghiaVuTaiChinhEntityFactory))) : null);
		}

		/// <summary>Gets all related data of this entity, keyed by the name of the member holding it.</summary>
		/// <returns>Dictionary with the member names and the related data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ThucHienNghiaVuTaiChinh", _thucHienNghiaVuTaiChinh);
			toReturn.Add("NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh", _nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_thucHienNghiaVuTaiChinh!=null)
			{
				_thucHienNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh!=null)
			{
				_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_thucHienNghiaVuTaiChinh = null;
			_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

#if !CF
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiChungTuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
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
#endif

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiChungTuEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

#if !CF	
		/// <summary>Returns an instance of the Relations class which has methods to construct relationship objects for joins.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiChungTuRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.LoaiChungTuRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The returned Dictionary is statically initialized do not add, remove or customize any value in this Dictionary.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
#endif
		

		/// <summary>Gets a IPrefetchPathElement implementation which can be used to prefetch the related entities with this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathThucHienNghiaVuTaiChinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<ThucHienNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThucHienNghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("ThucHienNghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiChungTuEntity, (int)PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity, 0, null, null, null, null, "ThucHienNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement implementation which can be used to prefetch the related entities with this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiChungTuEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingLoaiChungTuId;
				intermediateRelation.SetAliases(string.Empty, "ThucHienNghiaVuTaiChinh_");
				return new PrefetchPathElement2(new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NghiaVuTaiChinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiChungTuEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, GetRelationsForField("NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh"), null, "NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The returned Dictionary is statically initialized do not add, remove or customize any value in this Dictionary.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>A dictionary with custom properties, mapped on the fieldname they belong to. Do not modify this instance. Otherwise it will fail to function properly.</summary>
		/// <remarks>The returned Dictionary is statically initialized do not add, remove or customize any value in this Dictionary.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		
		/// <summary>A Dictionary with the fields of this entity as keys and a Dictionary (fieldname, propertyvalue) with custom properties for each field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The LoaiChungTuId property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."LoaiChungTuId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/></remarks>
		public virtual System.Int32 LoaiChungTuId
		{
			get { return (System.Int32)GetValue((int)LoaiChungTuFieldIndex.LoaiChungTuId, true); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.LoaiChungTuId, value); }		}
		/// <summary>The KyHieu property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."KyHieu"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String KyHieu
		{
			get { return (System.String)GetValue((int)LoaiChungTuFieldIndex.KyHieu, true); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.KyHieu, value); }		}
		/// <summary>The Ten property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."Ten"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)LoaiChungTuFieldIndex.Ten, true); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.Ten, value); }		}
		/// <summary>The Uid property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."UId"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiChungTuFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.Uid, value); }		}
		/// <summary>The Oid property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."OId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiChungTuFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.Oid, value); }		}
		/// <summary>The NguoiSuaId property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiChungTuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.NguoiSuaId, value); }		}
		/// <summary>The NgayChinhSua property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiChungTuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.NgayChinhSua, value); }		}
		/// <summary>The TrangThai property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiChungTuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.TrangThai, value); }		}
		/// <summary>The DonViChinhSua property of the Entity LoaiChungTu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiChungTu"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiChungTuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiChungTuFieldIndex.DonViChinhSua, value); }		}

		/// <summary>Gets / sets related entity of type 'ThucHienNghiaVuTaiChinhEntity' which has a 1:n (OneToMany) relation with this instance.</summary>
		/// <remarks>This property should not be used in normal code. It's public to allow specialized (advanced) usage.</remarks>
		[TypeContainedAttribute(typeof(ThucHienNghiaVuTaiChinhEntity))]
		public virtual EntityCollection<ThucHienNghiaVuTaiChinhEntity> ThucHienNghiaVuTaiChinh
		{
			get
			{
				if(_thucHienNghiaVuTaiChinh==null)
				{
					_thucHienNghiaVuTaiChinh = new EntityCollection<ThucHienNghiaVuTaiChinhEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThucHienNghiaVuTaiChinhEntityFactory)));
					_thucHienNghiaVuTaiChinh.SetContainingEntityInfo(this, "LoaiChungTu");
				}
				return _thucHienNghiaVuTaiChinh;
			}
		}

		/// <summary>Gets the resultset fields of the associated 'NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh' which represent the entity collection stored in field 'NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh' </summary>
		/// <remarks>This property should not be used in normal code. It's public to allow specialized (advanced) usage.</remarks>
		[TypeContainedAttribute(typeof(NghiaVuTaiChinhEntity))]
		public virtual EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh
		{
			get
			{
				if(_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh==null)
				{
					_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh = new EntityCollection<NghiaVuTaiChinhEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NghiaVuTaiChinhEntityFactory)));
					_nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh.IsReadOnly = true;
				}
				return _nghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh;
			}
		}
		
		/// <summary>This entity can be persisted as a single row or a row which is part of a hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns whether this instance is of a subtype. This is decided on the knowledge of an instance in the inheritance hierarchy that the current instance has.</summary>
		/// <returns>Always false, this entity is not part of an inheritance hierarchy</returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Gets the entity type value of this instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Int32 LLBLGenProEntityTypeValue
		{
			get { return (Int32)PRIRAVIA.DAL.EntityType.LoaiChungTuEntity; }
		}

		/// <summary> Container class with metadata information for this Entity Class. </summary>
		public static class MemberNames
		{		
			/// <summary>Member name ThucHienNghiaVuTaiChinh</summary>
			public static readonly string ThucHienNghiaVuTaiChinh = "ThucHienNghiaVuTaiChinh";
			/// <summary>Member name NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh</summary>
			public static readonly string NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh = "NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh";
		}
	}
}
