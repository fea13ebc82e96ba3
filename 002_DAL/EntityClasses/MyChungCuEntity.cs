/*
 * Extends the generated ChungCu entity so that it, and the related entities reached through it,
 * are the My subclasses rather than the plain generated types. CreateEntityFactory returns the
 * entity's own My factory. Each collection getter puts a My factory on the base collection before
 * returning it. Each single-entity getter casts the base value to the My type. Static
 * prefetch-path properties build fresh PrefetchPathElement2 objects for the one-to-many,
 * many-to-many (through LienKetDiaChi, LienKetNhaThua or Nha) and single-entity relations, each
 * paired with the My factory of its destination entity. Every constructor forwards to the matching
 * base constructor and then calls InitClass.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{

	#region Class MyChungCuEntity

	/// <summary>
	/// Entity class which represents the entity 'ChungCu'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyChungCuEntity : ChungCuEntity, ISerializable
	{
		/// <summary> Default constructor.</summary>
		public MyChungCuEntity()
		{
			// Each constructor runs its base constructor first and InitClass second, so any setup
			// added to InitClass sees whatever state the base constructor has already put in
			// place.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks for base constructor</remarks>
		public MyChungCuEntity(IEntityFields2 fields) : base(fields)
		{
			// The fields object goes to the base unchanged; InitClass runs only after the base has
			// applied it.
			InitClass();
		}
	
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ChungCuEntity</param>
		public MyChungCuEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="chungCuId">PK value for ChungCu which data should be fetched into this ChungCu object</param>
		public MyChungCuEntity(System.Int32 chungCuId) : base(chungCuId)
		{
			// The key value is handed straight to the base constructor; this class adds nothing
			// before InitClass.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="chungCuId">PK value for ChungCu which data should be fetched into this ChungCu object</param>
		/// <param name="validator">The custom validator object for this ChungCuEntity</param>
		public MyChungCuEntity(System.Int32 chungCuId, IValidator validator) : base(chungCuId, validator)
		{
			// Key and validator both go to the base constructor, then InitClass runs as in every
			// other constructor.
			InitClass();
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyChungCuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs when a serialized instance is rebuilt: the base restores state from info, and
			// then InitClass runs just as it does for a new instance, so setup placed there must
			// work with restored data as well as with a fresh object.
			InitClass();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory here means that instances the framework creates through
			// this entity's factory are MyChungCuEntity objects rather than plain ChungCuEntity
			// ones.
			return new PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory();
		}

		/// <summary>Initializes member variables/collections/etc which need initialization. Called from all ctors.</summary>
		private void InitClass()
		{
			//
			// Any additional CTor logic should be placed in this function. 
			// This function should contain any initialization logic for subclasses. 
			// All CTors call this method for any initialization logic.
			//
		}
		
			/// <summary>Prefetch path element generator for navigator property <see cref="LienKetDiaChi"/></summary>
			public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
			{
				// Each read builds a new element, so a caller can add a sorter or filter to it
				// without affecting other callers. The retrieval collection uses the My factory,
				// so prefetched LienKetDiaChi rows come back as MyLienKetDiaChiEntity. This
				// one-to-many path uses the direct ChungCuId relation with no extra relations, and
				// the string "LienKetDiaChi" names the property that receives the rows.
				get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetDiaChiEntityFactory())														 , ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId , (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
			}
			
			/// <summary>Prefetch path element generator for navigator property <see cref="LienKetNhaThua"/></summary>
			public static IPrefetchPathElement2 PrefetchPathLienKetNhaThua
			{
				// Same shape as the LienKetDiaChi path, over the LienKetNhaThua relation keyed on
				// ChungCuId, with MyLienKetNhaThuaEntity instances created for the results.
				get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLienKetNhaThuaEntityFactory())														 , ChungCuEntity.Relations.LienKetNhaThuaEntityUsingChungCuId , (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, 0, null, null, null, null, "LienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
			}
			
			/// <summary>Prefetch path element generator for navigator property <see cref="Nha"/></summary>
			public static IPrefetchPathElement2 PrefetchPathNha
			{
				// Nha rows linked by ChungCuId are prefetched through the My factory; the
				// many-to-many paths ending in LoaiCapNha, LoaiCongNangNhaCongTrinh and LoaiKetCau
				// start from this same relation.
				get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory())														 , ChungCuEntity.Relations.NhaEntityUsingChungCuId , (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
			}

			#region Collection and Path References

			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.CongTrinhXayDungCollectionViaLienKetDiaChi"/></summary>
			public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
			{
				get
				{
				    // A many-to-many path needs two hops: ChungCu to the LienKetDiaChi link rows,
				    // then the link rows to CongTrinhXayDung. The collection built here holds both
				    // hops, while relation holds only the first.
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    IEntityRelation relation = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
                    // The end of the first hop is aliased LienKetDiaChi_ and its start is left
                    // unaliased; the same alias names the link rows in both Add calls below, so
                    // rename all three together.
                    relation.SetAliases(string.Empty, "LienKetDiaChi_");

		            // The start entity gets the alias ChungCuEntity__ and the link rows get
		            // LienKetDiaChi_. The second Add starts from LienKetDiaChi_, and that shared
		            // alias chains the two joins together.
		            relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
                    // The target end has an empty alias, so it stands for the CongTrinhXayDung
                    // entity being fetched. JoinHint.None leaves the join type to the framework.
                    relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				    // ManyToMany is passed together with the first-hop relation and the two-hop
				    // collection. That collection goes in the slot the one-to-many paths leave
				    // null. The name string matches the CongTrinhXayDungCollectionViaLienKetDiaChi
				    // property further down.
				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.DiaChiCollectionViaLienKetDiaChi"/></summary>
			public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // Same construction as the CongTrinhXayDung path, with DiaChi as the second
                    // hop. Each call makes its own RelationCollection, so no two elements share
                    // one.
                    IEntityRelation relation = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "LienKetDiaChi_");

		            relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
                    // The second hop follows LienKetDiaChi's DiaChiId to the unaliased DiaChi
                    // target.
                    relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDiaChiEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.LoaiCapNhaCollectionViaNha"/></summary>
			public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaNha
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // Paths through Nha start from NhaEntityUsingChungCuId and alias the
                    // intermediate Nha rows as Nha_, both here and in the two Add calls below.
                    IEntityRelation relation = ChungCuEntity.Relations.NhaEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "Nha_");

		            relations.Add(ChungCuEntity.Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
                    // The second hop goes from the aliased Nha rows to LoaiCapNha through Nha's
                    // LoaiCapNhaId, and the target stays unaliased.
                    relations.Add(NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "Nha_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiCapNhaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, relations, null, "LoaiCapNhaCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.LoaiCongNangNhaCongTrinhCollectionViaNha"/></summary>
			public static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinhCollectionViaNha
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // Same Nha-based first hop as the LoaiCapNha path; only the second hop and the
                    // destination factory differ.
                    IEntityRelation relation = ChungCuEntity.Relations.NhaEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "Nha_");

		            relations.Add(ChungCuEntity.Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
                    // Reaches LoaiCongNangNhaCongTrinh through Nha's LoaiCongNangNhaCongTrinhId.
                    relations.Add(NhaEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, "Nha_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiCongNangNhaCongTrinhEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, relations, null, "LoaiCongNangNhaCongTrinhCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.LoaiKetCauCollectionViaNha"/></summary>
			public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaNha
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // The third path through Nha, again reusing the Nha_ alias for the
                    // intermediate rows.
                    IEntityRelation relation = ChungCuEntity.Relations.NhaEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "Nha_");

		            relations.Add(ChungCuEntity.Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
                    // Reaches LoaiKetCau through Nha's LoaiKetCauId. The result fills
                    // LoaiKetCauCollectionViaNha, which is separate from the single LoaiKetCau
                    // property set by ChungCu's own LoaiKetCauId.
                    relations.Add(NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "Nha_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiKetCauEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, relations, null, "LoaiKetCauCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.NhaCollectionViaLienKetNhaThua"/></summary>
			public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetNhaThua
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // Same Nha destination as PrefetchPathNha and
                    // PrefetchPathNhaCollectionViaLienKetDiaChi, but reached through the
                    // LienKetNhaThua link rows and stored in a separate property named by the
                    // final string.
                    IEntityRelation relation = ChungCuEntity.Relations.LienKetNhaThuaEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "LienKetNhaThua_");

		            relations.Add(ChungCuEntity.Relations.LienKetNhaThuaEntityUsingChungCuId, "ChungCuEntity__", "LienKetNhaThua_", JoinHint.None);
                    // The second hop follows LienKetNhaThua's NhaId, starting from the
                    // LienKetNhaThua_ alias set just above.
                    relations.Add(LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, "LienKetNhaThua_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.NhaCollectionViaLienKetDiaChi"/></summary>
			public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // Like the path above, this one ends in MyNhaEntity objects. It goes through
                    // the LienKetDiaChi link table instead, so its results land in
                    // NhaCollectionViaLienKetDiaChi.
                    IEntityRelation relation = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "LienKetDiaChi_");

		            relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
                    // The second hop follows LienKetDiaChi's NhaId.
                    relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.RungCollectionViaLienKetDiaChi"/></summary>
			public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // Same LienKetDiaChi first hop as the other LienKetDiaChi paths, ending at
                    // Rung.
                    IEntityRelation relation = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "LienKetDiaChi_");

		            relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
                    // The second hop follows LienKetDiaChi's RungId to the unaliased Rung target.
                    relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.TaiSanKhacCollectionViaLienKetDiaChi"/></summary>
			public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // Another LienKetDiaChi-based path; only the second hop and the My factory
                    // change.
                    IEntityRelation relation = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "LienKetDiaChi_");

		            relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
                    // The second hop follows LienKetDiaChi's TaiSanKhacId.
                    relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.ThuaDatCollectionViaLienKetDiaChi"/></summary>
			public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // ThuaDat through LienKetDiaChi; a parallel path through LienKetNhaThua
                    // follows below.
                    IEntityRelation relation = ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "LienKetDiaChi_");

		            relations.Add(ChungCuEntity.Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
                    // The second hop follows LienKetDiaChi's ThuaDatId.
                    relations.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			
			/// <summary>Prefetch path element generator for N:M collectionproperty <see cref="MyChungCuEntity.ThuaDatCollectionViaLienKetNhaThua"/></summary>
			public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetNhaThua
			{
				get
				{
				    IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    // Reaches ThuaDat through LienKetNhaThua's link rows rather than
                    // LienKetDiaChi's, and fills ThuaDatCollectionViaLienKetNhaThua.
                    IEntityRelation relation = ChungCuEntity.Relations.LienKetNhaThuaEntityUsingChungCuId;
                    relation.SetAliases(string.Empty, "LienKetNhaThua_");

		            relations.Add(ChungCuEntity.Relations.LienKetNhaThuaEntityUsingChungCuId, "ChungCuEntity__", "LienKetNhaThua_", JoinHint.None);
                    // The second hop follows LienKetNhaThua's ThuaDatId, starting from the
                    // LienKetNhaThua_ alias.
                    relations.Add(LienKetNhaThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetNhaThua_", string.Empty, JoinHint.None);

				    return new PrefetchPathElement2 (new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
			}
			

			#endregion


			/// <summary>Prefetch path element generator for single(m:1) property <see cref="LoaiCapNha"/></summary>
			public static IPrefetchPathElement2 PrefetchPathLoaiCapNha
			{
				// A single related entity still needs a retrieval collection to fetch into. It is
				// built with the My factory, so the fetched row is created by
				// MyLoaiCapNhaEntityFactory. The relation runs from ChungCu's LoaiCapNhaId, and
				// RelationType.OneToOne is passed with no extra relations.
				get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiCapNhaEntityFactory())								, ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId , (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, null, null, "LoaiCapNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
			}

			/// <summary>Prefetch path element generator for single(m:1) property <see cref="LoaiKetCau"/></summary>
			public static IPrefetchPathElement2 PrefetchPathLoaiKetCau
			{
				// Same pattern for LoaiKetCau, keyed on ChungCu's LoaiKetCauId.
				get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiKetCauEntityFactory())								, ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId , (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, null, null, "LoaiKetCau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
			}
			
			/// <summary>Prefetch path element generator for single(m:1) property <see cref="Nguoi"/></summary>
			public static IPrefetchPathElement2 PrefetchPathNguoi
			{
				// The relation is keyed on ChungCu's ChuDauTuId field. The fetched row lands in
				// the property named Nguoi.
				get	{ return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory())								, ChungCuEntity.Relations.NguoiEntityUsingChuDauTuId , (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
			}

		#region Custom Entity based Code

        /// <summary> The LienKetDiaChi property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				// Whatever object the base getter returns is changed and handed back as is; the
				// getter builds no new collection.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> tmp =	base.LienKetDiaChi;
				// The factory is set on every read, so entities this collection creates are built
				// by the My factory, matching the TypeContainedAttribute above. A new factory
				// object is made on each access.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetDiaChiEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The LienKetNhaThua property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetNhaThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> tmp =	base.LienKetNhaThua;
				// Same factory swap as LienKetDiaChi, for the LienKetNhaThua collection.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLienKetNhaThuaEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The Nha property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> Nha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> tmp =	base.Nha;
				// Entities created through this collection come from MyNhaEntityFactory, matching
				// the MyNhaEntity type declared in the attribute.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory();
				return tmp;
			}
		}

		/// <summary> The LoaiCapNha property of the Entity ChungCu<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCapNhaEntity LoaiCapNha
		{
			get
			{
				// This is a direct cast, not "as". A null base value comes back as null, but a
				// related object that is not a MyLoaiCapNhaEntity throws InvalidCastException.
				return (MyLoaiCapNhaEntity)base.LoaiCapNha;
			}
			set
			{
				// Because the parameter type is MyLoaiCapNhaEntity, only the My type can be
				// assigned through this property. The base property stores the value.
				base.LoaiCapNha = value;
			}
		}
					    
        /// <summary> The LoaiKetCau property of the Entity ChungCu<br/><br/></summary>
        [System.ComponentModel.Browsable(false)]
		public virtual MyLoaiKetCauEntity LoaiKetCau
		{
			get
			{
				// As with LoaiCapNha, a null passes through, while a base value of any type other
				// than MyLoaiKetCauEntity makes the cast throw.
				return (MyLoaiKetCauEntity)base.LoaiKetCau;
			}
			set
			{
				// Only a MyLoaiKetCauEntity can be assigned here; the base property holds it.
				base.LoaiKetCau = value;
			}
		}
					    
        /// <summary> The Nguoi property of the Entity ChungCu<br/><br/></summary>
        [System.ComponentModel.Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			get
			{
				// Null passes through; a related Nguoi that is not a MyNguoiEntity makes this cast
				// throw.
				return (MyNguoiEntity)base.Nguoi;
			}
			set
			{
				// The base property stores the assigned MyNguoiEntity.
				base.Nguoi = value;
			}
		}
					
        /// <summary> The CongTrinhXayDungCollectionViaLienKetDiaChi property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> tmp =	base.CongTrinhXayDungCollectionViaLienKetDiaChi;
				// The factory swap happens on each read of this many-to-many collection, as for
				// the direct collections.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The DiaChiCollectionViaLienKetDiaChi property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> tmp =	base.DiaChiCollectionViaLienKetDiaChi;
				// DiaChi entities created through this collection come from MyDiaChiEntityFactory.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDiaChiEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The LoaiCapNhaCollectionViaNha property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiCapNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> tmp =	base.LoaiCapNhaCollectionViaNha;
				// A LoaiCapNha collection reached through Nha, separate from the single LoaiCapNha
				// property above.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiCapNhaEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The LoaiCongNangNhaCongTrinhCollectionViaNha property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiCongNangNhaCongTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity> LoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity> tmp =	base.LoaiCongNangNhaCongTrinhCollectionViaNha;
				// Entities created here come from MyLoaiCongNangNhaCongTrinhEntityFactory.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiCongNangNhaCongTrinhEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The LoaiKetCauCollectionViaNha property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiKetCauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> tmp =	base.LoaiKetCauCollectionViaNha;
				// A LoaiKetCau collection reached through Nha, separate from the single LoaiKetCau
				// property above.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiKetCauEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The NhaCollectionViaLienKetNhaThua property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetNhaThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> tmp =	base.NhaCollectionViaLienKetNhaThua;
				// One of three Nha collections on this entity, alongside Nha and
				// NhaCollectionViaLienKetDiaChi; each gets its own factory instance.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The NhaCollectionViaLienKetDiaChi property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> tmp =	base.NhaCollectionViaLienKetDiaChi;
				// Same MyNhaEntityFactory as the other Nha collections, set on the base collection
				// reached through LienKetDiaChi.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The RungCollectionViaLienKetDiaChi property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> tmp =	base.RungCollectionViaLienKetDiaChi;
				// Rung entities created through this collection come from MyRungEntityFactory.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyRungEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The TaiSanKhacCollectionViaLienKetDiaChi property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> tmp =	base.TaiSanKhacCollectionViaLienKetDiaChi;
				// TaiSanKhac entities created through this collection come from
				// MyTaiSanKhacEntityFactory.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTaiSanKhacEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The ThuaDatCollectionViaLienKetDiaChi property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> tmp =	base.ThuaDatCollectionViaLienKetDiaChi;
				// One of two ThuaDat collections; this one is the collection reached through
				// LienKetDiaChi.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory();
				return tmp;
			}
		}
        
        /// <summary> The ThuaDatCollectionViaLienKetNhaThua property of the Entity ChungCu<br/><br/></summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetNhaThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> tmp =	base.ThuaDatCollectionViaLienKetNhaThua;
				// The ThuaDat collection reached through LienKetNhaThua gets the same My factory
				// on each read before it is returned.
				tmp.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory();
				return tmp;
			}
		}


		#endregion

	}
	#endregion
}
