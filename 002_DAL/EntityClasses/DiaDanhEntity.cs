using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DiaDanh'.<br/><br/></summary>
	[Serializable]
	public class DiaDanhEntity : CommonEntityBase, ISerializable
		
	{
		/// <summary>
		/// One-to-many collection of DiaChi rows whose DiaDanhId points at this entity. It stays
		/// null until the DiaChi getter first creates it, or until deserialization or the
		/// collections queue restores it.
		/// </summary>
		PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> _diaChi;
		/// <summary>
		/// Many-to-many view reached through DiaChi. The DuongCollectionViaDiaChi getter creates it
		/// read-only, and only SetRelatedEntityProperty lifts that flag, for the length of one Add.
		/// </summary>
		PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity> _duongCollectionViaDiaChi;
		PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> _toDanPhoCollectionViaDiaChi;
		/// <summary>
		/// Many-to-one references matching the XaId, LoaiDoiTuongDiaDanhId and LoaiDanhTuChungId FK
		/// fields. Change them only through the SetupSync and DesetupSync pairs, so event wiring
		/// and FK values stay consistent.
		/// </summary>
		LoaiDanhTuChungEntity _loaiDanhTuChung;
		LoaiDoiTuongDiaDanhEntity _loaiDoiTuongDiaDanh;
		XaEntity _xa;
		/// <summary>
		/// Static, so one dictionary is shared by every DiaDanhEntity instance. It is filled once
		/// by the static constructor and never rebuilt afterwards.
		/// </summary>
		private static Dictionary<string, string>_customProperties;
		private static Dictionary<string, Dictionary<string, string>>_fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DiaDanhEntity()
		{
			// Runs before the first instance or static member is used, so CustomProperties and
			// FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		/// <summary>CTor</summary>
		public DiaDanhEntity():base("DiaDanhEntity")
		{
			// InitClassEmpty marks the entity as new. A freshly constructed entity is treated as
			// an insert until it is fetched or saved.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for wrapping an entity around an existing fields object. Used by the TypedListDAO.</remarks>
		public DiaDanhEntity(IEntityFields2 fields):base("DiaDanhEntity")
		{
			// The passed fields object is used as is, yet IsNew is still set to true, so the
			// caller must adjust the state if the fields hold fetched data.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DiaDanhEntity</param>
		public DiaDanhEntity(IValidator validator):base("DiaDanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		/// <summary>CTor</summary>
		/// <param name="diaDanhId">PK value for DiaDanh which data should be fetched into this DiaDanh object</param>
		public DiaDanhEntity(System.Int32 diaDanhId):base("DiaDanhEntity")
		{
			// InitClassEmpty must run first, because it assigns Fields; setting DiaDanhId before
			// that would have no fields object to write to.
			InitClassEmpty(null, CreateFields());
			// Only the PK value is set here. Nothing is fetched in this constructor, and the
			// entity stays marked as new.
			this.DiaDanhId = diaDanhId;
		}

		/// <summary>CTor</summary>
		/// <param name="diaDanhId">PK value for DiaDanh which data should be fetched into this DiaDanh object</param>
		/// <param name="validator">The custom validator object for this DiaDanhEntity</param>
		public DiaDanhEntity(System.Int32 diaDanhId, IValidator validator):base("DiaDanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DiaDanhId = diaDanhId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DiaDanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode GetObjectData writes none of these members, so none are read here. The
			// key strings must match the ones used in GetObjectData exactly.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// This value is null whenever the collection was empty or the entity was marked
				// for deletion when serialized. The lazy getter then creates a fresh empty
				// collection.
				_diaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)info.GetValue("_diaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>));
				_duongCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity>)info.GetValue("_duongCollectionViaDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity>));
				_toDanPhoCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>)info.GetValue("_toDanPhoCollectionViaDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>));
				_loaiDanhTuChung = (LoaiDanhTuChungEntity)info.GetValue("_loaiDanhTuChung", typeof(LoaiDanhTuChungEntity));
				// Each restored many-to-one entity gets OnEntityAfterSave hooked to its AfterSave
				// event, as sync setup would do. Null references are skipped.
				if(_loaiDanhTuChung!=null)
				{
					_loaiDanhTuChung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_loaiDoiTuongDiaDanh = (LoaiDoiTuongDiaDanhEntity)info.GetValue("_loaiDoiTuongDiaDanh", typeof(LoaiDoiTuongDiaDanhEntity));
				if(_loaiDoiTuongDiaDanh!=null)
				{
					_loaiDoiTuongDiaDanh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
				if(_xa!=null)
				{
					_xa.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only after every member above is restored, so the fixup sees the complete
				// related graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		/// <summary>Performs the desync setup when an FK field (value) is changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// When an FK value changes, the cached related entity no longer matches it and is
			// dropped. resetFKFields is false, so the FK value just assigned is kept.
			switch((DiaDanhFieldIndex)fieldIndex)
			{
				// Each FK field maps to exactly one Desetup call. A new FK field needs a case
				// here, or its old reference would survive the change.
				case DiaDanhFieldIndex.XaId:
					DesetupSyncXa(true, false);
					break;
				case DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId:
					DesetupSyncLoaiDoiTuongDiaDanh(true, false);
					break;
				case DiaDanhFieldIndex.LoaiDanhTuChungId:
					DesetupSyncLoaiDanhTuChung(true, false);
					break;
				// Non-FK fields and any index not listed go to the base handling.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the InheritanceInfoProvider instance, for building inheritance filters.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a referenced related entity property. Used internally.</summary>
		/// <param name="propertyName">Name of the entity property</param>
		/// <param name="entity">Entity instance to set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The property names must match MemberNames and the keys in GetRelationsForField. An
			// unknown name is ignored without error.
			switch(propertyName)
			{
				case "LoaiDanhTuChung":
					this.LoaiDanhTuChung = (LoaiDanhTuChungEntity)entity;
					break;
				case "LoaiDoiTuongDiaDanh":
					this.LoaiDoiTuongDiaDanh = (LoaiDoiTuongDiaDanhEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				// Uses the DiaChi getter, so the collection is created if it is still null before
				// the entity is added.
				case "DiaChi":
					this.DiaChi.Add((DiaChiEntity)entity);
					break;
				case "DuongCollectionViaDiaChi":
					// The m:n collections are read-only to callers. The flag is lifted only for
					// this one Add and then set back.
					this.DuongCollectionViaDiaChi.IsReadOnly=false;
					this.DuongCollectionViaDiaChi.Add((DuongEntity)entity);
					this.DuongCollectionViaDiaChi.IsReadOnly=true;
					break;
				case "ToDanPhoCollectionViaDiaChi":
					this.ToDanPhoCollectionViaDiaChi.IsReadOnly=false;
					this.ToDanPhoCollectionViaDiaChi.Add((ToDanPhoEntity)entity);
					this.ToDanPhoCollectionViaDiaChi.IsReadOnly=true;
					break;
				// Unknown names fall through without any effect.
				default:
					break;
			}
		}
		
		/// <summary>Returns the relations this entity has with another entity, which define the relation between this entity and the passed entity</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be returned</param>
		/// <returns>Relations to the passed field.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance wrapper around the static lookup, so the base class can reach relations
			// without knowing the concrete type.
			return DiaDanhEntity.GetRelationsForField(fieldName);
		}
		/// <summary>Returns the relations this entity has with another entity, which define the relation between this entity and the passed entity</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be returned</param>
		/// <returns>Relations to the passed field.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A fresh collection is built on each call. An unknown field name returns it empty,
			// and callers that index [0] on it would then fail.
			RelationCollection	toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiDanhTuChung":
					toReturn.Add(DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId);
					break;
				case "LoaiDoiTuongDiaDanh":
					toReturn.Add(DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId);
					break;
				case "Xa":
					toReturn.Add(DiaDanhEntity.Relations.XaEntityUsingXaId);
					break;
				case "DiaChi":
					toReturn.Add(DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId);
					break;
				// An m:n walk needs two joins: this entity to DiaChi, then DiaChi to Duong.
				case "DuongCollectionViaDiaChi":
					// The start side is aliased "DiaDanhEntity__" and DiaChi "DiaChi_".
					// GetRelationInfoDuongCollectionViaDiaChi filters on the "DiaDanhEntity__"
					// alias, so both must change together.
					toReturn.Add(DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId, "DiaDanhEntity__", "DiaChi_", JoinHint.None);
					// Continues from the "DiaChi_" alias. Duong gets no alias, since it is the
					// entity being fetched.
					toReturn.Add(DiaChiEntity.Relations.DuongEntityUsingDuongId, "DiaChi_", string.Empty, JoinHint.None);
					break;
				case "ToDanPhoCollectionViaDiaChi":
					toReturn.Add(DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId, "DiaDanhEntity__", "DiaChi_", JoinHint.None);
					toReturn.Add(DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, "DiaChi_", string.Empty, JoinHint.None);
					break;
				// Unknown names leave the collection empty.
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if for the current instance the one-way relation to a property of type 'T' has to be set.</summary>
		/// <param name="propertyName">Property of the entity to check it for</param>
		/// <returns>true if the one-way relation for property with name propertyName has to be set on this entity, false otherwise </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared, so the count stays 0 and the result always comes
			// from the base check.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return numberOfOneWayRelations > 0 ? true : base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field where the relation for the entity relatedEntity is mapped onto.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the three m:1 members and DiaChi are handled. The m:n collections are filled
			// through SetRelatedEntityProperty instead.
			switch(fieldName)
			{
				case "LoaiDanhTuChung":
					SetupSyncLoaiDanhTuChung(relatedEntity);
					break;
				case "LoaiDoiTuongDiaDanh":
					SetupSyncLoaiDoiTuongDiaDanh(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				// Adds to the lazily created DiaChi collection. The same entity added twice is not
				// filtered out here.
				case "DiaChi":
					this.DiaChi.Add((DiaChiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field where the relation for the entity relatedEntity is mapped onto.</param>
		/// <param name="signalRelatedEntityManyToOne">Delete Signal related entity many to one</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// The related entity started the unset, so it is not signalled back
			// (signalRelatedEntity false). The FK fields are reset (resetFKFields true).
			switch(fieldName)
			{
				case "LoaiDanhTuChung":
					DesetupSyncLoaiDanhTuChung(false, true);
					break;
				case "LoaiDoiTuongDiaDanh":
					DesetupSyncLoaiDoiTuongDiaDanh(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				// Removal from the collection is delegated to the base class. The flag passed in
				// decides whether the removed DiaChi is told about it.
				case "DiaChi":
					base.PerformRelatedEntityRemoval(this.DiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities, which are depending on this entity.</summary>
		/// <returns>List of the entities that are dependent on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related member is listed as depending on this entity, so the list is always
			// empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			
			return toReturn;
		}
		/// <summary>Gets a list of all entities, which are depended upon by this entity.</summary>
		/// <returns>List of the entities that this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Returns the m:1 references that this entity points at through its FK fields. Null
			// references are left out, so the list holds 0 to 3 entries.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_loaiDanhTuChung!=null)
			{
				toReturn.Add(_loaiDanhTuChung);
			}
			if(_loaiDoiTuongDiaDanh!=null)
			{
				toReturn.Add(_loaiDoiTuongDiaDanh);
			}
			if(_xa!=null)
			{
				toReturn.Add(_xa);
			}
			return toReturn;
		}
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only DiaChi is returned, because the m:n collections are read-only views. Going
			// through the getter creates DiaChi if it was null.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.DiaChi);
			return toReturn;
		}

		/// <summary>Gets the object data.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// In Fast mode the base class handles serialization, and these related members are not
			// written at all.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null, empty or to-be-deleted collection is written as null. This keeps a
				// deleted entity from carrying its related graph along.
				info.AddValue("_diaChi", ((_diaChi!=null) && (_diaChi.Count>0) && !this.MarkedForDeletion)?_diaChi:null);
				info.AddValue("_duongCollectionViaDiaChi", ((_duongCollectionViaDiaChi!=null) && (_duongCollectionViaDiaChi.Count>0) && !this.MarkedForDeletion)?_duongCollectionViaDiaChi:null);
				info.AddValue("_toDanPhoCollectionViaDiaChi", ((_toDanPhoCollectionViaDiaChi!=null) && (_toDanPhoCollectionViaDiaChi.Count>0) && !this.MarkedForDeletion)?_toDanPhoCollectionViaDiaChi:null);
				// Many-to-one references are dropped from the stream once the entity is marked for
				// deletion.
				info.AddValue("_loaiDanhTuChung", (!this.MarkedForDeletion?_loaiDanhTuChung:null));
				info.AddValue("_loaiDoiTuongDiaDanh", (!this.MarkedForDeletion?_loaiDoiTuongDiaDanh:null));
				info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));
			}
			// Called in both modes, after the members are added, so the base always writes the
			// field data.
			base.GetObjectData (info, context);
		}
		
		/// <summary>Gets a value indicating whether the field having the passed fieldIndex has its original value is null.</summary>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DiaDanhFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		/// <summary>Gets a value indicating whether the field having the passed fieldIndex has its value null</summary>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DiaDanhFieldIndex fieldIndex)
		{
			// Checks the current value, which may differ from the fetched value after SetValue.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns all relations this entity has, in a list.</summary>
		/// <returns>List with IEntityRelation objects, relating this entity to other entities in the persistence storage, or empty if no relations are present for this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new DiaDanhRelations on every call, so callers get their own list.
			return new DiaDanhRelations().GetAllRelations();
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information to walk the relation 'DiaChi_DiaDanh_FK1'.</summary>
		/// <returns>A fully filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaChi()
		{
			// A new bucket on each call. Callers may add predicates without affecting later calls.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches DiaChi rows whose DiaDanhId equals this entity's PK. The PK must be set
			// first, or the getter fails on a missing value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.DiaDanhId, null, ComparisonOperator.Equal, this.DiaDanhId));
			return bucket;
		}
		
		/// <summary>Returns an IRelationPredicateBucket object which contains the 'filter' predicates for performing a prefetch in an EntityCollection which will contain the result of a walk over relation 'DiaChi_DiaDanh_FK1'.</summary>
		/// <returns>An IRelationPredicateBucket object which contains filter predicates for performing a prefetch path over the relations which are in this RelationPredicateBucket object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDuongCollectionViaDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Brings in both joins from GetRelationsForField("DuongCollectionViaDiaChi") with
			// their aliases.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DuongCollectionViaDiaChi"));
			// The trailing "DiaDanhEntity__" ties this filter to the aliased start entity in the
			// join. Without it the predicate would not bind to that join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaDanhFields.DiaDanhId, null, ComparisonOperator.Equal, this.DiaDanhId, "DiaDanhEntity__"));
			return bucket;
		}
		
		/// <summary>Returns an IRelationPredicateBucket object which contains the 'filter' predicates for performing a prefetch in an EntityCollection which will contain the result of a walk over relation 'DiaChi_DiaDanh_FK1'.</summary>
		/// <returns>An IRelationPredicateBucket object which contains filter predicates for performing a prefetch path over the relations which are in this RelationPredicateBucket object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoToDanPhoCollectionViaDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ToDanPhoCollectionViaDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaDanhFields.DiaDanhId, null, ComparisonOperator.Equal, this.DiaDanhId, "DiaDanhEntity__"));
			return bucket;
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information to walk the relation 'FK_DiaDanh_LoaiDanhTuChung'.</summary>
		/// <returns>A fully filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDanhTuChung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares against the nullable LoaiDanhTuChungId, so the filter carries whatever
			// value, or null, the FK currently holds.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDanhTuChungFields.LoaiDanhTuChungId, null, ComparisonOperator.Equal, this.LoaiDanhTuChungId));
			return bucket;
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information to walk the relation 'FK_DiaDanh_LoaiDoiTuongDiaDanh'.</summary>
		/// <returns>A fully filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongDiaDanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongDiaDanhFields.LoaiDoiTuongDiaDanhId, null, ComparisonOperator.Equal, this.LoaiDoiTuongDiaDanhId));
			return bucket;
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information to walk the relation 'FK_DiaDanh_Xa'.</summary>
		/// <returns>A fully filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}
		
		/// <summary>Creates a new IEntityFields object which has the structure of this entity type. This can be used in constructor calls
		/// to refetch this entity from a persistent store, without having to know the specific type information.</summary>
		/// <returns>Hierarchy compatible IEntityFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Builds fields with the structure of DiaDanhEntity from the shared factory, and is
			// used by every constructor except the fields-wrapping one.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DiaDanhEntity);
		}

		/// <summary>Creates the type default value provider for this entity.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Supplies the defaults that GetValue returns for fields that hold no value.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Gets the factory from EntityFactoryCache2, so one factory instance is shared for the
			// type.
			return EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base collections go first. The order here must match
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Fields are enqueued directly, not through the getters, so null collections stay null
			// in the queue.
			collectionsQueue.Enqueue(_diaChi);
			collectionsQueue.Enqueue(_duongCollectionViaDiaChi);
			collectionsQueue.Enqueue(_toDanPhoCollectionViaDiaChi);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeued in the same order as enqueued: _diaChi, then _duongCollectionViaDiaChi,
			// then _toDanPhoCollectionViaDiaChi.
			_diaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)collectionsQueue.Dequeue();
			_duongCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity>)collectionsQueue.Dequeue();
			_toDanPhoCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even when it holds no
			// entities.
			if(_diaChi!=null)
			{
				return true;
			}
			if(_duongCollectionViaDiaChi!=null)
			{
				return true;
			}
			if(_toDanPhoCollectionViaDiaChi!=null)
			{
				return true;
			}
			// Reached only when all three local collections are null.
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Takes exactly one flag per collection, in the same fixed order. If a flag is
			// missing, Dequeue throws.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// A false flag enqueues null, so the matching member stays null after
			// GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))) : null);
		}

		/// <summary>Gets related entity data from the related fields.</summary>
		/// <returns>List with key and value pairs.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Values may be null: references that were never fetched and collections that were
			// never created are still listed under their member names.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiDanhTuChung", _loaiDanhTuChung);
			toReturn.Add("LoaiDoiTuongDiaDanh", _loaiDoiTuongDiaDanh);
			toReturn.Add("Xa", _xa);
			toReturn.Add("DiaChi", _diaChi);
			toReturn.Add("DuongCollectionViaDiaChi", _duongCollectionViaDiaChi);
			toReturn.Add("ToDanPhoCollectionViaDiaChi", _toDanPhoCollectionViaDiaChi);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context, if the internals are initialized.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist join the context. A collection created later by its
			// getter is not given a context here.
			if(_diaChi!=null)
			{
				_diaChi.ActiveContext = base.ActiveContext;
			}
			if(_duongCollectionViaDiaChi!=null)
			{
				_duongCollectionViaDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_toDanPhoCollectionViaDiaChi!=null)
			{
				_toDanPhoCollectionViaDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_loaiDanhTuChung!=null)
			{
				_loaiDanhTuChung.ActiveContext = base.ActiveContext;
			}
			if(_loaiDoiTuongDiaDanh!=null)
			{
				_loaiDoiTuongDiaDanh.ActiveContext = base.ActiveContext;
			}
			if(_xa!=null)
			{
				_xa.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related members are cleared before PerformDependencyInjection, so injected code
			// sees no leftover references.
			_diaChi = null;
			_duongCollectionViaDiaChi = null;
			_toDanPhoCollectionViaDiaChi = null;
			_loaiDanhTuChung = null;
			_loaiDoiTuongDiaDanh = null;
			_xa = null;

			// Runs after the members are reset and before OnInitClassMembersComplete, which can
			// rely on both.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty, because no type-level custom properties are added.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// One entry per entity field, 12 in all. A new field needs its name added here, or
			// FieldsCustomProperties will not contain it.
			string[] fieldNames = new string[] { "DiaDanhId", "XaId", "LoaiDoiTuongDiaDanhId", "LoaiDanhTuChungId", "TenDiaDanh", "ThuTuSapXep", "Uid", "Oid", "NguoiSuaId", "NgayChinhSua", "TrangThai", "DonViChinhSua" };
			foreach(string fieldName in fieldNames)
			{
				_fieldsCustomProperties.Add(fieldName, new Dictionary<string, string>());
			}
		}

		/// <summary>Removes the sync logic for member _loaiDanhTuChung</summary>
		/// <param name="signalRelatedEntity">if set to true it will nullify the reference at the related entity</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiDanhTuChung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Unhooks the property-changed handler and the relation for the current
			// _loaiDanhTuChung. Only the LoaiDanhTuChungId FK index is passed for reset.
			this.PerformDesetupSyncRelatedEntity( _loaiDanhTuChung, new PropertyChangedEventHandler( OnLoaiDanhTuChungPropertyChanged ), "LoaiDanhTuChung", DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId, true, signalRelatedEntity, "DiaDanh", resetFKFields, new int[] { (int)DiaDanhFieldIndex.LoaiDanhTuChungId } );
			// Cleared whether or not the related entity was null, so the member is always null
			// after a desetup.
			_loaiDanhTuChung = null;
		}
		/// <summary>setups the sync logic for member _loaiDanhTuChung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiDanhTuChung(IEntity2 relatedEntity)
		{
			// Reference comparison. Assigning the same instance again does nothing, which avoids a
			// needless desync and resync cycle.
			if(_loaiDanhTuChung!=relatedEntity)
			{
				// The old entity is detached first, with a signal and an FK reset, so it does not
				// keep pointing back at this entity.
				DesetupSyncLoaiDanhTuChung(true, true);
				_loaiDanhTuChung = (LoaiDanhTuChungEntity)relatedEntity;
				// The new entity is wired only after the field is assigned, so handlers called
				// from here see the new value.
				this.PerformSetupSyncRelatedEntity( _loaiDanhTuChung, new PropertyChangedEventHandler( OnLoaiDanhTuChungPropertyChanged ), "LoaiDanhTuChung", DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are forwarded from a related entity of type LoaiDanhTuChungEntity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnLoaiDanhTuChungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of LoaiDanhTuChung is forwarded, so every change notification is
			// ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _loaiDoiTuongDiaDanh</summary>
		/// <param name="signalRelatedEntity">if set to true it will nullify the reference at the related entity</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiDoiTuongDiaDanh(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _loaiDoiTuongDiaDanh, new PropertyChangedEventHandler( OnLoaiDoiTuongDiaDanhPropertyChanged ), "LoaiDoiTuongDiaDanh", DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId, true, signalRelatedEntity, "DiaDanh", resetFKFields, new int[] { (int)DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId } );
			_loaiDoiTuongDiaDanh = null;
		}
		/// <summary>setups the sync logic for member _loaiDoiTuongDiaDanh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiDoiTuongDiaDanh(IEntity2 relatedEntity)
		{
			if(_loaiDoiTuongDiaDanh!=relatedEntity)
			{
				DesetupSyncLoaiDoiTuongDiaDanh(true, true);
				_loaiDoiTuongDiaDanh = (LoaiDoiTuongDiaDanhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiDoiTuongDiaDanh, new PropertyChangedEventHandler( OnLoaiDoiTuongDiaDanhPropertyChanged ), "LoaiDoiTuongDiaDanh", DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are forwarded from a related entity of type LoaiDoiTuongDiaDanhEntity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnLoaiDoiTuongDiaDanhPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">if set to true it will nullify the reference at the related entity</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", DiaDanhEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "DiaDanh", resetFKFields, new int[] { (int)DiaDanhFieldIndex.XaId } );
			_xa = null;
		}
		/// <summary>setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa!=relatedEntity)
			{
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", DiaDanhEntity.Relations.XaEntityUsingXaId, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are forwarded from a related entity of type XaEntity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnXaPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DiaDanhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed. OnInitializing runs before the fields exist, and OnInitialized
			// runs after the members are reset.
			OnInitializing();
			// May be null when called with a null fields argument; the caller must then assign
			// Fields itself.
			base.Fields = fields;
			// Set before InitClassMembers, so dependency injection sees the entity as new.
			this.IsNew=true;
			base.Validator = validator;

			// Clears the related members, so an entity re-initialized in place drops its old
			// references.
			InitClassMembers();

			OnInitialized();

		}

		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static DiaDanhRelations Relations
		{
			// A new instance each time, so SetAliases on a relation taken from it does not leak
			// into other callers.
			get { return new DiaDanhRelations(); }
		}

		/// <summary>Gets the dictionary with custom properties for all instances of this type.</summary>
		public new static Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'DiaChiEntity' through property 'DiaChi'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChi
		{
			// Relies on GetRelationsForField("DiaChi") returning exactly one relation at index 0.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("DiaChi")[0], (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, "DiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'DuongEntity' through property 'DuongCollectionViaDiaChi'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathDuongCollectionViaDiaChi
		{
			// Taken from a fresh DiaDanhRelations, so aliasing it here changes no shared relation.
			get { IEntityRelation intermediateRelation =DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId;
				// The start entity is left without an alias and DiaChi becomes "DiaChi_", matching
				// the second join in GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "DiaChi_");
				// The full two-join set is passed as well, so the prefetch can walk DiaChi on to
				// Duong.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory))), intermediateRelation,(int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, GetRelationsForField("DuongCollectionViaDiaChi"), null, "DuongCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'ToDanPhoEntity' through property 'ToDanPhoCollectionViaDiaChi'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathToDanPhoCollectionViaDiaChi
		{
			get { IEntityRelation intermediateRelation =DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId;
				intermediateRelation.SetAliases(string.Empty, "DiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))), intermediateRelation,(int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, null, null, GetRelationsForField("ToDanPhoCollectionViaDiaChi"), null, "ToDanPhoCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'LoaiDanhTuChungEntity' through property 'LoaiDanhTuChung'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDanhTuChung
		{
			// The m:1 prefetch paths pass a non-generic EntityCollection built from the factory of
			// the target entity.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDanhTuChungEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiDanhTuChung")[0], (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, 0, null, null, null, null, "LoaiDanhTuChung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'LoaiDoiTuongDiaDanhEntity' through property 'LoaiDoiTuongDiaDanh'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongDiaDanh
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongDiaDanhEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiDoiTuongDiaDanh")[0], (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, 0, null, null, null, null, "LoaiDoiTuongDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'XaEntity' through property 'Xa'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), (IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Only available for entities which have elements with CustomProperty markups inside them</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return DiaDanhEntity.CustomProperties;}}

		/// <summary>Gets the dictionary of the field custom properties for all fields with field custom properties.</summary>
		/// <remarks>Only available for entities which have elements with FieldCustomProperty markups inside them</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary>Gets the field custom properties for this entity type.</summary>
		/// <remarks>Only available for entities which have elements with FieldCustomProperty markups inside them</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return DiaDanhEntity.FieldsCustomProperties;}}

		/// <summary>The DiaDanhId property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."DiaDanhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Int32 DiaDanhId
		{
			// DiaDanhId is read-only in the table, yet the setter still exists so the PK
			// constructors can set it.
			get { return (System.Int32)GetValue((int)DiaDanhFieldIndex.DiaDanhId, true); }
			set	{ SetValue((int)DiaDanhFieldIndex.DiaDanhId, value); }
		}

		/// <summary>The XaId property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, NotReadOnly</remarks>
		public virtual System.Int32 XaId
		{
			// This is an FK to Xa. A change to it is handled in PerformDesyncSetupFKFieldChange.
			get { return (System.Int32)GetValue((int)DiaDanhFieldIndex.XaId, true); }
			set	{ SetValue((int)DiaDanhFieldIndex.XaId, value); }
		}

		/// <summary>The LoaiDoiTuongDiaDanhId property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."LoaiDoiTuongDiaDanhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> LoaiDoiTuongDiaDanhId
		{
			// Nullable FK. Null means no LoaiDoiTuongDiaDanh is linked.
			get { return (System.Nullable<System.Int32>)GetValue((int)DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, false); }
			set	{ SetValue((int)DiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, value); }
		}

		/// <summary>The LoaiDanhTuChungId property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."LoaiDanhTuChungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> LoaiDanhTuChungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DiaDanhFieldIndex.LoaiDanhTuChungId, false); }
			set	{ SetValue((int)DiaDanhFieldIndex.LoaiDanhTuChungId, value); }
		}

		/// <summary>The TenDiaDanh property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."TenDiaDanh".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.String TenDiaDanh
		{
			// The column allows up to 100 characters. Nothing in this property enforces that
			// length.
			get { return (System.String)GetValue((int)DiaDanhFieldIndex.TenDiaDanh, true); }
			set { SetValue((int)DiaDanhFieldIndex.TenDiaDanh, value); }
		}

		/// <summary>The ThuTuSapXep property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."ThuTuSapXep".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> ThuTuSapXep
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DiaDanhFieldIndex.ThuTuSapXep, false); }
			set { SetValue((int)DiaDanhFieldIndex.ThuTuSapXep, value); }
		}

		/// <summary>The Uid property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."UId".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DiaDanhFieldIndex.Uid, false); }
			set { SetValue((int)DiaDanhFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."OId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DiaDanhFieldIndex.Oid, false); }
			set { SetValue((int)DiaDanhFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DiaDanhFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)DiaDanhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DiaDanhFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)DiaDanhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, NotReadOnly</remarks>
		public virtual System.Boolean TrangThai
		{
			// Not nullable, so the getter always returns a Boolean value.
			get { return (System.Boolean)GetValue((int)DiaDanhFieldIndex.TrangThai, true); }
			set { SetValue((int)DiaDanhFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DiaDanh"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DiaDanhFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)DiaDanhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChi
		{
			get
			{
				// The collection is created on first access, so this getter never returns null.
				if(_diaChi==null)
				{
					_diaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					// Links the collection to this entity under "DiaDanh", so DiaChi entities
					// added to it are tied back to this one.
					_diaChi.SetContainingEntityInfo(this, "DiaDanh");
				}
				return _diaChi;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DuongEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(DuongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity> DuongCollectionViaDiaChi
		{
			get
			{
				// Created on first access and marked read-only, so callers cannot add to or remove
				// from the m:n view.
				if(_duongCollectionViaDiaChi==null)
				{
					_duongCollectionViaDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory)));
					// SetRelatedEntityProperty is the only code here that lifts this flag.
					_duongCollectionViaDiaChi.IsReadOnly = true;
				}
				return _duongCollectionViaDiaChi;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ToDanPhoEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(ToDanPhoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> ToDanPhoCollectionViaDiaChi
		{
			get
			{
				if(_toDanPhoCollectionViaDiaChi==null)
				{
					_toDanPhoCollectionViaDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory)));
					_toDanPhoCollectionViaDiaChi.IsReadOnly = true;
				}
				return _toDanPhoCollectionViaDiaChi;
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiDanhTuChungEntity' which has a m:1 relation with this entity. If the related entity hasn't been fetched yet, or this entity doesn't have a related entity, null will be returned.</summary>
		[Browsable(false)]
		public virtual LoaiDanhTuChungEntity LoaiDanhTuChung
		{
			get { return _loaiDanhTuChung; }
			set
			{
				// During deserialization the sync is set up directly. The related entity is not
				// asked to call back, since its own state is still being restored.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiDanhTuChung(value);
				}
				else
				{
					// Assigning null when no entity is linked does nothing.
					if(value==null)
					{
						if(_loaiDanhTuChung != null)
						{
							_loaiDanhTuChung.UnsetRelatedEntity(this, "DiaDanh");
						}
					}
					else
					{
						// Otherwise the related entity is asked to link itself. It calls back into
						// SetRelatedEntity here, which runs SetupSync.
						if(_loaiDanhTuChung!=value)
						{
							// The link happens from the related side, so both ends of the relation
							// are updated together.
							value.SetRelatedEntity(this, "DiaDanh");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'LoaiDoiTuongDiaDanhEntity' which has a m:1 relation with this entity. If the related entity hasn't been fetched yet, or this entity doesn't have a related entity, null will be returned.</summary>
		[Browsable(false)]
		public virtual LoaiDoiTuongDiaDanhEntity LoaiDoiTuongDiaDanh
		{
			get { return _loaiDoiTuongDiaDanh; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoaiDoiTuongDiaDanh(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiDoiTuongDiaDanh != null)
						{
							_loaiDoiTuongDiaDanh.UnsetRelatedEntity(this, "DiaDanh");
						}
					}
					else
					{
						if(_loaiDoiTuongDiaDanh!=value)
						{
							value.SetRelatedEntity(this, "DiaDanh");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'XaEntity' which has a m:1 relation with this entity. If the related entity hasn't been fetched yet, or this entity doesn't have a related entity, null will be returned.</summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get { return _xa; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "DiaDanh");
						}
					}
					else
					{
						if(_xa!=value)
						{
							value.SetRelatedEntity(this, "DiaDanh");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{ 
			// DiaDanhEntity is in no inheritance hierarchy, so no type filters are added to its
			// queries.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Checks if this entity is a subtype in a type hierarchy. If true, some specialized behavior is required for correct deserialization of the entity</summary>
		protected override bool LLBLGenProIsSubType
		{ 
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The value must match the DiaDanhEntity entry used by CreateFields and the prefetch
			// paths.
			get { return (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity; }
		}
		#endregion

		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name LoaiDanhTuChung</summary>
			public static readonly string LoaiDanhTuChung = "LoaiDanhTuChung";
			/// <summary>Member name LoaiDoiTuongDiaDanh</summary>
			public static readonly string LoaiDoiTuongDiaDanh = "LoaiDoiTuongDiaDanh";
			/// <summary>Member name Xa</summary>
			public static readonly string Xa = "Xa";
			/// <summary>Member name DiaChi</summary>
			public static readonly string DiaChi = "DiaChi";
			/// <summary>Member name DuongCollectionViaDiaChi</summary>
			public static readonly string DuongCollectionViaDiaChi = "DuongCollectionViaDiaChi";
			/// <summary>Member name ToDanPhoCollectionViaDiaChi</summary>
			public static readonly string ToDanPhoCollectionViaDiaChi = "ToDanPhoCollectionViaDiaChi";
		}
	}
}
