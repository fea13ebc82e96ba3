namespace PRIRAVIA.DAL.EntityClasses {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL;

	/// <summary>Entity class which represents the entity 'BienDongBanDo'.<br/><br/></summary>
	[Serializable]
	public class BienDongBanDoEntity : CommonEntityBase
	{
		private EntityCollection<ThuaBienDongBanDoEntity> _thuaBienDongBanDo;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the <see cref="BienDongBanDoEntity"/> class.</summary>
		static BienDongBanDoEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public BienDongBanDoEntity() : base("BienDongBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to use for this entity. Used in number of situations, for example in entity collections. </param>
		public BienDongBanDoEntity(IEntityFields2 fields)
			: base("BienDongBanDoEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this BienDongBanDoEntity</param>
		public BienDongBanDoEntity(IValidator validator)
			: base("BienDongBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="bienDongBanDoId">PK value for BienDongBanDo which data should be fetched into this BienDongBanDo object</param>
		public BienDongBanDoEntity(System.Int32 bienDongBanDoId) : base("BienDongBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.BienDongBanDoId = bienDongBanDoId;
		}

		/// <summary>CTor</summary>
		/// <param name="bienDongBanDoId">PK value for BienDongBanDo which data should be fetched into this BienDongBanDo object</param>
		/// <param name="validator">The custom validator object for this BienDongBanDoEntity</param>
		public BienDongBanDoEntity(System.Int32 bienDongBanDoId, IValidator validator) : base("BienDongBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.BienDongBanDoId = bienDongBanDoId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected BienDongBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._thuaBienDongBanDo = (EntityCollection<ThuaBienDongBanDoEntity>)info.GetValue("_thuaBienDongBanDo", typeof(EntityCollection<ThuaBienDongBanDoEntity>));
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Retrieves an instance of an IInheritanceInfoProvider implementing object, which is used to read inheritance info for this entity.</summary>
		/// <returns>IInheritanceInfoProvider implementing object</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		 public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ThuaBienDongBanDo":
					this.ThuaBienDongBanDo.Add((ThuaBienDongBanDoEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all the relations of this entity where this entity is on the Many-side of the relation. </summary>
		/// <param name="fieldName">Name of the field</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);		
		}

		/// <summary>Gets a list of all the relations of this entity where this entity is on the Many-side of the relation. </summary>
		/// <param name="fieldName">Name of the field</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "ThuaBienDongBanDo":
					relations.Add(BienDongBanDoEntity.Relations.ThuaBienDongBanDoEntityUsingBienDongBanDoId);
					break;
				default:
					break;
			}
			return relations;
		}
		
#if !CF
		/// <summary>ISerializable member. Does custom serialization so event handlers do not need to be serialized as well.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_thuaBienDongBanDo", ((_thuaBienDongBanDo != null) && (_thuaBienDongBanDo.Count > 0) && !this.MarkedForDeletion)?_thuaBienDongBanDo:null);
			}
			
			base.GetObjectData(info, context);
		}
#endif

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it 
		/// checks if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property in the entity mapping onto the relation to check, or null to check if the entity has any relations at all.</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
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

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ThuaBienDongBanDo":
					this.ThuaBienDongBanDo.Add((ThuaBienDongBanDoEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to null, or removes the specified entity if the property is a collection.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ThuaBienDongBanDo":
					base.PerformRelatedEntityRemoval(this.ThuaBienDongBanDo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Determines whether this entity has dependencies with entities of the type specified</summary>
		/// <returns>true if the entity has to be saved first before this entity for referential integrity, otherwise false</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Determines whether this entity has dependencies with entities of the type specified</summary>
		/// <returns>true if the entity has to be saved first before this entity for referential integrity, otherwise false</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{		
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with IEntityCollection references</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.ThuaBienDongBanDo);
			return toReturn;
		}
		
		/// <summary>Checks if the field specified by the property passed in via the string has its value set to null in the orginal fields collection.</summary>
		/// <param name="fieldIndex">Index of the field in the fields collection</param>
		/// <returns>true if null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(BienDongBanDoFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks if the field specified by the property passed in via the string has its value set to null in the actual fields collection.</summary>
		/// <param name="fieldIndex">Index of the field in the fields collection</param>
		/// <returns>true if null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(BienDongBanDoFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entityype, optionally including the relations of sub-types of this entity, optionally filtered by actual usage.</summary>
		/// <returns>List with all relations, or the actually used relations only</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new BienDongBanDoRelations().GetAllRelations();
		}

		/// <summary>Gets the RelationPredicateBucket object which contains the predicate and the relation of this entity with the passed in node</summary>
		/// <returns>RelationPredicateBucket with all predicates to be able to filter using the relation of this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaBienDongBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaBienDongBanDoFields.BienDongBanDoId, null, ComparisonOperator.Equal, BienDongBanDoId));
			return bucket;	
		}

		/// <summary>Creates the entity fields object for the BienDongBanDoEntity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.BienDongBanDoEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 object</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(BienDongBanDoEntityFactory));
		}
			
		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._thuaBienDongBanDo);
		}
		
		/// <summary>Gets the member entity collections from the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._thuaBienDongBanDo = (EntityCollection<ThuaBienDongBanDoEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this instance has any member collections with items.</summary>
		/// <returns>true if this instance has member collections with items; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(this._thuaBienDongBanDo != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaBienDongBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaBienDongBanDoEntityFactory))) : null);
		}

		/// <summary>Gets a dictionary with all the data of this entity. The dictionary is keyed on field name.</summary>
		/// <returns>Dictionary with fieldname as the key and the object stored in the entity as the value.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ThuaBienDongBanDo", _thuaBienDongBanDo);
			return toReturn;
		}

		/// <summary>Adds the entity fields internally created to the passed in context object</summary>
		protected override void AddInternalsToContext()
		{
			if(this._thuaBienDongBanDo != null) 
			{
				this._thuaBienDongBanDo.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._thuaBienDongBanDo = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongBanDoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungBienDong", fieldHashtable);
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
			_fieldsCustomProperties.Add("DaCapNhat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiHinhThe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaKiemTra", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
		}
		#endregion

	
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BienDongBanDoEntity</param>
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


		/// <summary>Gets the relations object for the relations this entity has for embedded inheritance</summary>
		public static BienDongBanDoRelations Relations
		{
			get	{ return new BienDongBanDoRelations(); }
		}

		/// <summary>Gets the custom properties hashtable per entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Gets the prefetch path prototype for this entity type in the form in which it's used by the DataAccessAdapter(s).</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaBienDongBanDo
		{
			get { return new PrefetchPathElement2(new EntityCollection<ThuaBienDongBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaBienDongBanDoEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaBienDongBanDo")[0], (int)PRIRAVIA.DAL.EntityType.BienDongBanDoEntity, (int)PRIRAVIA.DAL.EntityType.ThuaBienDongBanDoEntity, 0, null, null, null, null, "ThuaBienDongBanDo", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

#if !CF
		/// <summary>Gets the custom properties of this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return BienDongBanDoEntity.CustomProperties;}
		}
#endif
	
		/// <summary>Gets the custom properties hashtable per field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

#if !CF
		/// <summary>Gets the custom properties for the fields of this entity type. The returned Dictionary should not be modified.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return BienDongBanDoEntity.FieldsCustomProperties;}
		}
#endif

		/// <summary>Represents the mapping of entity property name -> entity field in the Field Index enum.</summary>
		public static class MemberNames
		{
			public static readonly string ThuaBienDongBanDo = "ThuaBienDongBanDo";
		}
		
		/// <summary>The BienDongBanDoId property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."BienDongBanDoId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 BienDongBanDoId
		{
			get { return (System.Int32)GetValue((int)BienDongBanDoFieldIndex.BienDongBanDoId, true); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.BienDongBanDoId, value); }
		}

		/// <summary>The LoaiBienDong property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."LoaiBienDong"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Byte> LoaiBienDong
		{
			get { return (Nullable<System.Byte>)GetValue((int)BienDongBanDoFieldIndex.LoaiBienDong, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.LoaiBienDong, value); }
		}

		/// <summary>The NoiDungBienDong property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."NoiDungBienDong"<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NoiDungBienDong
		{
			get { return (System.String)GetValue((int)BienDongBanDoFieldIndex.NoiDungBienDong, true); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.NoiDungBienDong, value); }
		}

		/// <summary>The XaId property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."XaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongBanDoFieldIndex.XaId, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."Uid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)BienDongBanDoFieldIndex.Uid, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."Oid"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongBanDoFieldIndex.Oid, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongBanDoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BienDongBanDoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)BienDongBanDoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.TrangThai, value); }
		}

		/// <summary>The DaCapNhat property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."DaCapNhat"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> DaCapNhat
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongBanDoFieldIndex.DaCapNhat, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.DaCapNhat, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)BienDongBanDoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The TrangThaiHinhThe property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."TrangThaiHinhThe"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> TrangThaiHinhThe
		{
			get { return (Nullable<System.Boolean>)GetValue((int)BienDongBanDoFieldIndex.TrangThaiHinhThe, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.TrangThaiHinhThe, value); }
		}

		/// <summary>The DaKiemTra property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."DaKiemTra"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Byte> DaKiemTra
		{
			get { return (Nullable<System.Byte>)GetValue((int)BienDongBanDoFieldIndex.DaKiemTra, false); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.DaKiemTra, value); }
		}

		/// <summary>The GhiChu property of the Entity BienDongBanDo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BienDongBanDo"."GhiChu"<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823<br/>Table field behavior (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)BienDongBanDoFieldIndex.GhiChu, true); }
			set	{ SetValue((int)BienDongBanDoFieldIndex.GhiChu, value); }
		}

		/// <summary>Gets the related entities of type 'ThuaBienDongBanDoEntity' of this entity, as a collection. The collection is created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThuaBienDongBanDoEntity))]
		public virtual EntityCollection<ThuaBienDongBanDoEntity> ThuaBienDongBanDo
		{
			get
			{
				if(_thuaBienDongBanDo == null)
				{
					_thuaBienDongBanDo = new EntityCollection<ThuaBienDongBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaBienDongBanDoEntityFactory)));
					_thuaBienDongBanDo.SetContainingEntityInfo(this, "BienDongBanDo");
				}
				return _thuaBienDongBanDo;
			}
		}


#region Custom Entity code
		/// <summary>
		/// Determines to which inheritance hierarchy this entity belongs and to what extend (all levels below this entity or just one type).
		/// Used for prefetch path generation logic.
		/// </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}
		
		/// <summary>
		/// Determines whether this entity type is a subtype of another type. Used to determine how to fetch a related entity, directly or via the subtype.
		/// </summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		
		/// <summary>
		/// The entity type value, which determines the entity type of this instance. Should only be called if the inheritance hierarchy is embedded (IsInHierarchyOfType specifies this)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.BienDongBanDoEntity; }
		}
#endregion

	}
}
