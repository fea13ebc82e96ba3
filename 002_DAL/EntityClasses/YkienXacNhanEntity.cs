using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'YkienXacNhan'.<br/><br/></summary>
	[Serializable]
	public class YkienXacNhanEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private TinhTrangXuLyEntity _tinhTrangXuLy;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name TinhTrangXuLy</summary>
			public static readonly string TinhTrangXuLy = "TinhTrangXuLy";
		}

		#region Class Constructors
		static YkienXacNhanEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="YkienXacNhanEntity"/> class.</summary>
		public YkienXacNhanEntity():base("YkienXacNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="YkienXacNhanEntity"/> class using a <see cref="SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2"/> object.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public YkienXacNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("YkienXacNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="YkienXacNhanEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this YkienXacNhanEntity</param>
		public YkienXacNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("YkienXacNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="YkienXacNhanEntity"/> class.</summary>
		/// <param name="yKienXacNhanId">PK value for YkienXacNhan which data should be fetched into this YkienXacNhan object</param>
		public YkienXacNhanEntity(System.Int32 yKienXacNhanId):base("YkienXacNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.YKienXacNhanId = yKienXacNhanId;
		}

		/// <summary>Initializes a new instance of the <see cref="YkienXacNhanEntity"/> class.</summary>
		/// <param name="yKienXacNhanId">PK value for YkienXacNhan which data should be fetched into this YkienXacNhan object</param>
		/// <param name="validator">The custom validator object for this YkienXacNhanEntity</param>
		public YkienXacNhanEntity(System.Int32 yKienXacNhanId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("YkienXacNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.YKienXacNhanId = yKienXacNhanId;
		}

#if !CF
		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected YkienXacNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_tinhTrangXuLy = (TinhTrangXuLyEntity)info.GetValue("_tinhTrangXuLy", typeof(TinhTrangXuLyEntity));
				if(_tinhTrangXuLy!=null)
				{
					_tinhTrangXuLy.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
#endif
		#endregion


		/// <inheritdoc />
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			switch((YkienXacNhanFieldIndex)fieldIndex)
			{
				case YkienXacNhanFieldIndex.TinhTrangXuLyId:
					DesetupSyncTinhTrangXuLy(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		


		/// <inheritdoc />
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider() { return InheritanceInfoProviderSingleton.GetInstance();}
		
		/// <summary>Sets the related entity property to the entity specified. For internal use only.</summary>
		/// <param name="propertyName">Name of the property which the related entity points to.</param>
		/// <param name="entity">Related entity to set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "TinhTrangXuLy": this.TinhTrangXuLy = (TinhTrangXuLyEntity)entity; break;
				default: break;
			}
		}
		
		/// <summary>Gets the relations for a field for this entity which represent relations to other entities with a FK field involved in the relation back to this entity, so other-entity.fk = this.pk</summary>
		/// <param name="fieldName">Name of the field to get relations for. Has to be a Single field name (no composite field)</param>
		/// <returns>IRelationCollection with all the relations.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations for a field for this entity which represent relations to other entities with a FK field involved in the relation back to this entity, so other-entity.fk = this.pk</summary>
		/// <param name="fieldName">Name of the field to get relations for. Has to be a Single field name (no composite field)</param>
		/// <returns>IRelationCollection with all the relations.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			var toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "TinhTrangXuLy":
					toReturn.Add(Relations.TinhTrangXuLyEntityUsingTinhTrangXuLyId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>this is a check which always tells the llblgen pro code that the passed in property is a one way relation
		/// even if a bidirectional relation property was passed. This hack is required for the sync code for the one-side
		/// entity when an entity with that one-side is saved, is invoked. With this, the back reference will not be set, causing
		/// the otherside (related entity) to be refetched and then set the new PK value. 
		/// Only required on the many side of a reflexive recursion</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			var count=0;
			switch(propertyName)
			{
				case null:
					return (count>0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. For internal use only.</summary>
		/// <param name="fieldName">Name of the field mapped onto the property which the related entity points to.</param>
		/// <param name="relatedEntity">Related entity to set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "TinhTrangXuLy":
					SetupSyncTinhTrangXuLy(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property referenced by the passed in fieldName, if the reference is set. For internal use only.</summary>
		/// <param name="relatedEntity">The related entity to unset.</param>
		/// <param name="fieldName">Name of the field mapped onto the property which the related entity points to</param>
		/// <param name="signalRelatedEntityManyToOne">Flag to signal that unsetting the relation should signal the related entity as well.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TinhTrangXuLy":
					DesetupSyncTinhTrangXuLy(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of all of the entities which depend on the current entity.</summary>
		/// <returns>list of entities which depend on this entity</returns>
		public override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			var toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of all of the entities on which this entity depends on.</summary>
		/// <returns>list of entities which this entity depends on</returns>
		public override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			var toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			if(_tinhTrangXuLy!=null)
			{
				toReturn.Add(_tinhTrangXuLy);
			}
			return toReturn;
		}

		/// <summary>Gets a collection of all member entity collections which the current entity directly references.</summary>
		/// <returns>List with member entity collections which are kept inside this entity instance.</returns>
		public override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			var toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}

		/// <summary> Gets the object data required for serialization. Should not be called from your own code!</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				info.AddValue("_tinhTrangXuLy", (!this.MarkedForDeletion ? _tinhTrangXuLy : null));
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END

			}
			base.GetObjectData (info, context);
		}

		/// <summary>Tests whether the original value of the specified field is NULL</summary>
		public bool TestOriginalFieldValueForNull(YkienXacNhanFieldIndex fieldIndex)
		{
			return (Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>Tests whether the current value of the specified field is NULL</summary>
		public bool TestCurrentFieldValueForNull(YkienXacNhanFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Returns all relations of the entity 'YkienXacNhanEntity'</summary>
		/// <returns></returns>
		public override List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new RelationClasses.YkienXacNhanRelations().GetAllRelations();
		}
		

		/// <summary>Creates a new IRelationPredicateBucket which contains the filter to fetch the related entity of type 'TinhTrangXuLyEntity'</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTinhTrangXuLy()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(DAL.HelperClasses.TinhTrangXuLyFields.TinhTrangXuLyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.TinhTrangXuLyId));
			return bucket;
		}



		/// <summary> Creates the IEntityFields2 object for this YkienXacNhanEntity</summary>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(DAL.EntityType.YkienXacNhanEntity);
		}



		/// <inheritdoc />
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new DAL.HelperClasses.TypeDefaultValue();
		}


		/// <summary>Creates a new IEntityFactory instance which is save to use on a per-thread basis</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(YkienXacNhanEntityFactory));
		}

		/// <summary>Will add all Member Entity Collections to the internal collections queue for deletion processing</summary>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Will return all Member Entities from entity collections to the passed in collections queue.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Returns true if this entity has populated member entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Adds the member entity collections queue with the ones to update in an update cycle.</summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <inheritdoc />
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("TinhTrangXuLy", _tinhTrangXuLy);
			return toReturn;
		}
		

		/// <summary>AddToContext hook routine, to add the initialized related entities as well after they're pulled into an entity</summary>
		protected override void AddInternalsToContext()
		{
			if(_tinhTrangXuLy!=null)
			{
				_tinhTrangXuLy.ActiveContext = this.ActiveContext;
			}
		}
		

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers1

			// __LLBLGENPRO_USER_CODE_REGION_END		
			_tinhTrangXuLy = null;
			
			PerformDependencyInjection();
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers2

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
			_fieldsCustomProperties.Add("YKienXacNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrangXuLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiXacNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungXacNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayXacNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiXacNhan", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _tinhTrangXuLy</summary>
		private void DesetupSyncTinhTrangXuLy(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _tinhTrangXuLy, new PropertyChangedEventHandler( OnTinhTrangXuLyPropertyChanged ), "TinhTrangXuLy", Relations.TinhTrangXuLyEntityUsingTinhTrangXuLyId, true, signalRelatedEntity, "YkienXacNhan", resetFKFields, new int[] { (int)YkienXacNhanFieldIndex.TinhTrangXuLyId } );
			_tinhTrangXuLy = null;
		}

		/// <summary>setups the sync logic for member _tinhTrangXuLy</summary>
		private void SetupSyncTinhTrangXuLy(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_tinhTrangXuLy!=relatedEntity)
			{		
				DesetupSyncTinhTrangXuLy(true, true);
				_tinhTrangXuLy = (TinhTrangXuLyEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _tinhTrangXuLy, new PropertyChangedEventHandler( OnTinhTrangXuLyPropertyChanged ), "TinhTrangXuLy", Relations.TinhTrangXuLyEntityUsingTinhTrangXuLyId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of _tinhTrangXuLy and based on the information in the event args it takes necessary actions.</summary>
		private void OnTinhTrangXuLyPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this YkienXacNhanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields;
			this.IsNew=true;
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END

			this.Validator = validator;
			
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START PostInitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}

		#region Custom Methods
		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
		
		/// <summary>Gets the relation objects which represent the relations this entity has with other entities</summary>
		public static DAL.RelationClasses.YkienXacNhanRelations Relations
		{
			get	{ return new DAL.RelationClasses.YkienXacNhanRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>CustomProperty singleton which is the same instance as the one in the static class, however, is instance
		/// based available, to support databinding.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return YkienXacNhanEntity.CustomProperties;}
		}

		/// <summary>Returns prefetch path element which will load the related entity of type 'TinhTrangXuLy'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTinhTrangXuLy
		{
			get
			{
				var pathToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(TinhTrangXuLyEntityFactory))), (IEntityRelation)GetRelationsForField("TinhTrangXuLy")[0], (int)DAL.EntityType.YkienXacNhanEntity, (int)DAL.EntityType.TinhTrangXuLyEntity, 0, null, null, null, null, "TinhTrangXuLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
				return pathToReturn;
			}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname a Dictionary with name-value pairs.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> CustomProperty dictionary which is the same instance as the one in the static class, however, is instance
		/// based available, to support databinding.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return YkienXacNhanEntity.FieldsCustomProperties; }
		}
		

		/// <summary> The YKienXacNhanId property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."YKienXacNhanId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Read-only field</remarks>
		public virtual System.Int32 YKienXacNhanId
		{
			get { return (System.Int32)GetValue((int)YkienXacNhanFieldIndex.YKienXacNhanId, true); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.YKienXacNhanId, value); }
		}

		/// <summary> The TinhTrangXuLyId property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."TinhTrangXuLyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not Read-only field<br/>Foreign key to table: "YkienXacNhan.TinhTrangXuLy - TinhTrangXuLy.YkienXacNhan"</remarks>
		public virtual System.Nullable<System.Int32> TinhTrangXuLyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)YkienXacNhanFieldIndex.TinhTrangXuLyId, false); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.TinhTrangXuLyId, value); }
		}

		/// <summary> The LoaiXacNhan property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."LoaiXacNhan".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not Read-only field</remarks>
		public virtual System.Nullable<System.Int32> LoaiXacNhan
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)YkienXacNhanFieldIndex.LoaiXacNhan, false); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.LoaiXacNhan, value); }
		}

		/// <summary> The NoiDungXacNhan property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."NoiDungXacNhan".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not Read-only field</remarks>
		public virtual System.String NoiDungXacNhan
		{
			get { return (System.String)GetValue((int)YkienXacNhanFieldIndex.NoiDungXacNhan, true); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.NoiDungXacNhan, value); }
		}

		/// <summary> The NgayXacNhan property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."NgayXacNhan".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not Read-only field</remarks>
		public virtual System.Nullable<System.DateTime> NgayXacNhan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)YkienXacNhanFieldIndex.NgayXacNhan, false); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.NgayXacNhan, value); }
		}

		/// <summary> The NguoiXacNhan property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."NguoiXacNhan".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not Read-only field</remarks>
		public virtual System.String NguoiXacNhan
		{
			get { return (System.String)GetValue((int)YkienXacNhanFieldIndex.NguoiXacNhan, true); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.NguoiXacNhan, value); }
		}

		/// <summary> The Uid property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not Read-only field</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)YkienXacNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not Read-only field</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)YkienXacNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not Read-only field</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)YkienXacNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not Read-only field</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)YkienXacNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not Read-only field</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)YkienXacNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity YkienXacNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "YkienXacNhan"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not Read-only field</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)YkienXacNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)YkienXacNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'TinhTrangXuLyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TinhTrangXuLyEntity TinhTrangXuLy
		{
			get { return _tinhTrangXuLy; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncTinhTrangXuLy(value);
				}
				else
				{
					if(value==null)
					{
						if(_tinhTrangXuLy != null)
						{
							_tinhTrangXuLy.UnsetRelatedEntity(this, "YkienXacNhan");
						}
					}
					else
					{
						if(_tinhTrangXuLy!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "YkienXacNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Returns the hierarchy type this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}
				
		///<summary>Always false for this class, as it is not a subtype in an inheritance hierarchy</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		
		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)DAL.EntityType.YkienXacNhanEntity; } }

		#region Included Code

		#endregion
		
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
