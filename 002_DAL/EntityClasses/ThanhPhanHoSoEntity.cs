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
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	/// <summary>Entity class which represents the entity 'ThanhPhanHoSo'.<br/><br/></summary>
	[Serializable]
	public class ThanhPhanHoSoEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private GiaHanGiayPhepXayDungEntity _giaHanGiayPhepXayDung;
		private GiayChungNhanEntity _giayChungNhan;
		private GiayPhepDaoDuongEntity _giayPhepDaoDuong;
		private GiayPhepXayDungEntity _giayPhepXayDung;
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		private NguoiEntity _nguoi;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		static ThanhPhanHoSoEntity()
		{
			// Runs once, before first use of the type, so the static dictionaries exist before any
			// instance or static property is read.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public ThanhPhanHoSoEntity() : base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThanhPhanHoSoEntity(IEntityFields2 fields) : base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThanhPhanHoSoEntity</param>
		public ThanhPhanHoSoEntity(IValidator validator) : base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="thanhPhanHoSoId">PK value for ThanhPhanHoSo which data should be fetched into this ThanhPhanHoSo object</param>
		public ThanhPhanHoSoEntity(System.Int32 thanhPhanHoSoId) : base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key. The entity stays marked new, and this constructor loads no
			// data.
			this.ThanhPhanHoSoId = thanhPhanHoSoId;
		}
		/// <summary> CTor</summary>
		/// <param name="thanhPhanHoSoId">PK value for ThanhPhanHoSo which data should be fetched into this ThanhPhanHoSo object</param>
		/// <param name="validator">The custom validator object for this ThanhPhanHoSoEntity</param>
		public ThanhPhanHoSoEntity(System.Int32 thanhPhanHoSoId, IValidator validator) : base("ThanhPhanHoSoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, but with a validator. The validator is set in
			// InitClassEmpty before the key is assigned.
			this.ThanhPhanHoSoId = thanhPhanHoSoId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThanhPhanHoSoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are read back only when serialization optimization is not Fast.
			// This condition and these key strings must match GetObjectData exactly, or the values
			// will not be found on read.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giaHanGiayPhepXayDung = (GiaHanGiayPhepXayDungEntity)info.GetValue("_giaHanGiayPhepXayDung", typeof(GiaHanGiayPhepXayDungEntity));
				if(_giaHanGiayPhepXayDung!=null)
				{
					// Re-attaches this entity's OnEntityAfterSave handler to each related entity
					// that was read back non-null. A null reference gets no handler.
					_giaHanGiayPhepXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_giayPhepDaoDuong = (GiayPhepDaoDuongEntity)info.GetValue("_giayPhepDaoDuong", typeof(GiayPhepDaoDuongEntity));
				if(_giayPhepDaoDuong!=null)
				{
					_giayPhepDaoDuong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_giayPhepXayDung = (GiayPhepXayDungEntity)info.GetValue("_giayPhepXayDung", typeof(GiayPhepXayDungEntity));
				if(_giayPhepXayDung!=null)
				{
					_giayPhepXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(_hoSoPrirevexDich!=null)
				{
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(_nguoi!=null)
				{
					_nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Runs after all six related references are restored, and only in the non-Fast
				// branch. In Fast mode the base constructor handles everything.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		
		/// <summary>Performs the desync setup when a FK field of this entity is changed.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Called when an FK field changes. Drops the matching related reference because it no
			// longer agrees with the new key. resetFKFields is false so the FK value that was just
			// set is kept, while the old related entity is still signalled.
			switch((ThanhPhanHoSoFieldIndex)fieldIndex)
			{
				case ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				case ThanhPhanHoSoFieldIndex.GiayPhepXayDungId:
					DesetupSyncGiayPhepXayDung(true, false);
					break;
				case ThanhPhanHoSoFieldIndex.GiaHanGpxdid:
					DesetupSyncGiaHanGiayPhepXayDung(true, false);
					break;
				case ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId:
					DesetupSyncGiayPhepDaoDuong(true, false);
					break;
				case ThanhPhanHoSoFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				case ThanhPhanHoSoFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					// Fields with no related entity property (ThuaDatId, NhaId and the rest) go to
					// the base unchanged.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The name must equal the property name exactly. An unknown name is ignored silently.
			// An entity of the wrong type makes the cast throw InvalidCastException.
			switch(propertyName)
			{
				case "GiaHanGiayPhepXayDung":
					// Goes through the public setter, so outside deserialization the related
					// entity is involved in the change.
					this.GiaHanGiayPhepXayDung = (GiaHanGiayPhepXayDungEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "GiayPhepDaoDuong":
					this.GiayPhepDaoDuong = (GiayPhepDaoDuongEntity)entity;
					break;
				case "GiayPhepXayDung":
					this.GiayPhepXayDung = (GiayPhepXayDungEntity)entity;
					break;
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity, with the target entity specified</summary>
		/// <param name="fieldName">Fieldname of the field mapped onto the related entity's PK field. Has to be a FK field in this entity.</param>
		/// <returns>RelationCollection with the relation(s) to the entity specified</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ThanhPhanHoSoEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity, with the target entity specified</summary>
		/// <param name="fieldName">Fieldname of the field mapped onto the related entity's PK field. Has to be a FK field in this entity.</param>
		/// <returns>RelationCollection with the relation(s) to the entity specified</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();

			// An unknown field name returns an empty collection, never null.
			switch(fieldName)
			{
				case "GiaHanGiayPhepXayDung":
					// The FK used for this relation is GiaHanGpxdid, not a field named after the
					// target's key.
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid);
					break;
				case "GiayChungNhan":
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "GiayPhepDaoDuong":
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId);
					break;
				case "GiayPhepXayDung":
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId);
					break;
				case "HoSoPrirevexDich":
					toReturn.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				case "Nguoi":
					toReturn.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks whether a related entity property can be set for the entity, with the name specified. Only checks for single related entities, not for collections.</summary>
		/// <param name="propertyName">Name of the property to check</param>
		/// <returns>true if the relation exists between this entity and the target specified and it's a 1:1 or m:1 connection, false otherwise.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations exist for this type, so the count stays 0 and the answer always
			// comes from the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
			case null:
				break;
			default:
				break;
			}
			return numberOfOneWayRelations > 0 ? true : base.CheckOneWayRelations(propertyName);;
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field which the property maps to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Routes straight to the SetupSync method for the given name. An unknown name does
			// nothing, and a mismatched entity type makes the cast throw.
			switch(fieldName)
			{
				case "GiaHanGiayPhepXayDung":
					SetupSyncGiaHanGiayPhepXayDung(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "GiayPhepDaoDuong":
					SetupSyncGiayPhepDaoDuong(relatedEntity);
					break;
				case "GiayPhepXayDung":
					SetupSyncGiayPhepXayDung(relatedEntity);
					break;
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property that relates to the fieldname specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field which the property maps to and which mapped value should be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">Determines wheter the ManyToOne relation should be signaled.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// All six branches pass signalRelatedEntity false and resetFKFields true. The FK field
			// is cleared, but the related entity gets no signal back from this side. An unknown
			// name does nothing.
			switch(fieldName)
			{
				case "GiaHanGiayPhepXayDung":
					DesetupSyncGiaHanGiayPhepXayDung(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "GiayPhepDaoDuong":
					DesetupSyncGiayPhepDaoDuong(false, true);
					break;
				case "GiayPhepXayDung":
					DesetupSyncGiayPhepXayDung(false, true);
					break;
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets all related entities of the type 'ThanhPhanHoSoEntity' which have a depending relation to this entity.</summary>
		/// <returns>All related entities of this entity, which have a depending relation to it.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entity depends on this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}
		
		/// <summary>Gets all related entities of the type 'ThanhPhanHoSoEntity' which have a dependent relation to this entity.</summary>
		/// <returns>All related entities of this entity, which have a dependent relation to it.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// All six related entities are many-to-one targets this entity depends on. Only
			// non-null references are added, always in this fixed order.
			List<IEntity2> toReturn = new List<IEntity2>();
			
			if(_giaHanGiayPhepXayDung!=null)
			{
				toReturn.Add(_giaHanGiayPhepXayDung);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_giayPhepDaoDuong!=null)
			{
				toReturn.Add(_giayPhepDaoDuong);
			}
			if(_giayPhepXayDung!=null)
			{
				toReturn.Add(_giayPhepXayDung);
			}
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			if(_nguoi!=null)
			{
				toReturn.Add(_nguoi);
			}

			return toReturn;
		}
		


		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This methods is used by data-binding, to bind controls onto child collection properties of this entity.</summary>
		/// <returns>List with references to the EntityCollection member variables of this entity. One should take care when alling methods on those collections as it could lead to unwanted states of the collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			
			return toReturn;
		}
		
		/// <summary>Populates the object with data for serialization purposes.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Mirrors the condition in the deserialization constructor. Writing these keys under a
			// different condition than the one used on read breaks the round trip.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for every related reference, so its
				// related graph is not serialized with it.
				info.AddValue("_giaHanGiayPhepXayDung", (!this.MarkedForDeletion?_giaHanGiayPhepXayDung:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_giayPhepDaoDuong", (!this.MarkedForDeletion?_giayPhepDaoDuong:null));
				info.AddValue("_giayPhepXayDung", (!this.MarkedForDeletion?_giayPhepXayDung:null));
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// Always called, even in Fast mode and after the related references are written, so
			// the base state is serialized in every case.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ThanhPhanHoSoFieldIndex fieldIndex)
		{
			// Reads IsNull on the stored field, which reflects the value as read, not later
			// changes made through the setters.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ThanhPhanHoSoFieldIndex fieldIndex)
		{
			// Unlike TestOriginalFieldValueForNull, this checks the current value.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new ThanhPhanHoSoRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiaHanGiayPhepXayDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiaHanGiayPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches the target's key against this entity's GiaHanGpxdid. When that FK is null,
			// null is the value passed to the predicate.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiaHanGpxdid));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches GiayChungNhanId against the current FK value. A null FK is passed through
			// unchanged.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiayPhepDaoDuong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepDaoDuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches GiayPhepDaoDuongId against the current FK value. A null FK is passed through
			// unchanged.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepDaoDuongFields.GiayPhepDaoDuongId, null, ComparisonOperator.Equal, this.GiayPhepDaoDuongId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiayPhepXayDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches GiayPhepXayDungId against the current FK value. A null FK is passed through
			// unchanged.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayPhepXayDungFields.GiayPhepXayDungId, null, ComparisonOperator.Equal, this.GiayPhepXayDungId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'HoSoPrirevexDich' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches HoSoPrirevexDichId against the current FK value. A null FK is passed through
			// unchanged.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Nguoi' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches NguoiId against the current FK value. A null FK is passed through unchanged.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Called from the constructors. A subclass override therefore runs before that
			// subclass's own constructor body, and it must not rely on fields the subclass
			// initializes there.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		/// <returns>The type default value provider for this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, not from a new
			// instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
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

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// The keys must equal the property names used in SetRelatedEntityProperty. Null
			// references are still added, so all six keys are always present.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GiaHanGiayPhepXayDung", _giaHanGiayPhepXayDung);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("GiayPhepDaoDuong", _giayPhepDaoDuong);
			toReturn.Add("GiayPhepXayDung", _giayPhepXayDung);
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			toReturn.Add("Nguoi", _nguoi);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Passes this entity's active context to each related entity it holds. Null references
			// are skipped.
			if(_giaHanGiayPhepXayDung!=null)
			{
				_giaHanGiayPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepDaoDuong!=null)
			{
				_giayPhepDaoDuong.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepXayDung!=null)
			{
				_giayPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_nguoi!=null)
			{
				_nguoi.ActiveContext = base.ActiveContext;
			}
		}
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Builds one empty dictionary per field, keyed by field name, 25 in all. No custom
			// property values are defined. Adding a field needs a new entry. A duplicate key makes
			// Add throw inside the static constructor, and the type then fails to initialize.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThanhPhanHoSoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayPhepXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// The key is spelled GiaHanGpxdid, matching the property name, not the GiaHanGPXDId
			// spelling in the property summary.
			_fieldsCustomProperties.Add("GiaHanGpxdid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayPhepDaoDuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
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
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThanhPhanTruocBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaThucHienBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		
		/// <summary> Removes the sync logic for member _giaHanGiayPhepXayDung</summary>
		private void DesetupSyncGiaHanGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call needs the current reference to unhook the handler and signal the old
			// entity, so the field is set to null only after it. The int array names the single FK
			// field that is cleared when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _giaHanGiayPhepXayDung, new PropertyChangedEventHandler( OnGiaHanGiayPhepXayDungPropertyChanged ), "GiaHanGiayPhepXayDung", ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.GiaHanGpxdid } );
			_giaHanGiayPhepXayDung = null;
		}
	
		/// <summary> setups the sync logic for member _giaHanGiayPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiaHanGiayPhepXayDung(IEntity2 relatedEntity)
		{
			// Reference comparison. Assigning the instance already held does nothing, so no unhook
			// and rehook takes place.
			if(_giaHanGiayPhepXayDung!=relatedEntity)
			{		
				// The old entity is desynced first, with signalling and FK reset. Only then is the
				// new one stored and hooked, so the two never overlap.
				DesetupSyncGiaHanGiayPhepXayDung(true, true);
				_giaHanGiayPhepXayDung = (GiaHanGiayPhepXayDungEntity)relatedEntity;
				// The empty string array means no property of the related entity is mirrored onto
				// this one.
				base.PerformSetupSyncRelatedEntity( _giaHanGiayPhepXayDung, new PropertyChangedEventHandler( OnGiaHanGiayPhepXayDungPropertyChanged ), "GiaHanGiayPhepXayDung", ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are reroured by the reference to the related entity (_giaHanGiayPhepXayDung)</summary>
		private void OnGiaHanGiayPhepXayDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// Every property name falls through to default. Notifications from the related entity
			// are received but have no effect here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
	
		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are reroured by the reference to the related entity (_giayChungNhan)</summary>
		private void OnGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _giayPhepDaoDuong</summary>
		private void DesetupSyncGiayPhepDaoDuong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayPhepDaoDuong, new PropertyChangedEventHandler( OnGiayPhepDaoDuongPropertyChanged ), "GiayPhepDaoDuong", ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId } );
			_giayPhepDaoDuong = null;
		}
	
		/// <summary> setups the sync logic for member _giayPhepDaoDuong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayPhepDaoDuong(IEntity2 relatedEntity)
		{
			if(_giayPhepDaoDuong!=relatedEntity)
			{		
				DesetupSyncGiayPhepDaoDuong(true, true);
				_giayPhepDaoDuong = (GiayPhepDaoDuongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayPhepDaoDuong, new PropertyChangedEventHandler( OnGiayPhepDaoDuongPropertyChanged ), "GiayPhepDaoDuong", ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are reroured by the reference to the related entity (_giayPhepDaoDuong)</summary>
		private void OnGiayPhepDaoDuongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _giayPhepXayDung</summary>
		private void DesetupSyncGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayPhepXayDung, new PropertyChangedEventHandler( OnGiayPhepXayDungPropertyChanged ), "GiayPhepXayDung", ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.GiayPhepXayDungId } );
			_giayPhepXayDung = null;
		}

		/// <summary> setups the sync logic for member _giayPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayPhepXayDung(IEntity2 relatedEntity)
		{
			if(_giayPhepXayDung!=relatedEntity)
			{		
				DesetupSyncGiayPhepXayDung(true, true);
				_giayPhepXayDung = (GiayPhepXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayPhepXayDung, new PropertyChangedEventHandler( OnGiayPhepXayDungPropertyChanged ), "GiayPhepXayDung", ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are reroured by the reference to the related entity (_giayPhepXayDung)</summary>
		private void OnGiayPhepXayDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _hoSoPrirevexDich</summary>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId } );
			_hoSoPrirevexDich = null;
		}

		/// <summary> setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			if(_hoSoPrirevexDich!=relatedEntity)
			{		
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are reroured by the reference to the related entity (_hoSoPrirevexDich)</summary>
		private void OnHoSoPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Removes the sync logic for member _nguoi</summary>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "ThanhPhanHoSo", resetFKFields, new int[] { (int)ThanhPhanHoSoFieldIndex.NguoiId } );
			_nguoi = null;
		}
	
		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{		
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are reroured by the reference to the related entity (_nguoi)</summary>
		private void OnNguoiPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#region Included code

		#endregion

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All six related references start as null before dependency injection runs. The user
			// code region and OnInitClassMembersComplete run after both.
			_giaHanGiayPhepXayDung = null;
			_giayChungNhan = null;
			_giayPhepDaoDuong = null;
			_giayPhepXayDung = null;
			_hoSoPrirevexDich = null;
			_nguoi = null;
			PerformDependencyInjection();
		
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			
			// __LLBLGENPRO_USER_CODE_REGION_END			
			
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThanhPhanHoSoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: the fields are assigned and IsNew is set before the validator, and
			// both come before InitClassMembers. The OnInitializing and OnInitialized hooks
			// bracket the whole sequence.
			OnInitializing();

			this.Fields = fields;
			// Every constructor that goes through here yields an entity marked new, including
			// those given a primary key value.
			this.IsNew = true;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.Validator = validator;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty_AdditionalActions
			// __LLBLGENPRO_USER_CODE_REGION_END

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START PostInitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}

		#region Custom Methods

		#endregion
			
		#region Property Descriptors

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.ThanhPhanHoSoRelations Relations
		{
			// Returns a new relations object on every access.
			get	{ return new RelationClasses.ThanhPhanHoSoRelations(); }
		}
		
		/// <summary>Gets the custom properties hashtable which has the custom properties specified by the developer for this entity</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// One dictionary shared by all instances. Changes made through it are seen by every
			// ThanhPhanHoSoEntity.
			get	{ return _customProperties;}
		}

		/// <summary>Gets a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiaHanGiayPhepXayDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDung
		{
			// Builds a new many-to-one prefetch element on each access. It fetches
			// GiaHanGiayPhepXayDung through the GiaHanGpxdid relation, and the results are
			// assigned by the property name "GiaHanGiayPhepXayDung".
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))), (IEntityRelation)Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, null, null, "GiaHanGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		/// <summary>Gets a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Builds a new many-to-one prefetch element on each access. The property name string
			// must match SetRelatedEntityProperty.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		/// <summary>Gets a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayPhepDaoDuong' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuong
		{
			// Builds a new many-to-one prefetch element on each access. The property name string
			// must match SetRelatedEntityProperty.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))), (IEntityRelation)Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, null, null, "GiayPhepDaoDuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		/// <summary>Gets a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayPhepXayDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDung
		{
			// Builds a new many-to-one prefetch element on each access. The property name string
			// must match SetRelatedEntityProperty.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))), (IEntityRelation)Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, null, null, "GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		/// <summary>Gets a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// Builds a new many-to-one prefetch element on each access. The property name string
			// must match SetRelatedEntityProperty.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		/// <summary>Gets a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// Builds a new many-to-one prefetch element on each access. The property name string
			// must match SetRelatedEntityProperty.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		#endregion

		#region Custom Property Hashtable Setup
		/// <summary> Returns the hashtable with custom properties for this entity. It will return the entity based hashtable for entity related properties, and the field
		/// based hashtables for entity field related properties. Only in the case of entity fields for fields which have custom properties specified which
		/// belong to a different type than the None type, will the hashtable of that type be returned.
		/// </summary>		
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get	{ return ThanhPhanHoSoEntity.CustomProperties;}
		}

		/// <summary> Returns the hashtable with custom properties for fields for this entity. It will return the field
		/// based hashtables for entity field related properties, for all fields which have custom properties. Only in the case of entity fields for fields 
		/// which have custom properties specified which belong to a different type than the None type, will the hashtable of that type be returned, not the 
		/// hashtable of this type in the collection.
		/// </summary>		
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Shared across all instances. Each field maps to its own inner dictionary, built once
			// in SetupCustomPropertyHashtables.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> Returns the hashtable with custom properties for fields of this entity. It will return the field
		/// based hashtables for entity field related properties, for all fields which have custom properties. Only in the case of entity fields for fields 
		/// which have custom properties specified which belong to a different type than the None type, will the hashtable of that type be returned, not the 
		/// hashtable of this type in the collection.
		/// </summary>		
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get	{ return ThanhPhanHoSoEntity.FieldsCustomProperties;}
		}

		#endregion
		#region Included Code


		#endregion


		#region Custom Entity code

		#endregion		

		/// <summary>Gets / sets the value of the field ThanhPhanHoSoId.</summary>
		public virtual System.Int32 ThanhPhanHoSoId
		{
			// The cast unboxes into a non-nullable Int32, so GetValue must return a value here,
			// not null.
			get { return (System.Int32)GetValue((int)ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, true); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, value); } 
		}
		/// <summary>Gets / sets the value of the field HoSoPrirevexDichId.</summary>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			// FK to HoSoPrirevexDich. A change to this field goes through
			// PerformDesyncSetupFKFieldChange, which drops the held HoSoPrirevexDich reference.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId, value); } 
		}
		/// <summary>Gets / sets the value of the field GiayPhepXayDungId.</summary>
		public virtual System.Nullable<System.Int32> GiayPhepXayDungId
		{
			// FK to GiayPhepXayDung. Changing it drops the held GiayPhepXayDung reference.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.GiayPhepXayDungId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.GiayPhepXayDungId, value); } 
		}
		/// <summary>Gets / sets the value of the field GiaHanGPXDId.</summary>
		public virtual System.Nullable<System.Int32> GiaHanGpxdid
		{
			// FK to GiaHanGiayPhepXayDung. Changing it drops the held GiaHanGiayPhepXayDung
			// reference.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.GiaHanGpxdid, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.GiaHanGpxdid, value); } 
		}
		/// <summary>Gets / sets the value of the field GiayPhepDaoDuongId.</summary>
		public virtual System.Nullable<System.Int32> GiayPhepDaoDuongId
		{
			// FK to GiayPhepDaoDuong. Changing it drops the held GiayPhepDaoDuong reference.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, value); } 
		}
		/// <summary>Gets / sets the value of the field NguoiId.</summary>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			// FK to Nguoi. Changing it drops the held Nguoi reference.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.NguoiId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.NguoiId, value); } 
		}
		/// <summary>Gets / sets the value of the field ThuaDatId.</summary>
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			// Has no related entity property here. PerformDesyncSetupFKFieldChange passes changes
			// to this field to the base.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.ThuaDatId, value); } 
		}
		/// <summary>Gets / sets the value of the field NhaId.</summary>
		public virtual System.Nullable<System.Int32> NhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.NhaId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.NhaId, value); } 
		}
		/// <summary>Gets / sets the value of the field CongTrinhXayDungId.</summary>
		public virtual System.Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.CongTrinhXayDungId, value); } 
		}
		/// <summary>Gets / sets the value of the field RungId.</summary>
		public virtual System.Nullable<System.Int32> RungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.RungId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.RungId, value); } 
		}
		/// <summary>Gets / sets the value of the field TaiSanKhacId.</summary>
		public virtual System.Nullable<System.Int32> TaiSanKhacId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.TaiSanKhacId, value); } 
		}
		/// <summary>Gets / sets the value of the field DongSuDung.</summary>
		public virtual System.Nullable<System.Boolean> DongSuDung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ThanhPhanHoSoFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.DongSuDung, value); } 
		}
		/// <summary>Gets / sets the value of the field DaDangKy.</summary>
		public virtual System.Boolean DaDangKy
		{
			// Non-nullable Boolean. The cast requires GetValue to return a value, not null.
			get { return (System.Boolean)GetValue((int)ThanhPhanHoSoFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.DaDangKy, value); } 
		}
		/// <summary>Gets / sets the value of the field DuDieuKien.</summary>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)ThanhPhanHoSoFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.DuDieuKien, value); } 
		}
		/// <summary>Gets / sets the value of the field LyDoKhongDuDieuKien.</summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien, value); } 
		}
		/// <summary>Gets / sets the value of the field NgayDangKy.</summary>
		public virtual System.Nullable<System.DateTime> NgayDangKy
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThanhPhanHoSoFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.NgayDangKy, value); } 
		}
		/// <summary>Gets / sets the value of the field Uid.</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)ThanhPhanHoSoFieldIndex.Uid, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.Uid, value); } 
		}
		/// <summary>Gets / sets the value of the field Oid.</summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.Oid, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.Oid, value); } 
		}
		/// <summary>Gets / sets the value of the field NguoiSuaId.</summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.NguoiSuaId, value); } 
		}
		/// <summary>Gets / sets the value of the field NgayChinhSua.</summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ThanhPhanHoSoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.NgayChinhSua, value); } 
		}
		/// <summary>Gets / sets the value of the field TrangThai.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThanhPhanHoSoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.TrangThai, value); } 
		}
		/// <summary>Gets / sets the value of the field GiayChungNhanId.</summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			// FK to GiayChungNhan. Changing it drops the held GiayChungNhan reference.
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.GiayChungNhanId, value); } 
		}
		/// <summary>Gets / sets the value of the field ThanhPhanTruocBienDong.</summary>
		public virtual System.Boolean ThanhPhanTruocBienDong
		{
			get { return (System.Boolean)GetValue((int)ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong, true); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong, value); } 
		}
		/// <summary>Gets / sets the value of the field DaThucHienBienDong.</summary>
		public virtual System.Boolean DaThucHienBienDong
		{
			get { return (System.Boolean)GetValue((int)ThanhPhanHoSoFieldIndex.DaThucHienBienDong, true); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.DaThucHienBienDong, value); } 
		}
		/// <summary>Gets / sets the value of the field DonViChinhSua.</summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ThanhPhanHoSoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThanhPhanHoSoFieldIndex.DonViChinhSua, value); } 
		}

		/// <summary>Gets a single related entity of type 'GiaHanGiayPhepXayDungEntity' which is related to this entity through the relation, named 'GiaHanGiayPhepXayDung'</summary>
		[Browsable(false)]
		public virtual GiaHanGiayPhepXayDungEntity GiaHanGiayPhepXayDung 
		{
			get { return _giaHanGiayPhepXayDung; }
			set 
			{
				// While deserializing, the reference is wired directly without contacting the
				// related entity. Otherwise the change goes through the related entity, using the
				// name "ThanhPhanHoSo". That is the same name this class passes when it desyncs.
				if(base.IsDeserializing)
				{
					SetupSyncGiaHanGiayPhepXayDung(value);
				}
				else
				{
					// Setting null when no entity is held does nothing.
					if(value==null)
					{
						if(_giaHanGiayPhepXayDung != null)
						{
							_giaHanGiayPhepXayDung.UnsetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
					else
					{
						// Setting the instance already held does nothing. Only a different
						// instance is asked to relate itself to this entity.
						if(_giaHanGiayPhepXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
				}
			}
		}
				
		/// <summary>Gets a single related entity of type 'GiayChungNhanEntity' which is related to this entity through the relation, named 'GiayChungNhan'</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan 
		{
			get { return _giayChungNhan; }
			set 
			{
				// Same rule as GiaHanGiayPhepXayDung: wire directly during deserialization, and
				// otherwise route through the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
				}
			}
		}
				
		/// <summary>Gets a single related entity of type 'GiayPhepDaoDuongEntity' which is related to this entity through the relation, named 'GiayPhepDaoDuong'</summary>
		[Browsable(false)]
		public virtual GiayPhepDaoDuongEntity GiayPhepDaoDuong 
		{
			get { return _giayPhepDaoDuong; }
			set 
			{
				// Same rule as GiaHanGiayPhepXayDung: wire directly during deserialization, and
				// otherwise route through the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncGiayPhepDaoDuong(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayPhepDaoDuong != null)
						{
							_giayPhepDaoDuong.UnsetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
					else
					{
						if(_giayPhepDaoDuong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
				}
			}
		}
				
		/// <summary>Gets a single related entity of type 'GiayPhepXayDungEntity' which is related to this entity through the relation, named 'GiayPhepXayDung'</summary>
		[Browsable(false)]
		public virtual GiayPhepXayDungEntity GiayPhepXayDung 
		{
			get { return _giayPhepXayDung; }
			set 
			{
				// Same rule as GiaHanGiayPhepXayDung: wire directly during deserialization, and
				// otherwise route through the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncGiayPhepXayDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayPhepXayDung != null)
						{
							_giayPhepXayDung.UnsetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
					else
					{
						if(_giayPhepXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
				}
			}
		}
				
		/// <summary>Gets a single related entity of type 'HoSoPrirevexDichEntity' which is related to this entity through the relation, named 'HoSoPrirevexDich'</summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich 
		{
			get { return _hoSoPrirevexDich; }
			set 
			{
				// Same rule as GiaHanGiayPhepXayDung: wire directly during deserialization, and
				// otherwise route through the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
					else
					{
						if(_hoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
				}
			}
		}
				
		/// <summary>Gets a single related entity of type 'NguoiEntity' which is related to this entity through the relation, named 'Nguoi'</summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi 
		{
			get { return _nguoi; }
			set 
			{
				// Same rule as GiaHanGiayPhepXayDung: wire directly during deserialization, and
				// otherwise route through the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThanhPhanHoSo");
						}
					}
				}
			}
		}
		
		/// <summary>Gets SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType value denoting if this entity is in a hierarchy or not and if so, which role this entity class assumes in that hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets whether this entity is a subType in an inheritance Hierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns an integer value which number is the value of the related <see cref="PRIRAVIA.DAL.EntityType"/> instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get{ return (int) PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity; } }

		#region Custom Entity properties


		#endregion



		#region PK Property Declarations (optional)
		
		#endregion
		
		/// <summary>Member names class, which is used by the MemberInfoObjects</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiaHanGiayPhepXayDung</summary>
			public static readonly string GiaHanGiayPhepXayDung = "GiaHanGiayPhepXayDung";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name GiayPhepDaoDuong</summary>
			public static readonly string GiayPhepDaoDuong = "GiayPhepDaoDuong";
			/// <summary>Member name GiayPhepXayDung</summary>
			public static readonly string GiayPhepXayDung = "GiayPhepXayDung";
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
		}
	}
}
