/*
 * Extends the generated SoBienDong entity so that the objects it builds or hands out are of
 * My-prefixed subclass types. Every constructor forwards to the base and then calls the empty
 * InitClass hook. CreateEntityFactory and the two collection getters swap in My-prefixed
 * factories. Static prefetch-path properties let callers load ChiTietSoBienDong rows directly, or
 * BienDong rows through them.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel; 
using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MySoBienDongEntity : SoBienDongEntity, ISerializable 
	{
		/// <summary>
		/// Constructor arguments go unchanged to the matching base constructor; InitClass runs
		/// afterwards in every overload.
		/// </summary>
		public MySoBienDongEntity() : base()
		{
			InitClass();
		}
		
		public MySoBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MySoBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MySoBienDongEntity(System.Int32 soBienDongId) : base(soBienDongId)
		{
			InitClass();
		}

		public MySoBienDongEntity(System.Int32 soBienDongId, IValidator validator) : base(soBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Deserialization constructor: the base restores the serialized state, then InitClass
		/// runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Entities created through this entity's factory become MySoBienDongEntity instead of the
		/// base type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new FactoryClasses.MySoBienDongEntityFactory(); 
		}

		private void InitClass()
		{
		}
		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load related elements of type 'ChiTietSoBienDong' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoBienDong
		{
			// Each read builds a new one-to-many element over
			// ChiTietSoBienDongEntityUsingSoBienDongId, with a collection that creates
			// MyChiTietSoBienDongEntity objects.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyChiTietSoBienDongEntityFactory()), SoBienDongEntity.Relations.ChiTietSoBienDongEntityUsingSoBienDongId, (int)PRIRAVIA.DAL.EntityType.SoBienDongEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity, 0, null, null, null, null, "ChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> 
        /// Gets the SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 prefetch path element which will load related elements of type 'BienDong' over 'ChiTietSoBienDong' with this element. This prefetch Path element can be used for prefetching (see PrefetchPath class) 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaChiTietSoBienDong
		{
			get {
				IRelationCollection relations = new RelationCollection();
				
				// The first hop ends at alias ChiTietSoBienDong_, and the second hop starts from
				// that alias. This keeps both joins on one intermediate ChiTietSoBienDong
				// instance, while the BienDong target remains unaliased.
				IEntityRelation ChiTietSoBienDongEntityUsingSoBienDongId_2 = SoBienDongEntity.Relations.ChiTietSoBienDongEntityUsingSoBienDongId;
				ChiTietSoBienDongEntityUsingSoBienDongId_2.SetAliases(string.Empty, "ChiTietSoBienDong_"); 
				relations.Add(SoBienDongEntity.Relations.ChiTietSoBienDongEntityUsingSoBienDongId, "SoBienDongEntity__", "ChiTietSoBienDong_", JoinHint.None);
				relations.Add(ChiTietSoBienDongEntity.Relations.BienDongEntityUsingBienDongId, "ChiTietSoBienDong_", string.Empty, JoinHint.None);

				// The aliased first hop is the main relation, and the relation collection supplies
				// the full join to BienDong.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), ChiTietSoBienDongEntityUsingSoBienDongId_2, (int)PRIRAVIA.DAL.EntityType.SoBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

	
		/// <summary> The relation object holding the relation between this entity and the related entities</summary>
		[TypeContainedAttribute(typeof(MyChiTietSoBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDong
		{
			get
			{
				// The factory is reset on every read, so entities added through this collection
				// are MyChiTietSoBienDongEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDongCollection = base.ChiTietSoBienDong;
				ChiTietSoBienDongCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyChiTietSoBienDongEntityFactory();
				return ChiTietSoBienDongCollection;
			}
		}

		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaChiTietSoBienDong
		{
			get
			{
				// Likewise, this ensures the many-to-many BienDong set creates MyBienDongEntity
				// objects.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollection = base.BienDongCollectionViaChiTietSoBienDong;
				BienDongCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return BienDongCollection;
			}
		}


	}
}
