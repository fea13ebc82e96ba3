using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoGiayChungNhan'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoGiayChungNhanEntity : LoGiayChungNhanEntity, ISerializable
    {
        #region Class Constructors
        /// <summary>
        /// CTor
        /// </summary>
        public MyLoGiayChungNhanEntity():base()
		{
			// Every constructor, the deserialization one included, ends in InitClassMembers. Setup
			// placed there reaches every instance.
			InitClassMembers();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks for base constructor.</remarks>
		public MyLoGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyLoGiayChungNhanEntity</param>
		public MyLoGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
		}

		/// <summary>
		/// CTor which will create a Refetchable Entity object.
		/// </summary>
		/// <param name="loGiayChungNhanId">PK value for LoGiayChungNhan which data should be fetched into this LoGiayChungNhan object</param>
		public MyLoGiayChungNhanEntity(Int32 loGiayChungNhanId):base(loGiayChungNhanId)
		{
			InitClassMembers();
		}
		
		/// <summary>
		/// CTor which will create a Refetchable Entity object.
		/// </summary>
		/// <param name="loGiayChungNhanId">PK value for LoGiayChungNhan which data should be fetched into this LoGiayChungNhan object</param>
		/// <param name="validator">The custom validator implementation for this MyLoGiayChungNhanEntity</param>
		public MyLoGiayChungNhanEntity(Int32 loGiayChungNhanId, IValidator validator):base(loGiayChungNhanId, validator)
		{
			InitClassMembers();
		}

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClassMembers();
		}
		
        /// <summary>
		/// Creates a new entity factory object for this type of entity.
		/// </summary>
		/// <returns>Entity factory to use</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
        	// New instances of this entity come from this factory. It must produce
        	// MyLoGiayChungNhanEntity for the typed overrides below to hold.
        	return new MyLoGiayChungNhanEntityFactory();
        }        

		/// <summary>
		/// Called from all constructors.
		/// </summary>
		private void InitClassMembers()
		{
		}
		#endregion

		#region Relations

		/// <summary>Gets the prefetch path for the QuanLySoPhatHanh</summary>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{ 
			// One LoGiayChungNhan to many QuanLySoPhatHanh rows. The IEntityCollection2 cast only
			// changes the static type. A new element is built per read, so caller-added filters
			// stay local. The 0 sets no row limit.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyQuanLySoPhatHanhEntityFactory()), (IEntityRelation)LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets the prefetch path for the DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{ 
			get
			{
				// The four ...ViaQuanLySoPhatHanh paths share this first hop and the aliases
				// "LoGiayChungNhanEntity__" and "QuanLySoPhatHanh_". Only the second relation and
				// the target differ, so an alias change must be made in all four.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				// Must equal the "QuanLySoPhatHanh_" alias in both Add calls below. If it differs,
				// the element's relation and its filter relations name different junction aliases.
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The second hop goes through QuanLySoPhatHanh's DonViCapPhatId. The target side
				// stays unaliased to match the collection being filled.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				// The element hangs off intermediateRelation, and the two hops go in as filter
				// relations. The property name string picks which collection the results fill.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Gets the prefetch path for the DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				// Same alias rule as in the path above. The end alias must stay
				// "QuanLySoPhatHanh_" to match the Add calls.
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The second hop uses CoquanPhatHanhGiayChungNhanId. This differs from the direct
				// DanhMucCoquanPhatHanhGiayChungNhanId relation used by
				// PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhan, so the two paths can return
				// different rows.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Gets the prefetch path for the DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The second hop goes through QuanLySoPhatHanh's DonViTiepNhanId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Gets the prefetch path for the NguoiDungCollectionViaQuanLySoPhatHanh</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The second hop goes through QuanLySoPhatHanh's NguoiDungId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Gets the prefetch path for the DanhMucCoQuanPhatHanhGiayChungNhan</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhan
		{ 
			// Many-to-one through this entity's own DanhMucCoquanPhatHanhGiayChungNhanId, with no
			// junction or aliases. It yields at most one related row per LoGiayChungNhan.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), (IEntityRelation)LoGiayChungNhanEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanPhatHanhGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets the collection of related entities of type 'QuanLySoPhatHanhEntity', set to create 'MyQuanLySoPhatHanhEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyQuanLySoPhatHanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				var toReturn = base.QuanLySoPhatHanh;
				// The factory is reset on every read, so entities this collection's factory
				// creates are MyQuanLySoPhatHanhEntity. This matches the TypeContained attribute.
				toReturn.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n', set to create 'MyDanhMucCoQuanCapGiayChungNhanEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanCapGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				var toReturn = base.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
				// Same per-read factory reset, giving MyDanhMucCoQuanCapGiayChungNhanEntity.
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n', set to create 'MyDanhMucCoQuanPhatHanhGiayChungNhanEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				var toReturn = base.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
				// Same per-read factory reset, giving MyDanhMucCoQuanPhatHanhGiayChungNhanEntity.
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n', set to create 'MyDanhMucCoQuanSuDungGiayChungNhanEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanSuDungGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				var toReturn = base.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
				// Same per-read factory reset, giving MyDanhMucCoQuanSuDungGiayChungNhanEntity.
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n', set to create 'MyNguoiDungEntity' objects.
		/// <br/><br/></summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				var toReturn = base.NguoiDungCollectionViaQuanLySoPhatHanh;
				// Same per-read factory reset, giving MyNguoiDungEntity.
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyDanhMucCoQuanPhatHanhGiayChungNhanEntity'.
		/// <br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDanhMucCoQuanPhatHanhGiayChungNhanEntity DanhMucCoQuanPhatHanhGiayChungNhan
		{
			// Throws InvalidCastException if the base holds a
			// DanhMucCoQuanPhatHanhGiayChungNhanEntity that is not the My type. Null is returned
			// as null.
			get { return (MyDanhMucCoQuanPhatHanhGiayChungNhanEntity)base.DanhMucCoQuanPhatHanhGiayChungNhan; }
			set { base.DanhMucCoQuanPhatHanhGiayChungNhan = value; }
		}
		#endregion
	}
}
