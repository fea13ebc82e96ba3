using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiNguonGocSuDungDatEntity'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiNguonGocSuDungDatEntity : LoaiNguonGocSuDungDatEntity, ISerializable
    {
		/// <summary> CTor</summary>
		public MyLoaiNguonGocSuDungDatEntity():base()
		{
			// Every constructor, including deserialization, ends in InitClass. Any initialisation
			// placed there will run on every creation path.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiNguonGocSuDungDatEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiNguonGocSuDungDatEntity</param>
		public MyLoaiNguonGocSuDungDatEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiNguonGocSuDungDatId">PK value for LoaiNguonGocSuDungDat which data should be fetched into this LoaiNguonGocSuDungDat object</param>
		public MyLoaiNguonGocSuDungDatEntity(System.Int32 loaiNguonGocSuDungDatId):base(loaiNguonGocSuDungDatId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiNguonGocSuDungDatId">PK value for LoaiNguonGocSuDungDat which data should be fetched into this LoaiNguonGocSuDungDat object</param>
		/// <param name="validator">The custom validator object for this MyLoaiNguonGocSuDungDatEntity</param>
		public MyLoaiNguonGocSuDungDatEntity(System.Int32 loaiNguonGocSuDungDatId, IValidator validator):base(loaiNguonGocSuDungDatId, validator)
		{
			InitClass();
		}
			
		/// <summary>Protected CTor, for (de)serialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiNguonGocSuDungDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The class declares ISerializable, and this constructor is the one used to rebuild it
			// from a stream. Calling InitClass keeps deserialized instances consistent with
			// constructed ones.
			InitClass();
		}
			

		/// <summary>
		/// Creates the factory which produces entity objects of the type of the current instance.
		/// </summary>
		/// <returns>EntityFactory instance to create new entity objects of the type of the current instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory whenever it needs a new instance of this entity's
			// type. Returning the My factory keeps those instances as
			// MyLoaiNguonGocSuDungDatEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MyLoaiNguonGocSuDungDatEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
		}
		/// <summary> Gets the ChiTietDanhSachCongKhai prefetch path element, which can be used to eagerly fetch the contents of the 'ChiTietDanhSachCongKhai' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietDanhSachCongKhai
		{
			// This one-to-many path needs no relation collection, so that argument is null. The
			// factory on the collection makes prefetched rows MyChiTietDanhSachCongKhaiEntity, and
			// 0 leaves the row count unlimited.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyChiTietDanhSachCongKhaiEntityFactory())						, (IEntityRelation)LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, 0, null, null, null, (IEntityFactory2)null, "ChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Gets the NguonGocPrirevexDat prefetch path element, which can be used to eagerly fetch the contents of the 'NguonGocPrirevexDat' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguonGocPrirevexDat
		{
			// This is the same one-to-many shape as above, filling NguonGocPrirevexDat with
			// MyNguonGocPrirevexDatEntity objects.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguonGocPrirevexDatEntityFactory())						, (IEntityRelation)LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, 0, null, null, null, (IEntityFactory2)null, "NguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Gets the DaMucDichSuDungCollectionViaNguonGocPrirevexDat prefetch path element, which can be used to eagerly fetch the contents of the 'DaMucDichSuDungCollectionViaNguonGocPrirevexDat' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaNguonGocPrirevexDat
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Two intermediate tables are used in this class. DaMucDichSuDung and ThuaDat are
				// reached through NguonGocPrirevexDat, while DanhSachCongKhai and
				// LoaiMucDichSuDung are reached through ChiTietDanhSachCongKhai.
				IEntityRelation intermediateRelation = LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId;
				// The alias "NguonGocPrirevexDat_" set here must be the same string used in both
				// relations.Add calls below, or the joins will not line up.
				intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
				// The start entity is aliased "LoaiNguonGocSuDungDatEntity__" and joined to the
				// intermediate rows.
				relations.Add(LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId, "LoaiNguonGocSuDungDatEntity__", "NguonGocPrirevexDat_", JoinHint.None);
				// The target DaMucDichSuDung keeps an empty alias, since its rows are the ones
				// loaded into the collection.
				relations.Add(NguonGocPrirevexDatEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);

				// ManyToMany requires the relation collection so the fetch can go through
				// NguonGocPrirevexDat. The entity type numbers are start then target, and the
				// target must match MyDaMucDichSuDungEntityFactory's entity.
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory())						, intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, (IEntityFactory2)null, "DaMucDichSuDungCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai prefetch path element, which can be used to eagerly fetch the contents of the 'DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This path goes through ChiTietDanhSachCongKhai instead, so its alias is
				// "ChiTietDanhSachCongKhai_". Both joins below must use that alias.
				IEntityRelation intermediateRelation = LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				relations.Add(LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId, "LoaiNguonGocSuDungDatEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
				// The final join ends at DanhSachCongKhai, which is left unaliased as the
				// collected entity.
				relations.Add(ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDanhSachCongKhaiEntityFactory())						, intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, 0, null, null, relations, (IEntityFactory2)null, "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai prefetch path element, which can be used to eagerly fetch the contents of the 'LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This uses the same intermediate and aliases as the DanhSachCongKhai path, with
				// the last join ending at LoaiMucDichSuDung.
				IEntityRelation intermediateRelation = LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				relations.Add(LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId, "LoaiNguonGocSuDungDatEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
				relations.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory())						, intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, (IEntityFactory2)null, "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the ThuaDatCollectionViaNguonGocPrirevexDat prefetch path element, which can be used to eagerly fetch the contents of the 'ThuaDatCollectionViaNguonGocPrirevexDat' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaNguonGocPrirevexDat
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This uses the same intermediate and aliases as the DaMucDichSuDung path, with
				// the last join ending at ThuaDat.
				IEntityRelation intermediateRelation = LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId;
				intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
				relations.Add(LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId, "LoaiNguonGocSuDungDatEntity__", "NguonGocPrirevexDat_", JoinHint.None);
				relations.Add(NguonGocPrirevexDatEntity.Relations.ThuaDatEntityUsingThuaDatId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory())						, intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, (IEntityFactory2)null, "ThuaDatCollectionViaNguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Gets the ChiTietDanhSachCongKhai property of the Entity LoaiNguonGocSuDungDatEntity</summary>
		[TypeContainedAttribute(typeof(MyChiTietDanhSachCongKhaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity> ChiTietDanhSachCongKhai
		{
			get 
			{
				// Setting the factory on every read makes any entity created in this collection a
				// MyChiTietDanhSachCongKhaiEntity. The attribute above declares that subtype.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity> toReturn = base.ChiTietDanhSachCongKhai;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyChiTietDanhSachCongKhaiEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the NguonGocPrirevexDat property of the Entity LoaiNguonGocSuDungDatEntity</summary>
		[TypeContainedAttribute(typeof(MyNguonGocPrirevexDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity> NguonGocPrirevexDat
		{
			get 
			{
				// This is the same pattern, so entities created here are
				// MyNguonGocPrirevexDatEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity> toReturn = base.NguonGocPrirevexDat;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguonGocPrirevexDatEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the DaMucDichSuDungCollectionViaNguonGocPrirevexDat property of the Entity LoaiNguonGocSuDungDatEntity</summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaNguonGocPrirevexDat
		{
			get 
			{
				// This is the same pattern for the m:n collection, so entities created here are
				// MyDaMucDichSuDungEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> toReturn = base.DaMucDichSuDungCollectionViaNguonGocPrirevexDat;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai property of the Entity LoaiNguonGocSuDungDatEntity</summary>
		[TypeContainedAttribute(typeof(MyDanhSachCongKhaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhSachCongKhaiEntity> DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get 
			{
				// This is the same pattern for the m:n collection, so entities created here are
				// MyDanhSachCongKhaiEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhSachCongKhaiEntity> toReturn = base.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDanhSachCongKhaiEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai property of the Entity LoaiNguonGocSuDungDatEntity</summary>
		[TypeContainedAttribute(typeof(MyLoaiMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai
		{
			get 
			{
				// This is the same pattern for the m:n collection, so entities created here are
				// MyLoaiMucDichSuDungEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> toReturn = base.LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the ThuaDatCollectionViaNguonGocPrirevexDat property of the Entity LoaiNguonGocSuDungDatEntity</summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaNguonGocPrirevexDat
		{
			get 
			{
				// This is the same pattern for the m:n collection, so entities created here are
				// MyThuaDatEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> toReturn = base.ThuaDatCollectionViaNguonGocPrirevexDat;
				toReturn.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory();
				return toReturn;
			}
		}
    }
}
