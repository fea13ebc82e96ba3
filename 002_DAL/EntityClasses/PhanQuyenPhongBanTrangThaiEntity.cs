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
	/// Entity class which represents the entity 'PhanQuyenPhongBanTrangThai'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class PhanQuyenPhongBanTrangThaiEntity : CommonEntityBase, ISerializable
	{
		private PhongEntity _phong;
		private TrangThaiMauEntity _trangThaiMau;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Inits PhanQuyenPhongBanTrangThaiEntity's static member, it is potentially needed by inheriting classes. </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static PhanQuyenPhongBanTrangThaiEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public PhanQuyenPhongBanTrangThaiEntity() : base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PhanQuyenPhongBanTrangThaiEntity(IEntityFields2 fields) : base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PhanQuyenPhongBanTrangThaiEntity</param>
		public PhanQuyenPhongBanTrangThaiEntity(IValidator validator) : base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="phanQuyenPhongBanTrangThaiId">PK value for PhanQuyenPhongBanTrangThai which data should be fetched into this PhanQuyenPhongBanTrangThai object</param>
		public PhanQuyenPhongBanTrangThaiEntity(System.Int32 phanQuyenPhongBanTrangThaiId) : base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.PhanQuyenPhongBanTrangThaiId = phanQuyenPhongBanTrangThaiId;
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenPhongBanTrangThaiId">PK value for PhanQuyenPhongBanTrangThai which data should be fetched into this PhanQuyenPhongBanTrangThai object</param>
		/// <param name="validator">The custom validator object for this PhanQuyenPhongBanTrangThaiEntity</param>
		public PhanQuyenPhongBanTrangThaiEntity(System.Int32 phanQuyenPhongBanTrangThaiId, IValidator validator) : base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.PhanQuyenPhongBanTrangThaiId = phanQuyenPhongBanTrangThaiId;
		}
