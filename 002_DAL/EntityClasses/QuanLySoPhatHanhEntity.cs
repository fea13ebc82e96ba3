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
	/// <summary>
	/// Entity class which represents the entity 'QuanLySoPhatHanh'.<br /><br />
	/// 
	/// </summary>
	[Serializable]
	public class QuanLySoPhatHanhEntity : CommonEntityBase, ISerializable
	{
		#region Custom Property Hashtables Setup

		/// <summary>
		/// Static state shared by all instances. CustomPropertiesOfType and
		/// FieldsCustomPropertiesOfType return these same objects, so a change made through one
		/// instance is seen by all.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Fills the lookup tables for custom properties which apply to this type or its fields.</summary>
		static QuanLySoPhatHanhEntity()
		{
			// Fills the static lookup tables before any instance exists, so the custom-property
			// getters never return null.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes the hashtables for the entity type and its fields for custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once from the static constructor, before first use of the type. Every field
			// name gets its own empty dictionary. Adding a field requires a new entry here, and
			// Add throws on a duplicate name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuanLySoPhatHanhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoquanPhatHanhGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TienTo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhanSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViCapPhatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViTiepNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoGiayChungNhanId", fieldHashtable);
		}
		#endregion

		
		
		#region Class Member Declarations
		/// <summary>
		/// Each reference mirrors one nullable FK field. The sync methods below keep reference and
		/// key consistent, so these fields should change only through them.
		/// </summary>
		private DanhMucCoQuanCapGiayChungNhanEntity _danhMucCoQuanCapGiayChungNhan;
		private DanhMucCoQuanPhatHanhGiayChungNhanEntity _danhMucCoQuanPhatHanhGiayChungNhan;
		private DanhMucCoQuanSuDungGiayChungNhanEntity _danhMucCoQuanSuDungGiayChungNhan;
		private LoGiayChungNhanEntity _loGiayChungNhan;
		private NguoiDungEntity _nguoiDung;

		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name DanhMucCoQuanCapGiayChungNhan</summary>
			public static readonly string DanhMucCoQuanCapGiayChungNhan = "DanhMucCoQuanCapGiayChungNhan";
			/// <summary>Member name DanhMucCoQuanPhatHanhGiayChungNhan</summary>
			public static readonly string DanhMucCoQuanPhatHanhGiayChungNhan = "DanhMucCoQuanPhatHanhGiayChungNhan";
			/// <summary>Member name DanhMucCoQuanSuDungGiayChungNhan</summary>
			public static readonly string DanhMucCoQuanSuDungGiayChungNhan = "DanhMucCoQuanSuDungGiayChungNhan";
			/// <summary>Member name LoGiayChungNhan</summary>
			public static readonly string LoGiayChungNhan = "LoGiayChungNhan";
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
		}
		#endregion

		/// <summary> Default constructor.</summary>
		public QuanLySoPhatHanhEntity() : base("QuanLySoPhatHanhEntity")
		{
			// Builds the field set from the factory for QuanLySoPhatHanhEntity, with no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Constructor to create a new enitty using the passed in IEntityFields object to create the Field collection for this instance.</summary>
		/// <param name="fields">Fields object to create the Field collection for this instance with</param>
		/// <remarks>CreateFields is not called when this overload is called!</remarks>
		public QuanLySoPhatHanhEntity(IEntityFields2 fields) : base("QuanLySoPhatHanhEntity")
		{
			// The caller's fields are used as given. CreateFields is skipped, so an overriding
			// CreateFields has no effect through this overload.
			InitClassEmpty(null, fields);
		}

		/// <summary>  Constructor to create a new type using the given IValidator instance.</summary>
		/// <param name="validator">IValidator to use</param>
		public QuanLySoPhatHanhEntity(IValidator validator) : base("QuanLySoPhatHanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}		

		/// <summary> Constructor to create a new entity using the passed in values for required fields. Required Field values are not checked (can be null)</summary>
		/// <param name="quanLySoPhatHanhId">PK value for QuanLySoPhatHanh which data should be fetched into this QuanLySoPhatHanh object</param>
		public QuanLySoPhatHanhEntity(System.Int32 quanLySoPhatHanhId) : base("QuanLySoPhatHanhEntity")
		{
			// The PK is assigned after InitClassEmpty, so the entity is still marked new. Nothing
			// is fetched here; the id only identifies which row a later fetch or save targets.
			InitClassEmpty(null, CreateFields());
			this.QuanLySoPhatHanhId = quanLySoPhatHanhId;
		}
		
		/// <summary> Constructor to create a new entity using the passed in values for required fields. Required Field values are not checked (can be null)</summary>
		/// <param name="quanLySoPhatHanhId">PK value for QuanLySoPhatHanh which data should be fetched into this QuanLySoPhatHanh object</param>
		/// <param name="validator">The custom validator object for this QuanLySoPhatHanhEntity</param>
		public QuanLySoPhatHanhEntity(System.Int32 quanLySoPhatHanhId, IValidator validator) : base("QuanLySoPhatHanhEntity")
		{
			// Same as the PK-only overload, but with the given validator set before the PK is
			// written.
			InitClassEmpty(validator, CreateFields());
			this.QuanLySoPhatHanhId = quanLySoPhatHanhId;
		}

		/// <summary>Serialization constructor which does all the cleanup.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuanLySoPhatHanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are read back only when the serializer is not in Fast mode. This
			// must match the same test in GetObjectData, because SerializationInfo.GetValue throws
			// if a name was never written. Each key here must also match the name passed to
			// AddValue there.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_danhMucCoQuanCapGiayChungNhan = (DanhMucCoQuanCapGiayChungNhanEntity)info.GetValue("_danhMucCoQuanCapGiayChungNhan", typeof(DanhMucCoQuanCapGiayChungNhanEntity));
				if(_danhMucCoQuanCapGiayChungNhan!=null)
				{
					// Each restored related entity gets OnEntityAfterSave hooked to its AfterSave.
					// Entities that came back as null are skipped, so the handler is attached only
					// to references that exist.
					_danhMucCoQuanCapGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_danhMucCoQuanPhatHanhGiayChungNhan = (DanhMucCoQuanPhatHanhGiayChungNhanEntity)info.GetValue("_danhMucCoQuanPhatHanhGiayChungNhan", typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntity));
				if(_danhMucCoQuanPhatHanhGiayChungNhan!=null)
				{
					_danhMucCoQuanPhatHanhGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_danhMucCoQuanSuDungGiayChungNhan = (DanhMucCoQuanSuDungGiayChungNhanEntity)info.GetValue("_danhMucCoQuanSuDungGiayChungNhan", typeof(DanhMucCoQuanSuDungGiayChungNhanEntity));
				if(_danhMucCoQuanSuDungGiayChungNhan!=null)
				{
					_danhMucCoQuanSuDungGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loGiayChungNhan = (LoGiayChungNhanEntity)info.GetValue("_loGiayChungNhan", typeof(LoGiayChungNhanEntity));
				if(_loGiayChungNhan!=null)
				{
					_loGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
				if(_nguoiDung!=null)
				{
					_nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only after all five references and their handlers are in place, and only on
				// the non-Fast path.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when the FK field identified by the passed in enum value changes.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Called when an FK field itself is written. It drops the related entity that field
			// pointed to, so the navigator cannot disagree with the new key. The second argument
			// is false so the FK value just assigned is not reset. The first is true so the old
			// related entity is told it lost this one.
			switch((QuanLySoPhatHanhFieldIndex)fieldIndex)
			{
				case QuanLySoPhatHanhFieldIndex.NguoiDungId:
					DesetupSyncNguoiDung(true, false);
					break;
				case QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId:
					DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(true, false);
					break;
				case QuanLySoPhatHanhFieldIndex.DonViCapPhatId:
					DesetupSyncDanhMucCoQuanCapGiayChungNhan(true, false);
					break;
				case QuanLySoPhatHanhFieldIndex.DonViTiepNhanId:
					DesetupSyncDanhMucCoQuanSuDungGiayChungNhan(true, false);
					break;
				case QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId:
					DesetupSyncLoGiayChungNhan(true, false);
					break;
				default:
					// Fields that are not FKs of this entity go to the base class. This includes
					// the PK and the audit fields such as NguoiSuaId and DonViChinhSua, which have
					// no navigator here.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;

			}
		}

		/// <summary>Returns the InheritanceInfoProvider instance of this entity, which holds the hierarchy information structures for all entity types.</summary>
		/// <remarks>Only useful for entities which are in a inheritance hierarchy, and only when using TargetPerEntityHierarchy.</remarks>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <remarks>Used by data binding.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than the five navigators are ignored. The cast throws
			// InvalidCastException if the entity is of another type, while null passes through to
			// the setter's null branch.
			switch(propertyName)
			{
				case "DanhMucCoQuanCapGiayChungNhan":
					this.DanhMucCoQuanCapGiayChungNhan = (DanhMucCoQuanCapGiayChungNhanEntity)entity;
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					this.DanhMucCoQuanPhatHanhGiayChungNhan = (DanhMucCoQuanPhatHanhGiayChungNhanEntity)entity;
					break;
				case "DanhMucCoQuanSuDungGiayChungNhan":
					this.DanhMucCoQuanSuDungGiayChungNhan = (DanhMucCoQuanSuDungGiayChungNhanEntity)entity;
					break;
				case "LoGiayChungNhan":
					this.LoGiayChungNhan = (LoGiayChungNhanEntity)entity;
					break;
				case "NguoiDung":
					this.NguoiDung = (NguoiDungEntity)entity;
					break;

			}
		}


		/// <summary>Gets the relations collection which target the field of this instance which has the propertyName specified. Used in inheritance hierarchy setups.</summary>
		/// <param name="fieldName">Propertyname to fetch the relationinfo for. </param>
		/// <returns>RelationCollection with relations to other entities one could navigate to from the field in the parameter.</returns>
		/// <remarks>Method is also usable for collection properties, using the name of that collection property. This method then returns the 
		/// relationinfo's of the entities on the 'many' side. When there are multiple different paths to that entity, they're all collected into the 
		/// returned collection.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations collection which target the field of this instance which has the propertyName specified. Static so it can be used by derived entities to use in
		/// their own entity classes.</summary>
		/// <param name="fieldName">Propertyname to fetch the relationinfo for. </param>
		/// <returns>RelationCollection with relations to other entities one could navigate to from the field in the parameter.</returns>
		/// <remarks>Method is also usable for collection properties, using the name of that collection property. This method then returns the 
		/// relationinfo's of the entities on the 'many' side. When there are multiple different paths to that entity, they're all collected into the 
		/// returned collection. Static so it can be used by subtypes / other entities as well to fetch multiple relation paths at once.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DanhMucCoQuanCapGiayChungNhan":
					// Navigator names and FK names differ. DanhMucCoQuanCapGiayChungNhan uses
					// DonViCapPhatId. DanhMucCoQuanPhatHanhGiayChungNhan uses
					// CoquanPhatHanhGiayChungNhanId. DanhMucCoQuanSuDungGiayChungNhan uses
					// DonViTiepNhanId. LoGiayChungNhan and NguoiDung use FKs with matching names.
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId);
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId);
					break;
				case "DanhMucCoQuanSuDungGiayChungNhan":
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId);
					break;
				case "LoGiayChungNhan":
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId);
					break;
				case "NguoiDung":
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId);
					break;
				// An unknown name yields an empty collection, not an exception. Callers that index
				// [0] must pass one of the five names above.
				default:
					break;
			}
			return toReturn;
		}

		#region Custom Entity Reflection
		/// <summary>Checks if a one way relation has been set from this entity side, for the relationname specified.</summary>
		/// <param name="propertyName">The name of the relating entity navigator property to get the relation of.</param>
		/// <returns>true if the relation from this side is a 1:1 or m:1, and is set, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count stays 0 in this class, so a null name defers entirely to the base check,
			// and so does every named lookup.
			int numberOfOneWayRelations = 0;
			if(propertyName == null)
			{
				return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names are ignored. Each case forwards to the sync setup, which casts
			// the entity to the navigator's type.
			switch(fieldName)
			{
				case "DanhMucCoQuanCapGiayChungNhan":
					SetupSyncDanhMucCoQuanCapGiayChungNhan(relatedEntity);
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(relatedEntity);
					break;
				case "DanhMucCoQuanSuDungGiayChungNhan":
					SetupSyncDanhMucCoQuanSuDungGiayChungNhan(relatedEntity);
					break;
				case "LoGiayChungNhan":
					SetupSyncLoGiayChungNhan(relatedEntity);
					break;
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				default:
					break;
			}
		}
		

		/// <summary>Unsets the related entity property whichis referenced by the foreign key field referenced by the fieldname parameter.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DanhMucCoQuanCapGiayChungNhan":
					// Entered from the related entity's side, so it is not signalled back; that
					// would re-enter the unset. The FK field is reset because the relation is
					// really being removed. The same (false, true) pattern holds for all five
					// cases.
					DesetupSyncDanhMucCoQuanCapGiayChungNhan(false, true);
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(false, true);
					break;
				case "DanhMucCoQuanSuDungGiayChungNhan":
					DesetupSyncDanhMucCoQuanSuDungGiayChungNhan(false, true);
					break;
				case "LoGiayChungNhan":
					DesetupSyncLoGiayChungNhan(false, true);
					break;
				case "NguoiDung":
					DesetupSyncNguoiDung(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities referenced by properties of this entity, which depend on this entity. (e.g. PropertyX in this entity has a value for PropertyY in this
		/// entity, which means we depend on that entity)</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. All five navigators are many-to-one, so no related entity takes its
			// key from this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced by properties of this entity, on which this entity depends on. (e.g. PropertyX in this entity has a value for PropertyY in this
		/// entity, which means we depend on that entity)</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Lists the many-to-one targets whose PKs this entity's FK fields refer to. Only
			// navigators currently set are included, so the list holds between 0 and 5 entries, in
			// field order.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_danhMucCoQuanCapGiayChungNhan != null)
			{
				toReturn.Add(_danhMucCoQuanCapGiayChungNhan);
			}
			if(_danhMucCoQuanPhatHanhGiayChungNhan != null)
			{
				toReturn.Add(_danhMucCoQuanPhatHanhGiayChungNhan);
			}
			if(_danhMucCoQuanSuDungGiayChungNhan != null)
			{
				toReturn.Add(_danhMucCoQuanSuDungGiayChungNhan);
			}
			if(_loGiayChungNhan != null)
			{
				toReturn.Add(_loGiayChungNhan);
			}
			if(_nguoiDung != null)
			{
				toReturn.Add(_nguoiDung);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all member entity collections, collected by directly or indirectly following navigators and collecting the results.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty. This entity has no collection navigators.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> Implementation of the GetObjectData function which is called by the .NET framework during serialization.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Context of the serialization.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the five related entities under the names the serialization constructor
			// reads. Renaming a key on one side only breaks deserialization. In Fast mode nothing
			// is written here and the base class handles the whole graph.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for every related entity. Its
				// deserialized copy therefore comes back with no navigators set, even if the FK
				// fields still hold values.
				info.AddValue("_danhMucCoQuanCapGiayChungNhan", (!this.MarkedForDeletion?_danhMucCoQuanCapGiayChungNhan:null));
				info.AddValue("_danhMucCoQuanPhatHanhGiayChungNhan", (!this.MarkedForDeletion?_danhMucCoQuanPhatHanhGiayChungNhan:null));
				info.AddValue("_danhMucCoQuanSuDungGiayChungNhan", (!this.MarkedForDeletion?_danhMucCoQuanSuDungGiayChungNhan:null));
				info.AddValue("_loGiayChungNhan", (!this.MarkedForDeletion?_loGiayChungNhan:null));
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));
			}
			base.GetObjectData(info, context);		
		}
		#endregion

		/// <summary>Test original field value for NULL.</summary>
		public bool TestOriginalFieldValueForNull(QuanLySoPhatHanhFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object itself. TestCurrentFieldValueForNull below
			// goes through the base check on the current value, and the two can differ for a
			// changed field.
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Test current value field for NULL.</summary>
		public bool TestCurrentFieldValueForNull(QuanLySoPhatHanhFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns all IEntityRelation objects, which contain info about all relations of this entity type.</summary>
		/// <returns>A list of all relations this entity type has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new QuanLySoPhatHanhRelations().GetAllRelations();
		}



		#region Custom Relation Methods

		/// <summary>Gets the relation information (predicateExpressionPair) required to get all objects referenced by the DanhMucCoQuanCapGiayChungNhan property.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanCapGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters the target entity by its PK equal to this entity's DonViCapPhatId. The
			// current FK value is read when the bucket is built, so later changes to the FK are
			// not reflected in a bucket already created.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanCapGiayChungNhanFields.DanhMucCoQuanCapGiayChungNhanId, null, ComparisonOperator.Equal, this.DonViCapPhatId));
			return bucket;
		}
		
		/// <summary>Gets the relation information (predicateExpressionPair) required to get all objects referenced by the DanhMucCoQuanPhatHanhGiayChungNhan property.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanPhatHanhGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Uses CoquanPhatHanhGiayChungNhanId as the key into
			// DanhMucCoQuanPhatHanhGiayChungNhan.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, null, ComparisonOperator.Equal, this.CoquanPhatHanhGiayChungNhanId));
			return bucket;
		}
		
		/// <summary>Gets the relation information (predicateExpressionPair) required to get all objects referenced by the DanhMucCoQuanSuDungGiayChungNhan property.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanSuDungGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Uses DonViTiepNhanId as the key into DanhMucCoQuanSuDungGiayChungNhan.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DanhMucCoQuanSuDungGiayChungNhanFields.DanhMucCoQuanSuDungGiayChungNhanId, null, ComparisonOperator.Equal, this.DonViTiepNhanId));
			return bucket;
		}
		
		/// <summary>Gets the relation information (predicateExpressionPair) required to get all objects referenced by the LoGiayChungNhan property.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoGiayChungNhanFields.LoGiayChungNhanId, null, ComparisonOperator.Equal, this.LoGiayChungNhanId));
			return bucket;
		}
		
		/// <summary>Gets the relation information (predicateExpressionPair) required to get all objects referenced by the NguoiDung property.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));
			return bucket;
		}

		#endregion
		

		/// <summary>Creates new fields object for this entity.</summary>
		/// <remarks>Uses the factory class provided by the entity to create the fields object</remarks>
		protected virtual IEntityFields2 CreateFields() 
		{ 
			// Virtual, but the overload that takes fields bypasses it.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity);
		}

		/// <summary> Creates the TypeDefaultValue object that will provide the default values for several data related types</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() 
		{ 
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Goes through the shared factory cache instead of creating a factory per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory));
		}

		
		#region Member-entity Collections
		
		/// <summary>Adds the member collections of this entity to the collectionsQueue, so they can be saved first before this entity is saved. Used by SaveEntity()</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the collection to save after the entity represented by this class is saved through it's Save() method. Used by SaveEntity()</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has a populated member entity collection. Used by SaveEntity()</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collection queue for save actions. Called by SaveEntity()</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		#endregion
		
			
		/// <summary>Returns related data, stored inside this entity, as a property name - related object dictionary.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// All five keys are always present, even when the related entity is null. Callers must
			// handle null values rather than missing keys.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("DanhMucCoQuanCapGiayChungNhan", _danhMucCoQuanCapGiayChungNhan);
			toReturn.Add("DanhMucCoQuanPhatHanhGiayChungNhan", _danhMucCoQuanPhatHanhGiayChungNhan);
			toReturn.Add("DanhMucCoQuanSuDungGiayChungNhan", _danhMucCoQuanSuDungGiayChungNhan);
			toReturn.Add("LoGiayChungNhan", _loGiayChungNhan);
			toReturn.Add("NguoiDung", _nguoiDung);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context</summary>
		protected override void AddInternalsToContext()
		{
			// Only related entities that are set receive this entity's active context. Unset
			// navigators are skipped.
			if(_danhMucCoQuanCapGiayChungNhan != null)
			{
				_danhMucCoQuanCapGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanPhatHanhGiayChungNhan != null)
			{
				_danhMucCoQuanPhatHanhGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanSuDungGiayChungNhan != null)
			{
				_danhMucCoQuanSuDungGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_loGiayChungNhan != null)
			{
				_loGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDung != null)
			{
				_nguoiDung.ActiveContext = base.ActiveContext;
			}
		}

		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_danhMucCoQuanCapGiayChungNhan = null;
			_danhMucCoQuanPhatHanhGiayChungNhan = null;
			_danhMucCoQuanSuDungGiayChungNhan = null;
			_loGiayChungNhan = null;
			_nguoiDung = null;
			// Dependency injection runs after the related references are cleared, and before the
			// completion hook.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Desets the DanhMucCoQuanCapGiayChungNhan relations via the sync system.</summary>
		private void DesetupSyncDanhMucCoQuanCapGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_danhMucCoQuanCapGiayChungNhan, new PropertyChangedEventHandler(OnDanhMucCoQuanCapGiayChungNhanPropertyChanged), "DanhMucCoQuanCapGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.DonViCapPhatId } );
			// The field is cleared only after PerformDesetupSyncRelatedEntity, which needs the old
			// reference to unhook its handler and signal it. The int array names the FK field tied
			// to this relation, DonViCapPhatId.
			_danhMucCoQuanCapGiayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _danhMucCoQuanCapGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucCoQuanCapGiayChungNhan(IEntity2 relatedEntity)
		{
			// Assigning the entity already held does nothing, so handlers are not removed and
			// re-added for a no-op.
			if(_danhMucCoQuanCapGiayChungNhan!=relatedEntity)
			{
				// Order matters. The old relation is torn down first, and that clears the field.
				// Only then is the new value stored and wired. Assigning before the teardown would
				// tear down the new entity instead of the old one.
				DesetupSyncDanhMucCoQuanCapGiayChungNhan(true, true);
				_danhMucCoQuanCapGiayChungNhan = (DanhMucCoQuanCapGiayChungNhanEntity)relatedEntity;
				// The empty array lists no properties of the related entity to track through the
				// change handler.
				this.PerformSetupSyncRelatedEntity(_danhMucCoQuanCapGiayChungNhan, new PropertyChangedEventHandler(OnDanhMucCoQuanCapGiayChungNhanPropertyChanged), "DanhMucCoQuanCapGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'DanhMucCoQuanCapGiayChungNhan'. These events are set up to listen to by SetupSyncDanhMucCoQuanCapGiayChungNhan</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnDanhMucCoQuanCapGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Has only a default case, so no property change on the related entity triggers any
			// action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desets the DanhMucCoQuanPhatHanhGiayChungNhan relations via the sync system.</summary>
		private void DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_danhMucCoQuanPhatHanhGiayChungNhan, new PropertyChangedEventHandler(OnDanhMucCoQuanPhatHanhGiayChungNhanPropertyChanged), "DanhMucCoQuanPhatHanhGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId } );
			_danhMucCoQuanPhatHanhGiayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _danhMucCoQuanPhatHanhGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_danhMucCoQuanPhatHanhGiayChungNhan!=relatedEntity)
			{
				DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(true, true);
				_danhMucCoQuanPhatHanhGiayChungNhan = (DanhMucCoQuanPhatHanhGiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_danhMucCoQuanPhatHanhGiayChungNhan, new PropertyChangedEventHandler(OnDanhMucCoQuanPhatHanhGiayChungNhanPropertyChanged), "DanhMucCoQuanPhatHanhGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'DanhMucCoQuanPhatHanhGiayChungNhan'. These events are set up to listen to by SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnDanhMucCoQuanPhatHanhGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Has only a default case, so no property change on the related entity triggers any
			// action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desets the DanhMucCoQuanSuDungGiayChungNhan relations via the sync system.</summary>
		private void DesetupSyncDanhMucCoQuanSuDungGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_danhMucCoQuanSuDungGiayChungNhan, new PropertyChangedEventHandler(OnDanhMucCoQuanSuDungGiayChungNhanPropertyChanged), "DanhMucCoQuanSuDungGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.DonViTiepNhanId } );
			_danhMucCoQuanSuDungGiayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _danhMucCoQuanSuDungGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucCoQuanSuDungGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_danhMucCoQuanSuDungGiayChungNhan!=relatedEntity)
			{
				DesetupSyncDanhMucCoQuanSuDungGiayChungNhan(true, true);
				_danhMucCoQuanSuDungGiayChungNhan = (DanhMucCoQuanSuDungGiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_danhMucCoQuanSuDungGiayChungNhan, new PropertyChangedEventHandler(OnDanhMucCoQuanSuDungGiayChungNhanPropertyChanged), "DanhMucCoQuanSuDungGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'DanhMucCoQuanSuDungGiayChungNhan'. These events are set up to listen to by SetupSyncDanhMucCoQuanSuDungGiayChungNhan</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnDanhMucCoQuanSuDungGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Has only a default case, so no property change on the related entity triggers any
			// action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desets the LoGiayChungNhan relations via the sync system.</summary>
		private void DesetupSyncLoGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_loGiayChungNhan, new PropertyChangedEventHandler(OnLoGiayChungNhanPropertyChanged), "LoGiayChungNhan", QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId } );
			_loGiayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _loGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_loGiayChungNhan!=relatedEntity)
			{
				DesetupSyncLoGiayChungNhan(true, true);
				_loGiayChungNhan = (LoGiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_loGiayChungNhan, new PropertyChangedEventHandler(OnLoGiayChungNhanPropertyChanged), "LoGiayChungNhan", QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'LoGiayChungNhan'. These events are set up to listen to by SetupSyncLoGiayChungNhan</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnLoGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Has only a default case, so no property change on the related entity triggers any
			// action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desets the NguoiDung relations via the sync system.</summary>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_nguoiDung, new PropertyChangedEventHandler(OnNguoiDungPropertyChanged), "NguoiDung", QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.NguoiDungId } );
			_nguoiDung = null;
		}
		
		/// <summary>setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			if(_nguoiDung!=relatedEntity)
			{
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_nguoiDung, new PropertyChangedEventHandler(OnNguoiDungPropertyChanged), "NguoiDung", QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'NguoiDung'. These events are set up to listen to by SetupSyncNguoiDung</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnNguoiDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Has only a default case, so no property change on the related entity triggers any
			// action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary>Initializes all members of this entity and sets the entity in the new state.</summary>
		/// <param name="validator">The validator object for this QuanLySoPhatHanhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order: OnInitializing runs before anything is set. Fields are assigned before IsNew,
			// the validator and member setup, so InitClassMembers and OnInitialized see a fully
			// formed new entity.
			OnInitializing();
			this.Fields = fields;
			// Every constructor except the serialization one passes through here, so such entities
			// start as new even when a PK value is given.
			this.IsNew = true;
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static QuanLySoPhatHanhRelations Relations
		{
			// A new relations object is built on every access, so callers should not compare
			// instances taken from separate reads.
			get	{ return new QuanLySoPhatHanhRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanCapGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhan
		{
			get
			{
				// Indexes [0] because GetRelationsForField adds exactly one relation for each
				// known navigator name. Renaming a case there without updating this string makes
				// [0] fail on an empty collection.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory))),	(IEntityRelation)GetRelationsForField("DanhMucCoQuanCapGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))),	(IEntityRelation)GetRelationsForField("DanhMucCoQuanPhatHanhGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanPhatHanhGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanSuDungGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory))),	(IEntityRelation)GetRelationsForField("DanhMucCoQuanSuDungGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanSuDungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory))),	(IEntityRelation)GetRelationsForField("LoGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, null, null, "LoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))),	(IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The QuanLySoPhatHanhId property of the Entity QuanLySoPhatHanh</summary>
		public virtual System.Int32 QuanLySoPhatHanhId
		{
			// The second argument is true only for QuanLySoPhatHanhId, TienTo, SoPhatHanh and
			// TrangThai, and false for every Nullable property. Unboxing a null to Int32 or
			// Boolean would throw, which the Nullable casts avoid.
			get { return (System.Int32)GetValue((int)QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, true); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, value); }
		}

		/// <summary> The NguoiDungId property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> NguoiDungId
		{
			// Also the FK for the NguoiDung navigator. Writing it drops a NguoiDung entity that no
			// longer matches, through PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.NguoiDungId, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.NguoiDungId, value); }
		}

		/// <summary> The CoquanPhatHanhGiayChungNhanId property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> CoquanPhatHanhGiayChungNhanId
		{
			// FK for the DanhMucCoQuanPhatHanhGiayChungNhan navigator. Writing it drops the
			// related entity through the desync path.
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, value); }
		}

		/// <summary> The TienTo property of the Entity QuanLySoPhatHanh</summary>
		public virtual System.String TienTo
		{
			get { return (System.String)GetValue((int)QuanLySoPhatHanhFieldIndex.TienTo, true); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.TienTo, value); }
		}

		/// <summary> The PhanSo property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> PhanSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.PhanSo, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.PhanSo, value); }
		}

		/// <summary> The SoPhatHanh property of the Entity QuanLySoPhatHanh</summary>
		public virtual System.String SoPhatHanh
		{
			get { return (System.String)GetValue((int)QuanLySoPhatHanhFieldIndex.SoPhatHanh, true); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.SoPhatHanh, value); }
		}

		/// <summary> The DonViCapPhatId property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> DonViCapPhatId
		{
			// FK for the DanhMucCoQuanCapGiayChungNhan navigator. Writing it drops the related
			// entity through the desync path.
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.DonViCapPhatId, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.DonViCapPhatId, value); }
		}

		/// <summary> The DonViTiepNhanId property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> DonViTiepNhanId
		{
			// FK for the DanhMucCoQuanSuDungGiayChungNhan navigator. Writing it drops the related
			// entity through the desync path.
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, value); }
		}

		/// <summary> The NgayNhan property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.DateTime> NgayNhan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuanLySoPhatHanhFieldIndex.NgayNhan, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.NgayNhan, value); }
		}

		/// <summary> The TinhTrang property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> TinhTrang
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.TinhTrang, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.TinhTrang, value); }
		}

		/// <summary> The Uid property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)QuanLySoPhatHanhFieldIndex.Uid, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.Oid, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuanLySoPhatHanhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity QuanLySoPhatHanh</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)QuanLySoPhatHanhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The LoGiayChungNhanId property of the Entity QuanLySoPhatHanh</summary>
		public virtual Nullable<System.Int32> LoGiayChungNhanId
		{
			// FK for the LoGiayChungNhan navigator. Writing it drops the related entity through
			// the desync path.
			get { return (Nullable<System.Int32>)GetValue((int)QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, false); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, value); }
		}

		/// <summary> Gets / sets related entity of type 'DanhMucCoQuanCapGiayChungNhanEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DanhMucCoQuanCapGiayChungNhanEntity DanhMucCoQuanCapGiayChungNhan
		{
			get	{ return _danhMucCoQuanCapGiayChungNhan; }
			set
			{
				// During deserialization the reference is wired directly. Otherwise the setter
				// never stores the value itself. It asks the related entity to set or unset this
				// entity under "QuanLySoPhatHanh", and the field changes through that call.
				if(this.IsDeserializing)
				{
					SetupSyncDanhMucCoQuanCapGiayChungNhan(value);
				}
				else
				{
					// Assigning null when nothing is set does nothing. Assigning null when an
					// entity is set asks that entity to unset this one.
					if(value==null)
					{
						if(_danhMucCoQuanCapGiayChungNhan != null)
						{
							_danhMucCoQuanCapGiayChungNhan.UnsetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op. Any other non-null value
						// is handed to that entity's SetRelatedEntity.
						if(_danhMucCoQuanCapGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DanhMucCoQuanPhatHanhGiayChungNhanEntity DanhMucCoQuanPhatHanhGiayChungNhan
		{
			get	{ return _danhMucCoQuanPhatHanhGiayChungNhan; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(value);
				}
				else
				{
					// Same null and same-instance rules as the DanhMucCoQuanCapGiayChungNhan
					// setter.
					if(value==null)
					{
						if(_danhMucCoQuanPhatHanhGiayChungNhan != null)
						{
							_danhMucCoQuanPhatHanhGiayChungNhan.UnsetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
					else
					{
						if(_danhMucCoQuanPhatHanhGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DanhMucCoQuanSuDungGiayChungNhanEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DanhMucCoQuanSuDungGiayChungNhanEntity DanhMucCoQuanSuDungGiayChungNhan
		{
			get	{ return _danhMucCoQuanSuDungGiayChungNhan; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDanhMucCoQuanSuDungGiayChungNhan(value);
				}
				else
				{
					// Same null and same-instance rules as the DanhMucCoQuanCapGiayChungNhan
					// setter.
					if(value==null)
					{
						if(_danhMucCoQuanSuDungGiayChungNhan != null)
						{
							_danhMucCoQuanSuDungGiayChungNhan.UnsetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
					else
					{
						if(_danhMucCoQuanSuDungGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoGiayChungNhanEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoGiayChungNhanEntity LoGiayChungNhan
		{
			get	{ return _loGiayChungNhan; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoGiayChungNhan(value);
				}
				else
				{
					// Same null and same-instance rules as the DanhMucCoQuanCapGiayChungNhan
					// setter.
					if(value==null)
					{
						if(_loGiayChungNhan != null)
						{
							_loGiayChungNhan.UnsetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
					else
					{
						if(_loGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get	{ return _nguoiDung; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncNguoiDung(value);
				}
				else
				{
					// Same null and same-instance rules as the DanhMucCoQuanCapGiayChungNhan
					// setter.
					if(value==null)
					{
						if(_nguoiDung != null)
						{
							_nguoiDung.UnsetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
					else
					{
						if(_nguoiDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of any inheritance hierarchy, so the inheritance provider at
			// GetInheritanceInfoProvider has no hierarchy entries for this type.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// Must equal the EntityType value used in CreateFields and in the prefetch paths. A
			// mismatch would pair this entity with another type's fields or factory.
			get { return (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity; }
		}

		#endregion
			
	}
}
