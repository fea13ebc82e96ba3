///////////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyNhomNguoiDung'.
	/// </summary>
	[Serializable]
	public class MyNhomNguoiDungEntity : NhomNguoiDungEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyNhomNguoiDungEntity():base()
		{
			// Every constructor, the deserialization one included, ends in InitClass, so any
			// member setup placed there runs however the entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to use</param>
		public MyNhomNguoiDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyNhomNguoiDungEntity</param>
		public MyNhomNguoiDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		

		/// <summary> CTor</summary>
		/// <param name="nhomNguoiDungId">PK value for MyNhomNguoiDung which data should be fetched into this MyNhomNguoiDung object</param>
		public MyNhomNguoiDungEntity(System.Int32 nhomNguoiDungId):base(nhomNguoiDungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="nhomNguoiDungId">PK value for MyNhomNguoiDung which data should be fetched into this MyNhomNguoiDung object</param>
		/// <param name="validator">The custom validator object for this MyNhomNguoiDungEntity</param>
		public MyNhomNguoiDungEntity(System.Int32 nhomNguoiDungId, IValidator validator):base(nhomNguoiDungId, validator)
		{
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNhomNguoiDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The runtime calls this (info, context) constructor when it deserializes a
			// Serializable type that implements ISerializable. Without it on this subclass,
			// deserializing a MyNhomNguoiDungEntity would fail.
			InitClass();
		}

		/// <summary>Creates a new entity factory befitting this entity. For framework usage</summary>
		/// <returns>EntityFactory to produce MyNhomNguoiDungEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means instances the framework creates through this entity's
			// factory are MyNhomNguoiDungEntity, not the base type.
			return ((IEntityFactory2)(new MyNhomNguoiDungEntityFactory()));
		}
		private void InitClass()
		{
		}
		#region Class Property Declarations
		/// <summary>Returns a new PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'DangKyNhomEntity' using the related entity mapping: 'NhomNguoiDungEntity.DangKyNhomEntityUsingNhomNguoiDungId', colname: 'NhomNguoiDungId'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNhom
		{
			get
			{
				// A new element is built on every get, so a caller that adds filters or sub-paths
				// to it does not change what other callers receive. The collection uses
				// MyDangKyNhomEntityFactory, so prefetched rows come back as MyDangKyNhomEntity.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyDangKyNhomEntityFactory())), NhomNguoiDungEntity.Relations.DangKyNhomEntityUsingNhomNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhomEntity, 0, null, null, null, null, "DangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns a new PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'PhanQuyenNhomNguoiDungEntity' using the related entity mapping: 'NhomNguoiDungEntity.PhanQuyenNhomNguoiDungEntityUsingNhomNguoiDungId', colname: 'NhomNguoiDungId'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNhomNguoiDung
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyPhanQuyenNhomNguoiDungEntityFactory())), NhomNguoiDungEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingNhomNguoiDungId, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenNhomNguoiDungEntity, 0, null, null, null, null, "PhanQuyenNhomNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns a new PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'ChucNangEntity' using the relations specified in this Entity, walking via the relation(s) installed for one or more target entity types.</summary>
		public static IPrefetchPathElement2 PrefetchPathChucNangCollectionViaPhanQuyenNhomNguoiDung
		{
			get
			{
				// This is a many-to-many path through the PhanQuyenNhomNguoiDung link rows. The
				// end alias set on relation3 must equal the alias the first join gives the link
				// table, "PhanQuyenNhomNguoiDung_", so both joins refer to the same table
				// instance. The ChucNang side keeps an empty alias, which leaves the target entity
				// unaliased.
				var relationsForPath = new RelationCollection();
				IEntityRelation relation3 = NhomNguoiDungEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingNhomNguoiDungId;
				relation3.SetAliases(string.Empty, @"PhanQuyenNhomNguoiDung_");
				relationsForPath.Add(NhomNguoiDungEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingNhomNguoiDungId, "NhomNguoiDungEntity__", "PhanQuyenNhomNguoiDung_", JoinHint.None);
				relationsForPath.Add(PhanQuyenNhomNguoiDungEntity.Relations.ChucNangEntityUsingChucNangId, "PhanQuyenNhomNguoiDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyChucNangEntityFactory())), relation3, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, relationsForPath, null, "ChucNangCollectionViaPhanQuyenNhomNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new PrefetchPathElement2 object, which contains all the information to prefetch the related entities of type 'NguoiDungEntity' using the relations specified in this Entity, walking via the relation(s) installed for one or more target entity types.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaDangKyNhom
		{
			get
			{
				// This path has the same shape as the ChucNang path, with DangKyNhom as the link
				// table and "DangKyNhom_" as the alias that relation3 and both joins must share.
				var relationsForPath = new RelationCollection();
				IEntityRelation relation3 = NhomNguoiDungEntity.Relations.DangKyNhomEntityUsingNhomNguoiDungId;
				relation3.SetAliases(string.Empty, @"DangKyNhom_");
				relationsForPath.Add(NhomNguoiDungEntity.Relations.DangKyNhomEntityUsingNhomNguoiDungId, "NhomNguoiDungEntity__", "DangKyNhom_", JoinHint.None);
				relationsForPath.Add(DangKyNhomEntity.Relations.NguoiDungEntityUsingNguoiDungId, "DangKyNhom_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyNguoiDungEntityFactory())), relation3, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, relationsForPath, null, "NguoiDungCollectionViaDangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>The DangKyNhom property of the Entity MyNhomNguoiDung<br/><br/></summary>
		[TypeContained(typeof(MyDangKyNhomEntity))]

        public override EntityCollection<DangKyNhomEntity> DangKyNhom
		{
			get
			{
                // The factory is set on every read, so even a collection the base built with
                // another factory adds and fetches MyDangKyNhomEntity objects, matching the
                // TypeContained attribute. A new factory object is created on each get.
                EntityCollection<DangKyNhomEntity> coll = base.DangKyNhom;
                coll.EntityFactoryToUse = new MyDangKyNhomEntityFactory();
                return coll;
			}
		}

		/// <summary>The PhanQuyenNhomNguoiDung property of the Entity MyNhomNguoiDung<br/><br/></summary>
		[TypeContained(typeof(MyPhanQuyenNhomNguoiDungEntity))]

        public override EntityCollection<PhanQuyenNhomNguoiDungEntity> PhanQuyenNhomNguoiDung
		{
			get
			{
                // This uses the same per-read factory swap, so the collection yields
                // MyPhanQuyenNhomNguoiDungEntity objects.
                EntityCollection<PhanQuyenNhomNguoiDungEntity> coll = base.PhanQuyenNhomNguoiDung;
                coll.EntityFactoryToUse = new MyPhanQuyenNhomNguoiDungEntityFactory();
                return coll;
			}
		}

		/// <summary>The ChucNangCollectionViaPhanQuyenNhomNguoiDung property of the Entity MyNhomNguoiDung<br/><br/></summary>
		[TypeContained(typeof(MyChucNangEntity))]
        public override EntityCollection<ChucNangEntity> ChucNangCollectionViaPhanQuyenNhomNguoiDung
		{
			get
			{
                // This uses the same per-read factory swap, so the collection yields
                // MyChucNangEntity objects.
                EntityCollection<ChucNangEntity> coll = base.ChucNangCollectionViaPhanQuyenNhomNguoiDung;
                coll.EntityFactoryToUse = new MyChucNangEntityFactory();
                return coll;
			}
		}

		/// <summary>The NguoiDungCollectionViaDangKyNhom property of the Entity MyNhomNguoiDung<br/><br/></summary>
		[TypeContained(typeof(MyNguoiDungEntity))]
        public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaDangKyNhom
		{
			get
			{
                // This uses the same per-read factory swap, so the collection yields
                // MyNguoiDungEntity objects.
                EntityCollection<NguoiDungEntity> coll = base.NguoiDungCollectionViaDangKyNhom;
                coll.EntityFactoryToUse = new MyNguoiDungEntityFactory();
                return coll;
			}
		}
		#endregion

    }
}
