using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DanhMucCoQuanSuDungGiayChungNhan'.
	/// </summary>
	[Serializable]
	public class MyDanhMucCoQuanSuDungGiayChungNhanEntity : DanhMucCoQuanSuDungGiayChungNhanEntity
	{
		/// <summary> CTor</summary>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity():base()
		{
			// Every constructor calls InitClass, so setup added there applies equally to new,
			// fetched and deserialized instances.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization, please don't use it directly.</remarks>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance which will be used for validation.</param>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanSuDungGiayChungNhanId">PK value for DanhMucCoQuanSuDungGiayChungNhan which data should be fetched into this DanhMucCoQuanSuDungGiayChungNhan object</param>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity(System.Int32 danhMucCoQuanSuDungGiayChungNhanId):base(danhMucCoQuanSuDungGiayChungNhanId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanSuDungGiayChungNhanId">PK value for DanhMucCoQuanSuDungGiayChungNhan which data should be fetched into this DanhMucCoQuanSuDungGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanSuDungGiayChungNhanEntity</param>
		public MyDanhMucCoQuanSuDungGiayChungNhanEntity(System.Int32 danhMucCoQuanSuDungGiayChungNhanId, IValidator validator):base(danhMucCoQuanSuDungGiayChungNhanId, validator)
		{
			InitClass();
		}

	  	/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyDanhMucCoQuanSuDungGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new entity factory instance which the entity will use to create new instances with entities of the same type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework builds new instances of this entity through this factory, so fetches
			// and clones yield MyDanhMucCoQuanSuDungGiayChungNhanEntity.
			return new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
		}

		/// <summary> Initializes any class related members with default values</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations

		/// <summary>Returns prefetch path element for the navigator called "QuanLySoPhatHanh", to return the related entities of type 'QuanLySoPhatHanh'</summary>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			get
			{
				// This one-to-many path goes to QuanLySoPhatHanh over the relation named for
				// DonViTiepNhanId. The My factory makes results MyQuanLySoPhatHanhEntity, and 0
				// sets no row limit.
				return new PrefetchPathElement2(new EntityCollection(new MyQuanLySoPhatHanhEntityFactory()), (IEntityRelation)DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path element for the navigator called "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", to return the related entities of type 'MyDanhMucCoQuanCapGiayChungNhanEntity' by following the target sequence</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// This is a many-to-many path through QuanLySoPhatHanh. The three paths below
				// repeat this shape and differ only in the second join and the target factory.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId;
				// "QuanLySoPhatHanh_" must be the same string here, as the end alias of the first
				// join and as the start alias of the second, so that all three refer to one
				// QuanLySoPhatHanh instance.
				relation0.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				// "DanhMucCoQuanSuDungGiayChungNhanEntity__" aliases the start entity. Every path
				// from this entity enters QuanLySoPhatHanh through the relation named for
				// DonViTiepNhanId.
				relations.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The second hop goes to the target over the relation named for DonViCapPhatId,
				// and the target is left unaliased.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

				// relation0 links result rows back to their parent entities, while relations
				// supplies the full two-join path as filter joins. A new element is built on each
				// get, so caller changes stay local.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path element for the navigator called "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", to return the related entities of type 'MyDanhMucCoQuanPhatHanhGiayChungNhanEntity' by following the target sequence</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId;
				relation0.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// Only this second join differs from the path above: it goes over the relation
				// named for CoquanPhatHanhGiayChungNhanId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path element for the navigator called "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", to return the related entities of type 'MyLoGiayChungNhanEntity' by following the target sequence</summary>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId;
				relation0.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The target here is LoGiayChungNhan, reached over the relation named for
				// LoGiayChungNhanId. The aliases must still match the first join.
				relations.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoGiayChungNhanEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, relations, null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path element for the navigator called "NguoiDungCollectionViaQuanLySoPhatHanh", to return the related entities of type 'MyNguoiDungEntity' by following the target sequence</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId;
				relation0.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanSuDungGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViTiepNhanId, "DanhMucCoQuanSuDungGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The target here is NguoiDung over the relation named for NguoiDungId. The My
				// factory at the return makes the results MyNguoiDungEntity.
				relations.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary> Gets related entities of type 'MyQuanLySoPhatHanhEntity' to the entity 'MyDanhMucCoQuanSuDungGiayChungNhanEntity'</summary>
		[TypeContainedAttribute(typeof(MyQuanLySoPhatHanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			// A new My factory is set on every get, so entities the collection creates (on fetch,
			// for example) are MyQuanLySoPhatHanhEntity, the type TypeContained reports. The
			// collection returned is the base one.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> toReturn = base.QuanLySoPhatHanh; toReturn.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory(); return toReturn; }
		}
		/// <summary> Gets related entities of type 'MyDanhMucCoQuanCapGiayChungNhanEntity' to the entity 'MyDanhMucCoQuanSuDungGiayChungNhanEntity'</summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanCapGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// Same pattern as QuanLySoPhatHanh: the factory is reassigned on each access, so this
			// m:n collection fills with MyDanhMucCoQuanCapGiayChungNhanEntity.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> toReturn = base.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh; toReturn.EntityFactoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory(); return toReturn; }
		}
		/// <summary> Gets related entities of type 'MyDanhMucCoQuanPhatHanhGiayChungNhanEntity' to the entity 'MyDanhMucCoQuanSuDungGiayChungNhanEntity'</summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> toReturn = base.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh; toReturn.EntityFactoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory(); return toReturn; }
		}
		/// <summary> Gets related entities of type 'MyLoGiayChungNhanEntity' to the entity 'MyDanhMucCoQuanSuDungGiayChungNhanEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// The factory is reassigned on each access, so LoGiayChungNhan entities created by
			// this collection are MyLoGiayChungNhanEntity.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> toReturn = base.LoGiayChungNhanCollectionViaQuanLySoPhatHanh; toReturn.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory(); return toReturn; }
		}
		/// <summary> Gets related entities of type 'MyNguoiDungEntity' to the entity 'MyDanhMucCoQuanSuDungGiayChungNhanEntity'</summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaQuanLySoPhatHanh; toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory(); return toReturn; }
		}
		#endregion
	}
}
