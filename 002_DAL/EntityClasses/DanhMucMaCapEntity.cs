using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DanhMucMaCap'.<br/><br/>
	/// </summary>
	[Serializable]
	public class DanhMucMaCapEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Null until its getter, the deserialization constructor or the collections queue assigns
		/// it.
		/// </summary>
		private EntityCollection<DangKyThuaEntity> _dangKyThua;
		private EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDangKyThua;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyThua;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyThua;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyThua;
		/// <summary>
		/// Static: shared by every instance and filled once by the static constructor.
		/// </summary>
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name DangKyThua</summary>
			public static readonly string DangKyThua = "DangKyThua";
			/// <summary>Member name DaMucDichSuDungCollectionViaDangKyThua</summary>
			public static readonly string DaMucDichSuDungCollectionViaDangKyThua = "DaMucDichSuDungCollectionViaDangKyThua";
			/// <summary>Member name DonDangKyCollectionViaDangKyThua</summary>
			public static readonly string DonDangKyCollectionViaDangKyThua = "DonDangKyCollectionViaDangKyThua";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyThua</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyThua = "GiayChungNhanCollectionViaDangKyThua";
			/// <summary>Member name NguoiCollectionViaDangKyThua</summary>
			public static readonly string NguoiCollectionViaDangKyThua = "NguoiCollectionViaDangKyThua";
		}

		#region Class Constructors
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DanhMucMaCapEntity()
		{
			// Runs before the first instance is created or any static member is used, so
			// CustomProperties and FieldsCustomProperties are set before callers can reach them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DanhMucMaCapEntity():base("DanhMucMaCapEntity")
		{
			// CreateFields is virtual and called from the constructor. A subclass override
			// therefore runs before the subclass constructor body.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity, representing a row's worth of data.</param>
		/// <remarks>Only used internally for entity materialization.</remarks>
		public DanhMucMaCapEntity(IEntityFields2 fields):base("DanhMucMaCapEntity")
		{
			// The fields passed in are used as given; InitClassEmpty still marks the entity as
			// new.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this DanhMucMaCapEntity</param>
		public DanhMucMaCapEntity(IValidator validator):base("DanhMucMaCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="danhMucMaCapId">PK value for DanhMucMaCap which data should be fetched into this DanhMucMaCap object</param>
		public DanhMucMaCapEntity(System.Int32 danhMucMaCapId):base("DanhMucMaCapEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Assigned after InitClassEmpty, so the setter works on the fields just created while
			// the entity is marked new. This constructor loads no data itself.
			this.DanhMucMaCapId = danhMucMaCapId;
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucMaCapId">PK value for DanhMucMaCap which data should be fetched into this DanhMucMaCap object</param>
		/// <param name="validator">The custom validator object for this DanhMucMaCapEntity</param>
		public DanhMucMaCapEntity(System.Int32 danhMucMaCapId, IValidator validator):base("DanhMucMaCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhMucMaCapId = danhMucMaCapId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucMaCapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must test the same condition as GetObjectData. In Fast mode nothing is written under
			// these keys, so reading them here would fail.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_dangKyThua = (EntityCollection<DangKyThuaEntity>)info.GetValue("_dangKyThua", typeof(EntityCollection<DangKyThuaEntity>));
				_daMucDichSuDungCollectionViaDangKyThua = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaDangKyThua", typeof(EntityCollection<DaMucDichSuDungEntity>));
				_donDangKyCollectionViaDangKyThua = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyThua", typeof(EntityCollection<DonDangKyEntity>));
				_giayChungNhanCollectionViaDangKyThua = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyThua", typeof(EntityCollection<GiayChungNhanEntity>));
				_nguoiCollectionViaDangKyThua = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyThua", typeof(EntityCollection<NguoiEntity>));
				
				// Runs only after all five fields are restored, so the fixup sees the collections.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field was changed. For example, it's used in a 1:1 relation, when the entity is the PK side of the relation, to sync the FK field of the related entity, in the case it's available.</summary>
		/// <param name="fieldIndex">Index of the field for which the desync setup was performed</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex) { base.PerformDesyncSetupFKFieldChange(fieldIndex); }

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() { return InheritanceInfoProviderSingleton.GetInstance(); }
		#endregion

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names not listed fall through to default and are ignored without error.
			switch(propertyName)
			{
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)entity);
					break;
				case "DaMucDichSuDungCollectionViaDangKyThua":
					// M:N collections are kept read-only. The flag is lifted only around this Add
					// so prefetched entities can be stored, and it is set again straight after.
					// The cast throws InvalidCastException for an entity of another type.
					this.DaMucDichSuDungCollectionViaDangKyThua.IsReadOnly = false;
					this.DaMucDichSuDungCollectionViaDangKyThua.Add((DaMucDichSuDungEntity)entity);
					this.DaMucDichSuDungCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "DonDangKyCollectionViaDangKyThua":
					this.DonDangKyCollectionViaDangKyThua.IsReadOnly = false;
					this.DonDangKyCollectionViaDangKyThua.Add((DonDangKyEntity)entity);
					this.DonDangKyCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyThua":
					this.GiayChungNhanCollectionViaDangKyThua.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyThua.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyThua":
					this.NguoiCollectionViaDangKyThua.IsReadOnly = false;
					this.NguoiCollectionViaDangKyThua.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyThua.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance hook forwards to the static lookup, so both return the same relations
			// for a given name.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DangKyThua":
					toReturn.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId);
					break;
				case "DaMucDichSuDungCollectionViaDangKyThua":
					// The start alias "DanhMucMaCapEntity__" must match the alias used in the
					// predicates of the GetRelationInfo...ViaDangKyThua methods. "DangKyThua_" is
					// both the end alias of the first hop and the start alias of the second, so
					// both joins go through one instance of the intermediate entity.
					toReturn.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyThua":
					toReturn.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyThua":
					toReturn.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyThua":
					toReturn.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// Empty for an unknown field name; callers that add it get no joins.
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it/ will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is never raised, so both branches defer to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n collection is accepted here. The M:N names fall to default and are
				// ignored, since those collections are filled only through
				// SetRelatedEntityProperty.
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DangKyThua":
					// Mirrors SetRelatedEntity, so only DangKyThua is handled; any other name is
					// ignored.
					this.PerformRelatedEntityRemoval(this.DangKyThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. This entity exposes no single-entity navigators, so a recursive save
			// finds nothing here to order around it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These
		/// entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty, for the same reason as GetDependingRelatedEntities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the property rather than the field creates the collection if needed, so the
			// list never holds null. The M:N collections are left out, as the summary states.
			toReturn.Add(this.DangKyThua);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				// An empty collection is written as null. So is any collection on an entity marked
				// for deletion. After deserialization such a field is null, and its lazy getter
				// creates a fresh empty one. These keys must match the names read in the
				// deserialization constructor.
				info.AddValue("_dangKyThua", ((_dangKyThua!=null) && (_dangKyThua.Count>0) && !this.MarkedForDeletion)?_dangKyThua:null);
				info.AddValue("_daMucDichSuDungCollectionViaDangKyThua", ((_daMucDichSuDungCollectionViaDangKyThua!=null) && (_daMucDichSuDungCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungCollectionViaDangKyThua:null);
				info.AddValue("_donDangKyCollectionViaDangKyThua", ((_donDangKyCollectionViaDangKyThua!=null) && (_donDangKyCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyThua:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyThua", ((_giayChungNhanCollectionViaDangKyThua!=null) && (_giayChungNhanCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyThua:null);
				info.AddValue("_nguoiCollectionViaDangKyThua", ((_nguoiCollectionViaDangKyThua!=null) && (_nguoiCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyThua:null);
			}
			// The base part is written in every serialization mode, after this class's own keys.
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will construct a filter (predicate expression) for the unique constraint defined on the fields specified.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its original value is null</param>
		/// <returns>true if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DanhMucMaCapFieldIndex fieldIndex)
		{
			// The enum value is used as an index into Fields, so DanhMucMaCapFieldIndex order must
			// match the field order built by CreateFields.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its current value is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DanhMucMaCapFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new DanhMucMaCapRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DangKyThua' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The 1:n case needs no relation, because DangKyThua rows carry this entity's id in
			// their own DanhMucMaCapId. Example: an entity with DanhMucMaCapId 5 selects the
			// DangKyThua rows whose DanhMucMaCapId equals 5.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyThuaFields.DanhMucMaCapId, null, ComparisonOperator.Equal, this.DanhMucMaCapId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DaMucDichSuDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DaMucDichSuDungCollectionViaDangKyThua"));
			// Filters on this entity's own PK under the alias from GetRelationsForField, because
			// the target entity is only reached through the two joins added above.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucMaCapFields.DanhMucMaCapId, null, ComparisonOperator.Equal, this.DanhMucMaCapId, "DanhMucMaCapEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DonDangKy' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucMaCapFields.DanhMucMaCapId, null, ComparisonOperator.Equal, this.DanhMucMaCapId, "DanhMucMaCapEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucMaCapFields.DanhMucMaCapId, null, ComparisonOperator.Equal, this.DanhMucMaCapId, "DanhMucMaCapEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Nguoi' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucMaCapFields.DanhMucMaCapId, null, ComparisonOperator.Equal, this.DanhMucMaCapId, "DanhMucMaCapEntity__"));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity);
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory));
		}

		/// <summary>Creates the ITypeDefaultValue instance used to provide default values for value types which aren't of type nullable(of T)</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// All five slots are enqueued even when a field is null. The slot count stays fixed,
			// so GetFromMemberEntityCollectionsQueue stays aligned.
			collectionsQueue.Enqueue(this._dangKyThua);
			collectionsQueue.Enqueue(this._daMucDichSuDungCollectionViaDangKyThua);
			collectionsQueue.Enqueue(this._donDangKyCollectionViaDangKyThua);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaDangKyThua);
			collectionsQueue.Enqueue(this._nguoiCollectionViaDangKyThua);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order must mirror the Enqueue order in AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue, base first. Swapping two lines casts a
			// collection to the wrong element type and throws InvalidCastException. When the slot
			// holds null the cast succeeds, and the wrong field is left empty without any error.
			this._dangKyThua = (EntityCollection<DangKyThuaEntity>) collectionsQueue.Dequeue();
			this._daMucDichSuDungCollectionViaDangKyThua = (EntityCollection<DaMucDichSuDungEntity>) collectionsQueue.Dequeue();
			this._donDangKyCollectionViaDangKyThua = (EntityCollection<DonDangKyEntity>) collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaDangKyThua = (EntityCollection<GiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._nguoiCollectionViaDangKyThua = (EntityCollection<NguoiEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even when it is empty.
			return (this._dangKyThua != null)
				|| (this._daMucDichSuDungCollectionViaDangKyThua != null)
				|| (this._donDangKyCollectionViaDangKyThua != null)
				|| (this._giayChungNhanCollectionViaDangKyThua != null)
				|| (this._nguoiCollectionViaDangKyThua != null)
				|| base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue holds one flag per collection, in the same order as the fields; the
			// base class consumes its own flags first. A false flag enqueues null, so that field
			// stays unset until its getter creates it.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// The keys are fixed literals matching the MemberNames values.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Fields are read directly, not through the lazy getters, so any of these values may
			// be null.
			toReturn.Add("DangKyThua", _dangKyThua);
			toReturn.Add("DaMucDichSuDungCollectionViaDangKyThua", _daMucDichSuDungCollectionViaDangKyThua);
			toReturn.Add("DonDangKyCollectionViaDangKyThua", _donDangKyCollectionViaDangKyThua);
			toReturn.Add("GiayChungNhanCollectionViaDangKyThua", _giayChungNhanCollectionViaDangKyThua);
			toReturn.Add("NguoiCollectionViaDangKyThua", _nguoiCollectionViaDangKyThua);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection created later by
			// its getter is not set here.
			if(_dangKyThua!=null)
			{
				_dangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungCollectionViaDangKyThua!=null)
			{
				_daMucDichSuDungCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyThua!=null)
			{
				_donDangKyCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyThua!=null)
			{
				_giayChungNhanCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyThua!=null)
			{
				_nguoiCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All collections are reset to null before dependency injection and the completion
			// hook run. Both therefore see an entity with no related data loaded.
			_dangKyThua = null;
			_daMucDichSuDungCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyThua = null;
			_giayChungNhanCollectionViaDangKyThua = null;
			_nguoiCollectionViaDangKyThua = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup

		/// <summary> Sets up the custom properties hashtables. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once, from the static constructor, and gives each field name its own empty
			// dictionary. A repeated name would make Dictionary.Add throw ArgumentException. That
			// would surface as TypeInitializationException and leave the type unusable. A new
			// entity field needs a matching entry here.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanhMucMaCapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ma", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienGiai", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhMucMaCapEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing runs before any state is set. Fields is assigned
			// before InitClassMembers, and OnInitialized runs only after everything else.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DanhMucMaCapRelations Relations
		{
			// Builds a new DanhMucMaCapRelations on every access.
			get { return new DanhMucMaCapRelations(); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyThua' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			// GetRelationsForField("DangKyThua") adds exactly one relation, so index 0 always
			// exists.
			get { return new PrefetchPathElement2(new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyThua")[0], (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 44, 0, null, null, null, null, "DangKyThua", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany));}
		}

		/// <summary> Creates a new PrefetchPathElement2 object for a N:M relationship, which contains all the information to prefetch the related entities of type 'DaMucDichSuDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				// The intermediate hop gets "DangKyThua_" on its end side, the same alias
				// GetRelationsForField gives the intermediate entity. This makes the path element
				// and its relation collection refer to the same joined instance.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 30, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaDangKyThua"), null, "DaMucDichSuDungCollectionViaDangKyThua", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany));}
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object for a N:M relationship, which contains all the information to prefetch the related entities of type 'DonDangKy' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 59, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyThua"), null, "DonDangKyCollectionViaDangKyThua", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany));}
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object for a N:M relationship, which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 73, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyThua"), null, "GiayChungNhanCollectionViaDangKyThua", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany));}
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object for a N:M relationship, which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 151, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyThua"), null, "NguoiCollectionViaDangKyThua", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany));}
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Only available at runtime, not inside the designer</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;	} }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Only available at runtime, not inside the designer</remarks>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }
		
		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Returns 1 Hashtable instance per field.</summary>
		/// <remarks>Only available at runtime, not inside the designer</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Returns 1 Hashtable instance per field.</summary>
		/// <remarks>Only available at runtime, not inside the designer</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary> The DanhMucMaCapId property of the Entity DanhMucMaCap</summary>
		public virtual System.Int32 DanhMucMaCapId
		{
			// Non-nullable properties unbox straight to a value type, which throws
			// NullReferenceException if GetValue returns null. The nullable properties below pass
			// false and cast to Nullable, which accepts null.
			get { return (System.Int32)GetValue((int)DanhMucMaCapFieldIndex.DanhMucMaCapId, true); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.DanhMucMaCapId, value); }
		}

		/// <summary> The Ma property of the Entity DanhMucMaCap</summary>
		public virtual System.String Ma
		{
			get { return (System.String)GetValue((int)DanhMucMaCapFieldIndex.Ma, true); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.Ma, value); }
		}

		/// <summary> The DienGiai property of the Entity DanhMucMaCap</summary>
		public virtual System.String DienGiai
		{
			get { return (System.String)GetValue((int)DanhMucMaCapFieldIndex.DienGiai, true); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.DienGiai, value); }
		}

		/// <summary> The Uid property of the Entity DanhMucMaCap</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DanhMucMaCapFieldIndex.Uid, false); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DanhMucMaCap</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucMaCapFieldIndex.Oid, false); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DanhMucMaCap</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucMaCapFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DanhMucMaCap</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DanhMucMaCapFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DanhMucMaCap</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DanhMucMaCapFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DanhMucMaCap</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucMaCapFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Represents the navigator which is mapped onto the 'DangKyThua' relation.</summary>
		[TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get
			{
				// Created on first read and tied back to this entity under the name
				// "DanhMucMaCap".
				if(_dangKyThua==null)
				{
					_dangKyThua = new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory)));
					_dangKyThua.SetContainingEntityInfo(this, "DanhMucMaCap");
				}
				return _dangKyThua; 
			}
		}
		
		/// <summary> Represents the M:N relation mapped onto the 'DaMucDichSuDungCollectionViaDangKyThua'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				if(_daMucDichSuDungCollectionViaDangKyThua==null)
				{
					_daMucDichSuDungCollectionViaDangKyThua = new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					// Locked read-only on creation, so callers cannot add to it directly; only
					// SetRelatedEntityProperty lifts the flag. Unlike DangKyThua, no containing
					// entity is set.
					_daMucDichSuDungCollectionViaDangKyThua.IsReadOnly=true;
				}
				return _daMucDichSuDungCollectionViaDangKyThua; 
			}
		}
		
		/// <summary> Represents the M:N relation mapped onto the 'DonDangKyCollectionViaDangKyThua'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get
			{
				if(_donDangKyCollectionViaDangKyThua==null)
				{
					_donDangKyCollectionViaDangKyThua = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyThua.IsReadOnly=true;
				}
				return _donDangKyCollectionViaDangKyThua; 
			}
		}
		
		/// <summary> Represents the M:N relation mapped onto the 'GiayChungNhanCollectionViaDangKyThua'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				if(_giayChungNhanCollectionViaDangKyThua==null)
				{
					_giayChungNhanCollectionViaDangKyThua = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyThua.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaDangKyThua; 
			}
		}
		
		/// <summary> Represents the M:N relation mapped onto the 'NguoiCollectionViaDangKyThua'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get
			{
				if(_nguoiCollectionViaDangKyThua==null)
				{
					_nguoiCollectionViaDangKyThua = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyThua.IsReadOnly=true;
				}
				return _nguoiCollectionViaDangKyThua; 
			}
		}
				
		/// <summary>Gets the hierarchy type of this entity, which will indicate if this entity has a super type (EntityInheritanceType.SuperType), a subtype (EntityInheritanceType.SubType) or it doesn't participate in any hierarchy (EntityInheritanceType.None)</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}	}

		/// <summary> Implements the abstract property from EntityBase.</summary>
		/// <returns>Always false.</returns>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// Same enum value that the prefetch path elements above pass as the entity type.
			get{ return (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity; }
		}

		#endregion
	}
}
