using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'ChucNang'.<br/><br/></summary>
	[Serializable]
	public class MyChucNangEntity : ChucNangEntity, System.Runtime.Serialization.ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START MyStaticMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyChucNangEntity():base()
		{
			// Every constructor, including the deserialization one, calls InitClassMembers after
			// the base constructor has run. Code added to its user region therefore runs once per
			// instance, whichever way the entity is created.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyDefaultCtorMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in base class.</remarks>
		public MyChucNangEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyFieldsCtorMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this ChucNangEntity</param>
		public MyChucNangEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyValidatorCtorMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="chucNangId">PK value for ChucNang which data should be fetched into this ChucNang object</param>
		public MyChucNangEntity(System.Int32 chucNangId):base(chucNangId)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyPKCtor1Members
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="chucNangId">PK value for ChucNang which data should be fetched into this ChucNang object</param>
		/// <param name="validator">The custom validator object for this ChucNangEntity</param>
		public MyChucNangEntity(System.Int32 chucNangId, IValidator validator):base(chucNangId, validator)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyPKCtor2Members
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyChucNangEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			// This constructor reads nothing from info itself. It only repeats the
			// InitClassMembers step that the other constructors run, so deserialized instances get
			// the same member setup as new ones.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START MyDeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Creates a new IEntityFactory instance which is capable of creating new instances of this entity and related entities</summary>
		/// <returns>Ready to use IEntityFactory instance</returns>
		/// <remarks>Generated code.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory instead of the base factory means entities the framework
			// creates through this entity's factory are MyChucNangEntity instances, not plain
			// ChucNangEntity.
			return new MyChucNangEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		// __LLBLGENPRO_USER_CODE_REGION_START MyCustomCode

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongViecMau
		{
			get
			{
				// Each read builds a new element with its own collection, so a caller can change
				// one path element without affecting another. The My factory makes fetched rows
				// come back as MyCongViecMauEntity. The name string matches the CongViecMau
				// property below, so rename both together.
				return new PrefetchPathElement2(new EntityCollection(new MyCongViecMauEntityFactory()), (IEntityRelation)ChucNangEntity.Relations.CongViecMauEntityUsingChucNangId,
					(int)EntityType.ChucNangEntity, (int)EntityType.CongViecMauEntity, 0, null, null, null, null, "CongViecMau", RelationType.OneToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungChucNang
		{
			get
			{
				// This is the same one-to-many pattern as PrefetchPathCongViecMau. The name string
				// matches the PhanQuyenNguoiDungChucNang property.
				return new PrefetchPathElement2(new EntityCollection(new MyPhanQuyenNguoiDungChucNangEntityFactory()), (IEntityRelation)ChucNangEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingChucNangId,
					(int)EntityType.ChucNangEntity, (int)EntityType.PhanQuyenNguoiDungChucNangEntity, 0, null, null, null, null, "PhanQuyenNguoiDungChucNang", RelationType.OneToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNhomNguoiDung
		{
			get
			{
				// This is the same one-to-many pattern. The name string matches the
				// PhanQuyenNhomNguoiDung property.
				return new PrefetchPathElement2(new EntityCollection(new MyPhanQuyenNhomNguoiDungEntityFactory()), (IEntityRelation)ChucNangEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingChucNangId,
					(int)EntityType.ChucNangEntity, (int)EntityType.PhanQuyenNhomNguoiDungEntity, 0, null, null, null, null, "PhanQuyenNhomNguoiDung", RelationType.OneToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaPhanQuyenNguoiDungChucNang
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = ChucNangEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingChucNangId;
				// The alias set on the intermediate end must equal the alias the link table gets
				// in the join list below. That way the element's relation and the second hop refer
				// to the same joined table.
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenNguoiDungChucNang_");
				// Order matters here. This first hop defines the PhanQuyenNguoiDungChucNang_ alias
				// that the second hop starts from. ChucNang is aliased ChucNangEntity__, and the
				// target NguoiDung stays unaliased (empty string).
				relations.Add(ChucNangEntity.Relations.PhanQuyenNguoiDungChucNangEntityUsingChucNangId, "ChucNangEntity__", "PhanQuyenNguoiDungChucNang_", JoinHint.None);
				relations.Add(PhanQuyenNguoiDungChucNangEntity.Relations.NguoiDungEntityUsingNguoiDungId, "PhanQuyenNguoiDungChucNang_", string.Empty, JoinHint.None);
				// This is marked ManyToMany because ChucNang reaches NguoiDung only through the
				// link table. The element gets the intermediate relation, and the full two-hop
				// chain is passed as relations.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation,
					(int)EntityType.ChucNangEntity, (int)EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaPhanQuyenNguoiDungChucNang", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = ChucNangEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingChucNangId;
				// This follows the same alias rule as the NguoiDung path: PhanQuyenNhomNguoiDung_
				// must match the start alias of the second hop.
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenNhomNguoiDung_");
				relations.Add(ChucNangEntity.Relations.PhanQuyenNhomNguoiDungEntityUsingChucNangId, "ChucNangEntity__", "PhanQuyenNhomNguoiDung_", JoinHint.None);
				relations.Add(PhanQuyenNhomNguoiDungEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, "PhanQuyenNhomNguoiDung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNhomNguoiDungEntityFactory()), intermediateRelation,
					(int)EntityType.ChucNangEntity, (int)EntityType.NhomNguoiDungEntity, 0, null, null, relations, null, "NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaCongViecMau
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = ChucNangEntity.Relations.CongViecMauEntityUsingChucNangId;
				// The CongViecMau_ alias must match the start alias of the hop to TrangThaiMau.
				intermediateRelation.SetAliases(string.Empty, "CongViecMau_");
				relations.Add(ChucNangEntity.Relations.CongViecMauEntityUsingChucNangId, "ChucNangEntity__", "CongViecMau_", JoinHint.None);
				relations.Add(CongViecMauEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "CongViecMau_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), intermediateRelation,
					(int)EntityType.ChucNangEntity, (int)EntityType.TrangThaiMauEntity, 0, null, null, relations, null, "TrangThaiMauCollectionViaCongViecMau", RelationType.ManyToMany);
			}
		}


		/// <summary>Gets the related entities of type 'MyCongViecMauEntity'</summary>
		[TypeContainedAttribute(typeof(MyCongViecMauEntity))]
		public override EntityCollection<CongViecMauEntity> CongViecMau
		{
			get
			{
				var collection = base.CongViecMau;
				// The factory is reassigned on every read, so entities this collection creates are
				// MyCongViecMauEntity. Any other factory a caller sets is replaced the next time
				// the property is read.
				collection.EntityFactoryToUse = new MyCongViecMauEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyPhanQuyenNguoiDungChucNangEntity'</summary>
		[TypeContainedAttribute(typeof(MyPhanQuyenNguoiDungChucNangEntity))]
		public override EntityCollection<PhanQuyenNguoiDungChucNangEntity> PhanQuyenNguoiDungChucNang
		{
			get
			{
				var collection = base.PhanQuyenNguoiDungChucNang;
				// Same rule as CongViecMau: each read resets the factory to the My type.
				collection.EntityFactoryToUse = new MyPhanQuyenNguoiDungChucNangEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyPhanQuyenNhomNguoiDungEntity'</summary>
		[TypeContainedAttribute(typeof(MyPhanQuyenNhomNguoiDungEntity))]
		public override EntityCollection<PhanQuyenNhomNguoiDungEntity> PhanQuyenNhomNguoiDung
		{
			get
			{
				var collection = base.PhanQuyenNhomNguoiDung;
				collection.EntityFactoryToUse = new MyPhanQuyenNhomNguoiDungEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyNguoiDungEntity'</summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaPhanQuyenNguoiDungChucNang
		{
			get
			{
				var collection = base.NguoiDungCollectionViaPhanQuyenNguoiDungChucNang;
				// This many-to-many collection also gets the My factory, so NguoiDung rows reached
				// through the link table are MyNguoiDungEntity.
				collection.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyNhomNguoiDungEntity'</summary>
		[TypeContainedAttribute(typeof(MyNhomNguoiDungEntity))]
		public override EntityCollection<NhomNguoiDungEntity> NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung
		{
			get
			{
				var collection = base.NhomNguoiDungCollectionViaPhanQuyenNhomNguoiDung;
				collection.EntityFactoryToUse = new MyNhomNguoiDungEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyTrangThaiMauEntity'</summary>
		[TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaCongViecMau
		{
			get
			{
				var collection = base.TrangThaiMauCollectionViaCongViecMau;
				collection.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return collection;
			}
		}

		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
