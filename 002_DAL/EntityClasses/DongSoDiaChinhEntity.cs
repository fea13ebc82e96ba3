using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	/// <summary>
	/// Entity class which represents the entity 'DongSoDiaChinh'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DongSoDiaChinhEntity : CommonEntityBase
		, ISerializable		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Class Member Declarations
		private TrangSoDiaChinhEntity _trangSoDiaChinh;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name TrangSoDiaChinh</summary>
			public static readonly string TrangSoDiaChinh = "TrangSoDiaChinh";
		}
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is parsed. </summary>
		static DongSoDiaChinhEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DongSoDiaChinhEntity():base("DongSoDiaChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DongSoDiaChinhEntity(IEntityFields2 fields):base("DongSoDiaChinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DongSoDiaChinhEntity</param>
		public DongSoDiaChinhEntity(IValidator validator):base("DongSoDiaChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dongSoDiaChinhId">PK value for DongSoDiaChinh which data should be fetched into this DongSoDiaChinh object</param>
		public DongSoDiaChinhEntity(System.Int32 dongSoDiaChinhId):base("DongSoDiaChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DongSoDiaChinhId = dongSoDiaChinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="dongSoDiaChinhId">PK value for DongSoDiaChinh which data should be fetched into this DongSoDiaChinh object</param>
		/// <param name="validator">The custom validator object for this DongSoDiaChinhEntity</param>
		public DongSoDiaChinhEntity(System.Int32 dongSoDiaChinhId, IValidator validator):base("DongSoDiaChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DongSoDiaChinhId = dongSoDiaChinhId;
		}

		/// <summary> Private CTor for deserialization</summary>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected DongSoDiaChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_trangSoDiaChinh = (TrangSoDiaChinhEntity)info.GetValue("_trangSoDiaChinh", typeof(TrangSoDiaChinhEntity));
				if(_trangSoDiaChinh!=null)
				{
					_trangSoDiaChinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
        


		/// <summary>Performs the desync setup when a FK field is changed. This method will desync the current active relation with the type specified through fieldIndex, if the field points to an entity. Usually this method is called by a property setter of a field mapped onto a FK field.</summary>
		/// <param name="fieldIndex">The index of the FK field which value is going to be changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((DongSoDiaChinhFieldIndex)fieldIndex)
			{
				case DongSoDiaChinhFieldIndex.TrangSoDiaChinhId:
					DesetupSyncTrangSoDiaChinh(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary> Gets the InheritanceInfoProvider object which contains the information about the inheritance structure this entity is in.</summary>
		/// <returns>Inheritance information for the entity represented by this instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	
		/// <summary> Sets a property which is a related entity property (1:1 or m:1 related) inside this entity.</summary>
		/// <param name="propertyName">Name of property to set</param>
		/// <param name="entity">Entity which is to be assigned to the property specified in propertyName</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
 		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity) 
		{
			switch(propertyName) 
			{
				case "TrangSoDiaChinh":
					this.TrangSoDiaChinh = (TrangSoDiaChinhEntity)entity;
					break;
				default:
                    break;
			}
		}

		/// <summary> Gets an array of relation objects which identify all relations for the field with the name specified. It's used by special entity fetch methods. Allows specialized fetch logic</summary>
		/// <param name="fieldName">Name of the field for which the array of IRelation objects has to be retrieved.</param>
		/// <returns>An array of IRelation objects with the relation information for the field specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DongSoDiaChinhEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets an array of relation objects which identify all relations for the field with the name specified. It's used by special entity fetch methods. Allows specialized fetch logic</summary>
		/// <param name="fieldName">Name of the field for which the array of IRelation objects has to be retrieved.</param>
		/// <returns>An array of IRelation objects with the relation information for the field specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			#pragma warning disable 162
			switch(fieldName)
			{
				case "TrangSoDiaChinh":
					toReturn.Add(DongSoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingTrangSoDiaChinhId);
					break;
				default:
					break;
			}
			return toReturn;
			#pragma warning restore 162
		}

		/// <summary>Returns true if the property is one way related in this entity to another entity</summary>
		/// <param name="propertyName">Name of property to be checked</param>
		/// <returns>\True if the propery is one way related, otherwise false</returns>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected override bool CheckOneWayRelations(string propertyName)
		{
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">IEntity to set as a related entity</param>
		/// <param name="fieldName">Name of field which index should be looked up. If no field is found with the name specified it doesn't synchronize</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "TrangSoDiaChinh":
					SetupSyncTrangSoDiaChinh(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which matches with the entity passed. If the property is a collection, it will try to remove the object from the collection</summary>
		/// <param name="relatedEntity">Entity to unset as a relation</param>
		/// <param name="fieldName">Fieldname to use for looking up the correct relation</param>
		/// <param name="signalRelatedEntityManyToOne">when field name is empty, this bool is used to determine whether the m:1 related entity has to be removed from the set (= true)</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TrangSoDiaChinh":
					DesetupSyncTrangSoDiaChinh(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity as a m:1 relation (so the entities this entity depends on)</summary>
		/// <returns>List of entities related to this entity as a m:1 relationship</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity as a 1:1 or 1:m relation (so the entities which depend on this entity)</summary>
		/// <returns>List of entities related to this entity as a 1:1 or 1:m relationship (1:m as m side)</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_trangSoDiaChinh!=null)
			{
				toReturn.Add(_trangSoDiaChinh);
			}
			return toReturn;
		}
		
		/// <summary>Returns all entities which are referenced by this entity.</summary>
		/// <returns>A list of all entities this entity has a reference to.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_trangSoDiaChinh", (!this.MarkedForDeletion?_trangSoDiaChinh:null));
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

		#if !CF
		/// <summary>Determines whether the value for the specified field is null or not</summary>
		/// <param name="fieldIndex">Field index of the field which is to be checked on null</param>
		/// <returns>True if the field's value is null, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(DongSoDiaChinhFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		#endif

		#if !CF
		/// <summary>Determines whether the value for the specified field is null or not</summary>
		/// <param name="fieldIndex">Field index of the field which is to be checked on null</param>
		/// <returns>True if the field's value is null, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(DongSoDiaChinhFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
		#endif

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DongSoDiaChinhRelations().GetAllRelations();
		}

		/// <summary>Gets the PredicateExpression which represents the filter needed to select the related entity row of type 'TrangSoDiaChinh'.</summary>
		/// <returns>ready to use predicate expression.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangSoDiaChinhFields.TrangSoDiaChinhId, null, ComparisonOperator.Equal, this.TrangSoDiaChinhId));

			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoTrangSoDiaChinh
			// __LLBLGENPRO_USER_CODE_REGION_END
			return bucket;
		}

		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>Fields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DongSoDiaChinhEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		/// <returns>The type default value provider for this entity</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Gets the entity specific factory capable of creating entity factories for related entities</summary>
		/// <returns>IEntityFactory ready to use for the type of entity this entity is.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DongSoDiaChinhEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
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

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("TrangSoDiaChinh", _trangSoDiaChinh);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_trangSoDiaChinh!=null)
			{
				_trangSoDiaChinh.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_trangSoDiaChinh = null;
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
			_fieldsCustomProperties.Add("DongSoDiaChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSoDiaChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichRieng", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSuDungDat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GachChan", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CotGach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
		}
		#endregion

		/// <summary> Removes the sync logic for member _trangSoDiaChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangSoDiaChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _trangSoDiaChinh, new PropertyChangedEventHandler( OnTrangSoDiaChinhPropertyChanged ), "TrangSoDiaChinh", DongSoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingTrangSoDiaChinhId, true, signalRelatedEntity, "DongSoDiaChinh", resetFKFields, new int[] { (int)DongSoDiaChinhFieldIndex.TrangSoDiaChinhId } );
			_trangSoDiaChinh = null;
		}

		/// <summary> setups the sync logic for member _trangSoDiaChinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangSoDiaChinh(IEntity2 relatedEntity)
		{
			if(_trangSoDiaChinh!=relatedEntity)
			{
				DesetupSyncTrangSoDiaChinh(true, true);
				_trangSoDiaChinh = (TrangSoDiaChinhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _trangSoDiaChinh, new PropertyChangedEventHandler( OnTrangSoDiaChinhPropertyChanged ), "TrangSoDiaChinh", DongSoDiaChinhEntity.Relations.TrangSoDiaChinhEntityUsingTrangSoDiaChinhId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnTrangSoDiaChinhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DongSoDiaChinhEntity</param>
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
		public static DongSoDiaChinhRelations Relations
		{
			get	{ return new DongSoDiaChinhRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangSoDiaChinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangSoDiaChinhEntityFactory))),	(IEntityRelation)GetRelationsForField("TrangSoDiaChinh")[0], (int)PRIRAVIA.DAL.EntityType.DongSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return DongSoDiaChinhEntity.CustomProperties;}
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
			get { return DongSoDiaChinhEntity.FieldsCustomProperties;}
		}

		/// <summary> The DongSoDiaChinhId property of the Entity DongSoDiaChinh</summary>
		public virtual System.Int32 DongSoDiaChinhId
		{
			get { return (System.Int32)GetValue((int)DongSoDiaChinhFieldIndex.DongSoDiaChinhId, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.DongSoDiaChinhId, value); }
		}

		/// <summary> The TrangSoDiaChinhId property of the Entity DongSoDiaChinh</summary>
		public virtual System.Int32 TrangSoDiaChinhId
		{
			get { return (System.Int32)GetValue((int)DongSoDiaChinhFieldIndex.TrangSoDiaChinhId, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.TrangSoDiaChinhId, value); }
		}

		/// <summary> The NguoiId property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.NguoiId, value); }
		}

		/// <summary> The DongSo property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> DongSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.DongSo, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.DongSo, value); }
		}

		/// <summary> The NgayDangKy property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DongSoDiaChinhFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The SoHieuToBanDo property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoThuTuThua property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> The SoHieuToBanDoCu property of the Entity DongSoDiaChinh</summary>
		public virtual System.String SoHieuToBanDoCu
		{
			get { return (System.String)GetValue((int)DongSoDiaChinhFieldIndex.SoHieuToBanDoCu, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.SoHieuToBanDoCu, value); }
		}

		/// <summary> The SoThuTuThuaCu property of the Entity DongSoDiaChinh</summary>
		public virtual System.String SoThuTuThuaCu
		{
			get { return (System.String)GetValue((int)DongSoDiaChinhFieldIndex.SoThuTuThuaCu, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.SoThuTuThuaCu, value); }
		}

		/// <summary> The DienTichRieng property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Double> DienTichRieng
		{
			get { return (Nullable<System.Double>)GetValue((int)DongSoDiaChinhFieldIndex.DienTichRieng, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.DienTichRieng, value); }
		}

		/// <summary> The DienTichChung property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Double> DienTichChung
		{
			get { return (Nullable<System.Double>)GetValue((int)DongSoDiaChinhFieldIndex.DienTichChung, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.DienTichChung, value); }
		}

		/// <summary> The MucDichSuDungDat property of the Entity DongSoDiaChinh</summary>
		public virtual System.String MucDichSuDungDat
		{
			get { return (System.String)GetValue((int)DongSoDiaChinhFieldIndex.MucDichSuDungDat, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.MucDichSuDungDat, value); }
		}

		/// <summary> The ThoiHanSuDung property of the Entity DongSoDiaChinh</summary>
		public virtual System.String ThoiHanSuDung
		{
			get { return (System.String)GetValue((int)DongSoDiaChinhFieldIndex.ThoiHanSuDung, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.ThoiHanSuDung, value); }
		}

		/// <summary> The NguonGocSuDung property of the Entity DongSoDiaChinh</summary>
		public virtual System.String NguonGocSuDung
		{
			get { return (System.String)GetValue((int)DongSoDiaChinhFieldIndex.NguonGocSuDung, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.NguonGocSuDung, value); }
		}

		/// <summary> The SoPhatHanh property of the Entity DongSoDiaChinh</summary>
		public virtual System.String SoPhatHanh
		{
			get { return (System.String)GetValue((int)DongSoDiaChinhFieldIndex.SoPhatHanh, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.SoPhatHanh, value); }
		}

		/// <summary> The SoVaoSo property of the Entity DongSoDiaChinh</summary>
		public virtual System.String SoVaoSo
		{
			get { return (System.String)GetValue((int)DongSoDiaChinhFieldIndex.SoVaoSo, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.SoVaoSo, value); }
		}

		/// <summary> The SoHieuGiayChungNhan property of the Entity DongSoDiaChinh</summary>
		public virtual System.String SoHieuGiayChungNhan
		{
			get { return (System.String)GetValue((int)DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan, value); }
		}

		/// <summary> The GachChan property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Boolean> GachChan
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DongSoDiaChinhFieldIndex.GachChan, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.GachChan, value); }
		}

		/// <summary> The XaId property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.XaId, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DongSoDiaChinhFieldIndex.Uid, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.Oid, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DongSoDiaChinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DongSoDiaChinh</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DongSoDiaChinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The CotGach property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> CotGach
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.CotGach, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.CotGach, value); }
		}

		/// <summary> The BienDongId property of the Entity DongSoDiaChinh</summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DongSoDiaChinhFieldIndex.BienDongId, false); }
			set	{ SetValue((int)DongSoDiaChinhFieldIndex.BienDongId, value); }
		}

		/// <summary> Gets / sets related entity of type 'TrangSoDiaChinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual TrangSoDiaChinhEntity TrangSoDiaChinh
		{
			get { return _trangSoDiaChinh; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncTrangSoDiaChinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_trangSoDiaChinh != null)
						{
							_trangSoDiaChinh.UnsetRelatedEntity(this, "DongSoDiaChinh");
						}
					}
					else
					{
						if(_trangSoDiaChinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DongSoDiaChinh");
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
			get { return (int)PRIRAVIA.DAL.EntityType.DongSoDiaChinhEntity; }
		}
		#endregion

		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Included Code

		#endregion
	}
}
