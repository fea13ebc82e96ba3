using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyDanhSachCongKhai'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyDanhSachCongKhaiEntity : DanhSachCongKhaiEntity
	{
		/// <summary>
		/// CTor
		/// </summary>
		public MyDanhSachCongKhaiEntity():base()
		{
			// Every constructor, including the deserialization one, ends in InitClass, so
			// per-instance setup placed there runs however the entity is created.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for entity creation by framework code</remarks>
		public MyDanhSachCongKhaiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyDanhSachCongKhaiEntity</param>
		public MyDanhSachCongKhaiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="danhSachCongKhaiId">PK value for MyDanhSachCongKhai which data should be fetched into this MyDanhSachCongKhai object</param>
		public MyDanhSachCongKhaiEntity(System.Int32 danhSachCongKhaiId):base(danhSachCongKhaiId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="danhSachCongKhaiId">PK value for MyDanhSachCongKhai which data should be fetched into this MyDanhSachCongKhai object</param>
		/// <param name="validator">The validator object for this MyDanhSachCongKhaiEntity</param>
		public MyDanhSachCongKhaiEntity(System.Int32 danhSachCongKhaiId, IValidator validator):base(danhSachCongKhaiId, validator)
		{
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhSachCongKhaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 object which is the factory used to create entity objects. Is used with reflection</summary>
		/// <returns>Factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means entities the framework creates from this one are
			// MyDanhSachCongKhaiEntity rather than the base DanhSachCongKhaiEntity type.
			return new MyDanhSachCongKhaiEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		/// <summary>Returns prefetch path element which fetches the entities of the type 'MyChiTietDanhSachCongKhai' using the relations specified in this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietDanhSachCongKhai
		{
			// The collection is built on the My factory, so prefetched ChiTietDanhSachCongKhai
			// rows come back as MyChiTietDanhSachCongKhaiEntity, matching the TypeContained type
			// on the collection property below.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyChiTietDanhSachCongKhaiEntityFactory())), DanhSachCongKhaiEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, 0, null, null, null, null, "ChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns prefetch path element which fetches the entities of the type 'MyLoaiMucDichSuDung' using the relations specified in this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhSachCongKhaiEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId;
				// The end alias set here must equal the intermediate alias used in both
				// relations.Add calls below; a mismatch breaks the join from the detail rows to
				// the target.
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				// First hop: this entity, aliased "DanhSachCongKhaiEntity__", to its detail rows
				// under the shared intermediate alias.
				relations.Add(DanhSachCongKhaiEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "DanhSachCongKhaiEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
				// Second hop: detail rows to the target with an empty end alias, so the target
				// entity itself stays unaliased.
				relations.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);

				// The extra relations make this a ManyToMany fetch through
				// ChiTietDanhSachCongKhai; the target type and the name must agree with the
				// collection property overridden below.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyLoaiMucDichSuDungEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns prefetch path element which fetches the entities of the type 'MyLoaiNguonGocSuDungDat' using the relations specified in this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhSachCongKhaiEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId;
				// Same aliasing as the LoaiMucDichSuDung path above; here the second hop joins on
				// NguonGocSuDungId.
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				relations.Add(DanhSachCongKhaiEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "DanhSachCongKhaiEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
				relations.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyLoaiNguonGocSuDungDatEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, relations, null, "LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Gets the collection of 'MyChiTietDanhSachCongKhai' entity objects. If the collection wasn't previously fetched, it will fetch the collection first from the persistent storage.</summary>
		[TypeContained(typeof(MyChiTietDanhSachCongKhaiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity> ChiTietDanhSachCongKhai
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity> collectionToReturn = base.ChiTietDanhSachCongKhai;
				// A new My factory is set on every get, so entities fetched into or created for
				// this collection are the My subclass even though the base property built the
				// collection.
				collectionToReturn.EntityFactoryToUse = new MyChiTietDanhSachCongKhaiEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of 'MyLoaiMucDichSuDung' entity objects. If the collection wasn't previously fetched, it will fetch the collection first from the persistent storage.</summary>
		[TypeContained(typeof(MyLoaiMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> collectionToReturn = base.LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai;
				collectionToReturn.EntityFactoryToUse = new MyLoaiMucDichSuDungEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary>Gets the collection of 'MyLoaiNguonGocSuDungDat' entity objects. If the collection wasn't previously fetched, it will fetch the collection first from the persistent storage.</summary>
		[TypeContained(typeof(MyLoaiNguonGocSuDungDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity> collectionToReturn = base.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai;
				collectionToReturn.EntityFactoryToUse = new MyLoaiNguonGocSuDungDatEntityFactory();
				return collectionToReturn;
			}
		}
	}
}
