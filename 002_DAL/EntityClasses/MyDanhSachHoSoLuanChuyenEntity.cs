/*
 * Extends the generated DanhSachHoSoLuanChuyen entity so that it and its two related entities use
 * the My-prefixed subtypes. Each constructor hands its arguments to the base, then runs InitClass.
 * The factory override and the static prefetch paths supply My factories, and the typed navigation
 * properties cast the base values to those subtypes.
 */
using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DanhSachHoSoLuanChuyen', mapped on table 'DanhSachHoSoLuanChuyen'.</summary>
	[Serializable]
	public class MyDanhSachHoSoLuanChuyenEntity:DanhSachHoSoLuanChuyenEntity, System.Runtime.Serialization.ISerializable
	{

		#region Class constructors

		public MyDanhSachHoSoLuanChuyenEntity()
			: base()
		{
			// InitClass runs last in every constructor, after the base has set up the fields. It
			// has no body.
			InitClass();
		}
		public MyDanhSachHoSoLuanChuyenEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		public MyDanhSachHoSoLuanChuyenEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		public MyDanhSachHoSoLuanChuyenEntity(System.Int32 danhSachHoSoLuanChuyenId)
			: base(danhSachHoSoLuanChuyenId)
		{
			InitClass();
		}

		public MyDanhSachHoSoLuanChuyenEntity(System.Int32 danhSachHoSoLuanChuyenId, IValidator validator)
			: base(danhSachHoSoLuanChuyenId, validator)
		{
			InitClass();
		}
		// This constructor is required for the serialization logic.
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhSachHoSoLuanChuyenEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		#endregion

		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes entities built through this entity's factory the
			// subtype and not the base type.
			return new MyDanhSachHoSoLuanChuyenEntityFactory();
		}

		#region Custom Code

		private void InitClass()
		{

		}

		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				// Fills the prefetched collection through MyHoSoPrirevexDichEntityFactory, so
				// loaded parents are MyHoSoPrirevexDichEntity and the getter's cast holds. Each
				// get builds a new element.
				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoLuanChuyenEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null,"HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		public static IPrefetchPathElement2 PrefetchPathLuanChuyenHoSo
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyLuanChuyenHoSoEntityFactory()), Relations.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoLuanChuyenEntity, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, 0, null, null, null, null,"LuanChuyenHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		[System.ComponentModel.Browsable(false)]
		public virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich 
		{ 
			// The cast throws InvalidCastException if the base holds a plain
			// HoSoPrirevexDichEntity, for example one loaded without the My factory. A null value
			// passes through unchanged.
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			set { base.HoSoPrirevexDich = value; }
		}

		[System.ComponentModel.Browsable(false)]
		public virtual MyLuanChuyenHoSoEntity LuanChuyenHoSo 
		{ 
			// The same cast rule applies here: the related entity must have been created as
			// MyLuanChuyenHoSoEntity, such as through PrefetchPathLuanChuyenHoSo.
			get { return (MyLuanChuyenHoSoEntity)base.LuanChuyenHoSo; }
			set { base.LuanChuyenHoSo = value; }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
