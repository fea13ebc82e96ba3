using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PhanQuyenNhomNguoiDung'.<br/><br/></summary>
	[Serializable]
	public class PhanQuyenNhomNguoiDungEntity : CommonEntityBase, ISerializable
	{
		private ChucNangEntity _chucNang;
		private NhomNguoiDungEntity _nhomNguoiDung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is created.</summary>
		static PhanQuyenNhomNguoiDungEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="PhanQuyenNhomNguoiDungEntity"/> class.</summary>
		/// <remarks>The custom properties for this entity type are not yet initialized.</remarks>
		public PhanQuyenNhomNguoiDungEntity() : base("PhanQuyenNhomNguoiDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="PhanQuyenNhomNguoiDungEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The custom properties for this entity type are not yet initialized.</remarks>
		public PhanQuyenNhomNguoiDungEntity(IEntityFields2 fields) : base("PhanQuyenNhomNguoiDungEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="PhanQuyenNhomNguoiDungEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this PhanQuyenNhomNguoiDungEntity</param>
		/// <remarks>The custom properties for this entity type are not yet initialized.</remarks>
		public PhanQuyenNhomNguoiDungEntity(IValidator validator) : base("PhanQuyenNhomNguoiDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="PhanQuyenNhomNguoiDungEntity"/> class.</summary>
		/// <param name="phanQuyenNhomNguoiDungId">PK value for PhanQuyenNhomNguoiDung which data should be fetched into this PhanQuyenNhomNguoiDung object</param>
		/// <remarks>The custom properties for this entity type are not yet initialized.</remarks>
		public PhanQuyenNhomNguoiDungEntity(System.Int32 phanQuyenNhomNguoiDungId) : base("PhanQuyenNhomNguoiDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.PhanQuyenNhomNguoiDungId = phanQuyenNhomNguoiDungId;
		}
		
		/// <summary>Initializes a new instance of the <see cref="PhanQuyenNhomNguoiDungEntity"/> class.</summary>
		/// <param name="phanQuyenNhomNguoiDungId">PK value for PhanQuyenNhomNguoiDung which data should be fetched into this PhanQuyenNhomNguoiDung object</param>
		/// <param name="validator">The custom validator object for this PhanQuyenNhomNguoiDungEntity</param>
		/// <remarks>The custom properties for this entity type are not yet initialized.</remarks>
		public PhanQuyenNhomNguoiDungEntity(System.Int32 phanQuyenNhomNguoiDungId, IValidator validator) : base("PhanQuyenNhomNguoiDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.PhanQuyenNhomNguoiDungId = phanQuyenNhomNguoiDungId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PhanQuyenNhomNguoiDungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_chucNang = (ChucNangEntity)info.GetValue("_chucNang", typeof(ChucNangEntity));
				if((_chucNang!=null))
				{
					_chucNang.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nhomNguoiDung = (NhomNguoiDungEntity)info.GetValue("_nhomNguoiDung", typeof(NhomNguoiDungEntity));
				if((_nhomNguoiDung!=null))
				{
					_nhomNguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a desync setup of a FK field change, for the referenced entities ChucNang and NhomNguoiDung</summary>
		/// <param name="fieldIndex"></param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((PhanQuyenNhomNguoiDungFieldIndex)fieldIndex)
			{
				case PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId:
					DesetupSyncNhomNguoiDung(true, false);
					break;
				case PhanQuyenNhomNguoiDungFieldIndex.ChucNangId:
					DesetupSyncChucNang(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

#if !CF
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_chucNang", (!this.MarkedForDeletion?_chucNang:null));
				info.AddValue("_nhomNguoiDung", (!this.MarkedForDeletion?_nhomNguoiDung:null));
			}
			
			base.GetObjectData(info, context);
		}
#endif
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ChucNang":
					this.ChucNang = (ChucNangEntity)entity;
					break;
				case "NhomNguoiDung":
					this.NhomNguoiDung = (NhomNguoiDungEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Creates a new instance of the RelationCollection which contains the directly available relations this type of entity has.</summary>
		/// <returns>The requested RelationCollection.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Creates a new instance of the RelationCollection which contains the directly available relations this type of entity has.</summary>
		/// <returns>The requested RelationCollection.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ChucNang":
					toReturn.Add(PhanQuyenNhomNguoiDungEntity.Relations.ChucNangEntityUsingChucNangId);
					break;
				case "NhomNguoiDung":
					toReturn.Add(PhanQuyenNhomNguoiDungEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks whether the property with the name specified is a one-way relation.</summary>
		/// <returns>true if the property is a one-way relation, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations > 0) ? true : base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets an affilitated entity to this instance, using the FieldName to determine which entity to set and which way, and propagates the change in the entity graph (recursively) onto a new fetch which is going to be performed if the contained entity is saved.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ChucNang":
					SetupSyncChucNang(relatedEntity);
					break;
				case "NhomNguoiDung":
					SetupSyncNhomNguoiDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity, using the specified field name to determine which property to unset.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ChucNang":
					DesetupSyncChucNang(false, true);
					break;
				case "NhomNguoiDung":
					DesetupSyncNhomNguoiDung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities, referenced by this entity. (e.g. the entities related to the FK fields of this entity)</summary>
		/// <returns>List with referenced entities.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities, which depent on this entity. (e.g. the entities which have FK fields to this entity)</summary>
		/// <returns>List with depending entities.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_chucNang!=null)
			{
				toReturn.Add(_chucNang);
			}
			if(_nhomNguoiDung!=null)
			{
				toReturn.Add(_nhomNguoiDung);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced by this entity as a m:n relationship. (so the entities in theectities collections)</summary>
		/// <returns>List with all entities referenced as m:n collection by this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Checks the state of the original value for the field with the fieldindex passed in</summary>
		/// <param name="fieldIndex">Index of the field to check the state of the original value of</param>
		/// <returns>true if the original field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(PhanQuyenNhomNguoiDungFieldIndex fieldIndex)
		{
			return (base.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Checks the state of the field with the fieldindex passed in</summary>
		/// <param name="fieldIndex">Index of the field to check the state of</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(PhanQuyenNhomNguoiDungFieldIndex fieldIndex)
		{
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Returns the Dictionary which contains all releations of this entity and its subtypes</summary>
		/// <returns>Dictionary with the EntityRelation objects for this (sub) type and all subtypes</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PhanQuyenNhomNguoiDungRelations().GetAllRelations();
		}
		
		/// <summary>Returns the relation info specific for the ChucNang relation. The RelationPredicateBucket contains all predicates to join PhanQuyenNhomNguoiDung.ChucNangId to ChucNang.ChucNangId.</summary>
		/// <returns>A RelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChucNang()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChucNangFields.ChucNangId, null, ComparisonOperator.Equal, this.ChucNangId));

			return bucket;
		}
		
		/// <summary>Returns the relation info specific for the NhomNguoiDung relation. The RelationPredicateBucket contains all predicates to join PhanQuyenNhomNguoiDung.NhomNguoiDungId to NhomNguoiDung.NhomNguoiDungId.</summary>
		/// <returns>A RelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNhomNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhomNguoiDungFields.NhomNguoiDungId, null, ComparisonOperator.Equal, this.NhomNguoiDungId));

			return bucket;
		}
	
		/// <summary>Creates a new IEntityFields2 object which is set up for this type of entity</summary>
		/// <returns>New IEntityFields2 object with all the fields mapped onto the database fields</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.PhanQuyenNhomNguoiDungEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue object which is set up for this type of entity</summary>
		/// <returns>New ITypeDefaultValue object with all the fields mapped onto their specified default values</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>An IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNhomNguoiDungEntityFactory));
		}

		/// <summary>Adds the member collections of this entity, to the collectionsQueue. Used by DataAccessAdapters for recursive saves.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections queue from the partner queue passed, which contains all member collections which have to be saved. Used by DataAccessAdapters for recursive saves.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		/// <returns>true if it has; false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue, which will contain all member entity collections this entity has. Used by DataAccessAdapters for recursive saves.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Queue which indicates per enqueued item(in the same order as above) if the item is required to collectionsQueue, yes then true, false otherwise.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Returns all related data of this Entity in one single collection (recursively). Field Names are used as keys. Not available relations are not in the collection. </summary>
		/// <returns>Returns all related data of this Entity in one single collection (recursively)</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ChucNang", (object)this._chucNang);
			toReturn.Add("NhomNguoiDung", (object)this._nhomNguoiDung);
			return toReturn;
		}

		/// <summary>Adds the internals to the context, if context is a DataAccessAdapter.</summary> 
		protected override void AddInternalsToContext()
		{
			if(_chucNang!=null)
			{
				_chucNang.ActiveContext = this.ActiveContext;
			}
			if(_nhomNguoiDung!=null)
			{
				_nhomNguoiDung.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chucNang = null;
			_nhomNguoiDung = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhanQuyenNhomNguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhomNguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChucNangId", fieldHashtable);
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
		
		/// <summary> Removes the sync logic for member _chucNang</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChucNang(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _chucNang, new PropertyChangedEventHandler( OnChucNangPropertyChanged ), "ChucNang", PhanQuyenNhomNguoiDungEntity.Relations.ChucNangEntityUsingChucNangId, true, signalRelatedEntity, "PhanQuyenNhomNguoiDung", resetFKFields, new int[] { (int)PhanQuyenNhomNguoiDungFieldIndex.ChucNangId } );
			_chucNang = null;
		}
		
		/// <summary> setups the sync logic for member _chucNang</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChucNang(IEntity2 relatedEntity)
		{
			if(_chucNang!=relatedEntity)
			{		
				DesetupSyncChucNang(true, true);
				_chucNang = (ChucNangEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _chucNang, new PropertyChangedEventHandler( OnChucNangPropertyChanged ), "ChucNang", PhanQuyenNhomNguoiDungEntity.Relations.ChucNangEntityUsingChucNangId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changed events in member _chucNang</summary>
		/// <param name="sender">The sending object normally an IEntity2</param>
		/// <param name="e"></param>
		private void OnChucNangPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _nhomNguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNhomNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nhomNguoiDung, new PropertyChangedEventHandler( OnNhomNguoiDungPropertyChanged ), "NhomNguoiDung", PhanQuyenNhomNguoiDungEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, true, signalRelatedEntity, "PhanQuyenNhomNguoiDung", resetFKFields, new int[] { (int)PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId } );
			_nhomNguoiDung = null;
		}
		
		/// <summary> setups the sync logic for member _nhomNguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNhomNguoiDung(IEntity2 relatedEntity)
		{
			if(_nhomNguoiDung!=relatedEntity)
			{		
				DesetupSyncNhomNguoiDung(true, true);
				_nhomNguoiDung = (NhomNguoiDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nhomNguoiDung, new PropertyChangedEventHandler( OnNhomNguoiDungPropertyChanged ), "NhomNguoiDung", PhanQuyenNhomNguoiDungEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for property changed events in member _nhomNguoiDung</summary>
		/// <param name="sender">The sending object normally an IEntity2</param>
		/// <param name="e"></param>
		private void OnNhomNguoiDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the elements of this object. Called from all constructors. Will setup the validator, if one is available and will fetch all data if an PK was specified. Also will setup some routable data</summary>
		/// <param name="validator">The validator object for this PhanQuyenNhomNguoiDungEntity</param>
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
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all sub-ElementNodes which should be specified starting at this object. Used for fetching related entities_.</summary>
		public static IPrefetchPathElement2 PrefetchPathChucNang { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChucNangEntityFactory))), (IEntityRelation)GetRelationsForField("ChucNang")[0], (int)PRIRAVIA.DAL.EntityType.PhanQuyenNhomNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, null, null, "ChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all sub-ElementNodes which should be specified starting at this object. Used for fetching related entities_.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhomNguoiDung { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhomNguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NhomNguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.PhanQuyenNhomNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, null, null, "NhomNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Only available in targets which support System.Runtime.Serialized</remarks>
		/// <value>The custom properties for this entity type.</value>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		/// <summary>Gets the custom properties for the field of this entity type.</summary>
		/// <remarks>Only available in targets which support System.Runtime.Serialized</remarks>
		/// <value>The custom properties for the field of this entity type.</value>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Only available in targets which support System.Runtime.Serialized</remarks>
		/// <value>The custom properties for this entity type.</value>
		public static Dictionary<string, string> CustomProperties {	get { return _customProperties;} }

		/// <summary>Gets the custom properties for the field of this entity type.</summary>
		/// <remarks>Only available in targets which support System.Runtime.Serialized</remarks>
		/// <value>The custom properties for the fields of this entity type.</value>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PhanQuyenNhomNguoiDungRelations Relations { get { return new PhanQuyenNhomNguoiDungRelations(); } }

		/// <summary>The PhanQuyenNhomNguoiDungId property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."PhanQuyenNhomNguoiDungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): false, false.</remarks>
		public virtual System.Int32 PhanQuyenNhomNguoiDungId
		{
			get { return (System.Int32)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, true); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, value); }
		}

		/// <summary>The NhomNguoiDungId property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."NhomNguoiDungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.</remarks>
		public virtual Nullable<System.Int32> NhomNguoiDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, false); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, value); }
		}

		/// <summary>The ChucNangId property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."ChucNangId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.</remarks>
		public virtual Nullable<System.Int32> ChucNangId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, false); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, value); }
		}

		/// <summary>The Uid property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.Uid, false); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.Oid, false); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.</remarks>
		public virtual Nullable<System.Boolean> TrangThai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.TrangThai, false); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity PhanQuyenNhomNguoiDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNhomNguoiDung"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'ChucNangEntity' which has to be set using a fetch action earlier. If not set, the property will return null. </summary>
		[Browsable(false)]
		public virtual ChucNangEntity ChucNang
		{
			get { return _chucNang; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncChucNang(value);
				}
				else
				{
					if(value==null)
					{
						if(_chucNang!=null)
						{
							_chucNang.UnsetRelatedEntity(this, "PhanQuyenNhomNguoiDung");
						}
					}
					else
					{
						if(_chucNang!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "PhanQuyenNhomNguoiDung");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'NhomNguoiDungEntity' which has to be set using a fetch action earlier. If not set, the property will return null. </summary>
		[Browsable(false)]
		public virtual NhomNguoiDungEntity NhomNguoiDung
		{
			get { return _nhomNguoiDung; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncNhomNguoiDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_nhomNguoiDung!=null)
						{
							_nhomNguoiDung.UnsetRelatedEntity(this, "PhanQuyenNhomNguoiDung");
						}
					}
					else
					{
						if(_nhomNguoiDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "PhanQuyenNhomNguoiDung");
						}
					}
				}
			}
		}


		/// <summary>Returns the InheritanceHierarchyType value for this instance.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		/// <summary>Returns the IsSubType value for this instance.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }
			
		/// <summary>Returns the EntityType value for the Entity this object instance represents</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get{ return (int)PRIRAVIA.DAL.EntityType.PhanQuyenNhomNguoiDungEntity; } }

		#region Custom Entity code

		#endregion
		
		///<summary>Member names class. To be used for code-based development, so no hardcoding of fieldnames is needed.<br/><br/>Using this class is typesafe.</summary>		
		public static class MemberNames
		{
			/// <summary>Member name ChucNang.</summary>
			public static readonly string ChucNang = "ChucNang";
			/// <summary>Member name NhomNguoiDung.</summary>
			public static readonly string NhomNguoiDung = "NhomNguoiDung";
		}
	}
}
