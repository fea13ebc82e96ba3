using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class LoGiayChungNhanEntity : CommonEntityBase, ISerializable
		
	{
		private EntityCollection<QuanLySoPhatHanhEntity> _quanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaQuanLySoPhatHanh;
		private DanhMucCoQuanPhatHanhGiayChungNhanEntity _danhMucCoQuanPhatHanhGiayChungNhan;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LoGiayChungNhanEntity()
		{
			// Runs once per type before the first instance is built. It fills the shared
			// dictionaries that every instance reads.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoGiayChungNhanEntity():base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoGiayChungNhanEntity(IEntityFields2 fields):base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoGiayChungNhanEntity</param>
		public LoGiayChungNhanEntity(IValidator validator):base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loGiayChungNhanId">PK value for LoGiayChungNhan which data should be fetched into this LoGiayChungNhan object</param>
		public LoGiayChungNhanEntity(System.Int32 loGiayChungNhanId):base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the PK on a new entity. IsNew stays true and nothing is fetched in
			// this constructor.
			this.LoGiayChungNhanId = loGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="loGiayChungNhanId">PK value for LoGiayChungNhan which data should be fetched into this LoGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this LoGiayChungNhanEntity</param>
		public LoGiayChungNhanEntity(System.Int32 loGiayChungNhanId, IValidator validator):base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoGiayChungNhanId = loGiayChungNhanId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The members are read only when the serialization optimization is not Fast.
			// GetObjectData checks the same flag, so writer and reader must run with the same
			// setting or the keys below will not be found. Each key string must stay identical to
			// the one written in GetObjectData.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_quanLySoPhatHanh = (EntityCollection<QuanLySoPhatHanhEntity>) info.GetValue("_quanLySoPhatHanh", typeof(EntityCollection<QuanLySoPhatHanhEntity>));
				_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>) info.GetValue("_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>));
				_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>) info.GetValue("_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>));
				_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>) info.GetValue("_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>));
				_nguoiDungCollectionViaQuanLySoPhatHanh = (EntityCollection<NguoiDungEntity>) info.GetValue("_nguoiDungCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<NguoiDungEntity>));
				_danhMucCoQuanPhatHanhGiayChungNhan = (DanhMucCoQuanPhatHanhGiayChungNhanEntity) info.GetValue("_danhMucCoQuanPhatHanhGiayChungNhan", typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntity));
				// The restored issuing-body entity gets OnEntityAfterSave attached again so this
				// instance reacts to its saves. The handler is attached only when the value is
				// non-null, because GetObjectData writes null for it when this entity was marked
				// for deletion.
				if(_danhMucCoQuanPhatHanhGiayChungNhan!=null)
				{
					_danhMucCoQuanPhatHanhGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after every member above is restored, so the fixup sees the complete
				// graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary> Performs the desync setup when a FK field has been changed. This method will synchronize FK values if the current entity is mapped on the target entity using the field mappings.</summary>
		/// <param name="fieldIndex">The FK field which has been changed, which has triggered the desync.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LoGiayChungNhanFieldIndex)fieldIndex)
			{
				case LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId:
					// The FK value has already changed, so the old related entity is dropped and
					// told about it (signal true). The FK field is not reset (false) because that
					// would undo the new value.
					DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Gets the info provider singleton which provides info about inheritance hierarchy types</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. For internal use only.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Don't use this function directly. It's used by the related entity property to set the related entity.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names fall through to default and are silently ignored.
			switch(propertyName)
			{
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					// Goes through the property setter, unlike SetRelatedEntity, which calls
					// SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan directly.
					this.DanhMucCoQuanPhatHanhGiayChungNhan = (DanhMucCoQuanPhatHanhGiayChungNhanEntity)entity;
					break;
				case "QuanLySoPhatHanh":
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)entity);
					break;
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
					// The "via" collections are kept read-only. The flag is lifted only for this
					// single Add and set back right after, so callers cannot add to them directly.
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=false;
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanCapGiayChungNhanEntity)entity);
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=false;
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanPhatHanhGiayChungNhanEntity)entity);
					this.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
					break;
				case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=false;
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanSuDungGiayChungNhanEntity)entity);
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
					break;
				case "NguoiDungCollectionViaQuanLySoPhatHanh":
					this.NguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly=false;
					this.NguoiDungCollectionViaQuanLySoPhatHanh.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for dynamic relation handling.</summary>
		/// <param name="fieldName">Name of field mapped onto the relation which has to be returned.</param>
		/// <returns>Found relations, otherwise an empty set.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for dynamic relation handling by prefetch paths.</summary>
		/// <param name="fieldName">Name of field mapped onto the relation which has to be returned.</param>
		/// <returns>Found relations, otherwise an empty set.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					relations.Add(LoGiayChungNhanEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId);
					break;
				case "QuanLySoPhatHanh":
					relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId);
					break;
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
					// The two-hop join goes from this entity, aliased "LoGiayChungNhanEntity__",
					// through QuanLySoPhatHanh, aliased "QuanLySoPhatHanh_", to the target table.
					// The GetRelationInfo...Via... methods filter on the "LoGiayChungNhanEntity__"
					// alias, so both aliases must change together.
					relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					// The second hop has an empty end alias, so the target table is addressed
					// without an alias in filters built on this relation set.
					relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
					relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
					relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "NguoiDungCollectionViaQuanLySoPhatHanh":
					relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					relations.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				// An unknown field name yields an empty RelationCollection, never null.
				default:
					break;
			}
			return relations;
		}
		

		/// <summary>Returns true if the property is considered to be a lazy loadable property.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// No one-way relations exist for this entity, so the count stays 0 and the result is
			// whatever the base class reports.
			return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. For internal use only.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which the property related entity is mapped on</param>
		/// <remarks>Don't use this function directly. It's used by the related entity property to set the related entity.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(relatedEntity);
					break;
				case "QuanLySoPhatHanh":
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which relation with name specified. For internal use only.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity from this entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which the property related entity is mapped on</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true will result in a forced removal and clean up of property information in the related entity using property</param>
		/// <remarks>Don't use this function directly. It's used by the related entity property to unset the related entity.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					// The call comes from the related side, so it is not signalled back (false),
					// which avoids a loop. The FK field is cleared (true) because the link is
					// gone.
					DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(false, true);
					break;
				case "QuanLySoPhatHanh":
					// Removes the entity from the QuanLySoPhatHanh collection. The flag decides
					// whether the removed entity's own reference back to this entity is cleaned
					// up.
					base.PerformRelatedEntityRemoval(QuanLySoPhatHanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. The QuanLySoPhatHanh rows that reference this entity are reported
			// through GetMemberEntityCollections instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities will have to be persised before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The issuing body is the PK side of this entity's FK, so a recursive save must
			// persist it before this row. It is listed only when set.
			if(_danhMucCoQuanPhatHanhGiayChungNhan!=null)
			{
				toReturn.Add(_danhMucCoQuanPhatHanhGiayChungNhan);
			}
			return toReturn;
		}

		/// <summary>Gets a collection of 'one-way' related entity collections from this entity. These are related entity collections stored in member variables and will be discarded when this entity is GCed.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 instances with entities of this entity which are related to this entity, but stored in member variables inside this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the direct QuanLySoPhatHanh collection is returned. The read-only "via"
			// collections are not part of the save graph. This reads the property, not the field.
			toReturn.Add(QuanLySoPhatHanh);
			return toReturn;
		}

		/// <summary>Gets the data to serialize</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null when it was never created, when it is empty, or
				// when this entity is marked for deletion. After deserialization each of these
				// members can therefore be null even if it held an empty collection before.
				info.AddValue("_quanLySoPhatHanh", ((_quanLySoPhatHanh!=null) && (_quanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_quanLySoPhatHanh:null);
				info.AddValue("_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_nguoiDungCollectionViaQuanLySoPhatHanh", ((_nguoiDungCollectionViaQuanLySoPhatHanh!=null) && (_nguoiDungCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_nguoiDungCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_danhMucCoQuanPhatHanhGiayChungNhan", (!this.MarkedForDeletion?_danhMucCoQuanPhatHanhGiayChungNhan:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Determines whether this entity has a PK field value of NULL for the field passed in. Used for optimized PK handling</summary>
		/// <returns>true if PK field is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoGiayChungNhanFieldIndex fieldIndex)
		{
			// The enum value is used directly as an index into Fields, so it must be a valid
			// LoGiayChungNhanFieldIndex.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Determines whether this entity has a PK field value of NULL for the field passed in. Used for optimized PK handling</summary>
		/// <returns>true if PK field is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoGiayChungNhanFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		
		/// <summary>Gets a collection with all relations this specific entity instance has. It obtains the relation objects from the relation classes</summary>
		/// <returns>Collection with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoGiayChungNhanRelations().GetAllRelations();
		}

		
		/// <summary>Gets a implementation of the IRelationPredicateBucket interface with all filter information for the relation between this instance of the Entity and the related enitty name passed in. This bucket can be used in any GetMulti() operation.<br/>
		/// This IRelationPredicateBucket can relate to a derived class' instance, therefore the property parentIsOfDerivedType will indicate this situation, so the right PredicateExpression is generated.
		/// </summary>
		/// <returns>An IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This needs no relations because QuanLySoPhatHanh holds the FK itself. For
			// LoGiayChungNhanId 7 it matches QuanLySoPhatHanh rows with LoGiayChungNhanId = 7.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuanLySoPhatHanhFields.LoGiayChungNhanId, null, ComparisonOperator.Equal, this.LoGiayChungNhanId));
			
			return bucket;
		}
		
		/// <summary>Gets a implementation of the IRelationPredicateBucket interface with all filter information for the relation between this instance of the Entity and the related enitty name passed in. This bucket can be used in any GetMulti() operation.<br/>
		/// This IRelationPredicateBucket can relate to a derived class' instance, therefore the property parentIsOfDerivedType will indicate this situation, so the right PredicateExpression is generated.
		/// </summary>
		/// <returns>An IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			// The filter targets the aliased start of the join set up in GetRelationsForField. For
			// LoGiayChungNhanId 5 this returns only the target rows reached through
			// QuanLySoPhatHanh rows whose LoGiayChungNhanId is 5.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoGiayChungNhanFields.LoGiayChungNhanId, null, ComparisonOperator.Equal, this.LoGiayChungNhanId, "LoGiayChungNhanEntity__"));
			
			return bucket;
		}
		
		/// <summary>Gets a implementation of the IRelationPredicateBucket interface with all filter information for the relation between this instance of the Entity and the related enitty name passed in. This bucket can be used in any GetMulti() operation.<br/>
		/// This IRelationPredicateBucket can relate to a derived class' instance, therefore the property parentIsOfDerivedType will indicate this situation, so the right PredicateExpression is generated.
		/// </summary>
		/// <returns>An IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoGiayChungNhanFields.LoGiayChungNhanId, null, ComparisonOperator.Equal, this.LoGiayChungNhanId, "LoGiayChungNhanEntity__"));
			
			return bucket;
		}
		
		/// <summary>Gets a implementation of the IRelationPredicateBucket interface with all filter information for the relation between this instance of the Entity and the related enitty name passed in. This bucket can be used in any GetMulti() operation.<br/>
		/// This IRelationPredicateBucket can relate to a derived class' instance, therefore the property parentIsOfDerivedType will indicate this situation, so the right PredicateExpression is generated.
		/// </summary>
		/// <returns>An IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoGiayChungNhanFields.LoGiayChungNhanId, null, ComparisonOperator.Equal, this.LoGiayChungNhanId, "LoGiayChungNhanEntity__"));
			
			return bucket;
		}
		
		/// <summary>Gets a implementation of the IRelationPredicateBucket interface with all filter information for the relation between this instance of the Entity and the related enitty name passed in. This bucket can be used in any GetMulti() operation.<br/>
		/// This IRelationPredicateBucket can relate to a derived class' instance, therefore the property parentIsOfDerivedType will indicate this situation, so the right PredicateExpression is generated.
		/// </summary>
		/// <returns>An IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaQuanLySoPhatHanh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoGiayChungNhanFields.LoGiayChungNhanId, null, ComparisonOperator.Equal, this.LoGiayChungNhanId, "LoGiayChungNhanEntity__"));
			
			return bucket;
		}
		
		/// <summary>Gets a implementation of the IRelationPredicateBucket interface with all filter information for the relation between this instance of the Entity and the related enitty name passed in. This bucket can be used in any GetMulti() operation.<br/>
		/// This IRelationPredicateBucket can relate to a derived class' instance, therefore the property parentIsOfDerivedType will indicate this situation, so the right PredicateExpression is generated.
		/// </summary>
		/// <returns>An IRelationPredicateBucket instance.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanPhatHanhGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Matches the issuing body's PK against this entity's FK value, not its own PK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoquanPhatHanhGiayChungNhanId));
			
			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 object which is has been pre-initialized with the field objects for this type of Entity.</summary>
		/// <returns>Valid IEntityFields2 object for this type of Entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// This is virtual and called from the constructors, so an override runs before a
			// derived class's constructor body.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity);
		}
		
		///<summary>Creates a new ITypeDefaultValue object which has default values for the fields of this entity, specialized per type used (runtime).</summary>
		/// <returns>Valid ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of this type of Entity</summary>
		/// <returns>Valid IEntityFactory2 implementation for this type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache rather than being created per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory));
		}

		/// <summary>Adds the member collections to a collection which is used for recursive cloning. For internal use only</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>do not use directly! Only implementors should use this method directly</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Order matters. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue dequeue in exactly this order, five entries after
			// the base class's entries. Null members are still enqueued so the positions stay
			// aligned.
			collectionsQueue.Enqueue(_quanLySoPhatHanh);
			collectionsQueue.Enqueue(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_nguoiDungCollectionViaQuanLySoPhatHanh);
		}


		/// <summary>Gets the member from the member entity collections queue passed in</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <remarks>do not use directly! Only implementors should use this method directly</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The base class dequeues its own entries first. Each cast assumes the same order used
			// in AddToMemberEntityCollectionsQueue.
			_quanLySoPhatHanh = (EntityCollection<QuanLySoPhatHanhEntity>)collectionsQueue.Dequeue();
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_nguoiDungCollectionViaQuanLySoPhatHanh = (EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if the object graph underneath this entity is populated, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated once it exists, even when it is empty.
			if(_quanLySoPhatHanh != null)
			{
				return true;
			}
			if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				return true;
			}
			if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				return true;
			}
			if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh != null)
			{
				return true;
			}
			if(_nguoiDungCollectionViaQuanLySoPhatHanh != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the entity collections defined in this entity which originate from members of this entity, 
		/// for the queue passed in used by the recursive clone algorithm</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		/// <remarks>do not use directly! Only implementors should use this method directly</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

			// for each of 5 possible entity collection member variables an entry in the queues.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
		}

		/// <summary>Gets the related data of this entity, keyed by the name of the field mapped onto the relation.</summary>
		/// <returns>A dictionary with the related entity or entity collection per mapped field name.</returns>
		/// <remarks>Is used when the entity is persisted recursively.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Null members are added as null values rather than skipped, so every key is always
			// present.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DanhMucCoQuanPhatHanhGiayChungNhan", _danhMucCoQuanPhatHanhGiayChungNhan);
			toReturn.Add("QuanLySoPhatHanh", _quanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("NguoiDungCollectionViaQuanLySoPhatHanh", _nguoiDungCollectionViaQuanLySoPhatHanh);
			return toReturn;
		}
		
		/// <summary>Adds the internals to the context, if not already added.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist receive the active context. Null members are
			// skipped.
			if(_quanLySoPhatHanh!=null)
			{
				_quanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDungCollectionViaQuanLySoPhatHanh!=null)
			{
				_nguoiDungCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanPhatHanhGiayChungNhan!=null)
			{
				_danhMucCoQuanPhatHanhGiayChungNhan.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related members start as null. The null checks throughout this class depend on
			// that.
			_quanLySoPhatHanh = null;
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_nguoiDungCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanPhatHanhGiayChungNhan = null;

			// Runs after the members are cleared, so anything injected is not overwritten.
			// OnInitClassMembersComplete comes last so it sees the injected state.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each of the 13 field names gets its own empty dictionary. The names must match the
			// entity's field names so that lookups by field name succeed.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TienTo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TuSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DenSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DoDai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoangTang", fieldHashtable);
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
			_fieldsCustomProperties.Add("DanhMucCoquanPhatHanhGiayChungNhanId", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _danhMucCoQuanPhatHanhGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The array lists the single FK field that is reset when resetFKFields is true. The
			// member is nulled after the call, so the base routine still sees the old entity.
			this.PerformDesetupSyncRelatedEntity( _danhMucCoQuanPhatHanhGiayChungNhan, new PropertyChangedEventHandler( OnDanhMucCoQuanPhatHanhGiayChungNhanPropertyChanged ), "DanhMucCoQuanPhatHanhGiayChungNhan", LoGiayChungNhanEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId, true, signalRelatedEntity, "LoGiayChungNhan", resetFKFields, new int[] { (int)LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId } );		
			_danhMucCoQuanPhatHanhGiayChungNhan=null;
		}

		/// <summary>setups the sync logic for member _danhMucCoQuanPhatHanhGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(IEntity2 relatedEntity)
		{
			// The identity check stops a reassignment of the same instance from unhooking and
			// rehooking it, which would also reset the FK field.
			if(_danhMucCoQuanPhatHanhGiayChungNhan!=relatedEntity)
			{
				// The previous entity is detached first, with a signal and an FK reset, before the
				// new one is stored and hooked.
				DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(true, true);
				_danhMucCoQuanPhatHanhGiayChungNhan = (DanhMucCoQuanPhatHanhGiayChungNhanEntity)relatedEntity;
				// The empty string array means no property of the related entity is tracked for
				// dirtiness.
				this.PerformSetupSyncRelatedEntity( _danhMucCoQuanPhatHanhGiayChungNhan, new PropertyChangedEventHandler( OnDanhMucCoQuanPhatHanhGiayChungNhanPropertyChanged ), "DanhMucCoQuanPhatHanhGiayChungNhan", LoGiayChungNhanEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are propagated by a related entity of type DanhMucCoQuanPhatHanhGiayChungNhanEntity. Will set itself dirty if the property name in the event args collection is one of the members of the internal dependency list</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnDanhMucCoQuanPhatHanhGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property names are tracked, so changes on the related issuing body never mark
			// this entity dirty.
			switch(e.PropertyName)
			{
				default:
					break;
			} 
		}
		
		
	

		/// <summary>Initializes the Entity with empty values. </summary>
		/// <param name="validator">IValidator to use with this entry, can be null</param>
		/// <param name="fields">Fields object to set as the fields for this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			// Fields must be set before InitClassMembers and OnInitialized run, because they may
			// read field values.
			this.Fields = fields;
			// Every constructor path except deserialization marks the entity as new, including the
			// PK constructors.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
	}
}
