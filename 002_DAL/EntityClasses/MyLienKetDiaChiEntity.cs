using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml.Schema;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyLienKetDiaChi'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyLienKetDiaChiEntity : LienKetDiaChiEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetDiaChiEntity"/> class.
		/// </summary>
		public MyLienKetDiaChiEntity():base()
		{
			
			// Every constructor, including the deserialization one, ends in InitClass, so setup
			// placed there runs on all creation paths.
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetDiaChiEntity"/> class using an existing IEntityFields2 object.
		/// </summary>
		/// <param name="fields">Existing IEntityFields2 object</param>
		public MyLienKetDiaChiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetDiaChiEntity"/> class using a custom IValidator implementation.
		/// </summary>
		/// <param name="validator">IValidator implementation to use</param>
		public MyLienKetDiaChiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetDiaChiEntity"/> class using the specified Primary Key.
		/// </summary>
		/// <param name="lienKetDiaChiId">PK value for MyLienKetDiaChi which data should be fetched into this MyLienKetDiaChi object</param>
		public MyLienKetDiaChiEntity(System.Int32 lienKetDiaChiId):base(lienKetDiaChiId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyLienKetDiaChiEntity"/> class using the specified Primary Key using a custom IValidator implementation.
		/// </summary>
		/// <param name="lienKetDiaChiId">PK value for MyLienKetDiaChi which data should be fetched into this MyLienKetDiaChi object</param>
		/// <param name="validator">IValidator implementation to use</param>
		public MyLienKetDiaChiEntity(System.Int32 lienKetDiaChiId, IValidator validator):base(lienKetDiaChiId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected constructor, for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetDiaChiEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// The runtime calls this constructor to rebuild an ISerializable instance. Without it,
			// deserialization of this type fails.
			InitClass();
		}

		#endregion

		/// <summary>
		/// Creates a new IEntityFactory2 object instance which is the related entity factory for this entity.
		/// </summary>
		/// <remarks>Used by the base class Entity.</remarks>
		/// <returns>Entityfactory to produce other instantiations of this type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The base entity asks for this factory when it creates instances itself, so those
			// instances are MyLienKetDiaChiEntity.
			return new MyLienKetDiaChiEntityFactory();
		}

		#region Custom Entity code

		/// <summary>
		/// Private method which hooks up the eventhandlers to automated functionality in other classes.
		/// </summary>
		private void InitClass()
		{
		}


		#region Included code




		#endregion
		#endregion

		#region Prefetch Path redefines

		/// <summary>Gets a prefetch path element for entity MyChungCu</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			// Each read builds a fresh element, so adding sub-paths to one result does not affect
			// other callers.
			get
			{
				// MyChungCuEntityFactory makes fetched rows MyChungCuEntity, which the cast in the
				// ChungCu property needs. "ChungCu" is the property that receives the row. The 0
				// and the nulls mean no row limit, sorter, filter or extra relations.
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), (IEntityRelation)LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, @"ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element for entity MyCongTrinhXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get
			{
				// This follows the same pattern. The factory must match the cast in
				// CongTrinhXayDung.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), (IEntityRelation)LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, @"CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element for entity MyDiaChi</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChi
		{
			get
			{
				// This follows the same pattern. The factory must match the cast in DiaChi.
				return new PrefetchPathElement2(new EntityCollection(new MyDiaChiEntityFactory()), (IEntityRelation)LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, @"DiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element for entity MyNha</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get
			{
				// This follows the same pattern. The factory must match the cast in Nha.
				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), (IEntityRelation)LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, @"Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Gets a prefetch path element for entity MyRung</summary>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				// This follows the same pattern. The factory must match the cast in Rung.
				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), (IEntityRelation)LienKetDiaChiEntity.Relations.RungEntityUsingRungId, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, @"Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element for entity MyTaiSanKhac</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// This follows the same pattern. The factory must match the cast in TaiSanKhac.
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), (IEntityRelation)LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, @"TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets a prefetch path element for entity MyThuaDat</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// This follows the same pattern. The factory must match the cast in ThuaDat.
				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), (IEntityRelation)LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, @"ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		#endregion

		#region Custom Entity Hide Parent Properties
		/// <summary>
		/// 'new' hides the base property, so code holding a LienKetDiaChiEntity reference reads the
		/// base-typed value. Because it is virtual, subclasses can override this typed version.
		/// </summary>
		[Browsable(false)]
		public new virtual MyChungCuEntity ChungCu
		{
			// If the related entity was not created as MyChungCuEntity, this cast throws
			// InvalidCastException. Null passes through.
			get	{ return (MyChungCuEntity)base.ChungCu; }
			set	{ base.ChungCu = value; }
		}

		[Browsable(false)]
		public new virtual MyCongTrinhXayDungEntity CongTrinhXayDung
		{
			// The cast requires MyCongTrinhXayDungEntity. Null passes through.
			get	{ return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung; }
			set	{ base.CongTrinhXayDung = value; }
		}

		[Browsable(false)]
		public new virtual MyDiaChiEntity DiaChi
		{
			// The cast requires MyDiaChiEntity. Null passes through.
			get	{ return (MyDiaChiEntity)base.DiaChi; }
			set	{ base.DiaChi = value; }
		}

		[Browsable(false)]
		public new virtual MyNhaEntity Nha
		{
			// The cast requires MyNhaEntity. Null passes through.
			get	{ return (MyNhaEntity)base.Nha; }
			set	{ base.Nha = value; }
		}

		[Browsable(false)]
		public new virtual MyRungEntity Rung
		{
			// The cast requires MyRungEntity. Null passes through.
			get	{ return (MyRungEntity)base.Rung; }
			set	{ base.Rung = value; }
		}
		
		[Browsable(false)]
		public new virtual MyTaiSanKhacEntity TaiSanKhac
		{
			// The cast requires MyTaiSanKhacEntity. Null passes through.
			get	{ return (MyTaiSanKhacEntity)base.TaiSanKhac; }
			set	{ base.TaiSanKhac = value; }
		}

		[Browsable(false)]
		public new virtual MyThuaDatEntity ThuaDat
		{
			// The cast requires MyThuaDatEntity. Null passes through.
			get	{ return (MyThuaDatEntity)base.ThuaDat; }
			set	{ base.ThuaDat = value; }
		}
		#endregion
	}
}
