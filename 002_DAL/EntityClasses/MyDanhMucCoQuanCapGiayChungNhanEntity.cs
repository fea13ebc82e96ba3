/*
 * Extends the generated entity for a certificate-issuing agency so that the entities and
 * collections it yields use the My-prefixed subclasses instead of the base generated types. Each
 * constructor passes its arguments to the matching base constructor and then runs the empty
 * InitClass hook. CreateEntityFactory, the static prefetch-path properties and the overridden
 * collection getters each plug in a My...EntityFactory, so rows loaded through those routes are
 * built as My entities. QuanLySoPhatHanh is reached directly through DonViCapPhatId, and four
 * other entity types are reached by joining through QuanLySoPhatHanh as an intermediate table.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// The attribute works together with the protected (SerializationInfo, StreamingContext)
	/// constructor below, which is the one deserialization calls to rebuild the entity.
	/// </summary>
	[Serializable]
	public class MyDanhMucCoQuanCapGiayChungNhanEntity : DanhMucCoQuanCapGiayChungNhanEntity
	{
		/// <summary>
		/// Every constructor mirrors one base constructor and then calls InitClass, so setup added
		/// there runs however the entity is created, including by the factory and by
		/// deserialization.
		/// </summary>
		public MyDanhMucCoQuanCapGiayChungNhanEntity() 
		{
			InitClass();
		}
		
		public MyDanhMucCoQuanCapGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		public MyDanhMucCoQuanCapGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		public MyDanhMucCoQuanCapGiayChungNhanEntity(System.Int32 danhMucCoQuanCapGiayChungNhanId):base(danhMucCoQuanCapGiayChungNhanId)
		{
			InitClass();
		}
		
		public MyDanhMucCoQuanCapGiayChungNhanEntity(System.Int32 danhMucCoQuanCapGiayChungNhanId, IValidator validator):base(danhMucCoQuanCapGiayChungNhanId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucCoQuanCapGiayChungNhanEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// InitClass also runs here, after the base has restored the serialized state, so
			// anything it sets up is rebuilt rather than read from the stream.
			InitClass();
		}

		/// <summary>Creates the factory object for this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means that wherever the framework asks this entity for its
			// factory, new instances are of this subclass rather than the generated base type.
			return new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
		}

		/// <summary>
		/// Empty hook and the single shared place for initialisation, since each of the six
		/// constructors calls it as its last step.
		/// </summary>
		private void InitClass()
		{
		}
		
		#region Class Property Declarations
		/// <summary>Returns prefetch path element which will load the entity collection of type 'QuanLySoPhatHanh' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			// One-to-many path: the parent key is matched against DonViCapPhatId on
			// QuanLySoPhatHanh, and the fetched rows are created by
			// MyQuanLySoPhatHanhEntityFactory. The name "QuanLySoPhatHanh" must match the
			// collection property further down, which is where the results are stored.
			get { return new PrefetchPathElement2(new EntityCollection(new MyQuanLySoPhatHanhEntityFactory()), (IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns prefetch path element which will load the entity collection of type 'DanhMucCoQuanPhatHanhGiayChungNhan' over the m:n relation QuanLySoPhatHanh.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// A fresh relation collection is built on every get, so each returned path element
				// owns its own join list.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationToUse = (IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
				// Aliasing the far side as QuanLySoPhatHanh_ makes this relation point at the same
				// intermediate table instance that the join list below names.
				relationToUse.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				
				// First hop: from the agency, aliased DanhMucCoQuanCapGiayChungNhanEntity__, to
				// the intermediate QuanLySoPhatHanh_ through DonViCapPhatId.
				relations.Add((IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);

				// Second hop: from the aliased intermediate to the target table. The target is
				// left unaliased (empty string), so the fetched rows come from the plain target
				// table.
				relations.Add((IEntityRelation)QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				// Marked ManyToMany. relationToUse ties the element to the parent agency, while
				// the two-hop relations list supplies the join that reaches the target rows.
				// MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory then builds those rows.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), relationToUse, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);				
			}
		}

		/// <summary>Returns prefetch path element which will load the entity collection of type 'DanhMucCoQuanSuDungGiayChungNhan' over the m:n relation QuanLySoPhatHanh.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationToUse = (IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
				relationToUse.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				
				relations.Add((IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);

				// Same shape as the path above. Only the second hop differs, here going through
				// DonViTiepNhanId, along with the target type and the factory.
				relations.Add((IEntityRelation)QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()), relationToUse, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);				
			}
		}

		/// <summary>Returns prefetch path element which will load the entity collection of type 'LoGiayChungNhan' over the m:n relation QuanLySoPhatHanh.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationToUse = (IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
				relationToUse.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				
				relations.Add((IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);

				// Same two-hop construction as above, with the second hop going through
				// LoGiayChungNhanId to LoGiayChungNhan.
				relations.Add((IEntityRelation)QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoGiayChungNhanEntityFactory()), relationToUse, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, relations, null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);				
			}
		}

		/// <summary>Returns prefetch path element which will load the entity collection of type 'NguoiDung' over the m:n relation QuanLySoPhatHanh.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationToUse = (IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId;
				relationToUse.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				
				relations.Add((IEntityRelation)DanhMucCoQuanCapGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingDonViCapPhatId, "DanhMucCoQuanCapGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);

				// Same two-hop construction as above, with the second hop going through
				// NguoiDungId to NguoiDung.
				relations.Add((IEntityRelation)QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), relationToUse, (int)PRIRAVIA.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);				
			}
		}
		#endregion



		/// <summary>Gets the QuanLySoPhatHanh collection</summary>
		[TypeContainedAttribute(typeof(MyQuanLySoPhatHanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				// Takes the collection held by the base entity and sets its factory before
				// returning it, so entities the collection creates are MyQuanLySoPhatHanhEntity
				// rather than the base type. A new factory instance is assigned on every get.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoPhatHanhEntity> toReturn = base.QuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh collection. Will contain all related entities (DanhMucCoQuanPhatHanhGiayChungNhanEntity) over the m:n relation QuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// Same pattern: the base collection gets the My factory on each access, so the m:n
				// results arrive as MyDanhMucCoQuanPhatHanhGiayChungNhanEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> toReturn = base.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh collection. Will contain all related entities (DanhMucCoQuanSuDungGiayChungNhanEntity) over the m:n relation QuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanSuDungGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// Same pattern, with MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory assigned to
				// the base m:n collection on each get.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> toReturn = base.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the LoGiayChungNhanCollectionViaQuanLySoPhatHanh collection. Will contain all related entities (LoGiayChungNhanEntity) over the m:n relation QuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyLoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// Same pattern, with MyLoGiayChungNhanEntityFactory assigned before the collection
				// is returned.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> toReturn = base.LoGiayChungNhanCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the NguoiDungCollectionViaQuanLySoPhatHanh collection. Will contain all related entities (NguoiDungEntity) over the m:n relation QuanLySoPhatHanh.</summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// Same pattern, with MyNguoiDungEntityFactory assigned so that related users come
				// back as MyNguoiDungEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaQuanLySoPhatHanh;
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}


}
}

#pragma warning restore
