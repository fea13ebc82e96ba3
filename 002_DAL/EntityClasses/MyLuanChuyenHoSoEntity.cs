using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyLuanChuyenHoSo'.<br/><br/></summary>
	[Serializable]
	public class MyLuanChuyenHoSoEntity : LuanChuyenHoSoEntity
	{
		/// <summary>CTor</summary>
		public MyLuanChuyenHoSoEntity() 
		{
			// Every constructor ends with InitClassMembers after the base constructor has run, so
			// member setup added there applies to every way an instance is created.
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLuanChuyenHoSoEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLuanChuyenHoSoEntity</param>
		public MyLuanChuyenHoSoEntity(IValidator validator)
			: base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="luanChuyenHoSoId">PK value for MyLuanChuyenHoSo which data should be fetched into this MyLuanChuyenHoSo object</param>
		public MyLuanChuyenHoSoEntity(System.Int32 luanChuyenHoSoId) 
			: base(luanChuyenHoSoId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="luanChuyenHoSoId">PK value for MyLuanChuyenHoSo which data should be fetched into this MyLuanChuyenHoSo object</param>
		/// <param name="validator">The custom validator object for this MyLuanChuyenHoSoEntity</param>
		public MyLuanChuyenHoSoEntity(System.Int32 luanChuyenHoSoId, IValidator validator)
			: base(luanChuyenHoSoId, validator)
		{
			InitClassMembers();
		}

		/// <summary>Private CTor, for (GUI) databinding only. This CTor should never be used to create usable instances of MyLuanChuyenHoSoEntity!</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLuanChuyenHoSoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization constructor also calls InitClassMembers, so anything added there
			// must not overwrite state that base(info, context) has just restored.
			InitClassMembers();
		}
		
		/// <summary>Factory to create new, empty EntityFactory instances of the Entity of this type.</summary>
		/// <returns>A new, empty factory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory rather than the base one means instances this entity's
			// factory creates are MyLuanChuyenHoSoEntity, keeping the subtype across the runtime.
			return new MyLuanChuyenHoSoEntityFactory();
		}
	
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{

		}

		#region Class Property Declarations
		/// <summary> The PrefetchPathElement2 instance to create, which will indicate what has to be prefetched inside an SelfServicing fetch, for the property: DanhSachHoSoLuanChuyen</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhSachHoSoLuanChuyen
		{
			// Uses the My factory so prefetched rows are built as MyDanhSachHoSoLuanChuyenEntity;
			// one LuanChuyenHoSo maps to many DanhSachHoSoLuanChuyen rows.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDanhSachHoSoLuanChuyenEntityFactory()), LuanChuyenHoSoEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingLuanChuyenHoSoId, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoLuanChuyenEntity, 0, null, null, null, null, "DanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary> The HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen property of the Entity LuanChuyenHoSoEntity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen
		{
			// The factory is set again on every get, so entities fetched or created into this
			// collection are MyHoSoPrirevexDichEntity, matching the TypeContained attribute.
			get { EntityCollection<HoSoPrirevexDichEntity> coll = base.HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen; coll.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory(); return coll; }
		}

		/// <summary> The PrefetchPathElement2 instance to create, which will indicate what has to be prefetched inside an SelfServicing fetch, for the property: HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// reln is the element's own relation; the copy added to relations below comes from
				// a separate call to the Relations property.
				IEntityRelation reln = LuanChuyenHoSoEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingLuanChuyenHoSoId;
				// "DanhSachHoSoLuanChuyen_" must be spelled the same in these three lines; it is
				// what joins the intermediate entity between both hops, and a mismatch breaks the
				// join.
				reln.SetAliases(string.Empty, "DanhSachHoSoLuanChuyen_");
				relations.Add(LuanChuyenHoSoEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingLuanChuyenHoSoId, "LuanChuyenHoSoEntity__", "DanhSachHoSoLuanChuyen_", JoinHint.None);
				// The second hop runs from the intermediate entity to HoSoPrirevexDich, with the
				// target left unaliased.
				relations.Add(DanhSachHoSoLuanChuyenEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "DanhSachHoSoLuanChuyen_", string.Empty, JoinHint.None);
			
				// ManyToMany: reln is the relation and relations holds the two-hop join path
				// through DanhSachHoSoLuanChuyen.
				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), reln, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	
		/// <summary> The PrefetchPathElement2 instance to create, which will indicate what has to be prefetched inside an SelfServicing fetch, for the property: VanBanLuu</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			// Many LuanChuyenHoSo rows point to one VanBanLuu; the My factory makes the fetched
			// entity a MyVanBanLuuEntity.
			get { return new PrefetchPathElement2(new EntityCollection(new MyVanBanLuuEntityFactory()), LuanChuyenHoSoEntity.Relations.VanBanLuuEntityUsingVanBanLuuId, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
        
		#region Custom Property Declarations
		/// <summary> The DanhSachHoSoLuanChuyen property of the Entity LuanChuyenHoSoEntity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDanhSachHoSoLuanChuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhSachHoSoLuanChuyenEntity> DanhSachHoSoLuanChuyen
		{
			// Resetting the factory on each get keeps entities added through this collection of
			// the My subtype.
			get	{ EntityCollection<DanhSachHoSoLuanChuyenEntity> coll = base.DanhSachHoSoLuanChuyen; coll.EntityFactoryToUse = new MyDanhSachHoSoLuanChuyenEntityFactory(); return coll; }
		}
		
		/// <summary>Gets / sets related entity of type 'VanBanLuuEntity' which has to be handled as an instance of 'MyVanBanLuuEntity'. This property should be used in relation to Prefetch Path feature.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyVanBanLuuEntity VanBanLuu
		{
			// The cast returns null when no entity is set, but throws InvalidCastException if the
			// base holds a plain VanBanLuuEntity. The setter only accepts the My subtype.
			get { return (MyVanBanLuuEntity)base.VanBanLuu; }
			set { base.VanBanLuu = value; }
		}
		#endregion
		

	}
}
