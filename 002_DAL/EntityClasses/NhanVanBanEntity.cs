using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NhanVanBan'.<br/><br/></summary>
	[Serializable]
	public class NhanVanBanEntity : CommonEntityBase, ISerializable
	{
		private BienDongEntity _bienDong;
		private GiayChungNhanEntity _giayChungNhan;
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static NhanVanBanEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public NhanVanBanEntity():base("NhanVanBanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fieldcollection to use for this object instaed of the default Fields collection</param>
		public NhanVanBanEntity(IEntityFields2 fields):base("NhanVanBanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this NhanVanBanEntity</param>
		public NhanVanBanEntity(IValidator validator):base("NhanVanBanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="nhanVanBanId">PK value for NhanVanBan which data should be fetched into this NhanVanBan object</param>
		public NhanVanBanEntity(System.Int32 nhanVanBanId):base("NhanVanBanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key after the fields exist. Nothing is fetched here, and the entity
			// stays marked as new.
			this.NhanVanBanId = nhanVanBanId;
		}

		/// <summary>CTor</summary>
		/// <param name="nhanVanBanId">PK value for NhanVanBan which data should be fetched into this NhanVanBan object</param>
		/// <param name="validator">The custom validator object for this NhanVanBanEntity</param>
		public NhanVanBanEntity(System.Int32 nhanVanBanId, IValidator validator):base("NhanVanBanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NhanVanBanId = nhanVanBanId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NhanVanBanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the related members are neither read here nor written by
			// GetObjectData. The keys read here must match those written there exactly.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The value may be null, because a sender marked for deletion writes null for
				// every related entity.
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null) 
				{
					// Each restored related entity gets the OnEntityAfterSave handler attached
					// again, so its saves reach this entity.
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

				// Runs only after all three related members are restored, and only on the non-Fast
				// path.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion


		/// <summary>Performs the desync setup when a FK field value is set.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// An FK field was assigned directly, so the navigator that no longer matches it is
			// dropped. The related entity is signalled, but FK fields are not reset, because
			// resetting would wipe the value that was just set.
			switch((NhanVanBanFieldIndex)fieldIndex)
			{
				case NhanVanBanFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				case NhanVanBanFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case NhanVanBanFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Each case casts, so passing an entity of another type throws InvalidCastException.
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
					// Names with no matching relation are ignored silently.
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular entityfield. Used for relations to subtypes in a supertype/subtype relation.</summary>
		/// <param name="fieldName">Name of the field mapped onto the related field. </param>
		/// <returns>the relations of this entity with a particular entityfield. </returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// There are no subtypes, so the type-specific lookup is the same as the plain one.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a particular entityfield.</summary>
		/// <param name="fieldName">Name of the field mapped onto the related field. </param>
		/// <returns>the relations of this entity with a particular entityfield. </returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown field names yield an empty collection rather than an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "GiayChungNhan":
					toReturn.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "HoSoPrirevexDich":
					toReturn.Add(NhanVanBanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			// This entity declares no one-way relations, so the answer always comes from the base
			// class.
			return (numberOfOneWayRelations > 0 ? true : base.CheckOneWayRelations(propertyName));
		}
		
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// Called by the related entity when it drops this one. signalRelatedEntity is
					// false so the related entity is not called back, and resetFKFields is true so
					// the matching FK field is cleared. The signalRelatedEntityManyToOne argument
					// is not consulted.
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

		/// <summary>Returns a collection with all instances of entities referencing this entity instance, depth level 1.</summary>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// No entity holds an FK to this one, so this is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Returns a collection with all instances of entities this entity instance references, depth level 1.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Order is BienDong, GiayChungNhan, HoSoPrirevexDich, with unset members skipped.
			// These are the entities this one points to through its FK fields.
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
		
		/// <summary>Returns a collection of all entitycollections this entity instance has a relation to.</summary>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no 1:n or m:n collections, so this is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		/// <summary>ISerializable member. Adds the related entities to the serialization info.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Related entities are written before base data, and only when the optimization is not
			// Fast. This mirrors the deserialization constructor.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its related entities, so the
				// copy carries no references to them.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
			}

			base.GetObjectData(info, context);
		}

		/// <summary> Determines if a specific field has been set to null in the database and sets the flag accordingly so that NULL is assigned to that field in the
		/// next save of this entity</summary>
		/// <param name="fieldIndex">The index of the field to test for null.</param>
		/// <returns>True if the field's value has been nulled by the database after a save, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(NhanVanBanFieldIndex fieldIndex)
		{
			// Reads IsNull on the stored field, not the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines if a the current value of a field in this entity is considered to be null by the system.</summary>
		/// <param name="fieldIndex">The fieldIndex.</param>
		/// <returns>true if the field is to be considered null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(NhanVanBanFieldIndex fieldIndex)
		{
			// The base class decides whether the current value counts as null.
			return this.CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Gets all relations of the NhanVanBanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NhanVanBanRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entity of type 'BienDongEntity' which has a m:1 relation with this entity.</summary>
		/// <returns>Related entity of type 'BienDongEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate captures BienDongId at call time. Later changes to the FK field do not
			// alter a bucket already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity' which has a m:1 relation with this entity.</summary>
		/// <returns>Related entity of type 'GiayChungNhanEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'HoSoPrirevexDichEntity' which has a m:1 relation with this entity.</summary>
		/// <returns>Related entity of type 'HoSoPrirevexDichEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}
		

		/// <summary>Creates a new IEntityFields2 object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Fields are built per entity type, so each instance gets its own collection.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NhanVanBanEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used to produce type default values.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, not a new instance per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(NhanVanBanEntityFactory));
		}

		/// <summary>Adds the member entity collections to the queue. Used when saving the entity graph recursively</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// No member collections of its own, so only base collections are queued. The dequeue
			// override must stay symmetric with this one.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Dequeues the member entity collections from the queue. Used when saving the entity graph recursively</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>
		/// Determines whether the object graph has any populated member entity collections
		/// </summary>
		/// <returns>true if the graph has a populated member entity collection.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// No member collections here, so the answer comes entirely from the base class.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Creates the member entity collections queue used in HasPopulatedMemberEntityCollections sub-procedures. This queue will also contain entity collections which are not populated. Used when validating the graph
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue. This queue indicates whether the collection referred to by the collection found in the collectionsQueue has to be empty or not</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored as public properties, by their name, so without 'Fields'.</summary>
		/// <returns>Name-RelatedEntity mappings for all related entities.</returns>
		/// <remarks>It will not fetch new data, it will only return the related data object(s) which are currently referenced by their member variables.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Unlike GetDependentRelatedEntities, every key is present even when its entity is
			// null.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			return toReturn;
		}

		/// <summary>Adds the internals to the passed in Context instance so they're known to the Context as related entities in the currently fetched graph and not seen as new entities to be saved.</summary>
		protected override void AddInternalsToContext()
		{
			// Related entities share this entity's context, so they are treated as part of the
			// fetched graph rather than new entities. Unset members are skipped.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_giayChungNhan = null;
			// Members start unset. Navigators are only attached later, through the sync methods.
			_hoSoPrirevexDich = null;
			// Dependency injection runs after the related members are reset and before
			// OnInitClassMembersComplete, so injected members are in place when that hook fires.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once per type from the static constructor. Every field gets an empty
			// dictionary, and there are no type-level custom properties. Add throws if a field
			// name is listed twice.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

#region NhanVanBanId custom properties

			fieldHashtable = new Dictionary<string, string>();
			// Keys are the field names and must match the property names used by the fields
			// collection.
			_fieldsCustomProperties.Add("NhanVanBanId", fieldHashtable);
#endregion

#region LoaiVanBanLuuId custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiVanBanLuuId", fieldHashtable);
#endregion

#region HoSoPrirevexDichId custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
#endregion

#region BienDongId custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
#endregion

#region DonDangKyId custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
#endregion

#region GiayChungNhanId custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
#endregion

#region SoVanBan custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVanBan", fieldHashtable);
#endregion

#region MaVanBan custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaVanBan", fieldHashtable);
#endregion

#region NgayNhan custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNhan", fieldHashtable);
#endregion

#region GhiChu custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
#endregion

#region Uid custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
#endregion

#region Oid custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
#endregion

#region NguoiSuaId custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
#endregion

#region NgayChinhSua custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
#endregion

#region TrangThai custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
#endregion

#region VanBanLuuId custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VanBanLuuId", fieldHashtable);
#endregion

#region DonViChinhSua custom properties

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
#endregion

		}

		
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "NhanVanBan", resetFKFields, new int[] { (int)NhanVanBanFieldIndex.BienDongId } );		
			// Cleared only after the base call, which needs the old reference to unhook the
			// handler and signal it.
			_bienDong = null;
		}

		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Reference comparison, so assigning the instance already held does nothing. The old
			// entity must be desynced while _bienDong still points to it. Only then is the new one
			// stored and synced.
			if(_bienDong!=relatedEntity)
			{
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				// The empty array means no field names are passed for syncing on setup. The FK
				// field itself is listed on desync.
				base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] { } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are forwarded by the related entity _bienDong</summary>
		private void OnBienDongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity triggers any action here. The handler exists so
			// the sync calls have something to hook and unhook.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
				
		
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "NhanVanBan", resetFKFields, new int[] { (int)NhanVanBanFieldIndex.GiayChungNhanId } );		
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
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] { } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are forwarded by the related entity _giayChungNhan</summary>
		private void OnGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
				
		
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", NhanVanBanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "NhanVanBan", resetFKFields, new int[] { (int)NhanVanBanFieldIndex.HoSoPrirevexDichId } );		
			_hoSoPrirevexDich = null;
		}

		/// <summary>setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			if(_hoSoPrirevexDich!=relatedEntity)
			{
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", NhanVanBanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] { } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are forwarded by the related entity _hoSoPrirevexDich</summary>
		private void OnHoSoPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
				

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NhanVanBanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing runs before any field exists, fields are set before
			// IsNew and the validator, and members are initialized before OnInitialized fires.
			OnInitializing();
			base.Fields = fields;
			base.IsNew=true;
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static NhanVanBanRelations Relations
		{
			// A new relations object is built on every access.
			get { return new NhanVanBanRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The dictionary is shared by all instances and is always empty after the static
			// constructor.
			get { return _customProperties;}
		}


		/// <summary>Represents the navigator which is mapped onto the association 'NhanVanBan.BienDong - BienDong.NhanVanBan (m:1)'</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Relies on GetRelationsForField returning exactly one relation for "BienDong". A name
			// with no case gives an empty collection, and indexing it would throw.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'NhanVanBan.GiayChungNhan - GiayChungNhan.NhanVanBan (m:1)'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'NhanVanBan.HoSoPrirevexDich - HoSoPrirevexDich.NhanVanBan (m:1)'</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			

		/// <summary>Gets the custom properties hashtable for this element type (so not field specific) for this entity (sub) type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the same static dictionary for every instance.
			get { return NhanVanBanEntity.CustomProperties;}
		}
			
		/// <summary>Gets all field specific custom properties specified in their custom format (e.g. "ReadXml = false, WriteXml = true") for all elements of this type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets all field specific custom properties specified in their custom format (e.g. "ReadXml = false, WriteXml = true") for all fields of this type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return NhanVanBanEntity.FieldsCustomProperties;}
		}

		/// <summary>The NhanVanBanId property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Int32 NhanVanBanId
		{
			// GetValue is passed true for properties whose type cannot hold null (Int32, Boolean)
			// and for strings, so the cast does not receive null.
			get { return (System.Int32)GetValue((int)NhanVanBanFieldIndex.NhanVanBanId, true); }
			set	{ SetValue((int)NhanVanBanFieldIndex.NhanVanBanId, value); }
		}

		/// <summary>The LoaiVanBanLuuId property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiVanBanLuuId
		{
			// Nullable properties pass false, so an unset field comes back as null.
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.LoaiVanBanLuuId, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.LoaiVanBanLuuId, value); }
		}

		/// <summary>The HoSoPrirevexDichId property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary>The BienDongId property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.BienDongId, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.BienDongId, value); }
		}

		/// <summary>The DonDangKyId property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The SoVanBan property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoVanBan
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.SoVanBan, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.SoVanBan, value); }
		}

		/// <summary>The MaVanBan property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.String MaVanBan
		{
			get { return (System.String)GetValue((int)NhanVanBanFieldIndex.MaVanBan, true); }
			set	{ SetValue((int)NhanVanBanFieldIndex.MaVanBan, value); }
		}

		/// <summary>The NgayNhan property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayNhan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NhanVanBanFieldIndex.NgayNhan, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.NgayNhan, value); }
		}

		/// <summary>The GhiChu property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)NhanVanBanFieldIndex.GhiChu, true); }
			set	{ SetValue((int)NhanVanBanFieldIndex.GhiChu, value); }
		}

		/// <summary>The Uid property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NhanVanBanFieldIndex.Uid, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.Oid, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NhanVanBanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NhanVanBanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NhanVanBanFieldIndex.TrangThai, value); }
		}

		/// <summary>The VanBanLuuId property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> VanBanLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.VanBanLuuId, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.VanBanLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity NhanVanBan<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhanVanBanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NhanVanBanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has a m:1 relation to this entity.</summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// During deserialization the member is wired directly, without calling the related
				// entity, because the graph is still being rebuilt. Otherwise the change goes
				// through the related entity, which calls back into SetRelatedEntity here to store
				// it.
				if(IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					if(value==null)
					{
						if(_bienDong != null)
						{
							// Clearing is routed through the related entity, which calls
							// UnsetRelatedEntity on this entity. Assigning null when nothing is
							// held is a no-op.
							_bienDong.UnsetRelatedEntity(this, "NhanVanBan");
						}
					}
					else
					{
						if(_bienDong!=value)
						{
							// "NhanVanBan" is the member name the related entity uses for its side
							// of this m:1 relation. It must match the case labels on that side.
							value.SetRelatedEntity(this, "NhanVanBan");
							// The entity will be added to this entity in the SetRelated call above.
						}
					}
				}
			}
		}


		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has a m:1 relation to this entity.</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				if(IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "NhanVanBan");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							value.SetRelatedEntity(this, "NhanVanBan");
							// The entity will be added to this entity in the SetRelated call above.
						}
					}
				}
			}
		}


		/// <summary>Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has a m:1 relation to this entity.</summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get { return _hoSoPrirevexDich; }
			set
			{
				if(IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "NhanVanBan");
						}
					}
					else
					{
						if(_hoSoPrirevexDich!=value)
						{
							value.SetRelatedEntity(this, "NhanVanBan");
							// The entity will be added to this entity in the SetRelated call above.
						}
					}
				}
			}
		}




		/// <summary>Gets the LLBLGenProEntityTypeValue of the entity, so of type NhanVanBanEntity, as an int.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Returns the enum value as an int, which must match the value used in CreateFields
			// and the prefetch paths.
			get { return (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity; }
		}

		/// <summary>returns the InheritanceHierarchyType of this entity inside a possible inheritance hierarchy</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType  
		{
			// The entity is not part of any inheritance hierarchy, which is why
			// GetRelationsForFieldOfType simply defers to GetRelationsForField.
			get { return InheritanceHierarchyType.None; }
		}
		
		/// <summary>
		/// returns true if this type is a subtype in an inheritance hierarchy
		/// </summary>
		protected override bool LLBLGenProIsSubType
		{
			 get { return false;}
		}

		/// <summary>The names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must match the case labels in SetRelatedEntityProperty,
			/// SetRelatedEntity, UnsetRelatedEntity and GetRelationsForField.
			/// </summary>
			public static readonly string BienDong = "BienDong";
			public static readonly string GiayChungNhan = "GiayChungNhan";
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
		}
	}
}
