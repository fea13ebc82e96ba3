using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DangKyThua'.<br/><br/></summary>
	[Serializable]
	public class MyDangKyThuaEntity : DangKyThuaEntity
	{
		/// <summary>
		/// Every constructor ends in InitClass, so initialisation placed there covers all the ways
		/// an instance is made, including deserialization.
		/// </summary>
		public MyDangKyThuaEntity():base()
		{
			InitClass();
		}

		public MyDangKyThuaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		public MyDangKyThuaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		public MyDangKyThuaEntity(System.Int32 dangKyThuaId):base(dangKyThuaId)
		{
			InitClass();
		}

		public MyDangKyThuaEntity(System.Int32 dangKyThuaId, IValidator validator):base(dangKyThuaId, validator)
		{
			InitClass();
		}
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyThuaEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			InitClass();
		}
				
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Framework-created instances of this entity, from fetches or clones, come from this
			// factory and so are MyDangKyThuaEntity.
			return new MyDangKyThuaEntityFactory();
		}
	
		#region Class Property Declarations
		
		#region PrefetchPath Properties
		
		/// <summary>
		/// Empty for now. It is the one place every constructor passes through after the base class
		/// has set up.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DaMucDichSuDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			// The My factory makes prefetched DaMucDichSuDung rows MyDaMucDichSuDungEntity, which
			// the cast in DaMucDichSuDung needs. Each get returns a new element, and 0 fetches
			// every matching row.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), (IEntityRelation)DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucMaCap' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCap
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyDanhMucMaCapEntityFactory()), (IEntityRelation)DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, null, null, "DanhMucMaCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DonDangKy' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// "DonDangKy" must match the navigator name, because the framework assigns the fetched
			// entity to the property of that name.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), (IEntityRelation)DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), (IEntityRelation)DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), (IEntityRelation)DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		#endregion
		
		#region Custom Properties
		/// <summary>
		/// These typed getters cast the base navigator. Each one throws InvalidCastException if the
		/// related entity was created by a non-My factory, and passes null through.
		/// </summary>
		[Browsable(false)]
		public virtual new MyDaMucDichSuDungEntity DaMucDichSuDung
		{
			get { return (MyDaMucDichSuDungEntity)base.DaMucDichSuDung; } 
			set	{ base.DaMucDichSuDung = value;	}
		}
		[Browsable(false)]
		public virtual new MyDanhMucMaCapEntity DanhMucMaCap
		{
			get { return (MyDanhMucMaCapEntity)base.DanhMucMaCap; } 
			set	{ base.DanhMucMaCap = value;	}
		}
		[Browsable(false)]
		public virtual new MyDonDangKyEntity DonDangKy
		{
			get { return (MyDonDangKyEntity)base.DonDangKy; } 
			set	{ base.DonDangKy = value;	}
		}
		[Browsable(false)]
		public virtual new MyGiayChungNhanEntity GiayChungNhan
		{
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; } 
			set	{ base.GiayChungNhan = value;	}
		}
		[Browsable(false)]
		public virtual new MyNguoiEntity Nguoi
		{
			get { return (MyNguoiEntity)base.Nguoi; } 
			set	{ base.Nguoi = value;	}
		}

		#endregion

		#endregion
	}
}
