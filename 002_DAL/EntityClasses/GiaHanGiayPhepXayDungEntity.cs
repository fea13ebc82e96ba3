using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiaHanGiayPhepXayDung'. 
	/// <br/><br/></summary>
	[Serializable]
	public class GiaHanGiayPhepXayDungEntity : CommonEntityBase, ISerializable
	{
		#region Statics

		/// <summary>
		/// Both dictionaries are filled by the static constructor and handed out by reference
		/// through the static and per-instance properties. A change made through any of them is
		/// seen by all instances.
		/// </summary>
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static GiaHanGiayPhepXayDungEntity()
		{
			// Runs once per type before first use, so the two dictionaries are shared by every
			// instance.
			SetupCustomPropertyHashtables();
		}

		#endregion

		#region Class Member Declarations
		/// <summary>
		/// Only _thanhPhanHoSo maps a direct 1:n relation. The other five reach their targets
		/// through ThanhPhanHoSo and are kept read-only by their getters.
		/// </summary>
		private EntityCollection<ThanhPhanHoSoEntity> _thanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepDaoDuongEntity> _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepXayDungEntity> _giayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaThanhPhanHoSo;

		#endregion
		
		/// <summary>CTor</summary>
		public GiaHanGiayPhepXayDungEntity() : base("GiaHanGiayPhepXayDungEntity")
		{
			// The fields come from the factory for this entity type, via CreateFields.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiaHanGiayPhepXayDungEntity(IEntityFields2 fields) : base("GiaHanGiayPhepXayDungEntity")
		{
			// The passed fields object is used as is; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GiaHanGiayPhepXayDungEntity</param>
		public GiaHanGiayPhepXayDungEntity(IValidator validator) : base("GiaHanGiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="giaHanGiayPhepXayDungId">PK value for GiaHanGiayPhepXayDung which data should be fetched into this GiaHanGiayPhepXayDung object</param>
		public GiaHanGiayPhepXayDungEntity(System.Int32 giaHanGiayPhepXayDungId) : base("GiaHanGiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key is assigned, on an entity already marked new; no row is read in this
			// constructor.
			this.GiaHanGiayPhepXayDungId = giaHanGiayPhepXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="giaHanGiayPhepXayDungId">PK value for GiaHanGiayPhepXayDung which data should be fetched into this GiaHanGiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this GiaHanGiayPhepXayDungEntity</param>
		public GiaHanGiayPhepXayDungEntity(System.Int32 giaHanGiayPhepXayDungId, IValidator validator) : base("GiaHanGiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, with the validator in place before the key is set.
			this.GiaHanGiayPhepXayDungId = giaHanGiayPhepXayDungId;
		}

		/// <summary>Deserialization constructor for deserializing an existing object.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context info</param>
		/// <remarks>Only available in .NET 2.0</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiaHanGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast optimization writes no collections in GetObjectData, so there is nothing to
			// read here. The collections then travel through the member-collection queue methods
			// instead, and FixupDeserialization is skipped as well.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// Each key must match the name written in GetObjectData. A collection written as null
			// there (because it was empty or the entity was marked for deletion) comes back null
			// here. The lazy getter then builds a fresh, empty collection on first read.
			this._thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)info.GetValue("_thanhPhanHoSo", typeof(EntityCollection<ThanhPhanHoSoEntity>));
			this._giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayChungNhanEntity>));
			this._giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)info.GetValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepDaoDuongEntity>));
			this._giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)info.GetValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", typeof(EntityCollection<GiayPhepXayDungEntity>));
			this._hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", typeof(EntityCollection<HoSoPrirevexDichEntity>));
			this._nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaThanhPhanHoSo", typeof(EntityCollection<NguoiEntity>));
			
			// Runs only after all six collection fields are restored, so the fixup sees the
			// related collections already in place.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}


		/// <summary>Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Nothing is added to the base behaviour: this entity holds no m:1 relation whose
			// related entity would need resetting when a field changes.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		} 

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty. Each field gets its own empty dictionary, keyed by
			// the property name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws ArgumentException on a duplicate key. A repeated field name
			// here would fail the static constructor, and the type would then raise
			// TypeInitializationException on every use.
			_fieldsCustomProperties.Add("GiaHanGiayPhepXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanCapGiayPhepXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGiayPhepXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CanCuPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayGiaHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoGiaHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuocDienChinhSach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiGianDuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungThayDoi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTaThem", fieldHashtable);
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


		#region Custom Methods
	
	
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <param name="validator">The validator object for this GiaHanGiayPhepXayDungEntity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so that hook cannot rely on field
			// values.
			OnInitializing();
			this.Fields = fields;
			// Every constructor except the deserializing one passes through here, so each starts
			// as a new, unsaved entity.
			this.IsNew = true;
			
			// The validator is assigned before InitClassMembers. It is therefore already in place
			// when PerformDependencyInjection and OnInitialized run.
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		#endregion
		
		#region Custom  Event Handlers
		#endregion

		#region Custom Relation type specific getters / setters
		/// <summary>Sets the related entity property to the entity specified. Used by the DataAccessAdapter when it's fetching an entity. Do not use this method directly in your code, as this method doesn't set the foreign key field (if present).</summary>
		/// <remarks>How this method works depends on which implementation of IEntityRelation is passed: If its a one-way, the field will be set on the related entity. If it's two-way, the reference collection on the related entity will get this entity added to the collection.</remarks>
		/// <remarks>Can't be used for OneToManyRelations.</remarks>
		/// <param name="entity">the entity to set as an related entity</param>
		/// <param name="propertyName">Name of the property in the entity to set the related entity to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Called while fetching. An unknown property name falls through to the default case
			// and is ignored, and no foreign key field is set either way.
			switch(propertyName)
			{
				case "ThanhPhanHoSo":
					// The 1:n collection is writable, so the entity is added without touching
					// IsReadOnly.
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)entity);
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					// The m:n collections are read-only to callers, so the flag is lifted only for
					// the single Add and set again straight after.
					this.GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayChungNhanCollectionViaThanhPhanHoSo.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.Add((GiayPhepDaoDuongEntity)entity);
					this.GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiayPhepXayDungEntity)entity);
					this.GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = false;
					this.NguoiCollectionViaThanhPhanHoSo.Add((NguoiEntity)entity);
					this.NguoiCollectionViaThanhPhanHoSo.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with other entities for a 1:1 or m:1 relation, or, if forFieldName is specified, the relation the field maps on.</summary>
		/// <param name="fieldName">Fieldname.</param>
		/// <returns>All RelationInfo objects needed to specify the path to take to cross this relation for the fieldname specified, or if fieldname is the empty string, it returns all relations this entity has with other entities, so all 1:1 and m:1 relations supported by this entity</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with other entities for a 1:1 or m:1 relation, or, if forFieldName is specified, the relation the field maps on.</summary>
		/// <param name="fieldName">Fieldname.</param>
		/// <returns>All RelationInfo objects needed to specify the path to take to cross this relation for the fieldname specified, or if fieldname is the empty string, it returns all relations this entity has with other entities, so all 1:1 and m:1 relations supported by this entity</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Only the six related-member names produce relations. Any other name, including the
			// empty string, returns an empty collection.
			switch(fieldName)
			{
				case "ThanhPhanHoSo":
					toReturn.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid);
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					// Each m:n path runs through ThanhPhanHoSo. This entity is aliased
					// "GiaHanGiayPhepXayDungEntity__", the intermediate table "ThanhPhanHoSo_",
					// and the target is left unaliased. The GetRelationInfo...Via methods filter
					// on the first alias, and the prefetch paths give the intermediate the second
					// one. All three places must keep the same strings.
					toReturn.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					// The second hop starts from the intermediate alias set on the previous line
					// and joins it to the target entity.
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					toReturn.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
					toReturn.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					toReturn.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it will
		/// check if any of the relations is a one way relation</summary>
		/// <remarks>Called by GetRelatedData</remarks>
		/// <remarks>Can be used by inheriting classes, not by the user directly.</remarks>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check all 1:1 relations.</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity has no one-way relations, so the count stays zero and the answer
					// for null comes from the base class alone.
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. Used by the DataAccessAdapter when it's fetching an entity. Do not use this method directly in your code, as this method doesn't set the foreign key field (if present).</summary>
		/// <remarks>Can only be used for OneToManyRelations.</remarks>
		/// <param name="relatedEntity">the entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which is mapped onto the property which the related entity has to be set to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which matches with the passed in string. Used by the DataAccessAdapter when it's deleting an entity. Do not use this method directly in your code, as this method doesn't unset the foreign key field (if present) unless signalRelatedEntityManyToOne is set.</summary>
		/// <remarks>Can't be used for OneToManyRelations.</remarks>
		/// <param name="relatedEntity">the entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field which is mapped onto the property which the related entity has to be unset</param>
		/// <param name="signalRelatedEntityManyToOne">If many-to-one related entities have to be removed notified as well (the foreign key fields of those entities). Only necessary when the entities are being deleted.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
				
		/// <summary>Gets a list of all entities this instance has a dependent relation with, where those entities are required to be saved first or otherwise the save operation for this entity will fail.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// GetRelationsForField maps this type only to 1:n and m:n members, so no related
			// entity has to be saved before it. A new, empty list is returned on each call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets an entity which depends on this instance (it requires this instance to be saved first).</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty. A new list is returned on each call, so a caller may change it freely.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all member entity collections of this instance alongside their names</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collection is listed; the read-only m:n collections are not. Reading
			// the property creates the collection if it is still null, so the list never holds
			// null.
			toReturn.Add(ThanhPhanHoSo);
			return toReturn;
		}
		
		#region Serialization/Deserialization code
		/// <summary>Gets the object data to serialize.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the non-Fast path writes the collections by name. The deserialization
			// constructor reads the same six keys under the same condition, so both sides must
			// change together.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null, so its related entities are left out of the stream. Example:
				// Count 0 with MarkedForDeletion false gives null, and Count 3 with
				// MarkedForDeletion true also gives null. Only Count 3 with MarkedForDeletion
				// false writes the collection.
				info.AddValue("_thanhPhanHoSo", ((this._thanhPhanHoSo!=null) && (this._thanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?this._thanhPhanHoSo:null);
				info.AddValue("_giayChungNhanCollectionViaThanhPhanHoSo", ((this._giayChungNhanCollectionViaThanhPhanHoSo!=null) && (this._giayChungNhanCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?this._giayChungNhanCollectionViaThanhPhanHoSo:null);
				info.AddValue("_giayPhepDaoDuongCollectionViaThanhPhanHoSo", ((this._giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null) && (this._giayPhepDaoDuongCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?this._giayPhepDaoDuongCollectionViaThanhPhanHoSo:null);
				info.AddValue("_giayPhepXayDungCollectionViaThanhPhanHoSo", ((this._giayPhepXayDungCollectionViaThanhPhanHoSo!=null) && (this._giayPhepXayDungCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?this._giayPhepXayDungCollectionViaThanhPhanHoSo:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaThanhPhanHoSo", ((this._hoSoPrirevexDichCollectionViaThanhPhanHoSo!=null) && (this._hoSoPrirevexDichCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?this._hoSoPrirevexDichCollectionViaThanhPhanHoSo:null);
				info.AddValue("_nguoiCollectionViaThanhPhanHoSo", ((this._nguoiCollectionViaThanhPhanHoSo!=null) && (this._nguoiCollectionViaThanhPhanHoSo.Count>0) && !this.MarkedForDeletion)?this._nguoiCollectionViaThanhPhanHoSo:null);
			}
			
			// The base data is written after the collections, in both optimization modes.
			base.GetObjectData(info, context);
		}
		#endregion

		#endregion
		
		#region Included Code

		#endregion
		
		/// <summary>Tests the original value of the field with the FieldIndex passed in for null</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>True if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GiaHanGiayPhepXayDungFieldIndex fieldIndex)
		{
			// Reads the IsNull flag on the field object itself. The current-value test below goes
			// through CheckIfCurrentFieldValueIsNull instead.
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary>Tests the current value of the field with the FieldIndex passed in for null</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>True if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GiaHanGiayPhepXayDungFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// Builds a new relations object on each call and returns its full list of relations.
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.GiaHanGiayPhepXayDungRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related entities of type 'ThanhPhanHoSoEntity' using relation 'FK_ThanhPhanHoSo_GiaHanGiayPhepXayDung'</summary>
		/// <returns>A set of filter information usable in the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters ThanhPhanHoSo directly on its foreign key GiaHanGpxdid, the column the 1:n
			// relation uses, so no join is needed.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThanhPhanHoSoFields.GiaHanGpxdid, null, ComparisonOperator.Equal, this.GiaHanGiayPhepXayDungId));
			return bucket;
		}
	
		/// <summary>Retrieves all related entities of type 'GiayChungNhanEntity' using a relation of type 'm:n'</summary>
		/// <returns>A set of filter information usable in the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The joins are added before the filter, and only the relations for this member name
			// are included.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaThanhPhanHoSo"));
			// The predicate names this entity by the alias "GiaHanGiayPhepXayDungEntity__". This
			// alias must equal the one set in GetRelationsForField; otherwise the filter refers to
			// a table alias the joins never introduce.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiaHanGiayPhepXayDungId, "GiaHanGiayPhepXayDungEntity__"));
			return bucket;
		}
	
		/// <summary>Retrieves all related entities of type 'GiayPhepDaoDuongEntity' using a relation of type 'm:n'</summary>
		/// <returns>A set of filter information usable in the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepDaoDuongCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiaHanGiayPhepXayDungId, "GiaHanGiayPhepXayDungEntity__"));
			return bucket;
		}
	
		/// <summary>Retrieves all related entities of type 'GiayPhepXayDungEntity' using a relation of type 'm:n'</summary>
		/// <returns>A set of filter information usable in the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepXayDungCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayPhepXayDungCollectionViaThanhPhanHoSo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiaHanGiayPhepXayDungId, "GiaHanGiayPhepXayDungEntity__"));
			return bucket;
		}
	
		/// <summary>Retrieves all related entities of type 'HoSoPrirevexDichEntity' using a relation of type 'm:n'</summary>
		/// <returns>A set of filter information usable in the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaThanhPhanHoSo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiaHanGiayPhepXayDungId, "GiaHanGiayPhepXayDungEntity__"));
			return bucket;
		}
	
		/// <summary>Retrieves all related entities of type 'NguoiEntity' using a relation of type 'm:n'</summary>
		/// <returns>A set of filter information usable in the relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaThanhPhanHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaThanhPhanHoSo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiaHanGiayPhepXayDungId, "GiaHanGiayPhepXayDungEntity__"));
			return bucket;
		}

	



		/// <summary>Creates the Entity Fields object for the GiaHanGiayPhepXayDungEntity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new Entity Factory for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up in EntityFactoryCache2 by its type rather than constructed
			// here.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiaHanGiayPhepXayDungEntityFactory));
		}


		/// <summary>Adds the member collections to the collections queue (technical)</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base collections are enqueued first, then these six in a fixed order.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must keep
			// exactly this order, because each position is cast back to the type expected there.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._thanhPhanHoSo);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._giayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(this._nguoiCollectionViaThanhPhanHoSo);
		}


		/// <summary>Gets the member collections from the collections queue (technical)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The cast is by position. If this order drifts from the enqueue order, a non-null
			// collection of another entity type throws InvalidCastException. A null one would be
			// accepted silently and land in the wrong field.
			this._thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)collectionsQueue.Dequeue();
			this._giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			this._hoSoPrirevexDichCollectionViaThanhPhanHoSo = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
		}
	
		/// <summary>Determines whether the entity has any other EntityCollections populated other than the ones defined by the EntityType</summary>
		/// <returns>true if there's other populated member EntityCollections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// "Populated" here means created, not non-empty. An empty collection counts, and so
			// does any m:n collection that was merely read through its getter.
			if(this._thanhPhanHoSo != null)
			{
				return true;
			}
			else
			{
				if(this._giayChungNhanCollectionViaThanhPhanHoSo != null)
				{
					return true;
				}
				else
				{
					if(this._giayPhepDaoDuongCollectionViaThanhPhanHoSo != null)
					{
						return true;
					}
					else
					{
						if(this._giayPhepXayDungCollectionViaThanhPhanHoSo != null)
						{
							return true;
						}
						else
						{
							if(this._hoSoPrirevexDichCollectionViaThanhPhanHoSo != null)
							{
								return true;
							}
							else
							{
								if(this._nguoiCollectionViaThanhPhanHoSo != null)
								{
									return true;
								}
								else
								{
									return base.HasPopulatedMemberEntityCollections();
								}
							}
						}
					}
				}
			}
		}


		/// <summary>Creates a queue with all EntityCollection member objects (technical)</summary>
		/// <param name="collectionsQueue">Empty queue which will contained the EntityCollection member objects, with the EntityCollection declared on this type first, followed by the queues created on lower types in the inheritance tree</param>
		/// <param name="requiredQueue">queue with booleans, with true if the EntityCollection object at the same position in the collectionsQueue has to be created</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// requiredQueue holds one flag per collection, in the same order as collectionsQueue.
			// The base consumes its own flags first, then six are taken here. A true flag enqueues
			// a new, empty collection with the matching factory, and a false flag enqueues null.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))) : null);
		}


		/// <summary>Creates and returns a dictionary with all related data of this entity, with as key the fieldname of the field which represents the relation and value the related data object, with, in principle, the same type as this object.</summary>
		/// <returns>A dictionary with key the fieldname of the field which represents the relation, and value the related data object</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Keys match the property names accepted by SetRelatedEntityProperty. A collection
			// never created appears with a null value rather than being left out.
			toReturn.Add("ThanhPhanHoSo", this._thanhPhanHoSo);
			toReturn.Add("GiayChungNhanCollectionViaThanhPhanHoSo", this._giayChungNhanCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayPhepDaoDuongCollectionViaThanhPhanHoSo", this._giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayPhepXayDungCollectionViaThanhPhanHoSo", this._giayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("HoSoPrirevexDichCollectionViaThanhPhanHoSo", this._hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			toReturn.Add("NguoiCollectionViaThanhPhanHoSo", this._nguoiCollectionViaThanhPhanHoSo);
			return toReturn;
		}


		/// <summary>Adds the internal collections and related to this entity object to the context specified.</summary>
		/// <remarks>This method is used for the persistence framework, it isn't meant for public use.</remarks>
		protected override void AddInternalsToContext()
		{
			// Collections that are still null are skipped rather than created. A collection
			// created later by its getter does not receive the context from this call.
			if(this._thanhPhanHoSo != null)
			{
				this._thanhPhanHoSo.ActiveContext = this.ActiveContext;
			}
			if(this._giayChungNhanCollectionViaThanhPhanHoSo != null)
			{
				this._giayChungNhanCollectionViaThanhPhanHoSo.ActiveContext = this.ActiveContext;
			}
			if(this._giayPhepDaoDuongCollectionViaThanhPhanHoSo != null)
			{
				this._giayPhepDaoDuongCollectionViaThanhPhanHoSo.ActiveContext = this.ActiveContext;
			}
			if(this._giayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				this._giayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = this.ActiveContext;
			}
			if(this._hoSoPrirevexDichCollectionViaThanhPhanHoSo != null)
			{
				this._hoSoPrirevexDichCollectionViaThanhPhanHoSo.ActiveContext = this.ActiveContext;
			}
			if(this._nguoiCollectionViaThanhPhanHoSo != null)
			{
				this._nguoiCollectionViaThanhPhanHoSo.ActiveContext = this.ActiveContext;
			}
		}


		/// <summary>Inits the member collections class member, for a fetch.</summary>
		protected virtual void InitClassMembers()
		{
			// Nulling the fields means nothing is loaded up front. Each getter creates its
			// collection on first read.
			this._thanhPhanHoSo = null;
			this._giayChungNhanCollectionViaThanhPhanHoSo = null;
			this._giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			this._giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			this._hoSoPrirevexDichCollectionViaThanhPhanHoSo = null;
			this._nguoiCollectionViaThanhPhanHoSo = null;
	
			// Runs after the fields are reset, so injected values are not cleared again. It also
			// runs before OnInitClassMembersComplete, so that hook sees them.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Entity code


		#endregion
		
		#region Class Property Declarations
		/// <summary>Relations object, returns a new set of relation objects. </summary>
		public static PRIRAVIA.DAL.RelationClasses.GiaHanGiayPhepXayDungRelations Relations
		{
			// A new relations object is created on every read, so each caller works on its own
			// instance.
			get	{ return new PRIRAVIA.DAL.RelationClasses.GiaHanGiayPhepXayDungRelations(); }
		}

		/// <summary>Custom properties hashtable. Contains custom characteristics for this element which can't be derived directly from the model nor from the applied code generation template. These hashtables are used for example in end-user code so the developer can use the elements in the language of the domain. The key value for the hashtables is the name of the property / field definition object, e.g. for property 'CustomerID', the fieldname in CustomerFieldIndex is used ('CustomerFieldIndex.CustomerID')</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a prefetch path element
		/// which enables you to eager load the related entity.
		/// with relation ThanhPhanHoSo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// Index [0] relies on GetRelationsForField returning exactly one relation for
			// "ThanhPhanHoSo". If that case stopped matching, the collection would be empty and
			// the index out of range.
			get { return new PrefetchPathElement2(new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory))), (IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element
		/// which enables you to eager load the related entity.
		/// with relation GiayChungNhanCollectionViaThanhPhanHoSo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				// Relations builds a new relations object on each read. The relation taken from it
				// is aliased here only for this prefetch element.
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				// The start side stays unaliased while the intermediate gets "ThanhPhanHoSo_".
				// That is the alias GetRelationsForField gives the same hop in the m:n path passed
				// to the element below.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaThanhPhanHoSo"), null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element
		/// which enables you to eager load the related entity.
		/// with relation GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, GetRelationsForField("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"), null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element
		/// which enables you to eager load the related entity.
		/// with relation GiayPhepXayDungCollectionViaThanhPhanHoSo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element
		/// which enables you to eager load the related entity.
		/// with relation HoSoPrirevexDichCollectionViaThanhPhanHoSo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaThanhPhanHoSo"), null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element
		/// which enables you to eager load the related entity.
		/// with relation NguoiCollectionViaThanhPhanHoSo
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			get 
			{ 
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaThanhPhanHoSo"), null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field, which contains custom properties for the fields which are not part of the model.</summary>
		/// <remarks> The first dictionary's key is the fieldname, the value the dictionary with the custom properties for that field</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field, which contains custom properties for the fields which are not part of the model.</summary>
		/// <remarks> The first dictionary's key is the fieldname, the value the dictionary with the custom properties for that field</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The GiaHanGiayPhepXayDungId property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."GiaHanGiayPhepXayDungId".<br/>Table field type characteristics (type, precision, scale, length): IDENTITY(Int32, 0, 0, 0).<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly (The column is marked as an identity (auto-increment) column in the database)</remarks>
		public virtual System.Int32 GiaHanGiayPhepXayDungId
		{
			// Int32 cannot hold null, so this getter passes true, as do the string and Boolean
			// getters. The Nullable getters pass false and let a null field cast to a null value.
			get { return (System.Int32)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, true); }
			// The column is an identity and read-only in the database. In this class only the key
			// constructors assign it.
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, value); }
		}

		/// <summary>The CoQuanCapGiayPhepXayDung property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."CoQuanCapGiayPhepXayDung".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.String CoQuanCapGiayPhepXayDung
		{
			get { return (System.String)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung, true); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung, value); }
		}

		/// <summary>The SoGiayPhepXayDung property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."SoGiayPhepXayDung".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.String SoGiayPhepXayDung
		{
			get { return (System.String)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung, true); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung, value); }
		}

		/// <summary>The CanCuPhapLy property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."CanCuPhapLy".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.String CanCuPhapLy
		{
			get { return (System.String)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy, true); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy, value); }
		}

		/// <summary>The NgayKy property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."NgayKy".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayKy
		{
			// Passing false lets a null field pass through the cast as a null DateTime?.
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayKy, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayKy, value); }
		}

		/// <summary>The NgayGiaHan property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."NgayGiaHan".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayGiaHan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan, value); }
		}

		/// <summary>The LyDoGiaHan property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."LyDoGiaHan".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 400.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.String LyDoGiaHan
		{
			get { return (System.String)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan, true); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan, value); }
		}

		/// <summary>The ThuocDienChinhSach property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."ThuocDienChinhSach".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.String ThuocDienChinhSach
		{
			// The column is NVarChar of length 20, far shorter than the 500-character text fields.
			get { return (System.String)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach, true); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach, value); }
		}

		/// <summary>The ThoiGianDuKien property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."ThoiGianDuKien".<br/>Table field type characteristics (type, precision, scale, length): Float, 38, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.Double> ThoiGianDuKien
		{
			// The column is a SQL Float, so the value arrives as a Double.
			get { return (System.Nullable<System.Double>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien, value); }
		}

		/// <summary>The NoiDungThayDoi property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."NoiDungThayDoi".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.String NoiDungThayDoi
		{
			// NText column whose listed length, 1073741823, is the type's maximum, unlike the
			// NVarChar fields.
			get { return (System.String)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi, true); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi, value); }
		}

		/// <summary>The NgayBatDau property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."NgayBatDau".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayBatDau, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayBatDau, value); }
		}

		/// <summary>The NgayHetHan property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."NgayHetHan".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayHetHan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayHetHan, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayHetHan, value); }
		}

		/// <summary>The XaId property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.XaId, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.XaId, value); }
		}

		/// <summary>The MoTaThem property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."MoTaThem".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.String MoTaThem
		{
			get { return (System.String)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.MoTaThem, true); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.MoTaThem, value); }
		}

		/// <summary>The Uid property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly</remarks>
		public virtual System.Boolean TrangThai
		{
			// The column is not nullable, so this getter passes true like the key getter rather
			// than returning a nullable value.
			get { return (System.Boolean)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity GiaHanGiayPhepXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GiaHanGiayPhepXayDung"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not ReadOnly</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiaHanGiayPhepXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GiaHanGiayPhepXayDungFieldIndex.DonViChinhSua, value); }
		}
	
		/// <summary>Retrieves all related entities of type 'ThanhPhanHoSoEntity' using relation 'FK_ThanhPhanHoSo_GiaHanGiayPhepXayDung'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				if(this._thanhPhanHoSo==null)
				{
					// The containing-entity info records this entity as the owner under
					// "GiaHanGiayPhepXayDung", the name of the property on the related side.
					this._thanhPhanHoSo = new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory)));
					this._thanhPhanHoSo.SetContainingEntityInfo(this, "GiaHanGiayPhepXayDung");
				}
				return this._thanhPhanHoSo;
			}
		}
		
		/// <summary>Retrieves all related entities of type 'GiayChungNhanEntity' using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				if(this._giayChungNhanCollectionViaThanhPhanHoSo==null)
				{
					this._giayChungNhanCollectionViaThanhPhanHoSo = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory)));
					// Read-only from creation. In this class only SetRelatedEntityProperty lifts
					// the flag, and only for a single Add while fetching.
					this._giayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return this._giayChungNhanCollectionViaThanhPhanHoSo;
			}
		}
		
		/// <summary>Retrieves all related entities of type 'GiayPhepDaoDuongEntity' using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayPhepDaoDuongEntity))]
		public virtual EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				if(this._giayPhepDaoDuongCollectionViaThanhPhanHoSo==null)
				{
					this._giayPhepDaoDuongCollectionViaThanhPhanHoSo = new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory)));
					this._giayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return this._giayPhepDaoDuongCollectionViaThanhPhanHoSo;
			}
		}
		
		/// <summary>Retrieves all related entities of type 'GiayPhepXayDungEntity' using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				if(this._giayPhepXayDungCollectionViaThanhPhanHoSo==null)
				{
					this._giayPhepXayDungCollectionViaThanhPhanHoSo = new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityFactory)));
					this._giayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return this._giayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}
		
		/// <summary>Retrieves all related entities of type 'HoSoPrirevexDichEntity' using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
				if(this._hoSoPrirevexDichCollectionViaThanhPhanHoSo==null)
				{
					this._hoSoPrirevexDichCollectionViaThanhPhanHoSo = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					this._hoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return this._hoSoPrirevexDichCollectionViaThanhPhanHoSo;
			}
		}
		
		/// <summary>Retrieves all related entities of type 'NguoiEntity' using a relation of type 'm:n'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				if(this._nguoiCollectionViaThanhPhanHoSo==null)
				{
					this._nguoiCollectionViaThanhPhanHoSo = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory)));
					this._nguoiCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return this._nguoiCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets the inheritance hierarchy type for this particular type of entity.</summary>
		/// <remarks>The inheritance type is one of the value of the InheritanceHierarchyType enum</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This type is in no inheritance hierarchy, which matches LLBLGenProIsSubType
			// returning false.
			get	{ return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>The EntityType enum value for this type of entity</summary>
		/// <remarks>The value associated has no specific meaning, and is on instance basis.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// The same EntityType value is passed as the start type in every prefetch path of this
			// class.
			get	{ return (int)EntityType.GiaHanGiayPhepXayDungEntity; }
		}

		/// <summary>Indicates whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get	{ return false; }
		}

		#endregion


		#region MemberNames class
		/// <summary>Property name constants for sortable properties of a related entity by name</summary>
		public static class MemberNames
		{
			/// <summary>Member name ThanhPhanHoSo</summary>
			public static readonly string ThanhPhanHoSo = "ThanhPhanHoSo";
			/// <summary>Member name GiayChungNhanCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayChungNhanCollectionViaThanhPhanHoSo = "GiayChungNhanCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayPhepDaoDuongCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepDaoDuongCollectionViaThanhPhanHoSo = "GiayPhepDaoDuongCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepXayDungCollectionViaThanhPhanHoSo = "GiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name HoSoPrirevexDichCollectionViaThanhPhanHoSo</summary>
			public static readonly string HoSoPrirevexDichCollectionViaThanhPhanHoSo = "HoSoPrirevexDichCollectionViaThanhPhanHoSo";
			/// <summary>Member name NguoiCollectionViaThanhPhanHoSo</summary>
			public static readonly string NguoiCollectionViaThanhPhanHoSo = "NguoiCollectionViaThanhPhanHoSo";
		}
		#endregion
	}
}
