using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LienKetThuaDatThongTinChuongTrinhDat'.<br/><br/></summary>
	[Serializable]
	public class LienKetThuaDatThongTinChuongTrinhDatEntity : CommonEntityBase, ISerializable
	{
		private ThongTinChuongTrinhDatEntity _thongTinChuongTrinhDat;
		private ThuaDatEntity _thuaDat;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class, or a derived entity class, is constructed. </summary>
		static LienKetThuaDatThongTinChuongTrinhDatEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		
		#region Class Constructor
		/// <summary>Initializes a new instance of the <see cref="LienKetThuaDatThongTinChuongTrinhDatEntity"/> class.</summary>
		public LienKetThuaDatThongTinChuongTrinhDatEntity():base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="LienKetThuaDatThongTinChuongTrinhDatEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetThuaDatThongTinChuongTrinhDatEntity(IEntityFields2 fields):base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			Validator = null;
			InitClassMembers();
			OnInitialized();
		}
		
		/// <summary>Initializes a new instance of the <see cref="LienKetThuaDatThongTinChuongTrinhDatEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this LienKetThuaDatThongTinChuongTrinhDatEntity</param>
		public LienKetThuaDatThongTinChuongTrinhDatEntity(IValidator validator):base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			OnInitializing();
			this.Fields = CreateFields();
			this.IsNew=true;
			Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
			
		/// <summary>Initializes a new instance of the <see cref="LienKetThuaDatThongTinChuongTrinhDatEntity"/> class.</summary>
		/// <param name="lienKetThuaDatThongTinChuongTrinhDatId">PK value for LienKetThuaDatThongTinChuongTrinhDat which data should be fetched into this LienKetThuaDatThongTinChuongTrinhDat object</param>
		public LienKetThuaDatThongTinChuongTrinhDatEntity(System.Int32 lienKetThuaDatThongTinChuongTrinhDatId):base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetThuaDatThongTinChuongTrinhDatId = lienKetThuaDatThongTinChuongTrinhDatId;
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetThuaDatThongTinChuongTrinhDatEntity"/> class.</summary>
		/// <param name="lienKetThuaDatThongTinChuongTrinhDatId">PK value for LienKetThuaDatThongTinChuongTrinhDat which data should be fetched into this LienKetThuaDatThongTinChuongTrinhDat object</param>
		/// <param name="validator">The custom validator object for this LienKetThuaDatThongTinChuongTrinhDatEntity</param>
		public LienKetThuaDatThongTinChuongTrinhDatEntity(System.Int32 lienKetThuaDatThongTinChuongTrinhDatId, IValidator validator):base("LienKetThuaDatThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetThuaDatThongTinChuongTrinhDatId = lienKetThuaDatThongTinChuongTrinhDatId;
		}

		/// <summary>Private constructor, for binary deserialization</summary>		
		[EditorBrowsable(EditorBrowsableState.Never)]
 		protected LienKetThuaDatThongTinChuongTrinhDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_thongTinChuongTrinhDat = (ThongTinChuongTrinhDatEntity)info.GetValue("_thongTinChuongTrinhDat", typeof(ThongTinChuongTrinhDatEntity));
				if(_thongTinChuongTrinhDat!=null)
				{
					_thongTinChuongTrinhDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(_thuaDat!=null)
				{
					_thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
        #endregion
		
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LienKetThuaDatThongTinChuongTrinhDatFieldIndex)fieldIndex)
			{
				case LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
                    break;
				case LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId:
					DesetupSyncThongTinChuongTrinhDat(true, false);
                    break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
	
		/// <summary> Gets the InheritanceInfoProvider instance which is the central administration for inheritance in LLBLGen Pro runtime framework. </summary>
		/// <returns> the InheritanceInfoProvider instance </returns>		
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
				case "ThongTinChuongTrinhDat":
					this.ThongTinChuongTrinhDat = (ThongTinChuongTrinhDatEntity)entity; 
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity; 
					break;
				default:
					break;
			}
		}
		
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "ThongTinChuongTrinhDat":
					relations.Add(LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId);
					break;
				case "ThuaDat":
					relations.Add(LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId);
					break;
				default:
					break;
			}
			return relations;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations>0)||base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ThongTinChuongTrinhDat":
					SetupSyncThongTinChuongTrinhDat(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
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
				case "ThongTinChuongTrinhDat":
					DesetupSyncThongTinChuongTrinhDat(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
				default:
					break;
			}
		}

		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_thongTinChuongTrinhDat!=null)
			{
				toReturn.Add(_thongTinChuongTrinhDat);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			return toReturn;
		}


		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
