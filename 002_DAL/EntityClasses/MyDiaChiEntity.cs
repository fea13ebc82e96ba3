using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using FactoryClasses = PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DiaChi', as a direct extension of the generated class.</summary>
	[Serializable]
	public class MyDiaChiEntity : DiaChiEntity
	{
		#region Class Constructors

		/// <summary>
		/// CTor
		/// </summary> 
		public MyDiaChiEntity(): base()
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary> 
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDiaChiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary> 
		/// <param name="validator">The custom validator object for this MyDiaChiEntity</param>
		public MyDiaChiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary> 		
		/// <param name="diaChiId">PK value for DiaChi which data should be fetched into this DiaChi object</param>
		public MyDiaChiEntity(System.Int32 diaChiId) : base(diaChiId)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary> 
		/// <param name="diaChiId">PK value for DiaChi which data should be fetched into this DiaChi object</param>
		/// <param name="validator">The custom validator object for this MyDiaChiEntity</param>
		public MyDiaChiEntity(System.Int32 diaChiId, IValidator validator):base(diaChiId, validator)
		{
			InitClass();
		}
								
		/// <summary>Protected CTor, for (de)serialization code.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected MyDiaChiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization does not pass through the other constructors, so InitClass is called
			// here too. This keeps restored instances set up the same way as new ones.
			InitClass();
		}

		#endregion		
		
		#region Overridden (existing) methods
		

		/// <summary> Creates a new DataFactory which is able to create entity factories to construct entity objects required by this entity object.</summary>
		/// <returns> Entity factory to produce parent/child related entity objects of instances referenced directly or indirectly by this entity object.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns MyDiaChiEntityFactory instead of the generated factory, so factory-based
			// creation for this entity goes through the My* factory.
			return new MyDiaChiEntityFactory();
		}

		/// <summary>
		/// Every constructor calls this, including the deserialization one, so setup placed here
		/// runs however the entity is created. With an empty body, construction adds nothing to the
		/// base constructors.
		/// </summary>
		private void InitClass()
		{
		}

		#endregion

        #region Custom entity collection fetch props
        /// <summary>
        /// This is the one-to-many path from DiaChi to its LienKetDiaChi rows through DiaChiId. The
        /// 0 is the row cap, which LLBLGen treats as no limit, and with a null sorter and filter
        /// every related row is fetched. A fresh element comes back on each get, so changes to one
        /// returned path do not reach others.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi { get { return new PrefetchPathElement2( new EntityCollection(new MyLienKetDiaChiEntityFactory()), (IEntityRelation)DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

        /// <summary>
        /// This is the many-to-many path from DiaChi to ChungCu through LienKetDiaChi. A new
        /// relation collection and element are built on every get, so a caller can set sorting or
        /// filters on the returned element without changing any other fetch.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi { get { IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
                // The alias must match the intermediate alias used in the relation collection
                // below. If they differ, the join built from this relation and the filter joins
                // refer to different LienKetDiaChi sources. The start side stays unaliased.
                intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
                // Here DiaChi is aliased "DiaChiEntity__" and LienKetDiaChi "LienKetDiaChi_". This
                // collection is passed as the filter relations, which join the fetched ChungCu
                // rows back to their DiaChi rows.
                relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
                // The target side is left unaliased because ChungCu is the entity being fetched.
                // This join starts from the "LienKetDiaChi_" alias added on the previous line, so
                // it has to come after it.
                relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                // The intermediate relation is passed, not the final one, and the full two-step
                // join goes in the filter relations; ManyToMany tells the path to read it that
                // way. The string names the property that receives the fetched entities, so it
                // must follow any rename of that property.
                return new PrefetchPathElement2( new EntityCollection(new MyChungCuEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>
        /// Same shape as the ChungCu path; only the second relation, the factory and the property
        /// name change. The aliases set on the intermediate relation and in both Add calls must
        /// stay identical.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi { get { IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
                intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
                relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2( new EntityCollection(new MyCongTrinhXayDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>
        /// Same shape as the ChungCu path, ending at Nha through NhaId. The three alias uses must
        /// stay in step.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi { get { IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
                intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
                relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2( new EntityCollection(new MyNhaEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>
        /// Same shape as the ChungCu path, ending at Rung through RungId. The three alias uses must
        /// stay in step.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi { get { IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
                intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
                relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2( new EntityCollection(new MyRungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>
        /// Same shape as the ChungCu path, ending at TaiSanKhac through TaiSanKhacId. The three
        /// alias uses must stay in step.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi { get { IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
                intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
                relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2( new EntityCollection(new MyTaiSanKhacEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

        /// <summary>
        /// Same shape as the ChungCu path, ending at ThuaDat through ThuaDatId. The three alias
        /// uses must stay in step.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi { get { IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
                intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
                relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
                relations.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2( new EntityCollection(new MyThuaDatEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
        #endregion

        #region Custom entity fetch props
        /// <summary>
        /// Many-to-one: each DiaChi refers to at most one DiaDanh through DiaDanhId, so this
        /// element fetches a single parent per address, not a child collection.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathDiaDanh{ get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyDiaDanhEntityFactory()), (IEntityRelation)DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
        /// <summary>
        /// Many-to-one through DuongId, so at most one Duong is fetched per DiaChi.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathDuong{ get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyDuongEntityFactory()), (IEntityRelation)DiaChiEntity.Relations.DuongEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, null, null, "Duong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
        /// <summary>
        /// Many-to-one through ToDanPhoId, so at most one ToDanPho is fetched per DiaChi.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathToDanPho{ get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyToDanPhoEntityFactory()), (IEntityRelation)DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, null, null, null, null, "ToDanPho", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

        #endregion

        #region Custom Properties

        #region Custom entity collection properties
        /// <summary> Gets the collection of related LienKetDiaChiEntity instances. 	If the EntityCollection is not yet initialized, it will be initialized first.	</summary>
        [TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> castedCollection = base.LienKetDiaChi; castedCollection.EntityFactoryToUse = new MyLienKetDiaChiEntityFactory(); return castedCollection; } }

        /// <summary> Gets the collection of related ChungCuEntity instances using the LienKetDiaChi intermediate entity. 	If the EntityCollection is not yet initialized, it will be initialized first.	</summary> 
        [TypeContainedAttribute(typeof(MyChungCuEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> castedCollection = base.ChungCuCollectionViaLienKetDiaChi; castedCollection.EntityFactoryToUse = new MyChungCuEntityFactory(); return castedCollection; } }

        /// <summary> Gets the collection of related CongTrinhXayDungEntity instances using the LienKetDiaChi intermediate entity. 	If the EntityCollection is not yet initialized, it will be initialized first.	</summary> 
        [TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> castedCollection = base.CongTrinhXayDungCollectionViaLienKetDiaChi; castedCollection.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory(); return castedCollection; } }

        /// <summary> Gets the collection of related NhaEntity instances using the LienKetDiaChi intermediate entity. 	If the EntityCollection is not yet initialized, it will be initialized first.	</summary> 
        [TypeContainedAttribute(typeof(MyNhaEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> castedCollection = base.NhaCollectionViaLienKetDiaChi; castedCollection.EntityFactoryToUse = new MyNhaEntityFactory(); return castedCollection; } }

        /// <summary> Gets the collection of related RungEntity instances using the LienKetDiaChi intermediate entity. 	If the EntityCollection is not yet initialized, it will be initialized first.	</summary> 
        [TypeContainedAttribute(typeof(MyRungEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> castedCollection = base.RungCollectionViaLienKetDiaChi; castedCollection.EntityFactoryToUse = new MyRungEntityFactory(); return castedCollection; } }

        /// <summary> Gets the collection of related TaiSanKhacEntity instances using the LienKetDiaChi intermediate entity. 	If the EntityCollection is not yet initialized, it will be initialized first.	</summary> 
        [TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> castedCollection = base.TaiSanKhacCollectionViaLienKetDiaChi; castedCollection.EntityFactoryToUse = new MyTaiSanKhacEntityFactory(); return castedCollection; } }

        /// <summary> Gets the collection of related ThuaDatEntity instances using the LienKetDiaChi intermediate entity. 	If the EntityCollection is not yet initialized, it will be initialized first.	</summary> 
        [TypeContainedAttribute(typeof(MyThuaDatEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi { get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> castedCollection = base.ThuaDatCollectionViaLienKetDiaChi; castedCollection.EntityFactoryToUse = new MyThuaDatEntityFactory(); return castedCollection; } }
        #endregion

        #region Custom entity properties

        /// <summary>Gets / sets related entity of type 'MyDiaDanhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
        [Browsable(false)]
        public virtual MyDiaDanhEntity DiaDanh { get { return (MyDiaDanhEntity)base.DiaDanh; } set { base.DiaDanh=value; } }

        /// <summary>Gets / sets related entity of type 'MyDuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
        [Browsable(false)]
        public virtual MyDuongEntity Duong { get { return (MyDuongEntity)base.Duong; } set { base.Duong=value; } }

        /// <summary>Gets / sets related entity of type 'MyToDanPhoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
        [Browsable(false)]
        public virtual MyToDanPhoEntity ToDanPho { get { return (MyToDanPhoEntity)base.ToDanPho; } set { base.ToDanPho=value; } }
		#endregion

		#endregion
	}
}
