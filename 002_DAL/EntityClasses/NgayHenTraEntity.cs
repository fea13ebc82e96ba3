using System;
using System.Collections.Generic;
using System.ComponentModel;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NgayHenTra'.
	/// </summary>
	[Serializable]
	public class NgayHenTraEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
		
	{
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>
		/// Initializes the <see cref="NgayHenTraEntity"/> type.
		/// </summary>
		static NgayHenTraEntity()
		{
			SetupCustomPropertyHashtables();
			}
		
		/// <summary> The relations object holding all relations of this entity with other entity classes. </summary>
		public static NgayHenTraRelations Relations { get { return new NgayHenTraRelations();	}	}


		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties { get {return _customProperties;}}
		
		
		
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'HoSoPrirevexDichEntity' through the relation 'NgayHenTra_HoSoPrirevexDich'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich  { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.NgayHenTraEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>The custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return NgayHenTraEntity.CustomProperties;}}
		
		/// <summary> The field custom properties for this entity type. The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get {return _fieldsCustomProperties;}}

		/// <summary>The field custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return NgayHenTraEntity.FieldsCustomProperties;}}

		/// <summary>The NgayHenTraId property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."NgayHenTraId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 NgayHenTraId
		{
			get { return (System.Int32)GetValue((int)NgayHenTraFieldIndex.NgayHenTraId, true); }
			set	{ SetValue((int)NgayHenTraFieldIndex.NgayHenTraId, value);}
		}
		/// <summary>The HoSoPrirevexDichId property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."HoSoPrirevexDichId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NgayHenTraFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)NgayHenTraFieldIndex.HoSoPrirevexDichId, value);}
		}
		/// <summary>The NgayHenTra property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."NgayHenTra".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayHenTra
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NgayHenTraFieldIndex.NgayHenTra, false); }
			set	{ SetValue((int)NgayHenTraFieldIndex.NgayHenTra, value);}
		}
		/// <summary>The GhiChu property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)NgayHenTraFieldIndex.GhiChu, true); }
			set	{ SetValue((int)NgayHenTraFieldIndex.GhiChu, value);}
		}
		/// <summary>The Uid property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NgayHenTraFieldIndex.Uid, false); }
			set	{ SetValue((int)NgayHenTraFieldIndex.Uid, value);}
		}
		/// <summary>The Oid property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NgayHenTraFieldIndex.Oid, false); }
			set	{ SetValue((int)NgayHenTraFieldIndex.Oid, value);}
		}
		/// <summary>The NguoiSuaId property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NgayHenTraFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NgayHenTraFieldIndex.NguoiSuaId, value);}
		}
		/// <summary>The NgayChinhSua property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NgayHenTraFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NgayHenTraFieldIndex.NgayChinhSua, value);}
		}
		/// <summary>The TrangThai property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NgayHenTraFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NgayHenTraFieldIndex.TrangThai, value);}
		}
		/// <summary>The DonViChinhSua property of the Entity NgayHenTra<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NgayHenTra"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NgayHenTraFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NgayHenTraFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get { return _hoSoPrirevexDich; }
			set { SetupSyncHoSoPrirevexDich(value); }
		}
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		/// <summary>Determines whether this entity is a subtype of another entity. </summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Gets the type of this entity instance, as a value of EntityType. Mainly for .NET 1.x compatibility. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.NgayHenTraEntity; } }

		/// <summary> Constructor.</summary>
		public NgayHenTraEntity():base("NgayHenTraEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Constructor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NgayHenTraEntity(IEntityFields2 fields):base("NgayHenTraEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Constructor</summary>
		/// <param name="validator">The custom validator object for this NgayHenTraEntity</param>
		public NgayHenTraEntity(IValidator validator):base("NgayHenTraEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Constructor</summary>
		/// <param name="ngayHenTraId">PK value for NgayHenTra which data should be fetched into this NgayHenTra object</param>
		public NgayHenTraEntity(System.Int32 ngayHenTraId):base("NgayHenTraEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.NgayHenTraId = ngayHenTraId;
		}
		
		/// <summary> Constructor</summary>
		/// <param name="ngayHenTraId">PK value for NgayHenTra which data should be fetched into this NgayHenTra object</param>
		/// <param name="validator">The custom validator object for this NgayHenTraEntity</param>
		public NgayHenTraEntity(System.Int32 ngayHenTraId, IValidator validator):base("NgayHenTraEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NgayHenTraId = ngayHenTraId;
		}
#if !CF
		/// <summary> Protected Constructor for deserialization.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected NgayHenTraEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(_hoSoPrirevexDich!=null)
				{
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
#endif
	
		/// <summary>Performs the desync setup when a FK field is changed. If the field mapped onto a relation which is 1:1, be aware that calling this routine will overwrite the related entity or create a new one</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((NgayHenTraFieldIndex)fieldIndex)
			{
				case NgayHenTraFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Returns an inheritance info provider which provides inheritance information for the entity.</summary>
		/// <returns>inheritance info provider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
#if !CF
		/// <summary> Sets the related entity property to the entity specified. Unknown property names are ignored.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the relations collection of the specified fieldname..</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>relationcollection with relations, empty collection if no relations found which match the fieldname</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets the relations collection of the specified fieldname..</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>relationcollection with relations, empty collection if no relations found which match the fieldname</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in
		/// propertyname is null, it will return true if the entity has any single-sided relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a single sided / one way relation, false otherwise</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			if(propertyName==null)
			{
				return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
#endif

		/// <summary> Sets the related entity property to the entity specified. Unknown field names are ignored.</summary>
		/// <param name="relatedEntity">Related entity to set as an related entity</param>
		/// <param name="fieldName">Name of the property of which the related entity is mapped onto a field.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property to the entity specified. Unknown field names are ignored.</summary>
		/// <param name="relatedEntity">Related entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the property of which the related entity is mapped onto a field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will also update related entity to remove relation</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities where this entity has a relation to and those entities have a depending relation on it.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities where this entity has a relation to and those entities have a depended relation on it.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all entity collections where this entity is the source of the relation, or the related entities are depending on it.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Called by TestOriginalFieldValueForNull(fieldIndex) to check if the orignal value of the field is null, because the orignal field value
		/// could be saved in a special container holding the original field value. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the original field value of the field in the field has the NULL value</returns>
		public bool TestOriginalFieldValueForNull(NgayHenTraFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Gets a value indicating whether the current value of the field with the index specified equals the DefaultValue for that field.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if CurrentValue of the field equals te DefaultValue of that field</returns>
		public bool TestCurrentFieldValueForNull(NgayHenTraFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NgayHenTraRelations().GetAllRelations();
		}

		/// <summary> Gets all related data objects, keyed by the name of the related entity property.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			return toReturn;
		}
		
		/// <summary>Returns the relationpredicate bucket instance which contains 1:1 / n:1 relation info, hence no predicates, for the relation between this entity and the HoSoPrirevexDichEntity</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}

		/// <summary>
		/// Creates the fields object for this entity.
		/// </summary>
		/// <returns>A new fields object for an entity of type 'NgayHenTraEntity'</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NgayHenTraEntity);
		}
	
		/// <summary> Creates the type default value provider.</summary>
		/// <returns>the provider to use to retrieve type defaults.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(NgayHenTraEntityFactory));
		}

		/// <summary> Adds the member entity collections queue from which InitClassMembers adds the member entity collections from.</summary>
		/// <param name="collectionsQueue">The collections queue to add the queue of collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Gets from the queue passed in the collections this entity contains and has to manage and keep in sync.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this Entity instance has any populated member entity collections. Is used by the validator</summary>
		/// <returns>true if there are populated member entity collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member entity collections queue with the required flags.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Adds the related entities of this entity to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}

		}

		/// <summary>Initializes the member variables of this instance with value.</summary>
		protected virtual void InitClassMembers()
		{
			_hoSoPrirevexDich = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHenTraId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHenTra", fieldHashtable);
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

		/// <summary>Desynchronizes the sync HoSoPrirevexDich.</summary>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "NgayHenTra", resetFKFields, new int[] { (int)NgayHenTraFieldIndex.HoSoPrirevexDichId } );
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
				base.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are used for synchronization of different related entities</summary>
		private void OnHoSoPrirevexDichPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NgayHenTraEntity</param>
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
		/// <summary> Required for fixing up deserialization of inheritance hierarchies. </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
			}
			base.GetObjectData(info, context);
		}
#endif

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
		}
	}
}
