using System;
using System.ComponentModel;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'ChiTietDanhSachCongKhai'.<br/><br/>
	/// </summary>
	[Serializable]
	public class ChiTietDanhSachCongKhaiEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Class Member Declarations
		private DanhSachCongKhaiEntity _danhSachCongKhai;
		private LoaiMucDichSuDungEntity _loaiMucDichSuDung;
		private LoaiNguonGocSuDungDatEntity _loaiNguonGocSuDungDat;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name DanhSachCongKhai</summary>
			public static readonly string DanhSachCongKhai = "DanhSachCongKhai";
			/// <summary>Member name LoaiMucDichSuDung</summary>
			public static readonly string LoaiMucDichSuDung = "LoaiMucDichSuDung";
			/// <summary>Member name LoaiNguonGocSuDungDat</summary>
			public static readonly string LoaiNguonGocSuDungDat = "LoaiNguonGocSuDungDat";
		}
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is used.</summary>
		static ChiTietDanhSachCongKhaiEntity()
		{
			// Runs once per AppDomain, before first use, so every instance shares the same static
			// tables.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Default CTor</summary>
		public ChiTietDanhSachCongKhaiEntity() : base("ChiTietDanhSachCongKhaiEntity")
		{
			// Uses a fresh fields collection from the factory. The fields overload below reuses
			// the collection it is given instead.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor which initializes the entity with the passed in fields collection instance, e.g. used for Prefetch Path logic</summary>
		/// <param name="fields">Fields collection instance which has to be used as the m_fields member in this instance.</param>
		public ChiTietDanhSachCongKhaiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("ChiTietDanhSachCongKhaiEntity")
		{
			// The passed collection becomes this entity's fields as it is, without a copy being
			// made here.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor which initializes the entity with the passed in validator instance</summary>
		/// <param name="validator">Validator to use.</param>
		public ChiTietDanhSachCongKhaiEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("ChiTietDanhSachCongKhaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor which will load the specified entity with the passed in PK value.</summary>
		/// <param name="chiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
		public ChiTietDanhSachCongKhaiEntity(System.Int32 chiTietDanhSachCongKhaiId) : base("ChiTietDanhSachCongKhaiEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the PK on a new, empty instance. Nothing is read from the database
			// here, and IsNew stays true.
			this.ChiTietDanhSachCongKhaiId = chiTietDanhSachCongKhaiId;
		}
		
		/// <summary>CTor which will use the specified validator and will load the specified entity with the passed in PK value.</summary>
		/// <param name="chiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
		/// <param name="validator">Validator to use.</param>
		public ChiTietDanhSachCongKhaiEntity(System.Int32 chiTietDanhSachCongKhaiId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("ChiTietDanhSachCongKhaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As in the single-argument PK constructor: the validator is attached first, then only
			// the PK field is set.
			this.ChiTietDanhSachCongKhaiId = chiTietDanhSachCongKhaiId;
		}
		
		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ChiTietDanhSachCongKhaiEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Related entities are read back only when serialization optimization is not Fast,
			// matching GetObjectData, which writes them under the same test. The keys used here
			// must stay identical to the ones GetObjectData writes, or the related entities come
			// back null.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_danhSachCongKhai = (DanhSachCongKhaiEntity)info.GetValue("_danhSachCongKhai", typeof(DanhSachCongKhaiEntity));
				if(_danhSachCongKhai!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on each
					// restored related entity has to be added again here. A null reference gets no
					// handler.
					_danhSachCongKhai.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)info.GetValue("_loaiMucDichSuDung", typeof(LoaiMucDichSuDungEntity));
				if(_loaiMucDichSuDung!=null)
				{
					_loaiMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiNguonGocSuDungDat = (LoaiNguonGocSuDungDatEntity)info.GetValue("_loaiNguonGocSuDungDat", typeof(LoaiNguonGocSuDungDatEntity));
				if(_loaiNguonGocSuDungDat!=null)
				{
					_loaiNguonGocSuDungDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only inside the non-Fast branch, after all three references are restored,
				// so the fixup sees the complete set of related entities.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. The entity which is related through this FK field is de-setup in the sense that references are removed and so forth. </summary>
		/// <param name="fieldIndex">FieldIndex which FK field has been changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ChiTietDanhSachCongKhaiFieldIndex)fieldIndex)
			{
				case ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId:
					// The FK field has just been changed by the caller, so the related entity is
					// signalled but the FK fields are not reset (false). Resetting them would
					// throw away the value that was just set.
					DesetupSyncDanhSachCongKhai(true, false);
					break;
				case ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId:
					DesetupSyncLoaiMucDichSuDung(true, false);
					break;
				case ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId:
					DesetupSyncLoaiNguonGocSuDungDat(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// Goes through the public properties, so the same setter logic applies, including the
			// same-instance and null checks. An unknown name is ignored. The cast throws if the
			// entity is of a different type.
			switch(propertyName)
			{
				case "DanhSachCongKhai":
					this.DanhSachCongKhai = (DanhSachCongKhaiEntity)entity;
					break;
				case "LoaiMucDichSuDung":
					this.LoaiMucDichSuDung = (LoaiMucDichSuDungEntity)entity;
					break;
				case "LoaiNguonGocSuDungDat":
					this.LoaiNguonGocSuDungDat = (LoaiNguonGocSuDungDatEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of the corresponding entity and fieldname. Used by RelationPredicateBucket, to check whether the field has an active filter.</summary>
		/// <remarks>Is also used in the UnitTestGen auto-generated unit testing, therefore public</remarks>
		/// <param name="fieldName">Fieldname to test</param>
		/// <returns>Found relations, otherwise empty collection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of the corresponding entity and fieldname. Used by RelationPredicateBucket, to check whether the field has an active filter.</summary>
		/// <param name="fieldName">Fieldname to test</param>
		/// <returns>Found relations, otherwise empty collection</returns>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Matching is exact and case-sensitive. An unknown name gives an empty collection, not
			// an error. These strings must stay equal to the values in MemberNames.
			switch(fieldName)
			{
				case "DanhSachCongKhai":
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId);
					break;
				case "LoaiMucDichSuDung":
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId);
					break;
				case "LoaiNguonGocSuDungDat":
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks the one way relations. If there are no active relations of the current type (so only the related entity type), it will check the other way around: if the relation is an m:1 / 1:1 relation, it will check whether the current field is a field of the entity specified in the constructor e.g.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if there is at least one active relation of the type of this entity and there are active relations of the current type, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations of its own, so every name is passed to the base
			// class.
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity, using the relation specified. Used by prefetch path logic.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field to use as the relation</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, this goes straight to the sync setup without the
			// property setter checks. Unknown names are ignored.
			switch(fieldName)
			{
				case "DanhSachCongKhai":
					SetupSyncDanhSachCongKhai(relatedEntity);
					break;
				case "LoaiMucDichSuDung":
					SetupSyncLoaiMucDichSuDung(relatedEntity);
					break;
				case "LoaiNguonGocSuDungDat":
					SetupSyncLoaiNguonGocSuDungDat(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity which was set using the field specified. The signalRelatedEntityManyToOne bool is provided to signal the event handler to remove this entity from a set of many-to-one related entities or not.</summary>
		/// <param name="relatedEntity">Entity to unset as related entity</param>
		/// <param name="fieldName">Field</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will call the event handler method to remove this element from a set of related entities related with many-to-one relations</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DanhSachCongKhai":
					// Always passes false and true, whatever signalRelatedEntityManyToOne says.
					// The related entity is not signalled, but the FK field is reset.
					DesetupSyncDanhSachCongKhai(false, true);
					break;
				case "LoaiMucDichSuDung":
					DesetupSyncLoaiMucDichSuDung(false, true);
					break;
				case "LoaiNguonGocSuDungDat":
					DesetupSyncLoaiNguonGocSuDungDat(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities where this entity instance has a dependency on. This means that all entities returned in this method have to be removed in order for this entity to be removed.</summary>
		/// <returns>A list with all entities this entity instance depends on.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: nothing is listed on that side of the dependency for this entity.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities which are dependent of this entity, meaning entities where this entity has to be removed first. These entities will be returned in this method. Only directly related entities are returned.</summary>
		/// <returns>A list with all entities which depend on this entity instance.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Only the non-null references among the three many-to-one related entities are
			// returned, always in this fixed order. An entity with none loaded gives an empty
			// list.
			if(_danhSachCongKhai!=null)
			{
				toReturn.Add(_danhSachCongKhai);
			}
			if(_loaiMucDichSuDung!=null)
			{
				toReturn.Add(_loaiMucDichSuDung);
			}
			if(_loaiNguonGocSuDungDat!=null)
			{
				toReturn.Add(_loaiNguonGocSuDungDat);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections which are dependent of this entity, meaning entity collections where this entity has to removed from first. These entity collections will be returned in this method. Only directly related entity collections are returned.</summary>
		/// <returns>A list with all entity collections which depend on this entity instance.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty: this entity holds no entity collections.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A related entity is written as null when this entity is marked for deletion, so
				// a deserialized copy of a deleted entity carries no references to the others.
				info.AddValue("_danhSachCongKhai", (!this.MarkedForDeletion?_danhSachCongKhai:null));
				info.AddValue("_loaiMucDichSuDung", (!this.MarkedForDeletion?_loaiMucDichSuDung:null));
				info.AddValue("_loaiNguonGocSuDungDat", (!this.MarkedForDeletion?_loaiNguonGocSuDungDat:null));
			}

			// The base class always serializes the rest of the entity, whatever the optimization
			// setting; only the related-entity members depend on it.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests the original field values for null. Usable for prefetch path caching in collections</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		public bool TestOriginalFieldValueForNull(ChiTietDanhSachCongKhaiFieldIndex fieldIndex)
		{
			// Reads IsNull on the stored field object. TestCurrentFieldValueForNull goes through
			// CheckIfCurrentFieldValueIsNull instead.
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current field values for null. Usable for seeing if an update will impact the row (if field values are null, they're not updated)</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		public bool TestCurrentFieldValueForNull(ChiTietDanhSachCongKhaiFieldIndex fieldIndex)
		{
			// Null fields are left out of updates, so a true result means this field will not
			// change the row.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.ChiTietDanhSachCongKhaiRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'DanhSachCongKhai'</summary>
		/// <returns>IRelationPredicateBucket ready to use for fetching related entities.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDanhSachCongKhai()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Filters on the related PK equal to this entity's current DanhSachCongKhaiId value,
			// read at the moment the bucket is built. Later changes to the FK do not update an
			// existing bucket.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore)PRIRAVIA.DAL.HelperClasses.DanhSachCongKhaiFields.DanhSachCongKhaiId, (SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DanhSachCongKhaiId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiMucDichSuDung'</summary>
		/// <returns>IRelationPredicateBucket ready to use for fetching related entities.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDung()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The related key LoaiMucDichSuDungId is compared to this entity's MucDichSuDungId,
			// not to a field of the same name.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore)PRIRAVIA.DAL.HelperClasses.LoaiMucDichSuDungFields.LoaiMucDichSuDungId, (SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.MucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiNguonGocSuDungDat'</summary>
		/// <returns>IRelationPredicateBucket ready to use for fetching related entities.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiNguonGocSuDungDat()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The related key LoaiNguonGocSuDungDatId is compared to this entity's
			// NguonGocSuDungId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore)PRIRAVIA.DAL.HelperClasses.LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, (SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.NguonGocSuDungId));
			return bucket;
		}

		/// <summary>Creates the fields collection.</summary>
		/// <returns></returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity);
		}

		/// <summary>Creates the type default value provider.</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider() {
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates the factory object of the factory for this type</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory() {
			// The factory comes from the shared cache keyed by the factory type, not from a new
			// instance on each call.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory));
		}
		
		/// <summary>Adds the member entity collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) {
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) {
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
				
		/// <summary>Determines whether this entity instance has populated member entity collections</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections() {
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets all related data objects, stored in a dictionary: key is relation name, value is related data object. Only dao's directly related to this entity are returned, and only if they're not empty/null. </summary>
		/// <returns></returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// All three keys are always present, even when the reference is null. Callers must
			// check each value for null instead of testing whether the key exists.
			toReturn.Add("DanhSachCongKhai", _danhSachCongKhai);
			toReturn.Add("LoaiMucDichSuDung", _loaiMucDichSuDung);
			toReturn.Add("LoaiNguonGocSuDungDat", _loaiNguonGocSuDungDat);
			return toReturn;
		}

		/// <summary> Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			// The active context is passed on only to related entities that are held. Null
			// references are skipped.
			if(_danhSachCongKhai != null)
			{
				_danhSachCongKhai.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDung != null)
			{
				_loaiMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_loaiNguonGocSuDungDat != null)
			{
				_loaiNguonGocSuDungDat.ActiveContext = base.ActiveContext;
			}
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The references are cleared before dependency injection and the completion hook run,
			// so those steps always start from an entity with no related entities.
			_danhSachCongKhai = null;
			_loaiMucDichSuDung = null;
			_loaiNguonGocSuDungDat = null;

			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
				
			OnInitClassMembersComplete();
		}

		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();

			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, and inside the static constructor that makes the whole type unusable, so each
			// name must appear only once.
			_fieldsCustomProperties.Add("ChiTietDanhSachCongKhaiId", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanhSachCongKhaiId", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyThuaId", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTo", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThua", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoToBaDoCu", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuaDatCu", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSuDungId", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDauSuDung", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocSuDungId", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTaNguonGocSuDung", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);

			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}


		/// <summary>Desetups the sync DanhSachCongKhai.</summary>
		/// <param name="signalRelatedEntity">if set to true [signal related entity]</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields</param>
		private void DesetupSyncDanhSachCongKhai(bool signalRelatedEntity, bool resetFKFields)
		{
			// Receives the current reference before it is cleared on the next line. The int array
			// names the FK field index that belongs to this relation and nothing else.
			this.PerformDesetupSyncRelatedEntity( _danhSachCongKhai, new PropertyChangedEventHandler( OnDanhSachCongKhaiPropertyChanged ), "DanhSachCongKhai", ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, true, signalRelatedEntity, "ChiTietDanhSachCongKhai", resetFKFields, new int[] { (int)ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId } );		
			_danhSachCongKhai = null;
		}

		/// <summary>setups the sync of DanhSachCongKhai relation</summary>
		/// <param name="relatedEntity"></param>
		private void SetupSyncDanhSachCongKhai(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Reference comparison: assigning the instance that is already held does nothing, so
			// there is no desetup and no re-subscription. Two separate instances of the same row
			// are not equal here and trigger a full resync.
			if(_danhSachCongKhai!=relatedEntity)
			{		
				// The old reference has to be torn down before the field is overwritten: the
				// desetup call reads the field and then sets it to null. Passing true for both
				// flags signals the old entity and resets the FK field.
				DesetupSyncDanhSachCongKhai(true, true);
				_danhSachCongKhai = (DanhSachCongKhaiEntity)relatedEntity;
				// Subscribes to the new entity through a handler built on the same method as in
				// the desetup, so the later removal matches this subscription. A null
				// relatedEntity is still passed through after the old link is removed.
				this.PerformSetupSyncRelatedEntity( _danhSachCongKhai, new PropertyChangedEventHandler( OnDanhSachCongKhaiPropertyChanged ), "DanhSachCongKhai", ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, true, new string[] { } );
			}
		}

		/// <summary>Handles property change notifications which were sent by DanhSachCongKhai instances referenced by this entity</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event args</param>
		private void OnDanhSachCongKhaiPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related entity is handled. The method exists so a stable handler
			// can be subscribed and later removed.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desetups the sync LoaiMucDichSuDung.</summary>
		/// <param name="signalRelatedEntity">if set to true [signal related entity]</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields</param>
		private void DesetupSyncLoaiMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, true, signalRelatedEntity, "ChiTietDanhSachCongKhai", resetFKFields, new int[] { (int)ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId } );		
			_loaiMucDichSuDung = null;
		}

		/// <summary>setups the sync of LoaiMucDichSuDung relation</summary>
		/// <param name="relatedEntity"></param>
		private void SetupSyncLoaiMucDichSuDung(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_loaiMucDichSuDung!=relatedEntity)
			{		
				DesetupSyncLoaiMucDichSuDung(true, true);
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiMucDichSuDung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, true, new string[] { } );
			}
		}

		/// <summary>Handles property change notifications which were sent by LoaiMucDichSuDung instances referenced by this entity</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event args</param>
		private void OnLoaiMucDichSuDungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desetups the sync LoaiNguonGocSuDungDat.</summary>
		/// <param name="signalRelatedEntity">if set to true [signal related entity]</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields</param>
		private void DesetupSyncLoaiNguonGocSuDungDat(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _loaiNguonGocSuDungDat, new PropertyChangedEventHandler( OnLoaiNguonGocSuDungDatPropertyChanged ), "LoaiNguonGocSuDungDat", ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, true, signalRelatedEntity, "ChiTietDanhSachCongKhai", resetFKFields, new int[] { (int)ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId } );		
			_loaiNguonGocSuDungDat = null;
		}

		/// <summary>setups the sync of LoaiNguonGocSuDungDat relation</summary>
		/// <param name="relatedEntity"></param>
		private void SetupSyncLoaiNguonGocSuDungDat(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_loaiNguonGocSuDungDat!=relatedEntity)
			{		
				DesetupSyncLoaiNguonGocSuDungDat(true, true);
				_loaiNguonGocSuDungDat = (LoaiNguonGocSuDungDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiNguonGocSuDungDat, new PropertyChangedEventHandler( OnLoaiNguonGocSuDungDatPropertyChanged ), "LoaiNguonGocSuDungDat", ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, true, new string[] { } );
			}
		}

		/// <summary>Handles property change notifications which were sent by LoaiNguonGocSuDungDat instances referenced by this entity</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event args</param>
		private void OnLoaiNguonGocSuDungDatPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes this instance with the fields element passed.</summary>
		/// <param name="validator">The validator instance to link to the entity instance.</param>
		/// <param name="fields">The fields container which has to contain the data and state of this instance</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and OnInitialized run, because those
			// steps and any overrides may read them. Every constructor path marks the instance as
			// new.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary>Gets the relations this entity has.</summary>
		public static PRIRAVIA.DAL.RelationClasses.ChiTietDanhSachCongKhaiRelations Relations
		{
			// A new relations object is created on every access, so caching the result is left to
			// the caller.
			get	{ return new PRIRAVIA.DAL.RelationClasses.ChiTietDanhSachCongKhaiRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself. A change made through it is seen by
			// every instance of this type.
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhSachCongKhai' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhSachCongKhai
		{
			// Indexes [0] into GetRelationsForField. If the name passed there ever stops matching
			// a case, the collection is empty and this getter throws.
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhSachCongKhaiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DanhSachCongKhai")[0], (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, 0, null, null, null, null, "DanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiMucDichSuDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			// Same rule as PrefetchPathDanhSachCongKhai. The literal "LoaiMucDichSuDung" must
			// match a case in GetRelationsForField, or [0] throws.
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LoaiMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiNguonGocSuDungDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDat
		{
			// Same rule as PrefetchPathDanhSachCongKhai. The literal "LoaiNguonGocSuDungDat" must
			// match a case in GetRelationsForField, or [0] throws.
			get	{ return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiNguonGocSuDungDatEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LoaiNguonGocSuDungDat")[0], (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, null, null, "LoaiNguonGocSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// Shared static table, keyed by field name. Every field listed in
			// SetupCustomPropertyHashtables has an entry, even when it holds no properties.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The ChiTietDanhSachCongKhaiId property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual System.Int32 ChiTietDanhSachCongKhaiId
		{
			// Cast to a non-nullable Int32. A null returned by GetValue would throw here, which is
			// why this getter passes true while the nullable getters pass false.
			get { return (System.Int32)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, true); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, value); }
		}

		/// <summary>The DanhSachCongKhaiId property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> DanhSachCongKhaiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, value); }
		}

		/// <summary>The DangKyThuaId property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> DangKyThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId, value); }
		}

		/// <summary>The SoTo property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> SoTo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.SoTo, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.SoTo, value); }
		}

		/// <summary>The SoThua property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> SoThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.SoThua, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.SoThua, value); }
		}

		/// <summary>The SoToBaDoCu property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual System.String SoToBaDoCu
		{
			// String is a reference type and may still come back null even though true is passed.
			get { return (System.String)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu, true); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu, value); }
		}

		/// <summary>The SoThuaDatCu property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual System.String SoThuaDatCu
		{
			get { return (System.String)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu, true); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu, value); }
		}

		/// <summary>The MucDichSuDungId property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> MucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, value); }
		}

		/// <summary>The DienTich property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.DienTich, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.DienTich, value); }
		}

		/// <summary>The ThoiDiemBatDauSuDung property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.DateTime> ThoiDiemBatDauSuDung
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung, value); }
		}

		/// <summary>The NguonGocSuDungId property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> NguonGocSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, value); }
		}

		/// <summary>The MoTaNguonGocSuDung property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual System.String MoTaNguonGocSuDung
		{
			get { return (System.String)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung, true); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.MoTaNguonGocSuDung, value); }
		}

		/// <summary>The LyDoKhongDuDieuKien property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary>The XaId property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.XaId, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.Uid, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.Oid, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual System.Boolean TrangThai
		{
			// Cast to a non-nullable Boolean. A null returned by GetValue would throw, so this
			// getter passes true like the other non-nullable ones.
			get { return (System.Boolean)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity ChiTietDanhSachCongKhai</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'DanhSachCongKhaiEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DanhSachCongKhaiEntity DanhSachCongKhai
		{
			get	{ return _danhSachCongKhai; }
			set
			{
				// While deserializing, the link is set up directly on this side without calling
				// back into the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncDanhSachCongKhai(value);
				}
				else
				{
					// Assigning null when no entity is held does nothing. Otherwise the held
					// entity is asked to unset this one, rather than the field being cleared here.
					if(value==null)
					{
						if(_danhSachCongKhai != null)
						{
							_danhSachCongKhai.UnsetRelatedEntity(this, "ChiTietDanhSachCongKhai");
						}
					}
					else
					{
						// A different non-null entity is linked by asking that entity to set this
						// one as related. Assigning the instance already held does nothing.
						if(_danhSachCongKhai!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "ChiTietDanhSachCongKhai");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiMucDichSuDungEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get	{ return _loaiMucDichSuDung; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoaiMucDichSuDung(value);
				}
				else
				{
					// Same pattern as DanhSachCongKhai. Null with nothing held does nothing; the
					// held entity is asked to unset this one.
					if(value==null)
					{
						if(_loaiMucDichSuDung != null)
						{
							_loaiMucDichSuDung.UnsetRelatedEntity(this, "ChiTietDanhSachCongKhai");
						}
					}
					else
					{
						// A different instance is linked through the new entity's
						// SetRelatedEntity. The same instance is ignored.
						if(_loaiMucDichSuDung!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "ChiTietDanhSachCongKhai");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiNguonGocSuDungDatEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoaiNguonGocSuDungDatEntity LoaiNguonGocSuDungDat
		{
			get	{ return _loaiNguonGocSuDungDat; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoaiNguonGocSuDungDat(value);
				}
				else
				{
					// Same pattern as DanhSachCongKhai. Null with nothing held does nothing; the
					// held entity is asked to unset this one.
					if(value==null)
					{
						if(_loaiNguonGocSuDungDat != null)
						{
							_loaiNguonGocSuDungDat.UnsetRelatedEntity(this, "ChiTietDanhSachCongKhai");
						}
					}
					else
					{
						// A different instance is linked through the new entity's
						// SetRelatedEntity. The same instance is ignored.
						if(_loaiNguonGocSuDungDat!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "ChiTietDanhSachCongKhai");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of an inheritance hierarchy. This agrees with LLBLGenProIsSubType returning
			// false.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// Must match the EntityType value used by CreateFields and the prefetch path getters,
			// or fields and relations get resolved for the wrong entity.
			get { return (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity; }
		}

		#endregion

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included code

		#endregion
	}
}
