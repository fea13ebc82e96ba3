using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel; 
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

#if !CF
using System.Data.SqlTypes;
#endif

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;	
	
	
	
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LichSuNguoiDung'.<br/><br/></summary>
	[Serializable]
	public class LichSuNguoiDungEntity : CommonEntityBase, ISerializable
		
	{
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance creation of this entity class or derived classes.</summary>
		static LichSuNguoiDungEntity()
		{
SetupCustomPropertyHashtables();
		}
		
		
		/// <summary>CTor</summary>
		public LichSuNguoiDungEntity():base("LichSuNguoiDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Entity class compatibility</remarks>
		public LichSuNguoiDungEntity(IEntityFields2 fields):base("LichSuNguoiDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LichSuNguoiDungEntity</param>
		public LichSuNguoiDungEntity(IValidator validator):base("LichSuNguoiDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="lichSuNguoiDungId">PK value for LichSuNguoiDung which data should be fetched into this LichSuNguoiDung object</param>
		public LichSuNguoiDungEntity(System.Int32 lichSuNguoiDungId):base("LichSuNguoiDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LichSuNguoiDungId = lichSuNguoiDungId;
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>		
		/// <param name="lichSuNguoiDungId">PK value for LichSuNguoiDung which data should be fetched into this LichSuNguoiDung object</param>
		/// <param name="validator">The custom validator object for this LichSuNguoiDungEntity</param>
		public LichSuNguoiDungEntity(System.Int32 lichSuNguoiDungId, IValidator validator):base("LichSuNguoiDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LichSuNguoiDungId = lichSuNguoiDungId;
		}

#if !CF
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LichSuNguoiDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
				if(_nguoiDung!=null)
				{
					_nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
#endif

		/// <summary>Performs the desync setup when a FK field has been changed. The entity field will be retrieved from the passed entity using the entityFieldIndex</summary>
		/// <param name="fieldIndex">Fieldindex of the field which has been changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			LichSuNguoiDungFieldIndex fieldIndexAsEnum = (LichSuNguoiDungFieldIndex)fieldIndex;
			switch(fieldIndexAsEnum)
			{
				case LichSuNguoiDungFieldIndex.NguoiDungId:
					DesetupSyncNguoiDung(true, false);
					break;
				default:
					// no foreign key entity
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

#if !CF
		/// <summary>Returns an implementation of the inheritance info provider for usage by the entity base class.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
#endif



		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>This method is used by the entity fetch routine. Do not use this method in your own code; the method name/signature can change between versions. </remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "NguoiDung":
					this.NguoiDung = (NguoiDungEntity)entity; 
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the RelationCollection which belong to the field specified in fieldName. If more than one relation is found, the entities are joined using an OR operator.</summary>
		/// <param name="fieldName">Name of the Field which represents the referencing field.</param>
		/// <returns>RelationCollection which maps the source field to related entities.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the RelationCollection which belong to the field specified in fieldName. If more than one relation is found, the entities are joined using an OR operator.</summary>
		/// <param name="fieldName">Name of the Field which represents the referencing field.</param>
		/// <returns>RelationCollection which maps the source field to related entities.</returns>
		/// <remarks>Do not use in user code</remarks>
		public new static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "NguoiDung":
					toReturn.Add(Relations.NguoiDungEntityUsingNguoiDungId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		

		/// <summary>Checks on the passed propertyName w.r.t. one-way relation from this entity to some other entity. </summary>
		/// <param name="propertyName">Name of the property to check for</param>
		/// <remarks>Used by multi-value property get methods to check whether the fetch has to take place as we're dealing with one-way relations.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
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
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "NguoiDung":
					DesetupSyncNguoiDung(false, true);
					break;
				default:
					break;
			}
		}			

		/// <summary>Gets an list with all dependencies with this instance and the other entity instances which have their existence depending on this instance. The entities returned in the tuples returned can be passed to DataAccessAdapterBase.DeleteEntity() for deletes only. The tuples also hold information about the related entities and the type of entity (one or many)</summary>
		/// <returns>List with found dependent entities (which will be within the resulting tuple).</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets an list with all dependencies with this instance and the other entity instances on which this instance depends on. The entities returned in the tuples can be passed to DataAccessAdapterBase.SaveEntity() for persisting purposes only. The tuples also hold information about the related entities and the type of entity (one or many)</summary>
		/// <returns>List with found dependent entities (which will be within the resulting tuple).</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			if(_nguoiDung!=null)
			{
				toReturn.Add(_nguoiDung);
			}

			return toReturn;
		}


		/// <summary>Gets a list with all entity collections directly referenced by this instance. It doesn't recurse it. Referenced entity collections are e.g. OneToMany and ManyToMany related (entity) collections.</summary>
		/// <returns>List with found referenced entity collections, which can be empty for entities without relations or with only m:1 relations.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

#if !CF
		/// <summary>Gets the info for serialization of this entity.</summary>
		/// <param name="info">The serialization info object to add data to.</param>
		/// <param name="context">The serialization context object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));
			}

			base.GetObjectData(info, context);
		}
#endif
		
		/// <summary>Determines whether the field on the index specified represents the original value in the datasource, so references [FieldName]_Original to get the underlying datasource value.</summary>
		/// <remarks>Not available in compact framework</remarks>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>True is the field's value isn't DBNull, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(LichSuNguoiDungFieldIndex fieldIndex)
		{
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}
				
		/// <summary>Determines whether the current field value is the null value for its type</summary>
		/// <remarks>Not available in compact framework</remarks>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>True is the field's value is the null value, otherwise false</returns>
		public new bool TestCurrentFieldValueForNull(LichSuNguoiDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((Int32)fieldIndex);
		}
		
		/// <summary>Gets a list with all relations of Entity LichSuNguoiDung as they're kept in the TargetPerEntityMappings dictionary </summary>
		/// <returns>List with all relations, one per pair of objects in the target per entity mapping. Called by graph pull methods.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LichSuNguoiDungRelations().GetAllRelations();
		}
		
		#region Custom LLBLGen Pro Code
	
		/// <summary>Creates a new PredicateBucket object with a predicate availabled which filters on the PK fields of the current entity, so the current entity.</summary>
		/// <returns>A ready to use predicate bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung() 
		{
			IRelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(NguoiDungFields.NguoiDungId == this.NguoiDungId);

			return filterBucket;
		}
		#endregion
		#region Custom LLBLGen Pro Designer Code
		/// <summary>Creates the fields object. Used in the CTor</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LichSuNguoiDungEntity);
		}

		/// <summary>Creates a provider which provides the default values for the entity. Used during construction of the entity.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory instance which is capable of creating new entity objects of this type.</summary>
		/// <returns>The factory for this entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LichSuNguoiDungEntityFactory));
		}

		/// <summary>Adds the member entity collections of this entity to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue to add the members to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Initializes the collections members of this entity. There are no additional member subentities to collect</summary>
		/// <param name="collectionsQueue">The collections queue from which to fetch additional members.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether there are member entity collections instantiated which have to be persisted with this entity.</summary>
		/// <returns>True if there are new related entities which are referenced by this entity, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Forms an addtional level of entity collections which have to be used while fetching truly related entities prefixed with prefetch paths using a member entity collection</summary>
		/// <param name="collectionsQueue">The collections queue from which to fetch additional members.</param>
		/// <param name="requiredQueue">Bool queue which indicates if the collection can be skipped if its empty.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Gets an array of the related entities and their RelationInfo objects (wrapped in a RelatedEntityInfo object), given a list of fieldnames which represent the relations. This method is mainly used to gather entities for merge-save operations</summary>
		/// <returns>Dictionary with fieldname as the key and as value an object containing the related entity and the relation info for the fieldname. </returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("NguoiDung", _nguoiDung);
			return toReturn;
		}

		/// <summary>Adds internals to the datastructure, especially for use by Prefetch Path logic, but also useful for anyone who navigates the object graph.</summary>
		protected override void AddInternalsToContext()
		{
			if(_nguoiDung!=null)
			{
				_nguoiDung.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the members of this entity and sub-types. This method doesn't reset the properties to their defaults.</summary>
		protected virtual void InitClassMembers()
		{
			_nguoiDung = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region PersistenceInfo property initialization

		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LichSuNguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenMay", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", LichSuNguoiDungEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "LichSuNguoiDung", resetFKFields, new int[] { (int)LichSuNguoiDungFieldIndex.NguoiDungId } );
			_nguoiDung = null;
		}

		/// <summary>Setup the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			if(_nguoiDung!=relatedEntity)
			{
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", LichSuNguoiDungEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnNguoiDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LichSuNguoiDungEntity</param>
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
		
		#endregion

		#region Included Code
		
		#endregion

		#region Class Property Declarations
		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LichSuNguoiDungRelations Relations { get { return new LichSuNguoiDungRelations(); } }

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;} }
		
		/// <summary>Creates a new prefetch path element which can be used to build up an eager fetch prefetch path for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.LichSuNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
			/// <summary>Gets the custom properties hashtable per field. The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
 
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;} }

		/// <summary>Gets the custom properties hashtable per field. The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		
		/// <summary> The LichSuNguoiDungId property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.LichSuNguoiDungId</remarks>
		public virtual System.Int32 LichSuNguoiDungId
		{
			get { return (System.Int32)GetValue((int)LichSuNguoiDungFieldIndex.LichSuNguoiDungId, true); }
			set { SetValue((int)LichSuNguoiDungFieldIndex.LichSuNguoiDungId, value); }
		}

		/// <summary> The NguoiDungId property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.NguoiDungId</remarks>
		public virtual Nullable<System.Int32> NguoiDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LichSuNguoiDungFieldIndex.NguoiDungId, false); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.NguoiDungId, value); }
		}

		/// <summary> The TenMay property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.TenMay</remarks>
		public virtual System.String TenMay
		{
			get { return (System.String)GetValue((int)LichSuNguoiDungFieldIndex.TenMay, true); }
			set { SetValue((int)LichSuNguoiDungFieldIndex.TenMay, value); }
		}

		/// <summary> The MoTa property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.MoTa</remarks>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LichSuNguoiDungFieldIndex.MoTa, true); }
			set { SetValue((int)LichSuNguoiDungFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.Uid</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LichSuNguoiDungFieldIndex.Uid, false); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.Oid</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LichSuNguoiDungFieldIndex.Oid, false); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.NguoiSuaId</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LichSuNguoiDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.NgayChinhSua</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LichSuNguoiDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.TrangThai</remarks>
		public virtual Nullable<System.Boolean> TrangThai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)LichSuNguoiDungFieldIndex.TrangThai, false); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LichSuNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on database field: LichSuNguoiDung.DonViChinhSua</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LichSuNguoiDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get { return _nguoiDung; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncNguoiDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoiDung != null)
						{
							_nguoiDung.UnsetRelatedEntity(this, "LichSuNguoiDung");
						}
					}
					else
					{
						if(_nguoiDung!=value)
						{
							value.SetRelatedEntity(this, "LichSuNguoiDung");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. Only in use if the inheritance hierarchies span multiple entities. If protected, the hierarchy is defined in a more detailed version, namely in the entity it self. If public, it means the entity is self-contained into this entity, but other entities can be in the same hierarchy, by means of using the IInheritanceInfoProvider instance in the DataAccessAdapterBase objects.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		/// <summary>Gets whether this entity is a subtype of another entity.</summary>
		/// <remarks>Only for framework internal use.</remarks>
		protected override bool LLBLGenProIsSubType{ get { return false;} }
		/// <summary>Gets the value of the entity type enum value for this entity. If the entity is part of an hierarchy, it returns the entity type enum value for the actual type.</summary>
		/// <remarks>Only for framework internal use. Use .NET type inspection if you need to find the actual type</remarks>

		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue																						{ get { return (int)PRIRAVIA.DAL.EntityType.LichSuNguoiDungEntity; } }

		#endregion
		#region Class Member Declarations
		private NguoiDungEntity _nguoiDung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion
		/// <summary>Names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			///<summary>The NguoiDung static member for easy access to the field name through static Intellisense.</summary>
			public static readonly string NguoiDung = "NguoiDung";
		}
	}
}
