using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'DotDangKy'.<br/><br/></summary>
	[Serializable]
	public class MyDotDangKyEntity : DotDangKyEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor. Using this constructor will give the entity the default fieldvalues and the default validator for the entity. </summary>
		public MyDotDangKyEntity()
		{
			// Every constructor ends with InitClass, after the base constructor has finished.
			// Values set there override the base defaults.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">IEntityFields2 object to control the fields and their locked state of this entity</param>
		public MyDotDangKyEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDotDangKyEntity</param>
		public MyDotDangKyEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="dotDangKyId">PK value for DotDangKy which data should be fetched into this DotDangKy object</param>
		public MyDotDangKyEntity(System.Int32 dotDangKyId) : base(dotDangKyId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="dotDangKyId">PK value for DotDangKy which data should be fetched into this DotDangKy object</param>
		/// <param name="validator">The custom validator object for this MyDotDangKyEntity</param>
		public MyDotDangKyEntity(System.Int32 dotDangKyId, IValidator validator) : base(dotDangKyId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDotDangKyEntity(SerializationInfo info, StreamingContext context) :base(info, context)
		{
			// InitClass also runs here, so anything it sets is applied to deserialized instances
			// as well as new ones.
			InitClass();
		}
		#endregion


		/// <summary>Creates a new IEntityFactory2 object which is capable of creating new instances of the entityobject this factory is for.</summary>
		/// <returns>the entity factory for this type of entity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// New instances of this entity are requested from this factory, which keeps them typed
			// as MyDotDangKyEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyDotDangKyEntityFactory();
		}

		
		/// <summary>
		/// Called last by every constructor, so it must not rely on anything a specific constructor
		/// sets afterwards.
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Prefetch path code

		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to walk to prefetch the related entities for the target of the 'DonDangKy' relation</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get
			{
				// One-to-many from DotDangKy to its DonDangKy rows. "DonDangKy" must equal the
				// property the results are stored into, and the 0 places no limit on rows.
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDonDangKyEntityFactory()), DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to walk to prefetch the related entities for the target of the 'BienDongCollectionViaDonDangKy' relation</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDonDangKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId;
				// "DonDangKy_" has to be the same alias used as the end of the first hop and the
				// start of the second hop below. Otherwise the second join has no intermediate
				// table to start from.
				relation.SetAliases(string.Empty, "DonDangKy_");
				relations.Add(DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId, "DotDangKyEntity__", "DonDangKy_", JoinHint.None);
				// The second hop runs from the aliased DonDangKy rows to BienDong. The empty alias
				// leaves BienDong as the unaliased entity that fills the retrieval collection.
				relations.Add(DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, "DonDangKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to walk to prefetch the related entities for the target of the 'Qh_VungCollectionViaDonDangKy' relation</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaDonDangKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId;
				// Same alias rule as the BienDong path; only the second hop and target type
				// differ.
				relation.SetAliases(string.Empty, "DonDangKy_");
				relations.Add(DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId, "DotDangKyEntity__", "DonDangKy_", JoinHint.None);
				relations.Add(DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, "DonDangKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyQh_VungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		#endregion

		#region Related entity collections

		/// <summary>Gets the EntityCollection with the related entities of type 'DonDangKyEntity', creating MyDonDangKyEntity instances.</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collection = base.DonDangKy;
				// The factory is swapped on every get, so entities created through this collection
				// are MyDonDangKyEntity instances.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BienDongEntity', creating MyBienDongEntity instances.</summary>
		[TypeContained(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaDonDangKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaDonDangKy;
				// Same swap for the many-to-many collection, so its entities are MyBienDongEntity
				// instances.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'Qh_VungEntity', creating MyQh_VungEntity instances.</summary>
		[TypeContained(typeof(MyQh_VungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaDonDangKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> collection = base.Qh_VungCollectionViaDonDangKy;
				// Same swap, so entities in this collection are MyQh_VungEntity instances.
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyQh_VungEntityFactory();
				return collection;
			}
		}

		#endregion

		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