#if !CF
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PhanQuyenPhongBanTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._phong = (PhongEntity)info.GetValue("_phong", typeof(PhongEntity));
				if(this._phong!=null)
				{
					this._phong.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._trangThaiMau = (TrangThaiMauEntity)info.GetValue("_trangThaiMau", typeof(TrangThaiMauEntity));
				if(this._trangThaiMau!=null)
				{
					this._trangThaiMau.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
#endif

		/// <summary>Performs the desync setup when a FK field value is changed. The related entity for which this entity is a related entity will be set to NULL,
		/// or, when the entity isn't used anymore, the entity will be marked for deletion.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((PhanQuyenPhongBanTrangThaiFieldIndex)fieldIndex)
			{
				case PhanQuyenPhongBanTrangThaiFieldIndex.PhongId:
					DesetupSyncPhong(true, false);
					break;
				case PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId:
					DesetupSyncTrangThaiMau(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is static, but is accessed through the instance
		/// for ease of use.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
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
				case "Phong":
					this.Phong = (PhongEntity)entity;
					break;
				case "TrangThaiMau":
					this.TrangThaiMau = (TrangThaiMauEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity relations for which the entity referenced by the foreign key in the fieldname specified is related to this entity.
		/// Returns an empty list if no relations are present for this field</summary>
		/// <param name="fieldName">Name of the field for which the entity's relations will be obtained.</param>
		/// <returns>A list of all entity relations for which the entity referenced by the foreign key in the fieldname specified is related to this entity.
		/// Returns an empty list if no relations are present for this field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets a list of all entity relations for which the entity referenced by the foreign key in the fieldname specified is related to this entity.
		/// Returns an empty list if no relations are present for this field</summary>
		/// <param name="fieldName">Name of the field for which the entity's relations will be obtained.</param>
		/// <returns>A list of all entity relations for which the entity referenced by the foreign key in the fieldname specified is related to this entity.
		/// Returns an empty list if no relations are present for this field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Phong":
					toReturn.Add(Relations.PhongEntityUsingPhongId);
					break;
				case "TrangThaiMau":
					toReturn.Add(Relations.TrangThaiMauEntityUsingTrangThaiMauId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / many-to-one relation. For this type
		/// of entity it will always return false, but for derived entities it can return true in some cases.</summary>
		/// <param name="propertyName">Name of the property mapped onto the relation for which to check whether the relation is a one-way / many-to-one
		/// relation.</param>
		/// <returns>True if the relation is a one-way relation, and hence that the opposite entity (if any) doesn't have a reference to this entity
		/// (nor can it set a reference as it is a one way relation), otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified, using the field name passed to determine which property to set.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Phong":
					SetupSyncPhong(relatedEntity);
					break;
				case "TrangThaiMau":
					SetupSyncTrangThaiMau(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which relates to the fieldname specified.</summary>
		/// <remarks> Used by the SetRelatedEntity to allow inheriting classes to override the behavior of unsetting related entities. </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Phong":
					DesetupSyncPhong(false, true);
					break;
				case "TrangThaiMau":
					DesetupSyncTrangThaiMau(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the related entities which depend on this entity, taken from the direct member variables.</summary>
		/// <returns>Collection with the depending entities. The entities in this list are often deleted when this entity is deleted (depending on the FK constraints)</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all related entities of this entity which exist in the direct member variables.</summary>
		/// <returns>Returns a collection with all related entities of this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._phong!=null)
			{
				toReturn.Add(this._phong);
			}
			if(this._trangThaiMau!=null)
			{
				toReturn.Add(this._trangThaiMau);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all IEntityCollections with an FK to this entity instance and instances of type that entity</summary>
		/// <returns>Returns a collection of all related entities of type that collection as an FK to this entity instance</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
#if !CF

		/// <summary>Adds the related entities which are stored in the private member variables of this entity to the serialization info</summary>
		/// <param name="info">SerializationInfo object</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_phong", (!this.MarkedForDeletion?_phong:null));
				info.AddValue("_trangThaiMau", (!this.MarkedForDeletion?_trangThaiMau:null));
			}

			base.GetObjectData(info, context);
		}
#endif

		/// <summary> Tests the original value of the field represented by the passed in enum value for null.</summary>
		/// <param name="fieldIndex">Field to test the original value for</param>
		/// <returns>true if the original value of the fieldIndex field is null, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TestOriginalFieldValueForNull(PhanQuyenPhongBanTrangThaiFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests the current value of the field represented by the passed in enum value for null.</summary>
		/// <param name="fieldIndex">Field to test the current value for</param>
		/// <returns>true if the current value of the fieldIndex field is null, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TestCurrentFieldValueForNull(PhanQuyenPhongBanTrangThaiFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
	
		/// <summary>Gets all relations of the PhanQuyenPhongBanTrangThaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PhanQuyenPhongBanTrangThaiRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'Phong'</summary>
		/// <returns>The filter bucket for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPhong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PhongFields.PhongId, null, ComparisonOperator.Equal, this.PhongId));

			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'TrangThaiMau'</summary>
		/// <returns>The filter bucket for the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));

			return bucket;
		}

		/// <summary> Creates a new IEntityFields object which is set up for this entity type.</summary>
		/// <returns>A new IEntityFields object with all the fields for this entity type.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhanQuyenPhongBanTrangThaiEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory instance for the entity of type PhanQuyenPhongBanTrangThaiEntity</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenPhongBanTrangThaiEntityFactory));
		}

		/// <summary>Adds the member entity collections to queue, for construction of the load structure.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue, for construction of the load structure.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity instance has populated member entity collections that reference itself.</summary>
		/// <returns>true if populated member entity collections reference itself; otherwise, false.</returns>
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

		/// <summary>Gets all related data objects, stored by name.</summary>
		/// <returns>Dictionary with the related entities per property name.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Phong", _phong);
			toReturn.Add("TrangThaiMau", _trangThaiMau);
			return toReturn;
		}


		/// <summary> Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_phong!=null)
			{
				_phong.ActiveContext = base.ActiveContext;
			}
			if(_trangThaiMau!=null)
			{
				_trangThaiMau.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_phong = null;
			_trangThaiMau = null;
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
			_fieldsCustomProperties.Add("PhanQuyenPhongBanTrangThaiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiMauId", fieldHashtable);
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
		
		/// <summary>Removes the sync logic for member _phong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPhong(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _phong, new PropertyChangedEventHandler( OnPhongPropertyChanged ), "Phong", Relations.PhongEntityUsingPhongId, true, signalRelatedEntity, "PhanQuyenPhongBanTrangThai", resetFKFields, new int[] { (int)PhanQuyenPhongBanTrangThaiFieldIndex.PhongId } );
			_phong = null;
		}

		/// <summary>setups the sync logic for member _phong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPhong(IEntity2 relatedEntity)
		{
			if(_phong!=relatedEntity)
			{
				DesetupSyncPhong(true, true);
				_phong = (PhongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _phong, new PropertyChangedEventHandler( OnPhongPropertyChanged ), "Phong", Relations.PhongEntityUsingPhongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event args</param>
		private void OnPhongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _trangThaiMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiMau(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, signalRelatedEntity, "PhanQuyenPhongBanTrangThai", resetFKFields, new int[] { (int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId } );
			_trangThaiMau = null;
		}

		/// <summary>setups the sync logic for member _trangThaiMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThaiMau(IEntity2 relatedEntity)
		{
			if(_trangThaiMau!=relatedEntity)
			{
				DesetupSyncTrangThaiMau(true, true);
				_trangThaiMau = (TrangThaiMauEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event args</param>
		private void OnTrangThaiMauPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PhanQuyenPhongBanTrangThaiEntity</param>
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

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PhanQuyenPhongBanTrangThaiRelations Relations
		{
			get	{ return new PhanQuyenPhongBanTrangThaiRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get	{ return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'PhongEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPhong
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory))), (IEntityRelation)GetRelationsForField("Phong")[0], (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, null, null, "Phong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'TrangThaiMauEntity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))), (IEntityRelation)GetRelationsForField("TrangThaiMau")[0], (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a hashtable with the custom properties for this entity. Keys are name of custom property, value is the value.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return PhanQuyenPhongBanTrangThaiEntity.CustomProperties;}
		}

		/// <summary>Returns a hashtable of hashtables with the custom field properties per property.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get	{ return _fieldsCustomProperties;}
		}

		/// <summary>Returns a hashtable of hashtables with the custom field properties per property.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get	{ return PhanQuyenPhongBanTrangThaiEntity.FieldsCustomProperties;}
		}

		/// <summary> The PhanQuyenPhongBanTrangThaiId property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."PhanQuyenPhongBanTrangThaiId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly, Is PrimaryKey.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Int32 PhanQuyenPhongBanTrangThaiId
		{
			get { return (System.Int32)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.PhanQuyenPhongBanTrangThaiId, true); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.PhanQuyenPhongBanTrangThaiId, value); }
		}

		/// <summary> The PhongId property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."PhongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly, Is Foreign Key.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Nullable<System.Int32> PhongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.PhongId, false); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.PhongId, value); }
		}

		/// <summary> The TrangThaiMauId property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."TrangThaiMauId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly, Is Foreign Key.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Nullable<System.Int32> TrangThaiMauId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId, false); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId, value); }
		}

		/// <summary> The Uid property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.Uid, false); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.Oid, false); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, NotReadOnly.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenPhongBanTrangThai"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly.</remarks>
		/// <summary>Represents the field which is mapped onto this entity property. This is a convenience property, which functions exactly the same as using the Fields collection. It does however provide better run-time authoring speed and readiblity.</summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'PhongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PhongEntity Phong
		{
			get { return _phong; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncPhong(value);
				}
				else
				{
					if(value==null)
					{
						if(_phong != null)
						{
							_phong.UnsetRelatedEntity(this, "PhanQuyenPhongBanTrangThai");
						}
					}
					else
					{
						if(_phong!=value)
						{
							value.SetRelatedEntity(this, "PhanQuyenPhongBanTrangThai");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'TrangThaiMauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual TrangThaiMauEntity TrangThaiMau
		{
			get { return _trangThaiMau; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncTrangThaiMau(value);
				}
				else
				{
					if(value==null)
					{
						if(_trangThaiMau != null)
						{
							_trangThaiMau.UnsetRelatedEntity(this, "PhanQuyenPhongBanTrangThai");
						}
					}
					else
					{
						if(_trangThaiMau!=value)
						{
							value.SetRelatedEntity(this, "PhanQuyenPhongBanTrangThai");
						}
					}
				}
			}
		}

		/// <summary>Gets the LLBLGenProIsInHierarchyOfType, which specifies the type of hierarchy this entity is in.</summary>
		[Browsable(false), XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		/// <summary>Gets a value indicating whether this instance is subtype, otherwise it's false.</summary>
		[Browsable(false), XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Gets the type of the entity, as a value of an enum. This enum value is unique for the entity type and equal to the PK value of the row in the ElementType table which represents this type. This value is returned by the LLBLGenProEntityName property.</summary>
		[Browsable(false), XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity; } }

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Phong</summary>
			public static readonly string Phong = "Phong";
			/// <summary>Member name TrangThaiMau</summary>
			public static readonly string TrangThaiMau = "TrangThaiMau";
		}
	}
}