#if !CF
		/// <summary>Gets the object data for serialization.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
 		public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_thongTinChuongTrinhDat", (!this.MarkedForDeletion?_thongTinChuongTrinhDat:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			base.GetObjectData(info, context);
		}
		#endif

		/// <summary>Determines whether the original value of the field indicated by the passed in field index, is null</summary>
		/// <param name="fieldIndex">Name of the field.</param>
		/// <returns>true if the original value of the field is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LienKetThuaDatThongTinChuongTrinhDatFieldIndex fieldIndex)
		{
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary>
		/// Determines whether the current value of the field indicated by the passed in field index, is null
		/// </summary>
		/// <param name="fieldIndex">Name of the field.</param>
		/// <returns>true if the current value of the field is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LienKetThuaDatThongTinChuongTrinhDatFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all the relations of this entity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LienKetThuaDatThongTinChuongTrinhDatRelations().GetAllRelations();
		}

		/// <summary>Returns a new predicate bucket to fetch the related entity of type 'ThongTinChuongTrinhDat'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThongTinChuongTrinhDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThongTinChuongTrinhDatFields.ThongTinChuongTrinhDatId, null, ComparisonOperator.Equal, this.ThongTinChuongTrinhDatId));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket to fetch the related entity of type 'ThuaDat'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates the fields of this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity);
		}

		/// <summary>Creates the type default value provider.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetThuaDatThongTinChuongTrinhDatEntityFactory));
		}

		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>
		/// Gets all related data objects, but only those which were already in memory. The names of the members are in 
		/// the same ones as the properties’ names for those related entities or related collections in this entity. The 
		/// returned dictionary of related data could be sent to SetRelatedData on a different instance of the same Entity 
		/// type if that entity has to get the same related entities and collections as this entity.
		/// </summary>
		/// <returns>Dictionary with name of a member field as key and related entity or entity collection an value.</returns>
		/// <remarks>Notice that for example a single entity can be returned as an EntityCollection instance.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ThongTinChuongTrinhDat", _thongTinChuongTrinhDat);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}

		/// <summary>
		/// Adds all InternalDataProcessor witin this entity to the ActiveContext if this entity is part of a transaction. This entity has to be part of a transaction (<see cref="ParticipatesInTransaction" />) because the entity will look upward in the entitygraph to pass the ActiveContext to the nodes below. All child nodes of this node will be part of the ActiveContext therefore. 
		/// </summary>
		protected override void AddInternalsToContext()
		{
			if(_thongTinChuongTrinhDat != null)
			{
				_thongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat != null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
		}
		


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_thongTinChuongTrinhDat = null;
			_thuaDat = null;
			
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetThuaDatThongTinChuongTrinhDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThongTinChuongTrinhDatId", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _thongTinChuongTrinhDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThongTinChuongTrinhDat(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _thongTinChuongTrinhDat, new PropertyChangedEventHandler( OnThongTinChuongTrinhDatPropertyChanged ), "ThongTinChuongTrinhDat", LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, true, signalRelatedEntity, "LienKetThuaDatThongTinChuongTrinhDat", resetFKFields, new int[] { (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId } );		
			_thongTinChuongTrinhDat = null;
		}
		/// <summary> setups the sync logic for member _thongTinChuongTrinhDat </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThongTinChuongTrinhDat(IEntity2 relatedEntity)
		{
			if(_thongTinChuongTrinhDat!=relatedEntity)
			{		
				DesetupSyncThongTinChuongTrinhDat(true, true);
				_thongTinChuongTrinhDat = (ThongTinChuongTrinhDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thongTinChuongTrinhDat, new PropertyChangedEventHandler( OnThongTinChuongTrinhDatPropertyChanged ), "ThongTinChuongTrinhDat", LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent by child entity _thongTinChuongTrinhDat</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, containing name of the property which changed on the child entity</param>
		private void OnThongTinChuongTrinhDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetThuaDatThongTinChuongTrinhDat", resetFKFields, new int[] { (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId } );		
			_thuaDat = null;
		}
		/// <summary> setups the sync logic for member _thuaDat </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			if(_thuaDat!=relatedEntity)
			{		
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent by child entity _thuaDat</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, containing name of the property which changed on the child entity</param>
		private void OnThuaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetThuaDatThongTinChuongTrinhDatEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LienKetThuaDatThongTinChuongTrinhDatRelations Relations
		{
			get { return new LienKetThuaDatThongTinChuongTrinhDatRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThongTinChuongTrinhDat' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThongTinChuongTrinhDat")[0], (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, null, null, "ThongTinChuongTrinhDat", RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The LienKetThuaDatThongTinChuongTrinhDatId property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual System.Int32 LienKetThuaDatThongTinChuongTrinhDatId
		{
			get { return (System.Int32)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, true); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, value); }
		}

		/// <summary>The ThuaDatId property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, value); }
		}

		/// <summary>The ThongTinChuongTrinhDatId property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual Nullable<System.Int32> ThongTinChuongTrinhDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, false); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, value); }
		}

		/// <summary>The Uid property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity LienKetThuaDatThongTinChuongTrinhDat</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'ThongTinChuongTrinhDatEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual ThongTinChuongTrinhDatEntity ThongTinChuongTrinhDat
		{
			get { return _thongTinChuongTrinhDat; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncThongTinChuongTrinhDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_thongTinChuongTrinhDat != null)
						{
							_thongTinChuongTrinhDat.UnsetRelatedEntity(this, "LienKetThuaDatThongTinChuongTrinhDat");
						}
					}
					else
					{
						if(_thongTinChuongTrinhDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetThuaDatThongTinChuongTrinhDat");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "LienKetThuaDatThongTinChuongTrinhDat");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetThuaDatThongTinChuongTrinhDat");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity; }
		}
		#endregion

		/// <summary>Member names of the related entities of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ThongTinChuongTrinhDat</summary>
			public static readonly string ThongTinChuongTrinhDat = "ThongTinChuongTrinhDat";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}
	}
}
