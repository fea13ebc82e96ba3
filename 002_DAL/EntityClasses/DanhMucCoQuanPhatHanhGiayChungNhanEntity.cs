using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DanhMucCoQuanPhatHanhGiayChungNhan'.<br/><br/>
	/// </summary>
	[Serializable]
	public class DanhMucCoQuanPhatHanhGiayChungNhanEntity : CommonEntityBase, ISerializable
		{
		/// <summary>
		/// Every collection field stays null until its getter runs, deserialization restores it, or
		/// the collections queue assigns it.
		/// </summary>
		private EntityCollection<LoGiayChungNhanEntity> _loGiayChungNhan;
		private EntityCollection<QuanLySoPhatHanhEntity> _quanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<LoGiayChungNhanEntity> _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaQuanLySoPhatHanh;

		/// <summary>
		/// Static, so shared by all instances. Filled once in the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of properties which can have custom properties inside the fields collection.</summary>
		/// <remarks>Not every property mentioned in this array has to have custom properties.</remarks>
		public static class MemberNames
		{
			/// <summary>Member name LoGiayChungNhan</summary>
			public static readonly string LoGiayChungNhan = "LoGiayChungNhan";
			/// <summary>Member name QuanLySoPhatHanh</summary>
			public static readonly string QuanLySoPhatHanh = "QuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name LoGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string LoGiayChungNhanCollectionViaQuanLySoPhatHanh = "LoGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name NguoiDungCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string NguoiDungCollectionViaQuanLySoPhatHanh = "NguoiDungCollectionViaQuanLySoPhatHanh";
		}

		/// <summary>
		/// Runs once per type, before the first use of the class. The static custom-property
		/// dictionaries therefore exist before any instance or static accessor reads them.
		/// </summary>
		static DanhMucCoQuanPhatHanhGiayChungNhanEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity():base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			// A fresh fields object from the factory. The entity starts as new, with no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Entity Cloning. Clones all fields of entity, including transaction related fields and state related fields. For expert use only.</remarks>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity(IEntityFields2 fields):base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			// The given fields object is used as it is, with no copy made here. The entity is
			// still marked new by InitClassEmpty.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity(IValidator validator):base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanPhatHanhGiayChungNhanId">PK value for DanhMucCoQuanPhatHanhGiayChungNhan which data should be fetched into this DanhMucCoQuanPhatHanhGiayChungNhan object</param>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity(System.Int32 danhMucCoQuanPhatHanhGiayChungNhanId):base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key. IsNew stays true, and no data is fetched by this constructor.
			this.DanhMucCoQuanPhatHanhGiayChungNhanId = danhMucCoQuanPhatHanhGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanPhatHanhGiayChungNhanId">PK value for DanhMucCoQuanPhatHanhGiayChungNhan which data should be fetched into this DanhMucCoQuanPhatHanhGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity(System.Int32 danhMucCoQuanPhatHanhGiayChungNhanId, IValidator validator):base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As above: the key is set on a new entity and no fetch happens here.
			this.DanhMucCoQuanPhatHanhGiayChungNhanId = danhMucCoQuanPhatHanhGiayChungNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucCoQuanPhatHanhGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast serialization mode the collections are not read back here. This branch must
			// mirror the same check in GetObjectData, or the reader will look for keys that were
			// never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key string must match the key written in GetObjectData exactly. A
				// collection that was written as null comes back as null and is created again on
				// its next property access.
				_loGiayChungNhan = (EntityCollection<LoGiayChungNhanEntity>)info.GetValue("_loGiayChungNhan", typeof(EntityCollection<LoGiayChungNhanEntity>));
				_quanLySoPhatHanh = (EntityCollection<QuanLySoPhatHanhEntity>)info.GetValue("_quanLySoPhatHanh", typeof(EntityCollection<QuanLySoPhatHanhEntity>));
				_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>));
				_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>)info.GetValue("_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>));
				_loGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<LoGiayChungNhanEntity>)info.GetValue("_loGiayChungNhanCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<LoGiayChungNhanEntity>));
				_nguoiDungCollectionViaQuanLySoPhatHanh = (EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDungCollectionViaQuanLySoPhatHanh", typeof(EntityCollection<NguoiDungEntity>));

				// Fixup runs only after the member collections are restored, and only in the
				// non-Fast path.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}



		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <remarks>This method is called when a FK field is set an IPropertySupportsDesync.DesyncFKFields() call is made.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}



		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names that match no case are ignored without error. Each cast throws if the entity
			// is not of the collection's type.
			switch(propertyName)
			{
				case "LoGiayChungNhan":
					this.LoGiayChungNhan.Add((LoGiayChungNhanEntity)entity);
					break;
				case "QuanLySoPhatHanh":
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)entity);
					break;
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
					// The m:n collections are kept read-only. Read-only is switched off only for
					// the single Add and then switched back on.
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanCapGiayChungNhanEntity)entity);
					this.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((DanhMucCoQuanSuDungGiayChungNhanEntity)entity);
					this.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.Add((LoGiayChungNhanEntity)entity);
					this.LoGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				case "NguoiDungCollectionViaQuanLySoPhatHanh":
					this.NguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = false;
					this.NguoiDungCollectionViaQuanLySoPhatHanh.Add((NguoiDungEntity)entity);
					this.NguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular entityType. Used for SelfServicing.</summary>
		/// <param name="fieldName">Name of field mapped onto the relation to retrieve. Used by relation switch construction when creating self-servicing</param>
		/// <returns></returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular entityType. Used for SelfServicing.</summary>
		/// <param name="fieldName">Name of field mapped onto the relation to retrieve. Used by relation switch construction when creating self-servicing</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always returns a collection. An unknown field name gives an empty one rather than
			// null.
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				// The 1:n cases add a single relation. The m:n cases below add two relations each,
				// joined through QuanLySoPhatHanh.
				case "LoGiayChungNhan":
					toReturn.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.LoGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId);
					break;
				case "QuanLySoPhatHanh":
					toReturn.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId);
					break;
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
					// A two-hop join through QuanLySoPhatHanh. The start alias
					// "DanhMucCoQuanPhatHanhGiayChungNhanEntity__" must match the alias used in
					// the filter predicates of the GetRelationInfo...ViaQuanLySoPhatHanh methods.
					// The intermediate alias "QuanLySoPhatHanh_" must be the same in both hops.
					toReturn.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					// The second hop leaves the end alias empty, so the target entity is joined
					// without an alias.
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
					toReturn.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
					toReturn.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "NguoiDungCollectionViaQuanLySoPhatHanh":
					toReturn.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}

			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the two 1:n relations are handled. The m:n names fall through to the default
			// branch and are ignored.
			switch(fieldName)
			{
				case "LoGiayChungNhan":
					this.LoGiayChungNhan.Add((LoGiayChungNhanEntity)relatedEntity);
					break;
				case "QuanLySoPhatHanh":
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Removal covers only the 1:n collections, mirroring SetRelatedEntity. Accessing the
			// property creates the collection first if it is still null.
			switch(fieldName)
			{
				case "LoGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.LoGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuanLySoPhatHanh":
					base.PerformRelatedEntityRemoval(this.QuanLySoPhatHanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. This entity is on the PK side of its 1:n relations only, and those
			// related entities are reached through GetMemberEntityCollections.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty. No relation in this class makes this entity the FK side.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. The contents of the ArrayList is used by the DataAccessAdapter to perform recursive saves. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the two 1:n collections are returned. The read-only m:n collections are left
			// out, so a recursive save never writes through them.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.LoGiayChungNhan);
			toReturn.Add(this.QuanLySoPhatHanh);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection of an entity marked for deletion, is
				// written as null. The deserialized copy then starts with no collection instead of
				// an empty one, and still works because every getter creates its collection
				// lazily.
				info.AddValue("_loGiayChungNhan", ((_loGiayChungNhan!=null) && (_loGiayChungNhan.Count>0) && !this.MarkedForDeletion)?_loGiayChungNhan:null);
				info.AddValue("_quanLySoPhatHanh", ((_quanLySoPhatHanh!=null) && (_quanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_quanLySoPhatHanh:null);
				info.AddValue("_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_loGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_loGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_loGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_nguoiDungCollectionViaQuanLySoPhatHanh", ((_nguoiDungCollectionViaQuanLySoPhatHanh!=null) && (_nguoiDungCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_nguoiDungCollectionViaQuanLySoPhatHanh:null);
			}

			// The base state is always serialized, whatever the optimization mode, and after this
			// class's own members.
			base.GetObjectData(info, context);
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhan
		{
			// Takes element [0] of GetRelationsForField. This relies on the "LoGiayChungNhan" case
			// adding exactly one relation. If the name no longer matched a case, the collection
			// would be empty and the index would fail.
			get { return new PrefetchPathElement2(new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("LoGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, null, null, "LoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuanLySoPhatHanh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			// Relies on the "QuanLySoPhatHanh" case in GetRelationsForField returning exactly one
			// relation at index 0.
			get { return new PrefetchPathElement2(new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory))), (IEntityRelation)GetRelationsForField("QuanLySoPhatHanh")[0], (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanCapGiayChungNhan' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// Relations builds a new relations object on each access. The relation taken here
				// is then aliased for this prefetch path only.
				IEntityRelation intermediateRelation = Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The intermediate alias "QuanLySoPhatHanh_" matches the one used in
				// GetRelationsForField. Those full two-hop relations are passed to the path
				// element below.
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");

				return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanSuDungGiayChungNhan' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");

				return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoGiayChungNhan' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");

				return new PrefetchPathElement2(new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");

				return new PrefetchPathElement2(new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaQuanLySoPhatHanh"), null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns the custom properties for this entity type</summary>
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// An instance-level view of the static per-type dictionary, so all instances share the
			// same object.
			get { return DanhMucCoQuanPhatHanhGiayChungNhanEntity.CustomProperties; }
		}

		/// <summary>Returns a Dictionary which contains the fields, the camelcased names of the fields as keys and the custom properties information of all fields of this type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Returns a Dictionary which contains the fields, the camelcased names of the fields as keys and the custom properties information of all fields of this type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Returns the same static dictionary as FieldsCustomProperties.
			get { return DanhMucCoQuanPhatHanhGiayChungNhanEntity.FieldsCustomProperties; }
		}

		/// <summary>The DanhMucCoQuanPhatHanhGiayChungNhanId property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."DanhMucCoQuanPhatHanhGiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, true, true, false.<br/>Property type characteristics (type, is nullable): Int32, false</remarks>
		public virtual System.Int32 DanhMucCoQuanPhatHanhGiayChungNhanId
		{
			// Passes true so that a null field gives the type's default instead of a null.
			// Unboxing null into Int32 would throw. For a new entity whose key has not been set,
			// this yields 0.
			get { return (System.Int32)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, true); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, value); }
		}

		/// <summary>The TenCoQuanPhatHanh property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."TenCoQuanPhatHanh".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false.<br/>Property type characteristics (type, is nullable): String, false</remarks>
		public virtual System.String TenCoQuanPhatHanh
		{
			// Non-nullable column of up to 500 characters. The length is not checked in this
			// setter.
			get { return (System.String)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh, true); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh, value); }
		}

		/// <summary>The MaCoQuanPhatHanh property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."MaCoQuanPhatHanh".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false.<br/>Property type characteristics (type, is nullable): String, false</remarks>
		public virtual System.String MaCoQuanPhatHanh
		{
			// Non-nullable column of up to 20 characters. The length is not checked in this
			// setter.
			get { return (System.String)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh, true); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh, value); }
		}

		/// <summary>The Uid property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): true, false, false, false.<br/>Property type characteristics (type, is nullable): System.Guid, true</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// Passes false because the property is nullable, so a database NULL comes through as
			// null.
			get { return (Nullable<System.Guid>)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): true, false, false, false.<br/>Property type characteristics (type, is nullable): Int32, true</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): true, false, false, false.<br/>Property type characteristics (type, is nullable): Int32, true</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): true, false, false, false.<br/>Property type characteristics (type, is nullable): System.DateTime, true</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): false, false, false, false.<br/>Property type characteristics (type, is nullable): Boolean, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// The column is TINYINT while the property is Boolean. The read passes true because
			// the property cannot hold null.
			get { return (System.Boolean)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DanhMucCoQuanPhatHanhGiayChungNhan"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity, is generated): true, false, false, false.<br/>Property type characteristics (type, is nullable): Int32, true</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Retrieves all related entities of type 'LoGiayChungNhanEntity' using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(LoGiayChungNhanEntity))]
		public virtual EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhan
		{
			get
			{
				// Created on first access. SetContainingEntityInfo ties the collection to this
				// entity under the related side's field name,
				// "DanhMucCoQuanPhatHanhGiayChungNhan".
				if(_loGiayChungNhan==null)
				{
					_loGiayChungNhan = new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory)));
					_loGiayChungNhan.SetContainingEntityInfo(this, "DanhMucCoQuanPhatHanhGiayChungNhan");
				}

				return _loGiayChungNhan;
			}
		}

		/// <summary>Retrieves all related entities of type 'QuanLySoPhatHanhEntity' using a relation of type '1:n'</summary>
		[TypeContainedAttribute(typeof(QuanLySoPhatHanhEntity))]
		public virtual EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				// Same lazy creation and back-link as LoGiayChungNhan.
				if(_quanLySoPhatHanh==null)
				{
					_quanLySoPhatHanh = new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory)));
					_quanLySoPhatHanh.SetContainingEntityInfo(this, "DanhMucCoQuanPhatHanhGiayChungNhan");
				}

				return _quanLySoPhatHanh;
			}
		}

		/// <summary>Retrieves all related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity' using a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanCapGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					// The m:n collections get no containing-entity link and are made read-only.
					// Entities enter them only through SetRelatedEntityProperty or a fetch.
					_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory)));
					_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
				}

				return _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary>Retrieves all related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity' using a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanSuDungGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory)));
					_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
				}

				return _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary>Retrieves all related entities of type 'LoGiayChungNhanEntity' using a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoGiayChungNhanEntity))]
		public virtual EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					_loGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory)));
					_loGiayChungNhanCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
				}

				return _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary>Retrieves all related entities of type 'NguoiDungEntity' using a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				if(_nguoiDungCollectionViaQuanLySoPhatHanh==null)
				{
					_nguoiDungCollectionViaQuanLySoPhatHanh = new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					_nguoiDungCollectionViaQuanLySoPhatHanh.IsReadOnly=true;
				}

				return _nguoiDungCollectionViaQuanLySoPhatHanh;
			}
		}


		/// <summary>Gets the hierarchy type this instance is in. If this is an end type or an unknown type with no hierarchy, it returns None.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of an inheritance hierarchy, so no subtype handling applies.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Indicates whether this entity is a subtype or not.</summary>
		/// <remarks>This method returns false, because this entity isn't in a hierarchy, or it's the root entity of it.</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of the hierarchy this entity is in</summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// Used by the framework to identify this entity type. It must agree with the type
			// passed to CreateFields.
			get { return (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity; }
		}


		/// <summary>Tests if the field with the name specified is NULL</summary>
		/// <param name="fieldIndex">The field to test</param>
		/// <returns>true if the value of the field is NULL</returns>
		public bool TestOriginalFieldValueForNull(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the stored field. TestCurrentFieldValueForNull below checks
			// the current value through the base class instead.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the field with the name specified is NULL</summary>
		/// <param name="fieldIndex">The field to test</param>
		/// <returns>true if the value of the field is NULL</returns>
		public bool TestCurrentFieldValueForNull(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}




		/// <summary>Retrieves a list with all the relations this entity type has</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object for each call.
			return new DanhMucCoQuanPhatHanhGiayChungNhanRelations().GetAllRelations();
		}

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These static dictionaries are shared by every instance. They are filled only here,
			// by the static constructor.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;



			fieldHashtable = new Dictionary<string, string>();
			// One empty dictionary per mapped field, keyed by the field name. Dictionary.Add
			// throws if a name is listed twice.
			_fieldsCustomProperties.Add("DanhMucCoQuanPhatHanhGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCoQuanPhatHanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaCoQuanPhatHanh", fieldHashtable);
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

		#region Class Property Declarations
		/// <summary>Returns a new IRelationPredicateBucket object which contains the filterinformation and JoinInformation to walk this relation.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters LoGiayChungNhan rows on their FK equal to this entity's key. For an unsaved
			// entity the key reads as 0.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoGiayChungNhanFields.DanhMucCoquanPhatHanhGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanPhatHanhGiayChungNhanId));

			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filterinformation and JoinInformation to walk this relation.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Same filter shape, on the CoquanPhatHanhGiayChungNhanId FK of QuanLySoPhatHanh.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuanLySoPhatHanhFields.CoquanPhatHanhGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanPhatHanhGiayChungNhanId));

			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filterinformation and JoinInformation to walk this relation.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Adds both hops of the join through QuanLySoPhatHanh. The predicate below filters the
			// aliased start entity.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"));

			// The alias argument must equal the start alias used in GetRelationsForField.
			// Otherwise the predicate would point at a table that is not in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__"));

			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filterinformation and JoinInformation to walk this relation.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"));

			// Same alias rule as the other m:n relation buckets.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__"));

			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filterinformation and JoinInformation to walk this relation.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoGiayChungNhanCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"));

			// Same alias rule as the other m:n relation buckets.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__"));

			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filterinformation and JoinInformation to walk this relation.</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDungCollectionViaQuanLySoPhatHanh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiDungCollectionViaQuanLySoPhatHanh"));

			// Same alias rule as the other m:n relation buckets.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucCoQuanPhatHanhGiayChungNhanFields.DanhMucCoQuanPhatHanhGiayChungNhanId, null, ComparisonOperator.Equal, this.DanhMucCoQuanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__"));

			return bucket;
		}
		#endregion

		/// <summary>Creates a new IEntityFields2 object.</summary>
		/// <returns>Creates a new, empty, IEntityFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is chosen by the EntityType value. It must match the type this entity
			// reports in LLBLGenProEntityTypeValue.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity);
		}

		/// <summary>Gets a new instance for a type implementing ITypeDefaultValue which has to instantiate the defaults for this entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache rather than being constructed for each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory));
		}

		/// <summary>Add the member collections' collectionqueues to the collection queue passed in</summary>
		/// <param name="collectionsQueue">The queue to add the queues to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here, the dequeue order in GetFromMemberEntityCollectionsQueue and
			// the order in CreateMemberEntityCollectionsQueue must be the same. Each of the three
			// calls the base first and then handles these six collections. Reordering one of them
			// casts a dequeued collection to the wrong type, or assigns it to the wrong field.
			collectionsQueue.Enqueue(_loGiayChungNhan);
			collectionsQueue.Enqueue(_quanLySoPhatHanh);
			collectionsQueue.Enqueue(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_loGiayChungNhanCollectionViaQuanLySoPhatHanh);
			collectionsQueue.Enqueue(_nguoiDungCollectionViaQuanLySoPhatHanh);
		}
		
		/// <summary>Gets the member collections from the queue passed in. Used by FetchUsingUniqueConstraint</summary>
		/// <param name="collectionsQueue">The queue to get the collections from</param>		
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The base dequeues its entries first, so the next six items belong to this class, in
			// the order they were enqueued. A null entry leaves the field null.
			_loGiayChungNhan = (EntityCollection<LoGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_quanLySoPhatHanh = (EntityCollection<QuanLySoPhatHanhEntity>)collectionsQueue.Dequeue();
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_loGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<LoGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_nguoiDungCollectionViaQuanLySoPhatHanh = (EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has an EntityCollection populated</summary>
		/// <returns>True if at least one member collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// "Populated" here means the collection has been created, even if it holds no
			// entities. Reading any of the collection properties is enough to make this return
			// true.
			if(_loGiayChungNhan!=null)
			{
				return true;
			}
			if(_quanLySoPhatHanh!=null)
			{
				return true;
			}
			if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				return true;
			}
			if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				return true;
			}
			if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				return true;
			}
			if(_nguoiDungCollectionViaQuanLySoPhatHanh!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections' collection queue's needed, and stores which are required in the queue passed</summary>
		/// <param name="collectionsQueue">The queue to add the required info to</param>
		/// <param name="requiredQueue">The queue containing what's required for this instance</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each flag from requiredQueue decides whether a new empty collection or null is
			// queued for the matching member. One flag is consumed per collection, six in total,
			// in member order.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored in related entities, which are related to this entity and directly or indirectly related to the entity specified. Is used by recursive sync as well as recursive fetch logic. Should be overriden in every subclass.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Values are null for collections that have not been created yet.
			toReturn.Add("LoGiayChungNhan", _loGiayChungNhan);
			toReturn.Add("QuanLySoPhatHanh", _quanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("LoGiayChungNhanCollectionViaQuanLySoPhatHanh", _loGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("NguoiDungCollectionViaQuanLySoPhatHanh", _nguoiDungCollectionViaQuanLySoPhatHanh);
			return toReturn;
		}

		/// <summary>Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_loGiayChungNhan!=null)
			{
				// The context is pushed only to collections that already exist. A collection
				// created later through its getter is not given it here.
				_loGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_quanLySoPhatHanh!=null)
			{
				_quanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_loGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDungCollectionViaQuanLySoPhatHanh!=null)
			{
				_nguoiDungCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		/// <remarks>Should only be called when the constructur is called with a empty/non-existing pk value. Does not set IsNew to true, this has to be done seperately.</remarks>
		protected virtual void InitClassMembers()
		{
			// Clears all six collections, so each one is created lazily on first access.
			_loGiayChungNhan = null;
			_quanLySoPhatHanh = null;
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_loGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_nguoiDungCollectionViaQuanLySoPhatHanh = null;

			// Injection runs after the collections are cleared and before the completion hook.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be set before IsNew and before InitClassMembers, and
			// OnInitialized fires last so its handlers see a fully set-up entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property must be in sync with the content of the array returned by the
		/// <see cref="CustomPropertiesOfType"/> property instance! </remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a new relations object of this entity type.</summary>
		public static DanhMucCoQuanPhatHanhGiayChungNhanRelations Relations
		{
			// A new relations object is created on every access.
			get	{ return new DanhMucCoQuanPhatHanhGiayChungNhanRelations(); }
		}
	}
}
