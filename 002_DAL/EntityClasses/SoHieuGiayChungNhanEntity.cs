using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SoHieuGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public class SoHieuGiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<GiayChungNhanEntity> _giayChungNhan;
		private EntityCollection<DotCapGiayEntity> _dotCapGiayCollectionViaGiayChungNhan;
		private EntityCollection<LoaiGiayChungNhanEntity> _loaiGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<QuyetDinhEntity> _quyetDinhCollectionViaGiayChungNhan;
		private EntityCollection<SoVaoSoGiayChungNhanEntity> _soVaoSoGiayChungNhanCollectionViaGiayChungNhan;
		private LoaiCoQuanPheDuyetEntity _loaiCoQuanPheDuyet;
		private LoaiDoiTuongEntity _loaiDoiTuong;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		static SoHieuGiayChungNhanEntity()
		{
			// The static dictionaries are built once per type, before any instance exists, and all
			// instances share them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SoHieuGiayChungNhanEntity()
			: base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoHieuGiayChungNhanEntity(IEntityFields2 fields)
			: base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanEntity</param>
		public SoHieuGiayChungNhanEntity(IValidator validator)
			: base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="soHieuGiayChungNhanId">PK value for SoHieuGiayChungNhan which data should be fetched into this SoHieuGiayChungNhan object</param>
		public SoHieuGiayChungNhanEntity(System.Int32 soHieuGiayChungNhanId)
			: base("SoHieuGiayChungNhanEntity")
		{
			// Only the key is stored. The instance stays IsNew and no data is read here, so
			// loading has to happen elsewhere.
			InitClassEmpty(null, CreateFields());
			this.SoHieuGiayChungNhanId = soHieuGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="soHieuGiayChungNhanId">PK value for SoHieuGiayChungNhan which data should be fetched into this SoHieuGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanEntity</param>
		public SoHieuGiayChungNhanEntity(System.Int32 soHieuGiayChungNhanId, IValidator validator)
			: base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoHieuGiayChungNhanId = soHieuGiayChungNhanId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoHieuGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This condition has to match the one in GetObjectData. Under
			// SerializationOptimization.All nothing is written there and nothing is read here.
			if(SerializationHelper.Optimization != SerializationOptimization.All)
			{
				// The key strings must match the names GetObjectData writes exactly, or GetValue
				// will not find the entry.
				_giayChungNhan = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhan", typeof(EntityCollection<GiayChungNhanEntity>));
				_dotCapGiayCollectionViaGiayChungNhan = (EntityCollection<DotCapGiayEntity>)info.GetValue("_dotCapGiayCollectionViaGiayChungNhan", typeof(EntityCollection<DotCapGiayEntity>));
				_loaiGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<LoaiGiayChungNhanEntity>)info.GetValue("_loaiGiayChungNhanCollectionViaGiayChungNhan", typeof(EntityCollection<LoaiGiayChungNhanEntity>));
				_quyetDinhCollectionViaGiayChungNhan = (EntityCollection<QuyetDinhEntity>)info.GetValue("_quyetDinhCollectionViaGiayChungNhan", typeof(EntityCollection<QuyetDinhEntity>));
				_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoVaoSoGiayChungNhanEntity>)info.GetValue("_soVaoSoGiayChungNhanCollectionViaGiayChungNhan", typeof(EntityCollection<SoVaoSoGiayChungNhanEntity>));
				_loaiCoQuanPheDuyet = (LoaiCoQuanPheDuyetEntity)info.GetValue("_loaiCoQuanPheDuyet", typeof(LoaiCoQuanPheDuyetEntity));
				if(_loaiCoQuanPheDuyet!=null)
				{
					// The restored related entity is hooked back to OnEntityAfterSave, the same
					// way as before serialization.
					_loaiCoQuanPheDuyet.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiDoiTuong = (LoaiDoiTuongEntity)info.GetValue("_loaiDoiTuong", typeof(LoaiDoiTuongEntity));
				if(_loaiDoiTuong!=null)
				{
					_loaiDoiTuong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after every member above is restored, so the fix-up sees the complete
				// object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a desync setup when a fk field of this entity is updated, using the referenced entity property</summary>
		/// <param name="fieldIndex">fieldindex of the field which is updated</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Runs when an FK field is written directly. The cached related object for that FK is
			// dropped so it cannot disagree with the new id.
			switch((SoHieuGiayChungNhanFieldIndex)fieldIndex)
			{
				case SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId:
					// signalRelatedEntity true tells the old related entity. resetFKFields false
					// keeps the FK value that was just set.
					DesetupSyncLoaiCoQuanPheDuyet(true, false);
					break;
				case SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId:
					DesetupSyncLoaiDoiTuong(true, false);
					break;
				default:
					// Fields that are not FKs to a navigator here are passed to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <doIncludeType>False</doIncludeType>
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <doIncludeType>False</doIncludeType>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LoaiCoQuanPheDuyet":
					this.LoaiCoQuanPheDuyet = (LoaiCoQuanPheDuyetEntity)entity;
					break;
				case "LoaiDoiTuong":
					this.LoaiDoiTuong = (LoaiDoiTuongEntity)entity;
					break;
				case "GiayChungNhan":
					// A wrong entity type fails the cast with InvalidCastException. Unknown
					// property names fall to default and are ignored.
					this.GiayChungNhan.Add((GiayChungNhanEntity)entity);
					break;
				case "DotCapGiayCollectionViaGiayChungNhan":
					// The m:n collections are read-only, because they are filled from the link
					// table and not edited directly. They are unlocked just for this one Add and
					// locked again.
					this.DotCapGiayCollectionViaGiayChungNhan.IsReadOnly=false;
					this.DotCapGiayCollectionViaGiayChungNhan.Add((DotCapGiayEntity)entity);
					this.DotCapGiayCollectionViaGiayChungNhan.IsReadOnly=true;
					break;
				case "LoaiGiayChungNhanCollectionViaGiayChungNhan":
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=false;
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.Add((LoaiGiayChungNhanEntity)entity);
					this.LoaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
					break;
				case "QuyetDinhCollectionViaGiayChungNhan":
					this.QuyetDinhCollectionViaGiayChungNhan.IsReadOnly=false;
					this.QuyetDinhCollectionViaGiayChungNhan.Add((QuyetDinhEntity)entity);
					this.QuyetDinhCollectionViaGiayChungNhan.IsReadOnly=true;
					break;
				case "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan":
					this.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=false;
					this.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan.Add((SoVaoSoGiayChungNhanEntity)entity);
					this.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular entityType. Used by entities which live in an inheritance hierarchy. </summary>
		/// <param name="fieldName">The type of entity for which to get the relations.</param>
		/// <returns>Related RelationCollection Object.</returns>
		/// <doIncludeType>False</doIncludeType>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets all relations of this entity, with the target being on a referenced entity</summary>
		/// <returns></returns>
		/// <param name="fieldName"></param>
		public new static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown field names give back an empty RelationCollection, not an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiCoQuanPheDuyet":
					toReturn.Add(Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId);
					break;
				case "LoaiDoiTuong":
					toReturn.Add(Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId);
					break;
				case "DotCapGiayCollectionViaGiayChungNhan":
					// Every m:n navigator is a two-hop join through GiayChungNhan. The start
					// entity is aliased "SoHieuGiayChungNhanEntity__" and the link table
					// "GiayChungNhan_". The second hop picks up "GiayChungNhan_" again so both
					// joins use the same link row. Renaming either alias means changing every
					// place that uses it.
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "LoaiGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "QuyetDinhCollectionViaGiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
					toReturn.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if this entity has an one way relation with the entityname specified</summary>
		/// <param name="propertyName">property name of the entity to check the relation for</param>
		/// <returns>true if the relation is one way</returns>
		/// <doIncludeType>False</doIncludeType>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// No one-way relations are declared for this entity. The count stays 0, and the result
			// depends on the base class alone.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <doIncludeType>False</doIncludeType>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the two m:1 navigators and the 1:n GiayChungNhan are handled here. m:n
				// names are ignored.
				case "LoaiCoQuanPheDuyet":
					SetupSyncLoaiCoQuanPheDuyet(relatedEntity);
					break;
				case "LoaiDoiTuong":
					SetupSyncLoaiDoiTuong(relatedEntity);
					break;
				case "GiayChungNhan":
					this.GiayChungNhan.Add((GiayChungNhanEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <doIncludeType>False</doIncludeType>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiCoQuanPheDuyet":
					// The related side started this unlink, so it is not signalled back. The FK
					// field is reset so it no longer points at the detached entity.
					DesetupSyncLoaiCoQuanPheDuyet(false, true);
					break;
				case "LoaiDoiTuong":
					DesetupSyncLoaiDoiTuong(false, true);
					break;
				case "GiayChungNhan":
					// Only the 1:n collection supports removal here. The m:n names fall through to
					// default and are ignored.
					base.PerformRelatedEntityRemoval(this.GiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Collects all entities which are the target of foreign key fields of this entity. (e.g. X -> this). This method is the counterpart of GetDependentRelatedEntities which returns all
		/// entities where foreign key fields of those entities point to this entity.</summary>
		/// <returns>a list of entities which are the target of foreign key fields of this entity</returns>
		/// <doIncludeType>False</doIncludeType>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty for this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Collects all entities which are the target of foreign key fields of other entities with this entity. (e.g. this -> X). This method is the counterpart of GetDependingRelatedEntities which returns
		/// all entities where foreign key fields of this entity point into those entities. The entities which are returned here will not be deleted if this entity is deleted.</summary>
		/// <returns>a list of entities which are the target of foreign key fields of other entities with this entity.</returns>
		/// <doIncludeType>False</doIncludeType>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only navigators that are currently loaded are returned. A null reference means the
			// entity is not loaded, and it is skipped.
			if(_loaiCoQuanPheDuyet!=null)
			{
				toReturn.Add(_loaiCoQuanPheDuyet);
			}
			if(_loaiDoiTuong!=null)
			{
				toReturn.Add(_loaiDoiTuong);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>A list of all EntityCollections in this Entity, referenced by this Entity as a member variable.</returns>
		/// <doIncludeType>False</doIncludeType>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the 1:n collection is listed, and reading the property creates it if needed.
			// The read-only m:n collections are left out.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.GiayChungNhan);
			return toReturn;
		}
		
		/// <summary>Fills the passed info object with all information to serialize this object</summary>
		/// <doIncludeType>False</doIncludeType>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.All)
			{
				// Empty collections and anything on an entity marked for deletion are written as
				// null. After a round trip those fields are null, and the property getters rebuild
				// them as empty collections on first access.
				info.AddValue("_giayChungNhan", ((_giayChungNhan!=null) && (_giayChungNhan.Count>0) && !this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_dotCapGiayCollectionViaGiayChungNhan", ((_dotCapGiayCollectionViaGiayChungNhan!=null) && (_dotCapGiayCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion?_dotCapGiayCollectionViaGiayChungNhan:null));
				info.AddValue("_loaiGiayChungNhanCollectionViaGiayChungNhan", ((_loaiGiayChungNhanCollectionViaGiayChungNhan!=null) && (_loaiGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion?_loaiGiayChungNhanCollectionViaGiayChungNhan:null));
				info.AddValue("_quyetDinhCollectionViaGiayChungNhan", ((_quyetDinhCollectionViaGiayChungNhan!=null) && (_quyetDinhCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion?_quyetDinhCollectionViaGiayChungNhan:null));
				info.AddValue("_soVaoSoGiayChungNhanCollectionViaGiayChungNhan", ((_soVaoSoGiayChungNhanCollectionViaGiayChungNhan!=null) && (_soVaoSoGiayChungNhanCollectionViaGiayChungNhan.Count>0) && !this.MarkedForDeletion?_soVaoSoGiayChungNhanCollectionViaGiayChungNhan:null));
				info.AddValue("_loaiCoQuanPheDuyet", (!this.MarkedForDeletion?_loaiCoQuanPheDuyet:null));
				info.AddValue("_loaiDoiTuong", (!this.MarkedForDeletion?_loaiDoiTuong:null));
			}

			// The base data is written on every path, including SerializationOptimization.All.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests if the field with the field index specified is a null value in the database. </summary>
		/// <doIncludeType>False</doIncludeType>
		public bool TestOriginalFieldValueForNull(SoHieuGiayChungNhanFieldIndex fieldIndex)
		{
			// Checks the null flag on the stored field. TestCurrentFieldValueForNull checks the
			// current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests if the field with the field index specified has changed and is null. </summary>
		/// <doIncludeType>False</doIncludeType>
		public bool TestCurrentFieldValueForNull(SoHieuGiayChungNhanFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all Relations of a particular entitytype to this entity, including the OneWayRelated entities. Used to be able to generically handle certain situations for entities of multiple entity types</summary>
		/// <returns>Collection with members of RelationInfo class</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SoHieuGiayChungNhanRelations().GetAllRelations();
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.SoHieuGiayChungNhanId, null, ComparisonOperator.Equal, this.SoHieuGiayChungNhanId));

			return bucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'DotCapGiayCollection' which is related to this entity via a m:n link.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDotCapGiayCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("DotCapGiayCollectionViaGiayChungNhan"));
			// The predicate is bound to the alias "SoHieuGiayChungNhanEntity__" so it filters on
			// the start entity of the join added above. Without the alias it would not refer to
			// the aliased table in that join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoHieuGiayChungNhanFields.SoHieuGiayChungNhanId, null, ComparisonOperator.Equal, this.SoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__"));

			return bucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiGiayChungNhanCollection' which is related to this entity via a m:n link.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiGiayChungNhanCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoHieuGiayChungNhanFields.SoHieuGiayChungNhanId, null, ComparisonOperator.Equal, this.SoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__"));

			return bucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'QuyetDinhCollection' which is related to this entity via a m:n link.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuyetDinhCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("QuyetDinhCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoHieuGiayChungNhanFields.SoHieuGiayChungNhanId, null, ComparisonOperator.Equal, this.SoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__"));

			return bucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'SoVaoSoGiayChungNhanCollection' which is related to this entity via a m:n link.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoVaoSoGiayChungNhanCollectionViaGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoHieuGiayChungNhanFields.SoHieuGiayChungNhanId, null, ComparisonOperator.Equal, this.SoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__"));

			return bucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiCoQuanPheDuyet' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCoQuanPheDuyet()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// LoaiCoQuanPheDuyetId is nullable, and it goes into the predicate as it is, including
			// when it is null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCoQuanPheDuyetFields.LoaiCoQuanPheDuyetId, null, ComparisonOperator.Equal, this.LoaiCoQuanPheDuyetId));

			return bucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LoaiDoiTuong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId));

			return bucket;
		}

		/// <summary> Creates the fields object for this entity </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue instance</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Gets the entity factory for this entity type</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory));
		}
		
		/// <summary>Adds the member collections queue for deserialization. The base methods will process all member variables which are a subtype of IEntityCollection. Derived entities will have to call this 
		/// method at a higher level in the hierarchy so the base member collections are added as well. </summary>
		/// <param name="collectionsQueue">Should be the </param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The enqueue order (GiayChungNhan, DotCapGiay, LoaiGiayChungNhan, QuyetDinh,
			// SoVaoSoGiayChungNhan) is a contract. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue read in the same order, and the base entries come
			// first.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_giayChungNhan);
			collectionsQueue.Enqueue(_dotCapGiayCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(_loaiGiayChungNhanCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(_quyetDinhCollectionViaGiayChungNhan);
			collectionsQueue.Enqueue(_soVaoSoGiayChungNhanCollectionViaGiayChungNhan);
		}
		
		/// <summary>Gets the member collections queue from deserialization. The base methods will process all member variables which are a subtype of IEntityCollection. Derived entities will have to call this 
		/// method at a higher level in the hierarchy so the base member collections are added as well. </summary>
		/// <param name="collectionsQueue">Should be the </param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued. Adding,
			// removing or reordering a collection in one method means the same change in all
			// three.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_giayChungNhan = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_dotCapGiayCollectionViaGiayChungNhan = (EntityCollection<DotCapGiayEntity>)collectionsQueue.Dequeue();
			_loaiGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<LoaiGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_quyetDinhCollectionViaGiayChungNhan = (EntityCollection<QuyetDinhEntity>)collectionsQueue.Dequeue();
			_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = (EntityCollection<SoVaoSoGiayChungNhanEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has populated member entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even when empty. Just reading
			// one of the navigator properties creates it and makes this true.
			if(_giayChungNhan!=null)
			{
				return true;
			}
			if(_dotCapGiayCollectionViaGiayChungNhan!=null)
			{
				return true;
			}
			if(_loaiGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				return true;
			}
			if(_quyetDinhCollectionViaGiayChungNhan!=null)
			{
				return true;
			}
			if(_soVaoSoGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates an EntityCollection instance if marked required with the requiredQueue passed to it</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Takes exactly five flags from requiredQueue, one per collection, in the shared
			// order. A false flag enqueues null, so that slot stays unloaded.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()  ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue()  ? new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue()  ? new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue()  ? new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue()  ? new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))) : null));
		}		
		
		/// <summary>Gets all related entities and entity collections of this entity, stored by navigator name.</summary>
		/// <returns></returns>
		/// <doIncludeType>False</doIncludeType>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// Unloaded navigators show up as null values under their key. The keys are the
			// navigator names also used in MemberNames.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiCoQuanPheDuyet", _loaiCoQuanPheDuyet);
			toReturn.Add("LoaiDoiTuong", _loaiDoiTuong);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("DotCapGiayCollectionViaGiayChungNhan", _dotCapGiayCollectionViaGiayChungNhan);
			toReturn.Add("LoaiGiayChungNhanCollectionViaGiayChungNhan", _loaiGiayChungNhanCollectionViaGiayChungNhan);
			toReturn.Add("QuyetDinhCollectionViaGiayChungNhan", _quyetDinhCollectionViaGiayChungNhan);
			toReturn.Add("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", _soVaoSoGiayChungNhanCollectionViaGiayChungNhan);
			return toReturn;
		}

		/// <summary> Adds the internal sub-entities like EntityCollections to the context used for the transaction passed to this method. </summary>
		/// <doIncludeType>False</doIncludeType>
		protected override void AddInternalsToContext()
		{
			// The transaction context goes only to members that already exist. Unloaded navigators
			// are not created here.
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_dotCapGiayCollectionViaGiayChungNhan!=null)
			{
				_dotCapGiayCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_loaiGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				_loaiGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_quyetDinhCollectionViaGiayChungNhan!=null)
			{
				_quyetDinhCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_soVaoSoGiayChungNhanCollectionViaGiayChungNhan!=null)
			{
				_soVaoSoGiayChungNhanCollectionViaGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_loaiCoQuanPheDuyet!=null)
			{
				_loaiCoQuanPheDuyet.ActiveContext = base.ActiveContext;
			}
			if(_loaiDoiTuong!=null)
			{
				_loaiDoiTuong.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhan = null;
			_dotCapGiayCollectionViaGiayChungNhan = null;
			_loaiGiayChungNhanCollectionViaGiayChungNhan = null;
			_quyetDinhCollectionViaGiayChungNhan = null;
			_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = null;
			_loaiCoQuanPheDuyet = null;
			_loaiDoiTuong = null;

			// Runs after all members are nulled, so anything injected or set in
			// OnInitClassMembersComplete is not overwritten.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the custom properties hashtables, for the entity and its fields.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each of the twelve mapped fields gets an empty dictionary. The keys must match the
			// field names exactly.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCoQuanPheDuyetId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
		
		/// <summary>Removes the sync logic for member _loaiCoQuanPheDuyet</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCoQuanPheDuyet(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler is a new delegate, but delegates compare equal by target and method, so
			// this still matches the one subscribed in SetupSyncLoaiCoQuanPheDuyet. Only the
			// LoaiCoQuanPheDuyetId field index is reset.
			base.PerformDesetupSyncRelatedEntity( _loaiCoQuanPheDuyet, new PropertyChangedEventHandler( OnLoaiCoQuanPheDuyetPropertyChanged ), "LoaiCoQuanPheDuyet", SoHieuGiayChungNhanEntity.Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId, true, signalRelatedEntity, "SoHieuGiayChungNhan", resetFKFields, new int[] { (int)SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId } );
			// The field is cleared even when it was already null, so after this call nothing is
			// linked.
			_loaiCoQuanPheDuyet = null;
		}
		
		/// <summary>setups the sync logic for member _loaiCoQuanPheDuyet</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCoQuanPheDuyet(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so re-linking the same instance leaves subscriptions
			// and FK values untouched.
			if(_loaiCoQuanPheDuyet!=relatedEntity)
			{
				// The old entity is detached first, with signalling and FK reset, so it never
				// keeps pointing at this entity once the new one is attached.
				DesetupSyncLoaiCoQuanPheDuyet(true, true);
				_loaiCoQuanPheDuyet = (LoaiCoQuanPheDuyetEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCoQuanPheDuyet, new PropertyChangedEventHandler( OnLoaiCoQuanPheDuyetPropertyChanged ), "LoaiCoQuanPheDuyet", SoHieuGiayChungNhanEntity.Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which is called when a property is changed on the member _loaiCoQuanPheDuyet. </summary>
		private void OnLoaiCoQuanPheDuyetPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity is mirrored on this entity, so every change is
			// ignored. The method is still needed as the handler passed to setup and desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _loaiDoiTuong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiDoiTuong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiDoiTuong, new PropertyChangedEventHandler( OnLoaiDoiTuongPropertyChanged ), "LoaiDoiTuong", SoHieuGiayChungNhanEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, signalRelatedEntity, "SoHieuGiayChungNhan", resetFKFields, new int[] { (int)SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId } );
			_loaiDoiTuong = null;
		}
		
		/// <summary>setups the sync logic for member _loaiDoiTuong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiDoiTuong(IEntity2 relatedEntity)
		{
			// Same order as SetupSyncLoaiCoQuanPheDuyet: compare by reference, detach the old one,
			// then attach the new one.
			if(_loaiDoiTuong!=relatedEntity)
			{
				DesetupSyncLoaiDoiTuong(true, true);
				_loaiDoiTuong = (LoaiDoiTuongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiDoiTuong, new PropertyChangedEventHandler( OnLoaiDoiTuongPropertyChanged ), "LoaiDoiTuong", SoHieuGiayChungNhanEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which is called when a property is changed on the member _loaiDoiTuong. </summary>
		private void OnLoaiDoiTuongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Initializes this entity instance with empty values using the supplied validator, which can be null and the entityfields object.</summary>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanEntity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and before any constructor calls
			// SetValue, such as setting the primary key.
			this.Fields = fields;
			// Every constructor, including the key-taking ones, leaves the entity marked as new.
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SoHieuGiayChungNhanRelations Relations
		{
			// A new instance on every read, so callers may change the relations they get back (for
			// example with SetAliases) without affecting anyone else.
			get { return new SoHieuGiayChungNhanRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Used by LLBLGen Pro runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>PrefetchPath element for the navigator with name 'GiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan 
		{
			// A new prefetch element is built on every read. Index [0] needs GetRelationsForField
			// to know the name, because unknown names return an empty collection.
			get	{ return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),(IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany ); }
		}

		/// <summary>PrefetchPath element for the navigator with name 'DotCapGiayCollectionViaGiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan 
		{
			get	
			{ 
				// Relations hands out a new SoHieuGiayChungNhanRelations on every read, so
				// SetAliases changes only this one relation object. The target alias
				// "GiayChungNhan_" has to match the alias the second hop uses in
				// GetRelationsForField, or the m:n join will not connect.
				IEntityRelation intermediateRelation = SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, GetRelationsForField("DotCapGiayCollectionViaGiayChungNhan"), null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>PrefetchPath element for the navigator with name 'LoaiGiayChungNhanCollectionViaGiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan 
		{
			get	
			{ 
				IEntityRelation intermediateRelation = SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoaiGiayChungNhanCollectionViaGiayChungNhan"), null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>PrefetchPath element for the navigator with name 'QuyetDinhCollectionViaGiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan 
		{
			get	
			{ 
				IEntityRelation intermediateRelation = SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, GetRelationsForField("QuyetDinhCollectionViaGiayChungNhan"), null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>PrefetchPath element for the navigator with name 'SoVaoSoGiayChungNhanCollectionViaGiayChungNhan'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan 
		{
			get	
			{ 
				IEntityRelation intermediateRelation = SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhan_");
				return new PrefetchPathElement2(new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, GetRelationsForField("SoVaoSoGiayChungNhanCollectionViaGiayChungNhan"), null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>PrefetchPath element for the navigator with name 'LoaiCoQuanPheDuyet'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanPheDuyet 
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanPheDuyetEntityFactory))),(IEntityRelation)GetRelationsForField("LoaiCoQuanPheDuyet")[0], (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity, 0, null, null, null, null, "LoaiCoQuanPheDuyet", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>PrefetchPath element for the navigator with name 'LoaiDoiTuong'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong 
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))),(IEntityRelation)GetRelationsForField("LoaiDoiTuong")[0], (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		///<summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Used by LLBLGen Pro runtime.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SoHieuGiayChungNhanEntity.CustomProperties;}
		}
		
		///<summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Used by LLBLGen Pro runtime.</summary>
		/// <remarks>Used by LLBLGen Pro runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		///<summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. Used by LLBLGen Pro runtime.</summary>
		/// <remarks>Used by LLBLGen Pro runtime.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SoHieuGiayChungNhanEntity.FieldsCustomProperties;}
		}

		/// <summary>The SoHieuGiayChungNhanId property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."SoHieuGiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SoHieuGiayChungNhanId
		{
			// Identity primary key (INT, 10 digits, so at most 2147483647). The database assigns
			// it on insert.
			get { return (System.Int32)GetValue((int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, true); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, value); }
		}

		/// <summary>The LoaiCoQuanPheDuyetId property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."LoaiCoQuanPheDuyetId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiCoQuanPheDuyetId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, value); }
		}

		/// <summary>The LoaiDoiTuongId property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."LoaiDoiTuongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiDoiTuongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, value); }
		}

		/// <summary>The SoHieuGiayChungNhan property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."SoHieuGiayChungNhan".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoHieuGiayChungNhan
		{
			// CHAR(100) is fixed-length. Values read back are padded with spaces to 100
			// characters, so string comparisons may need trimming.
			get { return (System.String)GetValue((int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, true); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, value); }
		}

		/// <summary>The DaSuDung property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."DaSuDung".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> DaSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SoHieuGiayChungNhanFieldIndex.DaSuDung, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.DaSuDung, value); }
		}

		/// <summary>The MoTa property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MoTa
		{
			// A length of 2147483647 is 2^31−1, the unbounded VARCHAR size.
			get { return (System.String)GetValue((int)SoHieuGiayChungNhanFieldIndex.MoTa, true); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.MoTa, value); }
		}

		/// <summary>The Uid property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SoHieuGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoHieuGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai maps to a non-nullable BIT, unlike DaSuDung.
			get { return (System.Boolean)GetValue((int)SoHieuGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoHieuGiayChungNhan"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoHieuGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has a 1:n relation with this entity (1:n, PK side). <br/><br/></summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]	
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				// Created lazily on first read, so the getter never returns null.
				// SetContainingEntityInfo ties entities added later back to this instance under
				// "SoHieuGiayChungNhan_".
				if(_giayChungNhan==null)
				{
					_giayChungNhan = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhan.SetContainingEntityInfo(this, "SoHieuGiayChungNhan_");
				}
				return _giayChungNhan;
			}
		}

		/// <summary>Gets a collection of related entities of type 'DotCapGiayEntity' which has a m:n relation with this entity via a link. </summary>
		[TypeContainedAttribute(typeof(DotCapGiayEntity))]
		public virtual EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				if(_dotCapGiayCollectionViaGiayChungNhan==null)
				{
					_dotCapGiayCollectionViaGiayChungNhan = new EntityCollection<DotCapGiayEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory)));
					// The m:n view is read-only from the moment it is created.
					// SetRelatedEntityProperty is the only place here that briefly lifts that.
					_dotCapGiayCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _dotCapGiayCollectionViaGiayChungNhan;
			}
		}
		/// <summary>Gets a collection of related entities of type 'LoaiGiayChungNhanEntity' which has a m:n relation with this entity via a link. </summary>
		[TypeContainedAttribute(typeof(LoaiGiayChungNhanEntity))]
		public virtual EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(_loaiGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					_loaiGiayChungNhanCollectionViaGiayChungNhan = new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory)));
					_loaiGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _loaiGiayChungNhanCollectionViaGiayChungNhan;
			}
		}
		/// <summary>Gets a collection of related entities of type 'QuyetDinhEntity' which has a m:n relation with this entity via a link. </summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				if(_quyetDinhCollectionViaGiayChungNhan==null)
				{
					_quyetDinhCollectionViaGiayChungNhan = new EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory)));
					_quyetDinhCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _quyetDinhCollectionViaGiayChungNhan;
			}
		}
		/// <summary>Gets a collection of related entities of type 'SoVaoSoGiayChungNhanEntity' which has a m:n relation with this entity via a link. </summary>
		[TypeContainedAttribute(typeof(SoVaoSoGiayChungNhanEntity))]
		public virtual EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				if(_soVaoSoGiayChungNhanCollectionViaGiayChungNhan==null)
				{
					_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory)));
					_soVaoSoGiayChungNhanCollectionViaGiayChungNhan.IsReadOnly=true;
				}
				return _soVaoSoGiayChungNhanCollectionViaGiayChungNhan;
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiCoQuanPheDuyetEntity' which has to be set using a fetch action earlier. If not set, the property will return null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiCoQuanPheDuyetEntity LoaiCoQuanPheDuyet
		{
			get { return _loaiCoQuanPheDuyet; }
			set
			{
				// During deserialization the field is wired up directly. Otherwise this setter
				// never writes _loaiCoQuanPheDuyet itself and hands the link to the related entity
				// instead. The field changes only in SetupSyncLoaiCoQuanPheDuyet and
				// DesetupSyncLoaiCoQuanPheDuyet.
				if(IsDeserializing)
				{
					SetupSyncLoaiCoQuanPheDuyet(value);
				}
				else
				{
					// Assigning null when nothing is linked does nothing.
					if(value==null)
					{
						if(_loaiCoQuanPheDuyet != null)
						{
							_loaiCoQuanPheDuyet.UnsetRelatedEntity(this, "SoHieuGiayChungNhan");
						}
					}
					else
					{
						// Assigning the instance that is already linked does nothing.
						if(_loaiCoQuanPheDuyet!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SoHieuGiayChungNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'LoaiDoiTuongEntity' which has to be set using a fetch action earlier. If not set, the property will return null.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiDoiTuongEntity LoaiDoiTuong
		{
			get { return _loaiDoiTuong; }
			set
			{
				// Same rules as the LoaiCoQuanPheDuyet setter. Outside deserialization the field
				// is written only by SetupSyncLoaiDoiTuong and DesetupSyncLoaiDoiTuong.
				if(IsDeserializing)
				{
					SetupSyncLoaiDoiTuong(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiDoiTuong != null)
						{
							_loaiDoiTuong.UnsetRelatedEntity(this, "SoHieuGiayChungNhan");
						}
					}
					else
					{
						if(_loaiDoiTuong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SoHieuGiayChungNhan");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the entity type value of this entity </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity; }
		}
	
	/// <summary>
	/// These strings must match the case labels used in SetRelatedEntityProperty,
	/// GetRelationsForField and GetRelatedData.
	/// </summary>
	public static class MemberNames
	{
		/// <summary>Member name LoaiCoQuanPheDuyet</summary>
		public static readonly string LoaiCoQuanPheDuyet = "LoaiCoQuanPheDuyet";
		/// <summary>Member name LoaiDoiTuong</summary>
		public static readonly string LoaiDoiTuong = "LoaiDoiTuong";
		/// <summary>Member name GiayChungNhan</summary>
		public static readonly string GiayChungNhan = "GiayChungNhan";
		/// <summary>Member name DotCapGiayCollectionViaGiayChungNhan</summary>
		public static readonly string DotCapGiayCollectionViaGiayChungNhan = "DotCapGiayCollectionViaGiayChungNhan";
		/// <summary>Member name LoaiGiayChungNhanCollectionViaGiayChungNhan</summary>
		public static readonly string LoaiGiayChungNhanCollectionViaGiayChungNhan = "LoaiGiayChungNhanCollectionViaGiayChungNhan";
		/// <summary>Member name QuyetDinhCollectionViaGiayChungNhan</summary>
		public static readonly string QuyetDinhCollectionViaGiayChungNhan = "QuyetDinhCollectionViaGiayChungNhan";
		/// <summary>Member name SoVaoSoGiayChungNhanCollectionViaGiayChungNhan</summary>
		public static readonly string SoVaoSoGiayChungNhanCollectionViaGiayChungNhan = "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan";
	}
}
}
