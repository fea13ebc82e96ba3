using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	///<summary>
	///TrinhKy. 
	///</summary>
	[System.Serializable]
	public class TrinhKyEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Class Member Declarations
			 private BienDongEntity _bienDong;
			 private GiayChungNhanEntity _giayChungNhan;
			 private HoSoPrirevexDichEntity _hoSoPrirevexDich;
			
			private static System.Collections.Generic.Dictionary<string, string> _customProperties;
			private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		#region Class Constructors

		static TrinhKyEntity()
		{
			SetupCustomPropertyHashtables();
		}

		///<summary>
		/// Creates a new TrinhKyEntity.
		///</summary>
		public TrinhKyEntity():base("TrinhKyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		///<summary>
		/// Creates a new TrinhKyEntity with the fields object specified.
		///</summary>
		/// <param name="fields">Fields object to use.</param>
		public TrinhKyEntity(IEntityFields2 fields):base("TrinhKyEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		///<summary>
		/// Creates a new TrinhKyEntity and allows the usage of a validator object to initialize the entity.
		///</summary>
		///<param name="validator">Validator object to use</param>
		public TrinhKyEntity(IValidator validator):base("TrinhKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		///<summary>
		/// Creates a new TrinhKyEntity for the PK which consists of the following fields: TrinhKyId
		///</summary>
		///<param name="trinhKyId"></param>
		public TrinhKyEntity(System.Int32 trinhKyId):base("TrinhKyEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.TrinhKyId = trinhKyId;
		}
		
		///<summary>
		/// Creates a new TrinhKyEntity for the PK which consists of the following fields: TrinhKyId
		///</summary>
		///<param name="trinhKyId"></param>
		/// <param name="validator">Validator to use when doing the initialization</param>
		public TrinhKyEntity(System.Int32 trinhKyId, IValidator validator):base("TrinhKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TrinhKyId = trinhKyId;
		}
		

		/// <summary> Deserialization constructor for deserializing this entity</summary>
		/// <param name="info">The serialization info to read the entity's properties from</param>
		/// <param name="context">The context of the serialization</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TrinhKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)		
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				// custom serialization / deserialization: done via IDataContainerBasedSerializable
			}
			else
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(_hoSoPrirevexDich!=null)
				{
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion
		
		/// <summary> Performs the desync setup when a FK field has changed. </summary>
		/// <remarks>If the value of a FK field changes, the related entity link has to be marked as dirty to make sure
		/// it will be refetched in a subsequent call.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((TrinhKyFieldIndex)fieldIndex)
			{
				case TrinhKyFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				case TrinhKyFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case TrinhKyFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations this entity has for the fieldname specified. </summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
			
		/// <summary>Gets the relations this entity has for the fieldname specified. </summary>
		/// <remarks>Used by test code/unit tests, but should also be used by prefetch path logic. </remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "HoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				default:
					break;
			}
			return toReturn;
		}

#if !CF
		/// <summary>
		/// Extra method which will check one-way relations for this entity so one-way / related entity stale checking can be done, which are not assigned on this entity.
		/// </summary>
		/// <param name="propertyName">Name of the property which currently will be set with a new value (so overwriting the old one). Passed in so this can be checked as
		/// well.</param>
		/// <returns>true if at least one one-way / related entity property has a value assigned, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			if(propertyName == null)
			{
				return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
#endif

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. </summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field mapped onto the related entity's property to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property currently set to the entity specified via the fieldName to this entity. If the property is a collection,
		/// it will remove the entity specified from that collection.</summary> 
		/// <param name="relatedEntity">Entity to unset as a related entity, or to remove from the collection</param>
		/// <param name="fieldName">Name of field mapped onto the related entity's property to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If true it will notify the one-to-one partner, otherwise it won't</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					DesetupSyncBienDong(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				default:
					break;
			}
		}	
		
		/// <summary>Gets a list of all entities this entity references using a m:1 or 1:1 relation, which are related on a field which is a PK and a FK field.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities which depend on this entity using a m:1 or 1:1 relation, which are related on a field which is a PK and a FK field.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			return toReturn;
		}
		

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> Writes the related entities of this entity to the serialization info, unless fast serialization is used.</summary>
		/// <param name="info">The serialization info to write the entity's properties to</param>
		/// <param name="context">The context of the serialization</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				// custom serialization / deserialization: done via IDataContainerBasedSerializable
			}
			else
			{
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
			}

			base.GetObjectData(info, context);
		}


		/// <summary>Tests if the value of the field specified is null.</summary>
		/// <param name="fieldIndex">Indexnumber of the field to test if it's null</param>
		/// <returns>true if the field specified is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TrinhKyFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}


		/// <summary>Tests if the current value of the field specified is null. Use this method instead of entity.Fields[x].IsNull to make sure the logic of this class is applied when 
		/// an entity's current field value is read.</summary>
		/// <param name="fieldIndex">Indexnumber of the field to test if it's null</param>
		/// <returns>true the field specified is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(TrinhKyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Gets all relations of this entity, as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new TrinhKyRelations().GetAllRelations();
		}

		/// <summary>Gets all related data objects, by fieldname.</summary>
		/// <returns>Dictionary with per fieldname the related data object</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			return toReturn;
		}


		/// <summary>Creates a new relation predicate bucket to fetch the related BienDong entity of this entity</summary>
		/// <returns>the bucket with the filter on the related entity's primary key</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}


		/// <summary>Creates a new relation predicate bucket to fetch the related GiayChungNhan entity of this entity</summary>
		/// <returns>the bucket with the filter on the related entity's primary key</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}


		/// <summary>Creates a new relation predicate bucket to fetch the related HoSoPrirevexDich entity of this entity</summary>
		/// <returns>the bucket with the filter on the related entity's primary key</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}

		/// <summary>Creates the entity's fields object</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TrinhKyEntity);
		}

		/// <summary>Creates a new type default value provider for this entity</summary>
		/// <returns>A new TypeDefaultValue object.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the EntityFactory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TrinhKyEntityFactory));
		}

		/// <summary>Adds the member collections to queue specified for deletion</summary>
		/// <param name="collectionsQueue">The deletion queue to add the member collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member entity collections from the deletion queue and assigns them to the relevant member variables.</summary>
		/// <param name="collectionsQueue">The deletion queue to get the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has any populated member collection of related entities.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Determines which member entity collections of this entity have to be deleted and puts their references in
		/// 'collectionsQueue'</summary>
		/// <param name="collectionsQueue">Collections queue to put these member collections in, which are scheduled for deletion.</param>
		/// <param name="requiredQueue">Collections queue to put required member collections in.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Assigns the active context of this entity to the related entities.</summary>
		protected override void AddInternalsToContext()
		{
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_giayChungNhan = null;
			_hoSoPrirevexDich = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary> Setup custom property hashtables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrinhKyId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTrinhKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiTrinhKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiTrinhKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungTrinhKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "TrinhKy", resetFKFields, new int[] { (int)TrinhKyFieldIndex.BienDongId } );		
			_bienDong = null;
		}

		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			if(_bienDong!=relatedEntity)
			{		
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		

		/// <summary>Handles property changed events of related entity BienDong.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Arguments of the event.</param>
		void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "TrinhKy", resetFKFields, new int[] { (int)TrinhKyFieldIndex.GiayChungNhanId } );		
			_giayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		

		/// <summary>Handles property changed events of related entity GiayChungNhan.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Arguments of the event.</param>
		void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", TrinhKyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "TrinhKy", resetFKFields, new int[] { (int)TrinhKyFieldIndex.HoSoPrirevexDichId } );		
			_hoSoPrirevexDich = null;
		}

		/// <summary> setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			if(_hoSoPrirevexDich!=relatedEntity)
			{		
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", TrinhKyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		

		/// <summary>Handles property changed events of related entity HoSoPrirevexDich.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Arguments of the event.</param>
		void OnHoSoPrirevexDichPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		 

		/// <summary>Empty initializer. Pass in the validator object or null if no validator is used.</summary>
		/// <param name="validator">Validator object to use inside the entity, can be null</param>
		/// <param name="fields">Fields object containing fields to use for this entity.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			base.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();


			OnInitialized();
		}

		/// <summary>Returns a new relations object of this entity type. Used by test code and dynamic list logic.</summary>
		public static PRIRAVIA.DAL.RelationClasses.TrinhKyRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.TrinhKyRelations(); }
		}


		/// <summary>Static cache where custom properties of this class are stored in.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns prefetch path element for the navigator property pointing to the related entity BienDongEntity</summary>
		/// <remarks>Used by prefetch path logic. </remarks>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get { return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns prefetch path element for the navigator property pointing to the related entity GiayChungNhanEntity</summary>
		/// <remarks>Used by prefetch path logic. </remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns prefetch path element for the navigator property pointing to the related entity HoSoPrirevexDichEntity</summary>
		/// <remarks>Used by prefetch path logic. </remarks>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get { return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#region Custom Property Hashtable Setup


		/// <summary>Gets the custom properties for this entity type</summary>
		/// <value>The custom properties, 
		/// as a IDictionary object with string as key and string as value</value>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return TrinhKyEntity.CustomProperties;}
		}


		/// <summary>Static cache where custom properties of fields of this class are stored in.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this entity type</summary>
		/// <value>The custom properties for the fields,
		/// as a IDictionary object with string as key (field's name) and value another IDictionary with
		/// the field's custom properties, of type string as well</value>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return TrinhKyEntity.FieldsCustomProperties;}
		}

		#endregion


		/// <summary>The TrinhKyId property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Int32 TrinhKyId
		{
			get { return (System.Int32)GetValue((int)TrinhKyFieldIndex.TrinhKyId, true); }
			set	{ SetValue((int)TrinhKyFieldIndex.TrinhKyId, value); }
		}


		/// <summary>The HoSoPrirevexDichId property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrinhKyFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.HoSoPrirevexDichId, value); }
		}


		/// <summary>The BienDongId property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrinhKyFieldIndex.BienDongId, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.BienDongId, value); }
		}


		/// <summary>The DonDangKyId property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrinhKyFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.DonDangKyId, value); }
		}


		/// <summary>The GiayChungNhanId property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrinhKyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.GiayChungNhanId, value); }
		}


		/// <summary>The NgayTrinhKy property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayTrinhKy
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TrinhKyFieldIndex.NgayTrinhKy, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.NgayTrinhKy, value); }
		}


		/// <summary>The NoiTrinhKy property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.String NoiTrinhKy
		{
			get { return (System.String)GetValue((int)TrinhKyFieldIndex.NoiTrinhKy, true); }
			set	{ SetValue((int)TrinhKyFieldIndex.NoiTrinhKy, value); }
		}


		/// <summary>The NguoiTrinhKy property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.String NguoiTrinhKy
		{
			get { return (System.String)GetValue((int)TrinhKyFieldIndex.NguoiTrinhKy, true); }
			set	{ SetValue((int)TrinhKyFieldIndex.NguoiTrinhKy, value); }
		}


		/// <summary>The NoiDungTrinhKy property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.String NoiDungTrinhKy
		{
			get { return (System.String)GetValue((int)TrinhKyFieldIndex.NoiDungTrinhKy, true); }
			set	{ SetValue((int)TrinhKyFieldIndex.NoiDungTrinhKy, value); }
		}


		/// <summary>The Uid property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)TrinhKyFieldIndex.Uid, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.Uid, value); }
		}


		/// <summary>The Oid property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrinhKyFieldIndex.Oid, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.Oid, value); }
		}


		/// <summary>The NguoiSuaId property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrinhKyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.NguoiSuaId, value); }
		}


		/// <summary>The NgayChinhSua property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TrinhKyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.NgayChinhSua, value); }
		}


		/// <summary>The TrangThai property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TrinhKyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TrinhKyFieldIndex.TrangThai, value); }
		}


		/// <summary>The DonViChinhSua property of the Entity TrinhKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrinhKyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TrinhKyFieldIndex.DonViChinhSua, value); }
		}


		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set { if(this.IsDeserializing) { SetupSyncBienDong(value);} else 
			{
				if(value==null)
				{
					if(_bienDong != null)
					{
						_bienDong.UnsetRelatedEntity(this, "TrinhKy");
					}
				}
				else
				{
					if(_bienDong!=value)
					{
						((IEntity2)value).SetRelatedEntity(this, "TrinhKy");
					}
				}
			}
			}
		}


		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set { if(this.IsDeserializing) { SetupSyncGiayChungNhan(value);} else 
			{
				if(value==null)
				{
					if(_giayChungNhan != null)
					{
						_giayChungNhan.UnsetRelatedEntity(this, "TrinhKy");
					}
				}
				else
				{
					if(_giayChungNhan!=value)
					{
						((IEntity2)value).SetRelatedEntity(this, "TrinhKy");
					}
				}
			}
			}
		}


		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get { return _hoSoPrirevexDich; }
			set { if(this.IsDeserializing) { SetupSyncHoSoPrirevexDich(value);} else 
			{
				if(value==null)
				{
					if(_hoSoPrirevexDich != null)
					{
						_hoSoPrirevexDich.UnsetRelatedEntity(this, "TrinhKy");
					}
				}
				else
				{
					if(_hoSoPrirevexDich!=value)
					{
						((IEntity2)value).SetRelatedEntity(this, "TrinhKy");
					}
				}
			}
			}
		}


		/// <summary>Returns the hierarchy type of this entity.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns true if this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the type of the entity as a 32-bit signed integer.</summary>
		/// <remarks>Mainly used for .NET databinding on the entity.</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity; }
		}





		/// <summary>Member names class, which is used to bypass reflection in when databinding on the generated forms.</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
		}
	}
}
