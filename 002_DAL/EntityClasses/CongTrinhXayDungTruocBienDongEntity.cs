using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CongTrinhXayDungTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public class CongTrinhXayDungTruocBienDongEntity : CommonEntityBase, ISerializable
	{
		private BienDongEntity _bienDong;
		private CongTrinhXayDungEntity _congTrinhXayDung;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;





		/// <summary>
		/// Initializes the <see cref="CongTrinhXayDungTruocBienDongEntity"/> class.
		/// </summary>
		static CongTrinhXayDungTruocBienDongEntity()
		{
			// Runs once per AppDomain before first use of the type, so CustomProperties and
			// FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CongTrinhXayDungTruocBienDongEntity"/> class.
		/// </summary>
		public CongTrinhXayDungTruocBienDongEntity():base("CongTrinhXayDungTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CongTrinhXayDungTruocBienDongEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CongTrinhXayDungTruocBienDongEntity(IEntityFields2 fields):base("CongTrinhXayDungTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CongTrinhXayDungTruocBienDongEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungTruocBienDongEntity</param>
		public CongTrinhXayDungTruocBienDongEntity(IValidator validator):base("CongTrinhXayDungTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CongTrinhXayDungTruocBienDongEntity"/> class.
		/// </summary>
		/// <param name="congTrinhXayDungTruocBienDongId">PK value for CongTrinhXayDungTruocBienDong which data should be fetched into this CongTrinhXayDungTruocBienDong object</param>
		public CongTrinhXayDungTruocBienDongEntity(System.Int32 congTrinhXayDungTruocBienDongId):base("CongTrinhXayDungTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set after InitClassEmpty because SetValue needs Fields. This only stores
			// the value; the entity stays IsNew and nothing is fetched.
			this.CongTrinhXayDungTruocBienDongId = congTrinhXayDungTruocBienDongId;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CongTrinhXayDungTruocBienDongEntity"/> class.
		/// </summary>
		/// <param name="congTrinhXayDungTruocBienDongId">PK value for CongTrinhXayDungTruocBienDong which data should be fetched into this CongTrinhXayDungTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungTruocBienDongEntity</param>
		public CongTrinhXayDungTruocBienDongEntity(System.Int32 congTrinhXayDungTruocBienDongId, IValidator validator):base("CongTrinhXayDungTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the id-only constructor, plus the given validator.
			this.CongTrinhXayDungTruocBienDongId = congTrinhXayDungTruocBienDongId;
		}

		/// <summary>
		/// Protected constructor, for (de-)serialization, don't use. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CongTrinhXayDungTruocBienDongEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Related entities are only read back when the serializer is not in Fast mode. This
			// must mirror the check in GetObjectData, and the keys "_bienDong" and
			// "_congTrinhXayDung" must match the names written there, or the read fails.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			    _bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
			    if(_bienDong!=null)
			    {
			        // The AfterSave subscription on a related entity is re-created here for each
			        // non-null entity read back, so OnEntityAfterSave is hooked up again on the
			        // deserialized copy.
			        _bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
			    }
			    _congTrinhXayDung = (CongTrinhXayDungEntity)info.GetValue("_congTrinhXayDung", typeof(CongTrinhXayDungEntity));
			    if(_congTrinhXayDung!=null)
			    {
			        _congTrinhXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			    }
			    // Called only after both related members are assigned, so the fixup sees the
			    // restored relations.
			    FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed FK field detaches the matching related entity. That entity is signalled,
			// but resetFKFields is false so the FK value just assigned is kept. Fields that are
			// not FKs go to the base class.
			switch((CongTrinhXayDungTruocBienDongFieldIndex)fieldIndex)
			{
				case CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId:
					DesetupSyncCongTrinhXayDung(true, false);
					break;
				case CongTrinhXayDungTruocBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
			

		/// <inheritdoc />
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Names must match MemberNames and the cases in GetRelationsForField and
				// SetRelatedEntity. Any other name is silently ignored, and a wrong entity type
				// throws InvalidCastException.
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "CongTrinhXayDung":
					this.CongTrinhXayDung = (CongTrinhXayDungEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <inheritdoc />
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return CongTrinhXayDungTruocBienDongEntity.GetRelationsForField(fieldName);
		}

		/// <inheritdoc />
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. For an unknown field name it comes back
			// empty.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(CongTrinhXayDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "CongTrinhXayDung":
					toReturn.Add(CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
					break;
				default:
					break;
			}
			return toReturn; 
		}

			/// <summary>Checks if for the navigator with the propertyname specified an inverse relation is present where the entity which has to be set as related entity, is a 1:1 relation, which forces inverse related entity setting.</summary>
		/// <param name="propertyName">Name of the navigator property to check for.</param>
		/// <returns>true if the inverse relations are 1:1, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No navigator here counts as a one-way 1:1 relation, so the counter stays 0
					// and the result comes only from the base class.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}




	
		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// There is no default branch, so an unknown field name leaves both members unchanged.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "CongTrinhXayDung":
					SetupSyncCongTrinhXayDung(relatedEntity);
					break;
			}
		}
		
		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// This call arrives from the related side, so that side is not signalled back;
					// the FK field pointing to it is reset. signalRelatedEntityManyToOne is not
					// read here.
					DesetupSyncBienDong(false, true);
					break;
				case "CongTrinhXayDung":
					DesetupSyncCongTrinhXayDung(false, true);
					break;
				default:
					break;
			}
		}
		/// <inheritdoc />
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Empty list: no related entity of this class depends on this one.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <inheritdoc />
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Holds the entities that this row's FKs point to, in the order BienDong then
			// CongTrinhXayDung, skipping any that are not set.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_congTrinhXayDung!=null)
			{
				toReturn.Add(_congTrinhXayDung);
			}

			return toReturn;
		}



		/// <inheritdoc />
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>
		/// Gets the data of this entity for serialization purposes 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			    // An entity marked for deletion writes null for its related entities, so its
			    // deserialized copy has no BienDong or CongTrinhXayDung attached.
			    info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
			    info.AddValue("_congTrinhXayDung", (!this.MarkedForDeletion?_congTrinhXayDung:null));
			}
			base.GetObjectData(info, context);
		}
		
			

		
		/// <summary>Tests the original value of a field for IsNull</summary>
		/// <param name="fieldIndex">Index of the field to test the original value for</param>
		public bool TestOriginalFieldValueForNull(CongTrinhXayDungTruocBienDongFieldIndex fieldIndex)
		{
			// Reads IsNull from the field object of this entity.
			return this.Fields[(int)fieldIndex].IsNull;
		}


		/// <summary>Tests if the current value is considered null</summary>
		/// <param name="fieldIndex">Index of the field to test the current value for</param>
		public bool TestCurrentFieldValueForNull(CongTrinhXayDungTruocBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all entity relations</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CongTrinhXayDungTruocBienDongRelations().GetAllRelations();
		}
		
		/// <summary>Gets a predicate bucket which filters on the related entity of type 'BienDong'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the current BienDongId value at call time, not on the entity held in
			// _bienDong. A null FK gives a predicate comparing with null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));

			return bucket;
		}

		/// <summary>Gets a predicate bucket which filters on the related entity of type 'CongTrinhXayDung'</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Built from the current CongTrinhXayDungId, the same way as GetRelationInfoBienDong.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));

			return bucket;
		}
			
		/// <summary>Returns a new IEntityFields2 object which is set up for this type of Entity.</summary>
		/// <returns>the new IEntityFields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Field layout comes from the factory for this EntityType value, and every
			// parameterless-style constructor uses it.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity);
		}

		/// <inheritdoc/>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <inheritdoc/>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from a shared cache keyed by factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungTruocBienDongEntityFactory));
		}


		/// <summary>Adds the member entity collections to collectionsQueue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
	
		/// <summary>Gets the member entity collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>
		/// 	<c>true</c> if this entity has populated member entity collections; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Gets all related data objects, by name. Used by granular fetch methods.</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Both keys are always present; a value is null when that related entity is not set.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("CongTrinhXayDung", _congTrinhXayDung);
			return toReturn;
		}
		
		/// <summary>Sets the internal parameters of the IEntity2 object which points to this instance.</summary>
		protected override void AddInternalsToContext()
		{
			// Only related entities that are set receive this entity's ActiveContext.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = ActiveContext;
			}
			if(_congTrinhXayDung!=null)
			{
				_congTrinhXayDung.ActiveContext = ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members.</summary>
		protected virtual void InitClassMembers()
		{
			// Members are cleared before dependency injection runs, so injected code sees no
			// related entities, and before OnInitClassMembersComplete.
			_bienDong = null;
			_congTrinhXayDung = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

        private static void SetupCustomPropertyHashtables()
        {
            // No entity-level custom properties exist, so this dictionary stays empty.
            _customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Each field gets its own empty dictionary keyed by the field name. Adding a field
			// name twice throws ArgumentException and the type fails to initialize.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemKetThuc", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", CongTrinhXayDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "CongTrinhXayDungTruocBienDong", resetFKFields, new int[] { (int)CongTrinhXayDungTruocBienDongFieldIndex.BienDongId } );
			// The member is cleared only after the base class has used it to unhook
			// OnBienDongPropertyChanged and reset BienDongId.
			_bienDong = null;
		}

		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Related entity to add as a sync partner for _bienDong</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Assigning the instance already held does nothing. Otherwise the old entity is
			// detached first: that call ends by setting the member to null, so assigning the new
			// entity before it would lose it.
			if(_bienDong!=relatedEntity)
			{		
				// The old entity is signalled and the FK field is reset before the new entity is
				// attached.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", CongTrinhXayDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of one of the related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event parameters</param>
		private void OnBienDongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Resets only CongTrinhXayDungId when resetFKFields is true; the member is cleared
			// afterwards.
			base.PerformDesetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "CongTrinhXayDungTruocBienDong", resetFKFields, new int[] { (int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId } );
			_congTrinhXayDung = null;
		}

		/// <summary>setups the sync logic for member _congTrinhXayDung</summary>
		/// <param name="relatedEntity">Related entity to add as a sync partner for _congTrinhXayDung</param>
		private void SetupSyncCongTrinhXayDung(IEntity2 relatedEntity)
		{
			// Same order as SetupSyncBienDong: skip the same instance, detach the old entity, then
			// assign and attach the new one.
			if(_congTrinhXayDung!=relatedEntity)
			{		
				DesetupSyncCongTrinhXayDung(true, true);
				_congTrinhXayDung = (CongTrinhXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of one of the related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event parameters</param>
		private void OnCongTrinhXayDungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CongTrinhXayDungTruocBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: Fields must be assigned before InitClassMembers and OnInitialized,
			// since those can read fields.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();
			


			OnInitialized();
		}

		/// <summary>Returns an instance of the relations collector class which contains methods to create the relations of this entity.</summary>
		/// <value>The relations collector object.</value>
		public static CongTrinhXayDungTruocBienDongRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new CongTrinhXayDungTruocBienDongRelations(); }
		}
		

		/// <summary>The custom properties for this entity type.</summary>
		/// <value>The custom properties.</value>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary>Returns a prefetch path element which can be used by other queries to easily prefetch a relation hierarchy</summary>
		/// <returns></returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get	
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for
				// "BienDong". Renaming that case makes this throw ArgumentOutOfRangeException.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))),(IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns a prefetch path element which can be used by other queries to easily prefetch a relation hierarchy</summary>
		/// <returns></returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get	
			{
				// Same single-relation rule for "CongTrinhXayDung"; the relation is many-to-one
				// from this entity.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))),(IEntityRelation)GetRelationsForField("CongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomPropertiesOfType property is a virtual property which will return the CustomProperties
		/// static property collection of the actual type of the entity instance. So if you have an AddressEntity instance,
		/// and you access the CustomPropertiesOfType property, it will return the static CustomProperties property collection
		/// found in AddressEntity. </remarks>
		/// <value>The custom properties.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the static dictionary of this concrete type, shared by all instances.
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type.</summary>
		/// <value>The fields custom properties.</value>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets all custom properties of the fields of the type of this entity instance.</summary>
		/// <value></value>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}


		/// <summary>Represents the property for field CongTrinhXayDungTruocBienDongId<br/><br/></summary>
		public virtual System.Int32 CongTrinhXayDungTruocBienDongId
		{
			// Cast to non-nullable Int32: a null boxed value would throw here, so this read passes
			// true, unlike the Nullable properties which pass false.
			get { return (System.Int32)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, true); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, value); }
		}

		/// <summary>Represents the property for field CongTrinhXayDungId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary>Represents the property for field BienDongId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary>Represents the property for field GiayChungNhanId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>Represents the property for field NoiDung<br/><br/></summary>
		public virtual System.String NoiDung
		{
			// String is read with true, the same as the non-nullable properties.
			get { return (System.String)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary>Represents the property for field ThoiDiemKetThuc<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary>Represents the property for field Uid<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary>Represents the property for field Oid<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary>Represents the property for field NguoiSuaId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Represents the property for field NgayChinhSua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Represents the property for field TrangThai<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable Boolean, read with true for the same reason as the PK.
			get { return (System.Boolean)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary>Represents the property for field DonViChinhSua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// During deserialization the member is wired directly, without going through the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _bienDong itself. Setting
					// null asks the current BienDong to unset this entity; setting null when
					// nothing is held does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "CongTrinhXayDungTruocBienDong");
						}
					}
					else
					{
						// A different instance is handed to the new entity's SetRelatedEntity
						// under this entity's role name "CongTrinhXayDungTruocBienDong"; the same
						// instance is ignored.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDungTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CongTrinhXayDungEntity CongTrinhXayDung
		{
			get { return _congTrinhXayDung; }
			set
			{
				// Same rules as the BienDong setter: wire directly while deserializing, otherwise
				// route the change through the related entity.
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
							_congTrinhXayDung.UnsetRelatedEntity(this, "CongTrinhXayDungTruocBienDong");
						}
					}
					else
					{
						if(_congTrinhXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDungTruocBienDong");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the inheritance hierarchy type for this entity. An inheritance hierarchy type value is one of the values of the InheritanceHierarchyType enum and is used to indicate in a query what art of inheritance hierarchy the entity is a part of, inheritor, root, leaf or single.</summary>
		/// <remarks>This property is used by inheritance related queries to determine the place of an entity instance in its inheritance hierarchy.</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets if this entity is a subtype (child type) of another type in its inheritance hierarchy.</summary>
		/// <remarks>This property is used by inheritance related queries to determine if the actual instance is of a subtype.</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of the entity, as a value of a LLBLGen Pro framework defined enum: PRIRAVIA.DAL.EntityType. This property is used by inheritance related queries.</summary>
		/// <remarks>This property can also be used determine the actual type of an instance inside a hierarchy in code</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Must stay in line with the EntityType value used in CreateFields and in the prefetch
			// paths.
			get				{ return (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity; }
		}

		/// <summary>Represents the model structure of this entity and its related elements like fields. </summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";

			/// <summary>Member name CongTrinhXayDung</summary>
			public static readonly string CongTrinhXayDung = "CongTrinhXayDung";

		}


	}
}
