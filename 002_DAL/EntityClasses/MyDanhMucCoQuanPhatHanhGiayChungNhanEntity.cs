using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>
    /// Entity class which represents the entity 'MyDanhMucCoQuanPhatHanhGiayChungNhan'. <br/>
    /// </summary>
    [Serializable]
    public class MyDanhMucCoQuanPhatHanhGiayChungNhanEntity : DanhMucCoQuanPhatHanhGiayChungNhanEntity, ISerializable {

        /// <summary> CTor.</summary>
        public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity()
        {
            // InitClass is called on every construction path, deserialization included, so setup
            // added to it cannot be missed.
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Used for querying.</remarks>
        public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this MyDanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
        public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="danhMucCoQuanPhatHanhGiayChungNhanId">PK value for MyDanhMucCoQuanPhatHanhGiayChungNhan which data should be fetched into this MyDanhMucCoQuanPhatHanhGiayChungNhan object</param>
        public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(System.Int32 danhMucCoQuanPhatHanhGiayChungNhanId):base(danhMucCoQuanPhatHanhGiayChungNhanId)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="danhMucCoQuanPhatHanhGiayChungNhanId">PK value for MyDanhMucCoQuanPhatHanhGiayChungNhan which data should be fetched into this MyDanhMucCoQuanPhatHanhGiayChungNhan object</param>
        /// <param name="validator">The custom validator object for this MyDanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
        public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(System.Int32 danhMucCoQuanPhatHanhGiayChungNhanId, IValidator validator):base(danhMucCoQuanPhatHanhGiayChungNhanId, validator)
        {
            InitClass();
        }
        
        /// <summary>Protected constructor for deserialization.</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The deserialization constructor bypasses the others, so it repeats the InitClass
            // call.
            InitClass();
        }
        
        /// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
        /// <returns>Freshly created IEntityFactory2 instance.</returns>
        protected override IEntityFactory2 CreateEntityFactory() {
            // The My factory keeps new and fetched instances of this entity in the My type. The
            // collection properties apply the same rule to related entities: each get sets
            // EntityFactoryToUse to a My factory on the collection before returning it, so
            // entities the collection creates are My types.
            return new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
        }

        /// <summary> Initializes any collections needed by this class.</summary>
        private void InitClass()
        {
        }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhan { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoGiayChungNhanEntityFactory()), DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.LoGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId, (int)EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)EntityType.LoGiayChungNhanEntity, 0, null, null, null, null, "LoGiayChungNhan", RelationType.OneToMany); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuanLySoPhatHanh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuanLySoPhatHanhEntityFactory()), DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, (int)EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", RelationType.OneToMany); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanCapGiayChungNhan' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// Each get builds a new relation collection and prefetch element, so a caller changing
			// the returned path does not alter what the next caller gets.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The end alias set here must equal the alias given to the intermediate
				// QuanLySoPhatHanh in the relations below. Otherwise the prefetch relation and the
				// join chain name different instances of the same table.
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				// The alias chain runs from the root, aliased
				// "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", through "QuanLySoPhatHanh_" to the
				// target. The second alias of this hop must be the first alias of the next hop.
				relations.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The target end keeps an empty alias because DanhMucCoQuanCapGiayChungNhan is the
				// entity being fetched. The second hop joins on DonViCapPhatId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				// The relation chain goes in the filter-relations slot so the m:n set is reached
				// through QuanLySoPhatHanh. The 0 puts no limit on item count, and the nulls leave
				// sorting, filtering and the factory to the collection, which already uses the My
				// factory.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()), intermediateRelation, (int)EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucCoQuanSuDungGiayChungNhan' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// This path is built the same way as the one above, a fresh chain on each get.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The end alias must match "QuanLySoPhatHanh_" in the relations below, or the two
				// joins would not meet.
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// Only this hop differs from the path above: the target is reached through
				// DonViTiepNhanId, not DonViCapPhatId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()), intermediateRelation, (int)EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoGiayChungNhan' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// This path is also built fresh on each get, with the same aliases.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The end alias must equal the intermediate alias used in the relations below.
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The target is reached through QuanLySoPhatHanh.LoGiayChungNhanId. This is a
				// different join from PrefetchPathLoGiayChungNhan, which goes straight through
				// DanhMucCoquanPhatHanhGiayChungNhanId, so the two paths can return different
				// sets.
				relations.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyLoGiayChungNhanEntityFactory()), intermediateRelation, (int)EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)EntityType.LoGiayChungNhanEntity, 0, null, null, relations, null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", RelationType.ManyToMany);
			}
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			// This path is also built fresh on each get, with the same alias chain.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The end alias must equal "QuanLySoPhatHanh_" as used in the relations below.
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The last hop reaches NguoiDung through QuanLySoPhatHanh.NguoiDungId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation, (int)EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaQuanLySoPhatHanh", RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the collection of MyLoGiayChungNhanEntity objects. If you need LoGiayChungNhan objects, please see PrefetchPathLoGiayChungNhan.</summary>
		[TypeContainedAttribute(typeof(MyLoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhan { get { var c = base.LoGiayChungNhan; c.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory(); return c; } }		
		/// <summary> Gets the collection of MyQuanLySoPhatHanhEntity objects. If you need QuanLySoPhatHanh objects, please see PrefetchPathQuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyQuanLySoPhatHanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh { get { var c = base.QuanLySoPhatHanh; c.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory(); return c; } }		
		/// <summary>Gets the collection of DanhMucCoQuanCapGiayChungNhanEntity objects. If you need DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh objects, please see PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanCapGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh { get { var c = base.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh; c.EntityFactoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory(); return c; } }		
		/// <summary>Gets the collection of DanhMucCoQuanSuDungGiayChungNhanEntity objects. If you need DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh objects, please see PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanSuDungGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh { get { var c = base.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh; c.EntityFactoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory(); return c; } }		
		/// <summary>Gets the collection of LoGiayChungNhanEntity objects. If you need LoGiayChungNhanCollectionViaQuanLySoPhatHanh objects, please see PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyLoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh { get { var c = base.LoGiayChungNhanCollectionViaQuanLySoPhatHanh; c.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory(); return c; } }		
		/// <summary>Gets the collection of NguoiDungEntity objects. If you need NguoiDungCollectionViaQuanLySoPhatHanh objects, please see PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh { get { var c = base.NguoiDungCollectionViaQuanLySoPhatHanh; c.EntityFactoryToUse = new MyNguoiDungEntityFactory(); return c; } }		
	}
}
