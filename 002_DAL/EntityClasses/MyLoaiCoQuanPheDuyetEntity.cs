/*
 * Extends the generated LoaiCoQuanPheDuyet entity so that the objects it builds or hands out are
 * of My-prefixed subclass types. Constructors defer to the base and then run the empty InitClass
 * hook. CreateEntityFactory and the overridden collection getters plug in My-prefixed factories.
 * The static prefetch-path properties let callers load the related SoHieuGiayChungNhan rows and
 * the LoaiDoiTuong rows reached through them.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel; 
using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MyLoaiCoQuanPheDuyetEntity : LoaiCoQuanPheDuyetEntity, ISerializable 
	{
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching base constructor and
		/// then calls InitClass, so setup added there runs however the entity is created.
		/// </summary>
		public MyLoaiCoQuanPheDuyetEntity() : base()
		{
			InitClass();
		}
		
		public MyLoaiCoQuanPheDuyetEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MyLoaiCoQuanPheDuyetEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MyLoaiCoQuanPheDuyetEntity(System.Int32 loaiCoQuanPheDuyetId) : base(loaiCoQuanPheDuyetId)
		{
			InitClass();
		}

		public MyLoaiCoQuanPheDuyetEntity(System.Int32 loaiCoQuanPheDuyetId, IValidator validator) : base(loaiCoQuanPheDuyetId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Called during deserialization because the class implements ISerializable; the base
		/// restores the field state first, then InitClass runs as in the other constructors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCoQuanPheDuyetEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Entities created through this entity's factory become MyLoaiCoQuanPheDuyetEntity
		/// instances instead of the base type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new FactoryClasses.MyLoaiCoQuanPheDuyetEntityFactory(); 
		}

		private void InitClass()
		{
		}
		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load related elements of type 'SoHieuGiayChungNhan' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan
		{
			// Each read builds a new one-to-many element over
			// SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId, whose collection creates
			// MySoHieuGiayChungNhanEntity objects.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory()), LoaiCoQuanPheDuyetEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load related elements of type 'LoaiDoiTuong' over 'SoHieuGiayChungNhan' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaSoHieuGiayChungNhan
		{
			get {
				IRelationCollection relations = new RelationCollection();
				
				// The first hop gets the end alias SoHieuGiayChungNhan_, and the second hop uses
				// that same alias as its start. Both joins therefore refer to one intermediate
				// table instance, while the target LoaiDoiTuong stays unaliased.
				IEntityRelation SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId_2 = LoaiCoQuanPheDuyetEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId;
				SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId_2.SetAliases(string.Empty, "SoHieuGiayChungNhan_"); 
				relations.Add(LoaiCoQuanPheDuyetEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId, "LoaiCoQuanPheDuyetEntity__", "SoHieuGiayChungNhan_", JoinHint.None);
				relations.Add(SoHieuGiayChungNhanEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "SoHieuGiayChungNhan_", string.Empty, JoinHint.None);

				// The aliased first-hop relation serves as the element's main relation, and the
				// two-hop collection supplies the full join path; fetched rows become
				// MyLoaiDoiTuongEntity through the factory.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiDoiTuongEntityFactory()), SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId_2, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, relations, null, "LoaiDoiTuongCollectionViaSoHieuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

	
		/// <summary> The relation object holding the relation between this entity and the related entities</summary>
		[TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhan
		{
			get
			{
				// The factory is reassigned on every read, so entities this collection creates are
				// MySoHieuGiayChungNhanEntity, matching the TypeContained attribute.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollection = base.SoHieuGiayChungNhan;
				SoHieuGiayChungNhanCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory();
				return SoHieuGiayChungNhanCollection;
			}
		}

		[TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaSoHieuGiayChungNhan
		{
			get
			{
				// As above, but the entities created here are MyLoaiDoiTuongEntity for the
				// many-to-many set reached through SoHieuGiayChungNhan.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollection = base.LoaiDoiTuongCollectionViaSoHieuGiayChungNhan;
				LoaiDoiTuongCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiDoiTuongEntityFactory();
				return LoaiDoiTuongCollection;
			}
		}


	}
}
