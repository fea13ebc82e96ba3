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
	/// Entity class which represents the entity 'DangKyRung'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DangKyRungEntity : CommonEntityBase, ISerializable
	{
		private DonDangKyEntity _donDangKy;
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;
		private RungEntity _rung;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;


		#region Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.

		static DangKyRungEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public DangKyRungEntity():base("DangKyRungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}


		/// <summary> CTor</summary>
		public DangKyRungEntity(IEntityFields2 fields):base("DangKyRungEntity")
		{
			InitClassEmpty(null, fields);
		}


		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyRungEntity</param>
		public DangKyRungEntity(IValidator validator):base("DangKyRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
						
		
		/// <summary> CTor</summary>
		/// <param name="dangKyRungId">PK value for DangKyRung which data should be fetched into this DangKyRung object</param>
		public DangKyRungEntity(System.Int32 dangKyRungId):base("DangKyRungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DangKyRungId = dangKyRungId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyRungId">PK value for DangKyRung which data should be fetched into this DangKyRung object</param>
		/// <param name="validator">The custom validator object for this DangKyRungEntity</param>
		public DangKyRungEntity(System.Int32 dangKyRungId, IValidator validator):base("DangKyRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyRungId = dangKyRungId;
		}
		
#if !CF
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}

			this._donDangKy = (DonDangKyEntity)info.GetValue("_donDangKy", typeof(DonDangKyEntity));
			if(this._donDangKy!=null)
			{
				this._donDangKy.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
			if(this._giayChungNhan!=null)
			{
				this._giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
			if(this._nguoi!=null)
			{
				this._nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._rung = (RungEntity)info.GetValue("_rung", typeof(RungEntity));
			if(this._rung!=null)
			{
				this._rung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
#endif

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">FK Field index which changed</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((DangKyRungFieldIndex)fieldIndex)
			{
				case DangKyRungFieldIndex.DonDangKyId:
					DesetupSyncDonDangKy(true, false);
					break;
				case DangKyRungFieldIndex.RungId:
					DesetupSyncRung(true, false);
					break;
				case DangKyRungFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case DangKyRungFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;

				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is recognized as a One-N relation, the entity will be added
		/// to the collection property specified. Otherwise reflection is used to set the member</summary>
		/// <param name="propertyName">Name of the property where the related entity has to be set.</param>
		/// <param name="entity">Entity which has to be set as the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DonDangKy":
					this.DonDangKy = (DonDangKyEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				case "Rung":
					this.Rung = (RungEntity)entity;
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
			return DangKyRungEntity.GetRelationsForField(fieldName);
		}


		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DonDangKy":
					toReturn.Add(Relations.DonDangKyEntityUsingDonDangKyId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Nguoi":
					toReturn.Add(Relations.NguoiEntityUsingNguoiId);
					break;
				case "Rung":
					toReturn.Add(Relations.RungEntityUsingRungId);
					break;
				default:
					break;
			}
			return toReturn;
		}





		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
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

		/// <summary>Sets the relation specified to the relatedEntity specified</summary>
		/// <param name="relatedEntity">The related entity to set as property in this entity</param>
		/// <param name="fieldName">Name of the field which represents the relation to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DonDangKy":
					SetupSyncDonDangKy(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				case "Rung":
					SetupSyncRung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Will unset the relation specified, so the relation bound to the fieldname will be reset to ''nothing''. Not necessari,y setting the related property to null,
		/// but property-sepcific</summary>
		/// <param name="relatedEntity">The related entity to unset in this entity</param>
		/// <param name="fieldName">Name of the field of which the relation has to be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If the to be unset relation is a m:1 relation the opposite relation</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DonDangKy":
					DesetupSyncDonDangKy(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				case "Rung":
					DesetupSyncRung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which are related to this entity through a relation where the referenced entity is a dependent of this
		/// entity (so this entity is a principal of these entities)</summary>
		/// <returns>List with entities which are directly related to this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets a list of all entities which are directly related to this entity, into a certain direction. If this entity exposes a OneToMany relation
		/// for example, it will return the entities referenced as 'dependent'.</summary>
		/// <returns>List with directly related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			if(this._donDangKy!=null)
			{
				toReturn.Add(this._donDangKy);
			}
			if(this._giayChungNhan!=null)
			{
				toReturn.Add(this._giayChungNhan);
			}
			if(this._nguoi!=null)
			{
				toReturn.Add(this._nguoi);
			}
			if(this._rung!=null)
			{
				toReturn.Add(this._rung);
			}
			return toReturn;
		}

		/// <summary>Returns the related entities collection for the referenced entities, coupled through the relationnName. Only 1:n related entity collections are returned. </summary>
		/// <returns>Collection with 0 or more entities, which are in a 1:n relation with this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>Implements the ISerializable.GetObjectData() method. Used by the Framework. </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				base.GetObjectData(info, context);
				return;
			}

			info.AddValue("_donDangKy", (!this.MarkedForDeletion?_donDangKy:null));
			info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
			info.AddValue("_rung", (!this.MarkedForDeletion?_rung:null));

			base.GetObjectData(info, context);
		}

		/// <summary>Tests the value stored in the field with index fieldIndex to see if it's null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the value stored in the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKyRungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		/// <summary>Tests the current field value for null.</summary>
		/// <param name="fieldIndex">Index of the field to check</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(DangKyRungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns a list of all EntityRelation objects this Entity type supports. This means all EntityRelation objects of the entity type of this Entity and all of
		/// the subtypes of this Entity type</summary>
		/// <returns>List of all EntityRelation objects.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DangKyRungRelations().GetAllRelations();
		}

		/// <summary>Gets the relation info specified by the passed in name for the field mapping of type DonDangKy.</summary>
		/// <returns>Relation info bucket containing all the information about the relation specified</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}
	
		/// <summary>Gets the relation info specified by the passed in name for the field mapping of type GiayChungNhan.</summary>
		/// <returns>Relation info bucket containing all the information about the relation specified</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}
	
		/// <summary>Gets the relation info specified by the passed in name for the field mapping of type Nguoi.</summary>
		/// <returns>Relation info bucket containing all the information about the relation specified</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			return bucket;
		}
	
		/// <summary>Gets the relation info specified by the passed in name for the field mapping of type Rung.</summary>
		/// <returns>Relation info bucket containing all the information about the relation specified</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}
		


		/// <summary>Creates the entity fields object for this type.</summary>
		/// <returns>A new IEntityFields2 object with all the fields defined which are defined in this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyRungEntity);
		}

		/// <summary>Creates the type default value provider for this entity.</summary>
		/// <returns>a new ITypeDefaultValue implementation object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary> Creates a new instance of the factory related to this entity</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory));
		}
		
		/// <summary>Adds the member entity collections queue with the member entity collection objects.</summary>
		/// <param name="collectionsQueue">Queue to add the collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Takes the member entity collections from the queue which are new.</summary>
		/// <param name="collectionsQueue">Queue to take the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has member entity collections with populated entities, recursively. Used by the
		/// ObjectGraphUtils class.</summary>
		/// <returns>true if there is at least one member collection with one ore more elements, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue with prefetch requirements set.</summary>
		/// <param name="collectionsQueue">Queue to add the collections to.</param>
		/// <param name="requiredQueue">Queue to add prefetch requirement boolean flags to.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets a collection of all related entities for serialization purposes. Mustn't be used in any other situation.</summary>
		/// <returns>A Dictionary with the related entities, keyed by their property names which are paired up with an RelatedEntityType instance.</returns>
		public override Dictionary<string, object> GetRelatedData() 
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();

			toReturn.Add("DonDangKy", this._donDangKy);
			toReturn.Add("GiayChungNhan", this._giayChungNhan);
			toReturn.Add("Nguoi", this._nguoi);
			toReturn.Add("Rung", this._rung);
			return toReturn;
		
		}

		/// <summary>Adds an internal to <i>this</i> instance's context, so this instance will join that transaction.</summary>
		protected override void AddInternalsToContext()
		{
			if(this._donDangKy!=null)
			{
				this._donDangKy.ActiveContext = base.ActiveContext;
			}
			if(this._giayChungNhan!=null)
			{
				this._giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(this._nguoi!=null)
			{
				this._nguoi.ActiveContext = base.ActiveContext;
			}
			if(this._rung!=null)
			{
				this._rung.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the internal member variables</summary>
		protected virtual void InitClassMembers()
		{
			this._donDangKy = null;
			this._giayChungNhan = null;
			this._nguoi = null;
			this._rung = null;
		
			PerformDependencyInjection();


			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _donDangKy</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "DangKyRung", resetFKFields, new int[] { (int)DangKyRungFieldIndex.DonDangKyId } );
			_donDangKy = null;
		}
		
		/// <summary>setups the sync logic for member _donDangKy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDonDangKy(IEntity2 relatedEntity)
		{
			if(_donDangKy!=relatedEntity)
			{		
				DesetupSyncDonDangKy(true, true);
				_donDangKy = (DonDangKyEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'DonDangKy'</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnDonDangKyPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyRung", resetFKFields, new int[] { (int)DangKyRungFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'GiayChungNhan'</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnGiayChungNhanPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "DangKyRung", resetFKFields, new int[] { (int)DangKyRungFieldIndex.NguoiId } );
			_nguoi = null;
		}
		
		/// <summary>setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{		
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'Nguoi'</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnNguoiPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _rung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", DangKyRungEntity.Relations.RungEntityUsingRungId, true, signalRelatedEntity, "DangKyRung", resetFKFields, new int[] { (int)DangKyRungFieldIndex.RungId } );
			_rung = null;
		}
		
		/// <summary>setups the sync logic for member _rung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRung(IEntity2 relatedEntity)
		{
			if(_rung!=relatedEntity)
			{		
				DesetupSyncRung(true, true);
				_rung = (RungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", DangKyRungEntity.Relations.RungEntityUsingRungId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'Rung'</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnRungPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
	




		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyRungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			
			Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static DangKyRungRelations Relations
		{
			get	{ return new DangKyRungRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DonDangKy' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))),
					(IEntityRelation)GetRelationsForField("DonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))),
					(IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Rung' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))),
					(IEntityRelation)GetRelationsForField("Rung")[0], (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return DangKyRungEntity.CustomProperties;}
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
			get { return DangKyRungEntity.FieldsCustomProperties;}
		}

		/// <summary> The DangKyRungId property of the Entity DangKyRung</summary>
		public virtual System.Int32 DangKyRungId
		{
			get { return (System.Int32)GetValue((int)DangKyRungFieldIndex.DangKyRungId, true); }
			set	{ SetValue((int)DangKyRungFieldIndex.DangKyRungId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The RungId property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.RungId, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.RungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NguoiId property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.NguoiId, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.NguoiId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity DangKyRung</summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyRungFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Boolean> DongSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyRungFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity DangKyRung</summary>
		public virtual System.Boolean DaDangKy
		{
			get { return (System.Boolean)GetValue((int)DangKyRungFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)DangKyRungFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity DangKyRung</summary>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)DangKyRungFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)DangKyRungFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity DangKyRung</summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)DangKyRungFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)DangKyRungFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity DangKyRung</summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyRungFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity DangKyRung</summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyRungFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity DangKyRung</summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)DangKyRungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)DangKyRungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The XaId property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.XaId, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DangKyRungFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DangKyRung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyRungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DangKyRung</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKyRungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyRungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DangKyRung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyRungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyRungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'DonDangKyEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DonDangKyEntity DonDangKy
		{
			get { return _donDangKy; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncDonDangKy(value);
				}
				else
				{
					if(value==null)
					{
						if(_donDangKy != null)
						{
							_donDangKy.UnsetRelatedEntity(this, "DangKyRung");
						}
					}
					else
					{
						if(_donDangKy!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyRung");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "DangKyRung");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyRung");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get { return _nguoi; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "DangKyRung");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyRung");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'RungEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual RungEntity Rung
		{
			get { return _rung; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncRung(value);
				}
				else
				{
					if(value==null)
					{
						if(_rung != null)
						{
							_rung.UnsetRelatedEntity(this, "DangKyRung");
						}
					}
					else
					{
						if(_rung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyRung");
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
			get { return (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity; }
		}
		#endregion

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name DonDangKy</summary>
			public static readonly string DonDangKy = "DonDangKy";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>Member name Rung</summary>
			public static readonly string Rung = "Rung";
		}
	}
}
