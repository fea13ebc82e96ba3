using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalIncludes
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'SoHieuGiayChungNhanHienTai'.<br /><br /></summary>
	/// <remarks>Mapped on table 'loDB.dbo.SoHieuGiayChungNhanHienTai'.</remarks>
	[Serializable]
	public class SoHieuGiayChungNhanHienTaiEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private LoaiGiayChungNhanEntity _loaiGiayChungNhan;
		private NguoiDungEntity _nguoiDung;


		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is 
		/// constructed.</summary>
		static SoHieuGiayChungNhanHienTaiEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="SoHieuGiayChungNhanHienTaiEntity"/> class.</summary>
		/// <remarks>Only used by code which has to construct an empty entity. This empty entity can't and shouldn't be used for anything else then 
		/// comparison with another instance of the same type, or to be used with methods which take an instance of this entity class.</remarks>
		public SoHieuGiayChungNhanHienTaiEntity()
			: base("SoHieuGiayChungNhanHienTaiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="SoHieuGiayChungNhanHienTaiEntity"/> class using a SelfServicing Entityfields container, so that object 
		/// creation code is reusable.</summary>
		/// <remarks>Only used by code which has to construct an empty entity which will be filled by a data reader, 
		/// or code which doesn't want to have to take a hard reference on the actual (generated) Entity class.</remarks>
		/// <param name="fields">Fields object to use.</param>
		public SoHieuGiayChungNhanHienTaiEntity(IEntityFields2 fields)
			: base("SoHieuGiayChungNhanHienTaiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SoHieuGiayChungNhanHienTaiEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanHienTaiEntity</param>
		public SoHieuGiayChungNhanHienTaiEntity(IValidator validator)
			: base("SoHieuGiayChungNhanHienTaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="SoHieuGiayChungNhanHienTaiEntity"/> class.</summary>
		/// <param name="soHieuGiayChungNhanHienTaiId">PK value for SoHieuGiayChungNhanHienTai which data should be fetched into this SoHieuGiayChungNhanHienTai object</param>
		public SoHieuGiayChungNhanHienTaiEntity(System.Int32 soHieuGiayChungNhanHienTaiId)
			: base("SoHieuGiayChungNhanHienTaiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SoHieuGiayChungNhanHienTaiId = soHieuGiayChungNhanHienTaiId;
		}

		/// <summary>Initializes a new instance of the <see cref="SoHieuGiayChungNhanHienTaiEntity"/> class.</summary>
		/// <param name="soHieuGiayChungNhanHienTaiId">PK value for SoHieuGiayChungNhanHienTai which data should be fetched into this SoHieuGiayChungNhanHienTai object</param>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanHienTaiEntity</param>
		public SoHieuGiayChungNhanHienTaiEntity(System.Int32 soHieuGiayChungNhanHienTaiId, IValidator validator)
			: base("SoHieuGiayChungNhanHienTaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoHieuGiayChungNhanHienTaiId = soHieuGiayChungNhanHienTaiId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoHieuGiayChungNhanHienTaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			#if !CF
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._loaiGiayChungNhan = (LoaiGiayChungNhanEntity)info.GetValue("_loaiGiayChungNhan", typeof(LoaiGiayChungNhanEntity));
				if(this._loaiGiayChungNhan!=null)
				{
					this._loaiGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
				if(this._nguoiDung!=null)
				{
					this._nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			#endif
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Performs the desync setup when a FK field has been changed. This can be used to remove entities from collections, with clean up, etc. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			switch((SoHieuGiayChungNhanHienTaiFieldIndex)fieldIndex)
			{
				case SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId:
					DesetupSyncNguoiDung(true, false);
					break;
				case SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId:
					DesetupSyncLoaiGiayChungNhan(true, false);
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

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is invalid, the method will throw.</summary>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <param name="propertyName">Name of the property to set the related entity to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LoaiGiayChungNhan":
					this.LoaiGiayChungNhan = (LoaiGiayChungNhanEntity)entity;
					break;
				case "NguoiDung":
					this.NguoiDung = (NguoiDungEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity relations for which this entity is a related entity in a 1:1 relation. These are all entity relations for 
		/// which <see cref="GetRelationsForFieldOfType"/> returns a not overlapping IEntityRelation instance, compared to the 
		/// IEntityRelations returned by GetAllRelations().</summary>
		/// <returns>A list of all relations for which this entity is a related entity in a 1:1 relation.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets a list of all entity relations for which this entity is a related entity in a 1:1 relation. These are all entity relations for 
		/// which <see cref="GetRelationsForFieldOfType"/> returns a not overlapping IEntityRelation instance, compared to the 
		/// IEntityRelations returned by GetRelations().</summary>
		/// <returns>A list of all relations for which this entity is a related entity in a 1:1 relation.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiGiayChungNhan":
					toReturn.Add(Relations.LoaiGiayChungNhanEntityUsingLoGiayChungNhanId);
					break;
				case "NguoiDung":
					toReturn.Add(Relations.NguoiDungEntityUsingNguoiDungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks the one way relations for the property specified. If only a 1:n relation is available to the entity based on the property
		/// name then the passed in relation isn't navigatable so it will be skipped. (e.g. public virtual IList{OrderDetailEntity} OrderDetail; 
		/// In this case a getter side relation isn't navigatable from the Field Object and is skipped</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if there are more than zero relations navigatable from the field which when accessed will give an reference to a new 
		/// (not yet persisted) entity, otherwise else</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is invalid, the method will throw</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property to set the related entity to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiGiayChungNhan":
					SetupSyncLoaiGiayChungNhan(relatedEntity);
					break;
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property to the entity specified. If the property name specified is invalid, the method will throw</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property to unset the related entity to.</param>
		/// <param name="signalRelatedEntityManyToOne">When building a 1:1 relation, setting this property to false will not signal the other side of the 1:1 relation to remove the relation. Use this parameter in situations
		/// where related actions are performed and this side (the PK) side of a 1:1 relation is removed (and its PK field value set to a new value). Otherwise triggers could fire and the entity could be
		/// marked as dirty when it shouldn't be. </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiGiayChungNhan":
					DesetupSyncLoaiGiayChungNhan(false, true);
					break;
				case "NguoiDung":
					DesetupSyncNguoiDung(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary> Gets a collection of all entities referenced by this entity via a depending relationship. Useful for activities like recursive saving and validation.</summary>
		/// <remarks>Be aware that entities which use a varying relation for the IEntityRelation objects returned by this class's implementation of IEntity.GetRelationsForField may not be returned. 
		/// This is because entities referenced through these relations are in a sense 'sibling' entities and need to be treated differently.</remarks>
		/// <returns>List of IEntity2 instances</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependingRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Gets a collection of all entities referenced by this entity via a dependent relationship. Useful for activities like recursive saving and validation.</summary>
		/// <remarks>Be aware that entities which use a varying relation for the IEntityRelation objects returned by this class's implementation of IEntity.GetRelationsForField may not be returned. 
		/// This is because entities referenced through these relations are in a sense 'sibling' entities and need to be treated differently.</remarks>
		/// <returns>List of IEntity2 instances</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._loaiGiayChungNhan!=null)
			{
				toReturn.Add(this._loaiGiayChungNhan);
			}
			if(this._nguoiDung!=null)
			{
				toReturn.Add(this._nguoiDung);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Gets a collection of all collections that this IEntity instance holds (in the form of IEntityCollection2 instances)</summary>
		/// <remarks>Be aware that entities which use a varying relation for the IEntityRelation objects returned by this class's implementation of IEntity.GetRelationsForField may not be returned. 
		/// This is because entities referenced through these relations are in a sense 'sibling' entities and need to be treated differently.</remarks>
		/// <returns>List of IEntity2 instances</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}


		/// <summary>Gets the data of this instance so it can be serialized. The data which is serialized is dependent on the value of 
		/// SerializationOptimization: if set to Prefetch, only prefetched elements are serialized, as well as remaining 
		/// field data. If set to Fast, only so called property backing fields are serialized and only sets / initializes instance variables and properties 
		/// which are / were set / initialized in this instance. If set to All, all properties / references returning other entities which aren't set / initialized in this instance but
		/// could be set / initialized are fetched and serialized.</summary>
		/// <param name="info">The serialization info object to add the data elements to.</param>
		/// <param name="context">The streaming context objec to use.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			#if !CF
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// persist instance variables. 
				info.AddValue("_loaiGiayChungNhan", (!this.MarkedForDeletion?_loaiGiayChungNhan:null));
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));
			}
			#endif
			base.GetObjectData(info, context);
		}


		
		/// <summary>Tests the original value for the specified field for null.</summary>
		/// <param name="fieldIndex">The fieldindex in the Fields.</param>
		/// <returns>true if the field's original value is null, otherwise else</returns>
		public bool TestOriginalFieldValueForNull(SoHieuGiayChungNhanHienTaiFieldIndex fieldIndex)
		{
			return (Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests the current field value value for null.</summary>
		/// <param name="fieldIndex">The fieldindex in the Fields.</param>
		/// <returns>true if the field's value is null, otherwise else</returns>
		public bool TestCurrentFieldValueForNull(SoHieuGiayChungNhanHienTaiFieldIndex fieldIndex)
		{
			return (CheckIfCurrentFieldValueIsNull((int)fieldIndex));
		}

		/// <summary>Returns all relations of this entity to other entities for which the current entity is mapped on the target entity schema. This method doesn't return
		/// relations of subtypes of this type in the entity hierarchy. Use GetAllRelationsOfSubTypes() for that.</summary>
		/// <returns>IEntityRelation objects for all relations for which the current entity is mapped on the target entity schema</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SoHieuGiayChungNhanHienTaiRelations().GetAllRelations();
		}



		/// <summary>
		/// Retrieves the related entity of type 'LoaiGiayChungNhanEntity' which is related to this entity by the constraint 
		/// 'FK_SoHieuGiayChungNhanHienTai_LoaiGiayChungNhan'. 
		/// <br /><br />Navigator property: <i>none</i>
		/// <br /><br />Relation mapped onto field: LoGiayChungNhanId.<br /><br />
		/// </summary>
		/// <returns>A LoaiGiayChungNhanEntity object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, null, ComparisonOperator.Equal, this.LoGiayChungNhanId));
			return bucket;
		}
		
		/// <summary>
		/// Retrieves the related entity of type 'NguoiDungEntity' which is related to this entity by the constraint 
		/// 'FK_SoHieuGiayChungNhanHienTai_NguoiDung'. 
		/// <br /><br />Navigator property: <i>none</i>
		/// <br /><br />Relation mapped onto field: NguoiDungId.<br /><br />
		/// </summary>
		/// <returns>A NguoiDungEntity object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));
			return bucket;
		}
		
		/// <summary>Creates the Fields container and initializes it. Only used by dependency injection.</summary>
		/// <returns>Fields instance requested for this object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity);
		}
		
		/// <summary>Creates a new instance of the ITypeDefaultValue implementation used by the type specified with PrimaryKeyTypeToUse</summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory related to the type of this entity.</summary>
		/// <returns>Entity factory instance requested for this object</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanHienTaiEntityFactory));
		}

		/// <summary>Adds member entity collections which are currently in memory to the queue specified</summary>
		/// <param name="collectionsQueue">Queue to add the member entity collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member entity collections from queue specified and puts them into the member variable collection references.</summary>
		/// <param name="collectionsQueue">Queue to get the entity collections from to put into the member variables.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Checks if there are populated member entity collections.</summary>
		/// <returns>true if there are member entity collections which are populated, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue next to the queue specified (both queues can contain already elements)
		/// for easy adding of member entity collection in code like prefetch paths.</summary>
		/// <param name="collectionsQueue">Queue to create the queue for with member entity collections</param>
		/// <param name="requiredQueue">Queue with booleans which is coupled on a per-element basis to collectionsQueue which indicate if an element has to be included into a path or not.
		/// If an element in a collection has to be included then the bool is true, otherwise it's false.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, as referenced by their property names.</summary>
		/// <returns>Dictionary with per name (key) the object which is referenced to by the property.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiGiayChungNhan", _loaiGiayChungNhan);
			toReturn.Add("NguoiDung", _nguoiDung);
			return toReturn;
		}

		/// <summary>Adds the datacontainers of the currently nested related entities to the current transaction</summary>
		protected override void AddInternalsToContext()
		{
			if(this._loaiGiayChungNhan != null)
			{
				this._loaiGiayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(this._nguoiDung != null)
			{
				this._nguoiDung.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			_loaiGiayChungNhan = null;
			_nguoiDung = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Sets up the custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhanHienTaiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoGiayChungNhanId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _loaiGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_loaiGiayChungNhan, new PropertyChangedEventHandler( OnLoaiGiayChungNhanPropertyChanged ), "LoaiGiayChungNhan", Relations.LoaiGiayChungNhanEntityUsingLoGiayChungNhanId, true, signalRelatedEntity, "SoHieuGiayChungNhanHienTai", resetFKFields, new int[] { (int)SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId } );		
			_loaiGiayChungNhan = null;
		}
		
		/// <summary> setups the sync logic for member _loaiGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_loaiGiayChungNhan!=relatedEntity)
			{		
				DesetupSyncLoaiGiayChungNhan(true, true);
				_loaiGiayChungNhan = (LoaiGiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiGiayChungNhan, new PropertyChangedEventHandler( OnLoaiGiayChungNhanPropertyChanged ), "LoaiGiayChungNhan", Relations.LoaiGiayChungNhanEntityUsingLoGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity LoaiGiayChungNhanEntity. These events are used for derived property update, the plumbing of notifying UI when 
		/// a property of a related entity changes (so a field of this entity which is a formatted version of that property, has to be updated as well, or for synchronizing 
		/// properties of related entities). Only useful for entities which are in an 1:1 or n:1 relation with this entity. </summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event args, contains the property name of the property which has changed.</param>
		private void OnLoaiGiayChungNhanPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "SoHieuGiayChungNhanHienTai", resetFKFields, new int[] { (int)SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId } );		
			_nguoiDung = null;
		}
		
		/// <summary> setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			if(_nguoiDung!=relatedEntity)
			{		
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity NguoiDungEntity. These events are used for derived property update, the plumbing of notifying UI when 
		/// a property of a related entity changes (so a field of this entity which is a formatted version of that property, has to be updated as well, or for synchronizing 
		/// properties of related entities). Only useful for entities which are in an 1:1 or n:1 relation with this entity. </summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event args, contains the property name of the property which has changed.</param>
		private void OnNguoiDungPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoHieuGiayChungNhanHienTaiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
		
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SoHieuGiayChungNhanHienTaiRelations Relations
		{
			get { return new SoHieuGiayChungNhanHienTaiRelations(); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, null, null, "LoaiGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#region Custom Property Hashtable Setup
		/// <summary> Gets the custom properties hashtable per field, for the fields of this entity which have custom properties. Properties are Field(name) mapped onto
		/// a hashtable of keyname and value. Using this collection you can add additional properties to each field. These custom properties are added to
		/// the total mapping list as retrieved by the Fields[].CustomProperties property, i.e. those defined in the DatabaseSpecific and the CustomProperties section.</summary>
		/// <returns>Dictionary with per fieldname a hashtable of custom properties, if there are any defined, otherwise empty</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		#endregion
		
		/// <summary> Gets the custom properties hashtable of this entity instance. These custom properties are meta-data for the framework and/or applications, are
		/// targeted at this entity in specific and are not user-defined dynamic meta-data for fields (see FieldInfo class for that).</summary>
		/// <returns>Dictionary with per propertyname the value.</returns>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}


		#region Class Property Declarations

		/// <summary> Gets / sets the value of the SoHieuGiayChungNhanHienTaiId field<br/><br/>
		/// Mandatory</summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.SoHieuGiayChungNhanHienTaiId'.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual System.Int32 SoHieuGiayChungNhanHienTaiId
		{
			get { return (System.Int32)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, true); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.SoHieuGiayChungNhanHienTaiId, value); }
		}
		
		/// <summary> Gets / sets the value of the NguoiDungId field<br/><br/></summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.NguoiDungId'.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId, value); }
		}
		
		/// <summary> Gets / sets the value of the LoGiayChungNhanId field<br/><br/></summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.LoGiayChungNhanId'.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual Nullable<System.Int32> LoGiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId, value); }
		}
		
		/// <summary> Gets / sets the value of the Uid field<br/><br/></summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.Uid'.<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.Uid, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.Uid, value); }
		}
		
		/// <summary> Gets / sets the value of the Oid field<br/><br/></summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.Oid'.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.Oid, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.Oid, value); }
		}
		
		/// <summary> Gets / sets the value of the NguoiSuaId field<br/><br/></summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.NguoiSuaId'.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.NguoiSuaId, value); }
		}
		
		/// <summary> Gets / sets the value of the NgayChinhSua field<br/><br/></summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.NgayChinhSua'.<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.NgayChinhSua, value); }
		}
		
		/// <summary> Gets / sets the value of the TrangThai field<br/><br/></summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.TrangThai'.<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.</remarks>
		public virtual Nullable<System.Boolean> TrangThai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.TrangThai, value); }
		}
		
		/// <summary> Gets / sets the value of the DonViChinhSua field<br/><br/></summary>
		/// <remarks>Mapped on table field: 'SoHieuGiayChungNhanHienTai.DonViChinhSua'.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanHienTaiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Retrieves the related entity of type 'LoaiGiayChungNhanEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'LoaiGiayChungNhanEntity' which is related to this entity.</returns>
		[Browsable(false)]
		public virtual LoaiGiayChungNhanEntity LoaiGiayChungNhan
		{
			get
			{
				return _loaiGiayChungNhan;
			}
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoaiGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiGiayChungNhan != null)
						{
							_loaiGiayChungNhan.UnsetRelatedEntity(this, "SoHieuGiayChungNhanHienTai");
						}
					}
					else
					{
						if(_loaiGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SoHieuGiayChungNhanHienTai");
						}
					}
				}
			}
		}
		
		/// <summary>Retrieves the related entity of type 'NguoiDungEntity', using a relation of type 'n:1'</summary>
		/// <returns>A fetched entity of type 'NguoiDungEntity' which is related to this entity.</returns>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get
			{
				return _nguoiDung;
			}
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
							_nguoiDung.UnsetRelatedEntity(this, "SoHieuGiayChungNhanHienTai");
						}
					}
					else
					{
						if(_nguoiDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SoHieuGiayChungNhanHienTai");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. This property should be used to query for the type of hierarchy this entity is in. For
		/// indepth information about entity hierarchy's, see the readme.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{ 
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets whether or not this entity is a subtype of another entity. I.e. it is in a hierarchy below another entity. If this property
		/// is true, this entity can be cast to the entity class returned with <see cref="InheritanceInfoProviderSingleton.GetNameOfRootEntityForEntity"/></summary>
		/// <returns>true if this entity is actually a subtype of another entity, false if not.</returns>
		protected override bool LLBLGenProIsSubType
		{ 
			get { return false;}
		}
				
		/// <summary>Gets the value of the entity type of this entity.</summary>
		/// <returns>The entity type value of SoHieuGiayChungNhanHienTaiEntity.</returns>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity; } 
		}
		#endregion
		
		#region Custom Entity code
	
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion			
		#region Custom Property Hashtable Setup
		/// <summary> Gets the custom properties hashtable per field, for the fields of this entity which have custom properties. Properties are Field(name) mapped onto
		/// a hashtable of keyname and value. Using this collection you can add additional properties to each field. These custom properties are added to
		/// the total mapping list as retrieved by the Fields[].CustomProperties property, i.e. those defined in the DatabaseSpecific and the CustomProperties section.</summary>
		/// <returns>Dictionary with per fieldname a hashtable of custom properties, if there are any defined, otherwise empty</returns>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// __LLBLGENPRO_USER_CODE_REGION_START FieldsCustomPropertiesOfTypeGetter
			get { return FieldsCustomProperties; }
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion
		
		/// <summary> Gets the custom properties hashtable of this entity instance. These custom properties are meta-data for the framework and/or applications, are
		/// targeted at this entity in specific and are not user-defined dynamic meta-data for fields (see FieldInfo class for that).</summary>
		/// <returns>Dictionary with per propertyname the value.</returns>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CustomPropertiesOfTypeGetter
			get { return CustomProperties; }
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		#region Included code
		/// <summary>Field name mapping helper class</summary>
		public static class MemberNames
		{
			/// <summary>Member name LoaiGiayChungNhan</summary>
			public static readonly string LoaiGiayChungNhan = "LoaiGiayChungNhan";

			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
		}
		#endregion

		}
}
