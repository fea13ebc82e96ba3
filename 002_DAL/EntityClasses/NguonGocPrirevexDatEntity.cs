using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'NguonGocPrirevexDat'.<br/><br/></summary>
	[Serializable]
	public class NguonGocPrirevexDatEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private DaMucDichSuDungEntity _daMucDichSuDung;
		private LoaiNguonGocSuDungDatEntity _loaiNguonGocSuDungDat;
		private ThuaDatEntity _thuaDat;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Statics

		private static Dictionary<string, string>   _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of relations to other entity classes that are represented as Properties with a member name. This can be used for (afterwards) filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name DaMucDichSuDung</summary>
			public static readonly string DaMucDichSuDung = "DaMucDichSuDung";
			/// <summary>Member name LoaiNguonGocSuDungDat</summary>
			public static readonly string LoaiNguonGocSuDungDat = "LoaiNguonGocSuDungDat";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static NguonGocPrirevexDatEntity()
		{
			// Runs once per AppDomain, before the first instance is created or a static member is
			// used, so the static dictionaries are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary. Keys must be unique, because
			// Dictionary.Add throws on a duplicate name during type initialization.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocPrirevexDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiNguonGocSuDungDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChiTiet", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion

		/// <summary>CTor</summary>
		public NguonGocPrirevexDatEntity():base("NguonGocPrirevexDatEntity")
		{
			// Fields come from the factory for this entity type. The fields constructor below uses
			// the passed object as-is.
			InitClassEmpty(null, CreateFields());
		}


		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NguonGocPrirevexDatEntity(IEntityFields2 fields):base("NguonGocPrirevexDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this NguonGocPrirevexDatEntity</param>
		public NguonGocPrirevexDatEntity(IValidator validator):base("NguonGocPrirevexDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="nguonGocPrirevexDatId">PK value for NguonGocPrirevexDat which data should be fetched into this NguonGocPrirevexDat object</param>
		public NguonGocPrirevexDatEntity(System.Int32 nguonGocPrirevexDatId):this(nguonGocPrirevexDatId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="nguonGocPrirevexDatId">PK value for NguonGocPrirevexDat which data should be fetched into this NguonGocPrirevexDat object</param>
		/// <param name="validator">The custom validator object for this NguonGocPrirevexDatEntity</param>
		public NguonGocPrirevexDatEntity(System.Int32 nguonGocPrirevexDatId, IValidator validator):base("NguonGocPrirevexDatEntity")
		{
			// Fields must exist before the PK can be set. Only the PK is assigned here, and the
			// entity stays IsNew as InitClassEmpty left it.
			InitClassEmpty(validator, CreateFields());
			this.NguonGocPrirevexDatId = nguonGocPrirevexDatId;
		}

		/// <summary>Protected CTor, for (UN)Serialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguonGocPrirevexDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are written and read only when serialization optimization is not
			// Fast. GetObjectData uses the same condition, so both sides must agree or the info
			// lookups below will fail.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key strings must match the ones GetObjectData writes. A null value here
				// means no related entity was held, or this entity was marked for deletion when it
				// was serialized.
				_daMucDichSuDung = (DaMucDichSuDungEntity)info.GetValue("_daMucDichSuDung", typeof(DaMucDichSuDungEntity));
				if(_daMucDichSuDung!=null)
				{
					// Reattaches the AfterSave handler to each restored related entity, so
					// OnEntityAfterSave runs when that entity is saved.
					_daMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiNguonGocSuDungDat = (LoaiNguonGocSuDungDatEntity)info.GetValue("_loaiNguonGocSuDungDat", typeof(LoaiNguonGocSuDungDatEntity));
				if(_loaiNguonGocSuDungDat!=null)
				{
					_loaiNguonGocSuDungDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(_thuaDat!=null)
				{
					_thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only after all three related references have been restored and hooked, so
				// the base fixup sees the complete graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">Index of the field which was set.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Setting an FK field directly drops the related entity object held for it and signals
			// that entity. The FK fields are not reset (second argument false), so the value just
			// assigned is kept.
			switch((NguonGocPrirevexDatFieldIndex)fieldIndex)
			{
				case NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId:
					DesetupSyncLoaiNguonGocSuDungDat(true, false);
					break;
				case NguonGocPrirevexDatFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				case NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId:
					DesetupSyncDaMucDichSuDung(true, false);
					break;
				// Fields that are not FKs fall through to the base handling.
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

		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// An unknown property name is silently ignored and nothing is assigned.
			switch(propertyName)
			{
				case "DaMucDichSuDung":
					this.DaMucDichSuDung = (DaMucDichSuDungEntity)entity;
					break;
				case "LoaiNguonGocSuDungDat":
					this.LoaiNguonGocSuDungDat = (LoaiNguonGocSuDungDatEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular field. Used for sorting by related entity fields.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations of this entity to the field passed</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return NguonGocPrirevexDatEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular field. Used for sorting by related entity fields.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations of this entity to the field passed</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not null.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					relations.Add(NguonGocPrirevexDatEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
					break;
				case "LoaiNguonGocSuDungDat":
					relations.Add(NguonGocPrirevexDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId);
					break;
				case "ThuaDat":
					relations.Add(NguonGocPrirevexDatEntity.Relations.ThuaDatEntityUsingThuaDatId);
					break;

				default:
					break;
			}
			return relations;
		}
		/// <summary>Checks whether some annotatable (one-way) relations are set, otherwise raises ObjectNotFoundException.</summary>
		/// <param name="propertyName">Name of the property for which to check the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the count stays 0 and the result is always
			// the base's answer.
			int numberOfOneWayRelations = 0;

			switch(propertyName)
			{
				default:
					return ((numberOfOneWayRelations>0) || (base.CheckOneWayRelations(propertyName)));
			}
		}

		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					SetupSyncDaMucDichSuDung(relatedEntity);
					break;
				case "LoaiNguonGocSuDungDat":
					SetupSyncLoaiNguonGocSuDungDat(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;

				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to TRUE it will, depending on field, propertyname and parameters specified, signal the related entity that it should update one of its members. <b>Warning:</b>
		/// this can cause endless recursion, so in normal usage it should be set to false.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DaMucDichSuDung":
					// The call comes from the related side, so that side is not signaled back. The
					// FK field pointing to it is reset. signalRelatedEntityManyToOne does not
					// change this path.
					DesetupSyncDaMucDichSuDung(false, true);
					break;
				case "LoaiNguonGocSuDungDat":
					DesetupSyncLoaiNguonGocSuDungDat(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;

				default:
					break;
			}
		}


		/// <summary>Gets a list of all entity references, to other entities. Used by entity persistence to determine hierarchy.</summary>
		/// <returns>Every entity reference as an IEntity2 object in a list</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity holds no references that are returned here, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entity references, from other entities to this entity. Used by entity persistence to determine hierarchy.</summary>
		/// <returns>Every entity reference as an IEntity2 object in a list</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only non-null references are added. The list can be empty, and when all are set its
			// order is DaMucDichSuDung, LoaiNguonGocSuDungDat, ThuaDat.
			if(_daMucDichSuDung!=null)
			{
				toReturn.Add(_daMucDichSuDung);
			}
			if(_loaiNguonGocSuDungDat!=null)
			{
				toReturn.Add(_loaiNguonGocSuDungDat);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all the member entity collections referenced by this entity. Used by entity.Delete() to delete entities which are
		/// referenced by this entity but have a dependency on this entity (RI)</summary>
		/// <returns>A list with all the member entity collections referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets the data of this entity during serialization. </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its related entities, so a
				// deserialized copy of it has all three references null.
				info.AddValue("_daMucDichSuDung", (!this.MarkedForDeletion?_daMucDichSuDung:null));
				info.AddValue("_loaiNguonGocSuDungDat", (!this.MarkedForDeletion?_loaiNguonGocSuDungDat:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			// Called in both modes. In Fast mode only the base data is written.
			base.GetObjectData (info, context);
		}





		/// <summary>Determines whether the original field value of the specified index is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>True if the field's value is NULL, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(NguonGocPrirevexDatFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current local (in memory) field value of the specified index is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>True if the field's value is NULL, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(NguonGocPrirevexDatFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}


		/// <summary>Gets all relations of the NguonGocPrirevexDatEntity as a list with IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NguonGocPrirevexDatRelations().GetAllRelations();
		}

		/// <summary>Gets an instance of a PredicateExpression which holds the predicates to filter formulated towards
		/// a relation to related entities/elements.</summary>
		/// <returns>Instance of IPredicateExpression to use in a RelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung()
		{ 
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Compares against the current FK value. If DaMucDichSuDungId is null, the predicate
			// compares to null.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return toReturn;
		}

		/// <summary>Gets an instance of a PredicateExpression which holds the predicates to filter formulated towards
		/// a relation to related entities/elements.</summary>
		/// <returns>Instance of IPredicateExpression to use in a RelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNguonGocSuDungDat()
		{ 
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, null, ComparisonOperator.Equal, this.LoaiNguonGocSuDungDatId));
			return toReturn;
		}

		/// <summary>Gets an instance of a PredicateExpression which holds the predicates to filter formulated towards
		/// a relation to related entities/elements.</summary>
		/// <returns>Instance of IPredicateExpression to use in a RelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{ 
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return toReturn;
		}


		/// <summary>Creates a new instance of the EntityFields object this Entity uses.</summary>
		/// <returns>Fully typed EntityFields Object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity);
		}

		/// <summary>Creates new ITypeDefaultValue instance used to retrieve default values from the TypeDefaultValue class.</summary>
		/// <returns>The newly created ITypeDefaultValue instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the an EntityFactory object which is capable of creating instances of the entity this object is an instance of.</summary>
		/// <returns>The entity factory for this type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory));
		}

		/// <summary>Adds the member entity collections queue. If this entity is self referencing and the recursion is back at the
		/// base instance it will abort the recursion to prevent an endless loop.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Gets from the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Checks if any of the fields are dirty (changed or touched).</summary>
		/// <returns>true if any of the fields are dirty, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// No collections are added in this class, so the result is the base's answer unless
			// user code sets toReturn.
			bool toReturn = false;
			// __LLBLGENPRO_USER_CODE_REGION_START MemberEntityCollectionsDirtyCheck
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.HasPopulatedMemberEntityCollections() || toReturn;
		}
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>Gets an array with all related data objects, referenced within this entity by raw name.</summary>
		/// <returns>A dictionary with the name of the data element as the key and the object to save as the value</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Every key is always present, even when its value is null.
			toReturn.Add("DaMucDichSuDung", _daMucDichSuDung);
			toReturn.Add("LoaiNguonGocSuDungDat", _loaiNguonGocSuDungDat);
			toReturn.Add("ThuaDat", _thuaDat);
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelatedData
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Adds the internals to the active context. Is used by LLBLGen Pro runtime library.</summary>
		protected override void AddInternalsToContext()
		{
			if(_daMucDichSuDung!=null)
			{
				// Related entities are moved into the same context as this entity. Null references
				// are skipped.
				_daMucDichSuDung.ActiveContext = this.ActiveContext;
			}
			if(_loaiNguonGocSuDungDat!=null)
			{
				_loaiNguonGocSuDungDat.ActiveContext = this.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// At init no related entity is hooked yet, so the references are cleared directly,
			// without sync teardown.
			_daMucDichSuDung = null;
			_loaiNguonGocSuDungDat = null;
			_thuaDat = null;
			// Runs after the references are cleared, and OnInitClassMembersComplete runs after
			// both.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END


			OnInitClassMembersComplete();
		}
		

		#region Custom Entity field ("property") related functionality

		#endregion

		#region Included using for custom functionality (user code)

		#endregion

		#region Included code

		/// <summary> Removes the sync logic for member _daMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDaMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate instance is passed. C# delegates compare equal when method and target
			// match, so it matches the handler attached in SetupSync. The base needs the old
			// reference here, so the field is cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", NguonGocPrirevexDatEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, signalRelatedEntity, "NguonGocPrirevexDat", resetFKFields, new int[] { (int)NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId } );
			_daMucDichSuDung = null;
		}
		
		/// <summary> setups the sync logic for member _daMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDaMucDichSuDung(IEntity2 relatedEntity)
		{
			// Reassigning the same instance is a no-op, so an existing sync is not torn down and
			// rebuilt.
			if(_daMucDichSuDung!=relatedEntity)
			{		
				// The old entity is signaled and its FK field reset before the new one is stored
				// and hooked. Swapping the order would tear down the new reference.
				DesetupSyncDaMucDichSuDung(true, true);
				_daMucDichSuDung = (DaMucDichSuDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", NguonGocPrirevexDatEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are forwarded from the related entity DaMucDichSuDung</summary>
		private void OnDaMucDichSuDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No forwarded property is handled. The handler still has to exist because the same
			// method is attached and detached by the sync code.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary> Removes the sync logic for member _loaiNguonGocSuDungDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiNguonGocSuDungDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same teardown as for DaMucDichSuDung. The field is cleared after the base call,
			// which still needs the old reference.
			this.PerformDesetupSyncRelatedEntity( _loaiNguonGocSuDungDat, new PropertyChangedEventHandler( OnLoaiNguonGocSuDungDatPropertyChanged ), "LoaiNguonGocSuDungDat", NguonGocPrirevexDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId, true, signalRelatedEntity, "NguonGocPrirevexDat", resetFKFields, new int[] { (int)NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId } );
			_loaiNguonGocSuDungDat = null;
		}
		
		/// <summary> setups the sync logic for member _loaiNguonGocSuDungDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiNguonGocSuDungDat(IEntity2 relatedEntity)
		{
			// Same identity check: reassigning the held instance changes nothing.
			if(_loaiNguonGocSuDungDat!=relatedEntity)
			{		
				DesetupSyncLoaiNguonGocSuDungDat(true, true);
				_loaiNguonGocSuDungDat = (LoaiNguonGocSuDungDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiNguonGocSuDungDat, new PropertyChangedEventHandler( OnLoaiNguonGocSuDungDatPropertyChanged ), "LoaiNguonGocSuDungDat", NguonGocPrirevexDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are forwarded from the related entity LoaiNguonGocSuDungDat</summary>
		private void OnLoaiNguonGocSuDungDatPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same teardown as for DaMucDichSuDung, for the ThuaDat relation and its FK field.
			this.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", NguonGocPrirevexDatEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "NguonGocPrirevexDat", resetFKFields, new int[] { (int)NguonGocPrirevexDatFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}
		
		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			// Same identity check: reassigning the held instance changes nothing.
			if(_thuaDat!=relatedEntity)
			{		
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", NguonGocPrirevexDatEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are forwarded from the related entity ThuaDat</summary>
		private void OnThuaDatPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}





		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NguonGocPrirevexDatEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: OnInitializing fires before any state is set, Fields are assigned
			// before IsNew and the members, and OnInitialized fires last, once everything is in
			// place.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			

			OnInitialized();
		}

		#endregion

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public  static NguonGocPrirevexDatRelations Relations
		{
			// Returns a new relations object on every access.
			get	{ return new NguonGocPrirevexDatRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			// The same static dictionary is shared by every instance, so changing it affects them
			// all.
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DaMucDichSuDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for
				// "DaMucDichSuDung". If the name and the case label there ever differ, the
				// collection is empty and the indexer throws.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))),	(IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiNguonGocSuDungDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDat
		{
			get
			{
				// Index [0] relies on the "LoaiNguonGocSuDungDat" case in GetRelationsForField. A
				// mismatched name leaves the collection empty and throws.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory))),	(IEntityRelation)GetRelationsForField("LoaiNguonGocSuDungDat")[0], (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, null, null, "LoaiNguonGocSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// Index [0] relies on the "ThuaDat" case in GetRelationsForField. A mismatched
				// name leaves the collection empty and throws.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))),	(IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return NguonGocPrirevexDatEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return NguonGocPrirevexDatEntity.FieldsCustomProperties;}
		}

		/// <summary>The NguonGocPrirevexDatId property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual System.Int32 NguonGocPrirevexDatId
		{
			// The cast to System.Int32 unboxes, so it throws if GetValue returns null. The getters
			// for the non-nullable types (Int32, String, Boolean) pass true, and the Nullable ones
			// pass false.
			get { return (System.Int32)GetValue((int)NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, true); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId, value); }
		}

		/// <summary>The LoaiNguonGocSuDungDatId property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiNguonGocSuDungDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId, value); }
		}

		/// <summary>The ThuaDatId property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguonGocPrirevexDatFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.ThuaDatId, value); }
		}

		/// <summary>The DaMucDichSuDungId property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary>The ChiTiet property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual System.String ChiTiet
		{
			get { return (System.String)GetValue((int)NguonGocPrirevexDatFieldIndex.ChiTiet, true); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.ChiTiet, value); }
		}

		/// <summary>The Uid property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)NguonGocPrirevexDatFieldIndex.Uid, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguonGocPrirevexDatFieldIndex.Oid, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguonGocPrirevexDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NguonGocPrirevexDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// Unboxing to System.Boolean throws on null, like the Int32 key getter.
			get { return (System.Boolean)GetValue((int)NguonGocPrirevexDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguonGocPrirevexDatFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity NguonGocPrirevexDat<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguonGocPrirevexDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguonGocPrirevexDatFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'DaMucDichSuDungEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DaMucDichSuDungEntity DaMucDichSuDung
		{
			get { return _daMucDichSuDung; }
			set
			{
				// During deserialization the sync is set up directly on this entity, without
				// involving the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncDaMucDichSuDung(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _daMucDichSuDung itself.
					// The change is routed through the related entity's
					// UnsetRelatedEntity/SetRelatedEntity under the name "NguonGocPrirevexDat".
					// Setting null when nothing is held does nothing.
					if(value==null)
					{
						if(_daMucDichSuDung != null)
						{
							_daMucDichSuDung.UnsetRelatedEntity(this, "NguonGocPrirevexDat");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op.
						if(_daMucDichSuDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguonGocPrirevexDat");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiNguonGocSuDungDatEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoaiNguonGocSuDungDatEntity LoaiNguonGocSuDungDat
		{
			get { return _loaiNguonGocSuDungDat; }
			set
			{
				// Same routing as DaMucDichSuDung: the field changes only through
				// SetRelatedEntity/UnsetRelatedEntity, except while deserializing.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiNguonGocSuDungDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiNguonGocSuDungDat != null)
						{
							_loaiNguonGocSuDungDat.UnsetRelatedEntity(this, "NguonGocPrirevexDat");
						}
					}
					else
					{
						if(_loaiNguonGocSuDungDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguonGocPrirevexDat");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			set
			{
				// Same routing as DaMucDichSuDung: the field changes only through
				// SetRelatedEntity/UnsetRelatedEntity, except while deserializing.
				if(this.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "NguonGocPrirevexDat");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguonGocPrirevexDat");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, which is why
			// LLBLGenProIsSubType is always false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity; }
		}

		#endregion
		
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Included Code

		#endregion
	}
}
