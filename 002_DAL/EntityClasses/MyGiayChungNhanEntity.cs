using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayChungNhan'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyGiayChungNhanEntity : GiayChungNhanEntity, ISerializable
	{
		#region Class Constructors

		/// <summary>
		/// INTERNAL USE ONLY. </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The ORM asks this method for the factory when it needs a new instance of this
			// entity. Returning the derived factory keeps those instances MyGiayChungNhanEntity
			// rather than the base type.
			return new MyGiayChungNhanEntityFactory();
		}
		/// <summary> CTor</summary>
		public MyGiayChungNhanEntity():base()
		{
			// Parameterless construction leaves every field at the base class's initial state
			// before InitClass runs.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Prefetch Path logic.</remarks>
		public MyGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			// The supplied fields object is handed to the base before InitClass, so InitClass sees
			// those values. The remark above ties this constructor to prefetch path logic.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyGiayChungNhanEntity</param>
		public MyGiayChungNhanEntity(IValidator validator):base(validator)
		{
			// The validator is attached by the base before InitClass runs.
			InitClass();
		}


		/// <summary> CTor</summary>
		/// <param name="giayChungNhanId">PK value for GiayChungNhan which data should be fetched into this GiayChungNhan object</param>
		public MyGiayChungNhanEntity(System.Int32 giayChungNhanId):base(giayChungNhanId)
		{
			// The key value is passed to the base unchanged. Zero or a negative number is not
			// rejected here.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="giayChungNhanId">PK value for GiayChungNhan which data should be fetched into this GiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyGiayChungNhanEntity</param>
		public MyGiayChungNhanEntity(System.Int32 giayChungNhanId, IValidator validator):base(giayChungNhanId, validator)
		{
			// The key and the validator both go to the base before InitClass. As with the key-only
			// constructor, no range check is made here.
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor restores the serialized state before InitClass runs.
			// EditorBrowsable(Never) hides this constructor from editor completion; it is meant
			// only for the serialization machinery that ISerializable implies.
			InitClass();
		}

		/// <summary>
		/// Every constructor calls this last, the deserialization one included, so code placed here
		/// runs however the entity is created. It always runs after the base constructor has
		/// finished. Code here therefore sees fields, validator and key already set by the base,
		/// not defaults.
		/// </summary>
		private void InitClass()
		{
		}
		#endregion

		#region Class Property Declarations

		/// <summary> Gets a PrefetchPathElement2 object which contains all information toobtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathCertificateConfig
		{
			// The property is static and hidden with `new`, so the type named at the call site
			// decides which version runs. MyGiayChungNhanEntity.PrefetchPathCertificateConfig
			// fills its collection through MyCertificateConfigEntityFactory, while
			// GiayChungNhanEntity.PrefetchPathCertificateConfig gives the base version. A new
			// element is built on every read, so sub-paths, filters or sorting added by one caller
			// stay with that caller. The 0 places no limit on the number of related entities. The
			// four nulls leave sorter, filter, extra relations and a separate factory unset.
			// "CertificateConfig" must match the name of the property that receives the fetched
			// entities, and the two entity type values give the owner and the fetched type.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyCertificateConfigEntityFactory()), 
				GiayChungNhanEntity.Relations.CertificateConfigEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.CertificateConfigEntity, 0, null, null, null, null, "CertificateConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathChiTietSoCapGiayChungNhan
		{
			// This is a one-to-many path over ChiTietSoCapGiayChungNhan rows that hold this
			// certificate's GiayChungNhanId. "ChiTietSoCapGiayChungNhan" must stay equal to the
			// collection property name below.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyChiTietSoCapGiayChungNhanEntityFactory()), 
				GiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.ChiTietSoCapGiayChungNhanEntity, 0, null, null, null, null, "ChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathCongTrinhXayDungPhapLy
		{
			// This is a one-to-many path to CongTrinhXayDungPhapLy. It returns a new element per
			// read, and its collection creates MyCongTrinhXayDungPhapLyEntity instances.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyCongTrinhXayDungPhapLyEntityFactory()), 
				GiayChungNhanEntity.Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "CongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathDaMucDichSuDungPhapLy
		{
			// This is a one-to-many path to DaMucDichSuDungPhapLy. The name string and the
			// collection property must change together.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyDaMucDichSuDungPhapLyEntityFactory()), 
				GiayChungNhanEntity.Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "DaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// This is a one-to-many path to DangKyCongTrinh, whose rows also serve as the link for
			// the CongTrinhXayDung, DonDangKy and Nguoi paths further down.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyDangKyCongTrinhEntityFactory()), 
				GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathDangKyPrirevexDichBaoDamGiayChungNhan
		{
			// This is a one-to-many path to DangKyPrirevexDichBaoDamGiayChungNhan, which is also
			// the link table for the PrirevexDichBaoDam path.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory()), 
				GiayChungNhanEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// This is a one-to-many path to DangKyNha, the link table reused by the DonDangKy,
			// Nguoi and Nha paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyDangKyNhaEntityFactory()), 
				GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			// This is a one-to-many path to DangKyRung, the link table reused by the DonDangKy,
			// Nguoi and Rung paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyDangKyRungEntityFactory()), 
				GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// This is a one-to-many path to DangKyTaiSanKhac, the link table reused by the
			// DonDangKy, Nguoi and TaiSanKhac paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyDangKyTaiSanKhacEntityFactory()), 
				GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			// This is a one-to-many path to DangKyThua, the link table reused by four paths below:
			// DaMucDichSuDung, DanhMucMaCap, DonDangKy and Nguoi.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyDangKyThuaEntityFactory()), 
				GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathGhiChuGiayChungNhan
		{
			// This is a one-to-many path to GhiChuGiayChungNhan. It has no matching many-to-many
			// path in this class.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyGhiChuGiayChungNhanEntityFactory()), 
				GiayChungNhanEntity.Relations.GhiChuGiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.GhiChuGiayChungNhanEntity, 0, null, null, null, null, "GhiChuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathGiayChungNhanSauBienDong
		{
			// This is a one-to-many path to GiayChungNhanSauBienDong, which is also the link for
			// one of the six BienDong paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyGiayChungNhanSauBienDongEntityFactory()), 
				GiayChungNhanEntity.Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.GiayChungNhanSauBienDongEntity, 0, null, null, null, null, "GiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathGiayChungNhanTruocBienDong
		{
			// This is a one-to-many path to GiayChungNhanTruocBienDong, which is also the link for
			// one of the six BienDong paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyGiayChungNhanTruocBienDongEntityFactory()), 
				GiayChungNhanEntity.Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.GiayChungNhanTruocBienDongEntity, 0, null, null, null, null, "GiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathGiayToPhapLyKemTheo
		{
			// This is a one-to-many path to GiayToPhapLyKemTheo. The string "GiayToPhapLyKemTheo"
			// must match its collection property.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyGiayToPhapLyKemTheoEntityFactory()), 
				GiayChungNhanEntity.Relations.GiayToPhapLyKemTheoEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.GiayToPhapLyKemTheoEntity, 0, null, null, null, null, "GiayToPhapLyKemTheo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// This is a one-to-many path to GraphicConfig, which is also the link for the Nha and
			// ThuaDat paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyGraphicConfigEntityFactory()), 
				GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathHanChe
		{
			// This is a one-to-many path to HanChe, the link reused by the BienDong, LoaiHanChe
			// and VanBanHanChe paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyHanCheEntityFactory()), 
				GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			// This is a one-to-many path to NghiaVuTaiChinh, the link reused by the
			// LoaiCheDoMienGiam, LoaiCheDoNo and LoaiNghiaVuTaiChinh paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyNghiaVuTaiChinhEntityFactory()), 
				GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathNguoiPhapLy
		{
			// This is a one-to-many path to NguoiPhapLy, which is also the link for
			// NguoiCollectionViaNguoiPhapLy.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyNguoiPhapLyEntityFactory()), 
				GiayChungNhanEntity.Relations.NguoiPhapLyEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity, 0, null, null, null, null, "NguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			// This is a one-to-many path to NhanVanBan, which is also the link for a BienDong path
			// and a HoSoPrirevexDich path.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyNhanVanBanEntityFactory()), 
				GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathNhaPhapLy
		{
			// This is a one-to-many path to NhaPhapLy, which is also the link for
			// NhaCollectionViaNhaPhapLy.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyNhaPhapLyEntityFactory()), 
				GiayChungNhanEntity.Relations.NhaPhapLyEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.NhaPhapLyEntity, 0, null, null, null, null, "NhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathRungPhapLy
		{
			// This is a one-to-many path to RungPhapLy, which is also the link for
			// RungCollectionViaRungPhapLy.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyRungPhapLyEntityFactory()), 
				GiayChungNhanEntity.Relations.RungPhapLyEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.RungPhapLyEntity, 0, null, null, null, null, "RungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathTaiSanKhacPhapLy
		{
			// This is a one-to-many path to TaiSanKhacPhapLy, which is also the link for
			// TaiSanKhacCollectionViaTaiSanKhacPhapLy.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyTaiSanKhacPhapLyEntityFactory()), 
				GiayChungNhanEntity.Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.TaiSanKhacPhapLyEntity, 0, null, null, null, null, "TaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// This is a one-to-many path to ThanhPhanHoSo, the link reused by five paths:
			// GiaHanGiayPhepXayDung, GiayPhepDaoDuong, GiayPhepXayDung, HoSoPrirevexDich and
			// Nguoi.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyThanhPhanHoSoEntityFactory()), 
				GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathThongTinThayDoi
		{
			// This is a one-to-many path to ThongTinThayDoi. The name string must match its
			// collection property.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyThongTinThayDoiEntityFactory()), 
				GiayChungNhanEntity.Relations.ThongTinThayDoiEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.ThongTinThayDoiEntity, 0, null, null, null, null, "ThongTinThayDoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathTrangBoSungGiayChungNhan
		{
			// This is a one-to-many path to TrangBoSungGiayChungNhan. It returns a new element per
			// read.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyTrangBoSungGiayChungNhanEntityFactory()), 
				GiayChungNhanEntity.Relations.TrangBoSungGiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.TrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "TrangBoSungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathTrichLucBanDo
		{
			// This is a one-to-many path to TrichLucBanDo, which is also the link for the Nha and
			// ThuaDat paths.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyTrichLucBanDoEntityFactory()), 
				GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			// This is a one-to-many path to TrinhKy, which is also the link for a BienDong path
			// and a HoSoPrirevexDich path.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyTrinhKyEntityFactory()), 
				GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			// This is a one-to-many path to VanBanLuu, which is also the link for a BienDong path
			// and a HoSoPrirevexDich path.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyVanBanLuuEntityFactory()), 
				GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}



		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathBienDongCollectionViaHanChe
		{
			get
			{
				// A new relation collection is created on every read. Joins one caller adds to it
				// never show up in another caller's path.
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId;
				// Only the far end of the intermediate relation is aliased, and the certificate
				// end is left without an alias. "HanChe_" must be spelled the same here and in
				// both Add calls below. The intermediate relation and the collection are built
				// from separate reads of the same Relations property, and only these alias strings
				// tie the link table in one to the link table in the other.
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				// The certificate side of this join is aliased "GiayChungNhanEntity__", with two
				// underscores. The link side reuses "HanChe_" from the intermediate relation
				// above. Renaming either string in one place only leaves the joins pointing at
				// tables that no longer meet.
				relations.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);

				// The second hop starts from the same "HanChe_" alias and leaves the target end
				// unaliased with string.Empty. That matches the unaliased BienDong type the
				// returned element fetches into its collection.
				relations.Add(HanCheEntity.Relations.BienDongEntityUsingBienDongId, "HanChe_", string.Empty, JoinHint.None);

				// This builds the chain certificate → HanChe → BienDong. The HanChe relation is
				// the element's own relation, and both joins go in as its relation collection.
				// Example: certificate 5 with HanChe rows 11 and 12, whose BienDongId values are 7
				// and 9, reaches BienDong 7 and 9. A BienDong with no HanChe row for this
				// certificate is not reached.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations,
					null, "BienDongCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiayChungNhanTruocBienDong
		{
			// The chain is certificate → GiayChungNhanTruocBienDong → BienDong. The alias
			// "GiayChungNhanTruocBienDong_" must be identical in SetAliases and both Add calls.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhanTruocBienDong_");
				relations.Add(GiayChungNhanEntity.Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GiayChungNhanTruocBienDong_", JoinHint.None);

				relations.Add(GiayChungNhanTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "GiayChungNhanTruocBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations,
					null, "BienDongCollectionViaGiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathBienDongCollectionViaVanBanLuu
		{
			// The chain is certificate → VanBanLuu → BienDong. It reaches only BienDong rows named
			// by this certificate's VanBanLuu rows, not those reached through the other five
			// BienDong paths.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "VanBanLuu_", JoinHint.None);

				relations.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, "VanBanLuu_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations,
					null, "BienDongCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhanVanBan
		{
			// The chain is certificate → NhanVanBan → BienDong. "NhanVanBan_" ties the
			// intermediate relation to the two joins.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhanVanBan_", JoinHint.None);

				relations.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, "NhanVanBan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations,
					null, "BienDongCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTrinhKy
		{
			// The chain is certificate → TrinhKy → BienDong. The target end is left unaliased,
			// like every path of this shape here.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrinhKy_", JoinHint.None);

				relations.Add(TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, "TrinhKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations,
					null, "BienDongCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiayChungNhanSauBienDong
		{
			// The chain is certificate → GiayChungNhanSauBienDong → BienDong. The name string must
			// match BienDongCollectionViaGiayChungNhanSauBienDong.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhanSauBienDong_");
				relations.Add(GiayChungNhanEntity.Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GiayChungNhanSauBienDong_", JoinHint.None);

				relations.Add(GiayChungNhanSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "GiayChungNhanSauBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations,
					null, "BienDongCollectionViaGiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy
		{
			// The chain is certificate → CongTrinhXayDungPhapLy → CongTrinhXayDung, joined on
			// CongTrinhXayDungId in the link row.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "CongTrinhXayDungPhapLy_", JoinHint.None);

				relations.Add(CongTrinhXayDungPhapLyEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations,
					null, "CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			// The chain is certificate → DangKyCongTrinh → CongTrinhXayDung. It uses the same link
			// as the DonDangKy and Nguoi paths, each under its own new relation collection.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);

				relations.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations,
					null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			// The chain is certificate → DangKyThua → DaMucDichSuDung, joined on
			// DaMucDichSuDungId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);

				relations.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations,
					null, "DaMucDichSuDungCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy
		{
			// The chain is certificate → DaMucDichSuDungPhapLy → DaMucDichSuDung. The target type
			// is the same as the previous path, but the link table differs.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DaMucDichSuDungPhapLy_", JoinHint.None);

				relations.Add(DaMucDichSuDungPhapLyEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations,
					null, "DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			// The chain is certificate → DangKyThua → DanhMucMaCap, joined on DanhMucMaCapId. The
			// alias "DangKyThua_" is repeated in all three places.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);

				relations.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucMaCapEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, relations,
					null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			// The chain is certificate → DangKyNha → DonDangKy. This is one of five DonDangKy
			// paths, each through a different link table.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);

				relations.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations,
					null, "DonDangKyCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			// The chain is certificate → DangKyTaiSanKhac → DonDangKy, joined on DonDangKyId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);

				relations.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations,
					null, "DonDangKyCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			// The chain is certificate → DangKyCongTrinh → DonDangKy. "DangKyCongTrinh_" is also
			// the alias the CongTrinhXayDung and Nguoi paths use for this link.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);

				relations.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations,
					null, "DonDangKyCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			// The chain is certificate → DangKyThua → DonDangKy.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);

				relations.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations,
					null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			// The chain is certificate → DangKyRung → DonDangKy.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);

				relations.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations,
					null, "DonDangKyCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// The chain is certificate → ThanhPhanHoSo → GiaHanGiayPhepXayDung, joined through the
			// relation named UsingGiaHanGpxdid.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);

				relations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiaHanGiayPhepXayDungEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, relations,
					null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathPrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan
		{
			// The chain is certificate → DangKyPrirevexDichBaoDamGiayChungNhan →
			// PrirevexDichBaoDam. The long alias must be copied exactly in all three places.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyPrirevexDichBaoDamGiayChungNhan_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyPrirevexDichBaoDamGiayChungNhan_", JoinHint.None);

				relations.Add(DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.PrirevexDichBaoDamEntityUsingPrirevexDichBaoDamId, "DangKyPrirevexDichBaoDamGiayChungNhan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyPrirevexDichBaoDamEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, 0, null, null, relations,
					null, "PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			// The chain is certificate → ThanhPhanHoSo → GiayPhepDaoDuong, joined on
			// GiayPhepDaoDuongId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);

				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepDaoDuongEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, relations,
					null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// The chain is certificate → ThanhPhanHoSo → GiayPhepXayDung, joined on
			// GiayPhepXayDungId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);

				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepXayDungEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations,
					null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaTrinhKy
		{
			// The chain is certificate → TrinhKy → HoSoPrirevexDich. This is one of four
			// HoSoPrirevexDich paths.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrinhKy_", JoinHint.None);

				relations.Add(TrinhKyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "TrinhKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations,
					null, "HoSoPrirevexDichCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			// The chain is certificate → ThanhPhanHoSo → HoSoPrirevexDich.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);

				relations.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations,
					null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaNhanVanBan
		{
			// The chain is certificate → NhanVanBan → HoSoPrirevexDich.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhanVanBan_", JoinHint.None);

				relations.Add(NhanVanBanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "NhanVanBan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations,
					null, "HoSoPrirevexDichCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaVanBanLuu
		{
			// The chain is certificate → VanBanLuu → HoSoPrirevexDich.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "VanBanLuu_", JoinHint.None);

				relations.Add(VanBanLuuEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "VanBanLuu_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations,
					null, "HoSoPrirevexDichCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			// The chain is certificate → NghiaVuTaiChinh → LoaiCheDoMienGiam, joined through the
			// relation named UsingLoaiCheDoMienGiamd.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);

				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCheDoMienGiamEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, relations,
					null, "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathLoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			// The chain is certificate → NghiaVuTaiChinh → LoaiCheDoNo, joined on LoaiCheDoNoId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);

				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCheDoNoEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, relations,
					null, "LoaiCheDoNoCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathLoaiHanCheCollectionViaHanChe
		{
			// The chain is certificate → HanChe → LoaiHanChe, joined on LoaiHanCheId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				relations.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);

				relations.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiHanCheEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, 0, null, null, relations,
					null, "LoaiHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			// The chain is certificate → NghiaVuTaiChinh → LoaiNghiaVuTaiChinh, joined on
			// LoaiNghiaVuTaiChinhId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);

				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiNghiaVuTaiChinhEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, relations,
					null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			// The chain is certificate → DangKyRung → Nguoi. This is one of seven Nguoi paths,
			// each through its own link.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);

				relations.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations,
					null, "NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
			// The chain is certificate → DangKyCongTrinh → Nguoi, joined on NguoiId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);

				relations.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations,
					null, "NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha
		{
			// The chain is certificate → DangKyNha → Nguoi.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);

				relations.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations,
					null, "NguoiCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			// The chain is certificate → ThanhPhanHoSo → Nguoi.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);

				relations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations,
					null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			// The chain is certificate → DangKyThua → Nguoi.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);

				relations.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations,
					null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			// The chain is certificate → DangKyTaiSanKhac → Nguoi.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);

				relations.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations,
					null, "NguoiCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiPhapLy
		{
			// The chain is certificate → NguoiPhapLy → Nguoi.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.NguoiPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NguoiPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.NguoiPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NguoiPhapLy_", JoinHint.None);

				relations.Add(NguoiPhapLyEntity.Relations.NguoiEntityUsingNguoiId, "NguoiPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations,
					null, "NguoiCollectionViaNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			// The chain is certificate → DangKyNha → Nha, joined on NhaId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);

				relations.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations,
					null, "NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNhaCollectionViaGraphicConfig
		{
			// The chain is certificate → GraphicConfig → Nha.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GraphicConfig_");
				relations.Add(GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GraphicConfig_", JoinHint.None);

				relations.Add(GraphicConfigEntity.Relations.NhaEntityUsingNhaId, "GraphicConfig_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations,
					null, "NhaCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaPhapLy
		{
			// The chain is certificate → NhaPhapLy → Nha.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.NhaPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "NhaPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.NhaPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhaPhapLy_", JoinHint.None);

				relations.Add(NhaPhapLyEntity.Relations.NhaEntityUsingNhaId, "NhaPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations,
					null, "NhaCollectionViaNhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathNhaCollectionViaTrichLucBanDo
		{
			// The chain is certificate → TrichLucBanDo → Nha.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TrichLucBanDo_");
				relations.Add(GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrichLucBanDo_", JoinHint.None);

				relations.Add(TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, "TrichLucBanDo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations,
					null, "NhaCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			// The chain is certificate → DangKyRung → Rung, joined on RungId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);

				relations.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations,
					null, "RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathRungCollectionViaRungPhapLy
		{
			// The chain is certificate → RungPhapLy → Rung.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.RungPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "RungPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.RungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "RungPhapLy_", JoinHint.None);

				relations.Add(RungPhapLyEntity.Relations.RungEntityUsingRungId, "RungPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations,
					null, "RungCollectionViaRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathSoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			// The chain is certificate → ChiTietSoCapGiayChungNhan → SoCapGiayChungNhan, joined on
			// SoCapGiayChungNhanId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoCapGiayChungNhan_");
				relations.Add(GiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ChiTietSoCapGiayChungNhan_", JoinHint.None);

				relations.Add(ChiTietSoCapGiayChungNhanEntity.Relations.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, "ChiTietSoCapGiayChungNhan_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MySoCapGiayChungNhanEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoCapGiayChungNhanEntity, 0, null, null, relations,
					null, "SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacPhapLy
		{
			// The chain is certificate → TaiSanKhacPhapLy → TaiSanKhac.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacPhapLy_");
				relations.Add(GiayChungNhanEntity.Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TaiSanKhacPhapLy_", JoinHint.None);

				relations.Add(TaiSanKhacPhapLyEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacPhapLy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations,
					null, "TaiSanKhacCollectionViaTaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			// The chain is certificate → DangKyTaiSanKhac → TaiSanKhac.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);

				relations.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations,
					null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaTrichLucBanDo
		{
			// The chain is certificate → TrichLucBanDo → ThuaDat, joined on ThuaDatId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TrichLucBanDo_");
				relations.Add(GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrichLucBanDo_", JoinHint.None);

				relations.Add(TrichLucBanDoEntity.Relations.ThuaDatEntityUsingThuaDatId, "TrichLucBanDo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations,
					null, "ThuaDatCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaGraphicConfig
		{
			// The chain is certificate → GraphicConfig → ThuaDat.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GraphicConfig_");
				relations.Add(GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GraphicConfig_", JoinHint.None);

				relations.Add(GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId, "GraphicConfig_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations,
					null, "ThuaDatCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities, also via any relations.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static new IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			// The chain is certificate → HanChe → VanBanHanChe, joined on VanBanHanCheId.
			get
			{
				IRelationCollection relations = new RelationCollection();


				IEntityRelation intermediateRelation = GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				relations.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);

				relations.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyVanBanHanCheEntityFactory()), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, relations,
					null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	
		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathDotCapGiay
		{
			// This path is many-to-one. DotCapGiayId is held on the certificate, so each
			// certificate has at most one DotCapGiay. The factory yields MyDotCapGiayEntity, the
			// type the DotCapGiay getter below casts to.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyDotCapGiayEntityFactory()), 
				GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, null, null, "DotCapGiay", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhan
		{
			// This path is many-to-one through LoaiGiayChungNhanId on the certificate. Its factory
			// matches the cast in the LoaiGiayChungNhan getter.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyLoaiGiayChungNhanEntityFactory()), 
				GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, null, null, "LoaiGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
			// This path is many-to-one through QuyetDinhId. Its factory matches the cast in the
			// QuyetDinh getter.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyQuyetDinhEntityFactory()), 
				GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan_
		{
			// This path is many-to-one through SoHieuGiayChungNhanId. The trailing underscore in
			// "SoHieuGiayChungNhan_" is part of the property name and must be kept.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MySoHieuGiayChungNhanEntityFactory()), 
				GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Gets a PrefetchPathElement2 object which contains all information to obtain all related entities of the MyGiayChungNhanEntity class the type of the instance is pointing to.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>Use this method to obtain all directly related entities to an instance of MyGiayChungNhanEntity</remarks>
		public static new IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhan
		{
			// This path is many-to-one through SoVaoSoGiayChungNhanId. Its factory matches the
			// cast in the SoVaoSoGiayChungNhan getter.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MySoVaoSoGiayChungNhanEntityFactory()), 
				GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 
				(int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, null, null, "SoVaoSoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// The attribute names the derived element type. The declared type stays
		/// EntityCollection&lt;CertificateConfigEntity&gt;, so code reading items sees the base
		/// type unless it casts.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCertificateConfigEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CertificateConfigEntity> CertificateConfig
		{
			get
			{
				// The collection held by the base class is returned as the same instance. Only its
				// EntityFactoryToUse is changed, so items already in it keep whatever type they
				// were created with.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CertificateConfigEntity> coll = base.CertificateConfig;
				// The factory is assigned on every read, not once. Any factory a caller sets on
				// this collection is replaced the next time the property is read. Entities the
				// collection creates afterwards come from MyCertificateConfigEntityFactory and so
				// are MyCertificateConfigEntity instances.
				coll.EntityFactoryToUse = new MyCertificateConfigEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// A new factory is assigned on every read, so entities created by this collection are
		/// MyChiTietSoCapGiayChungNhanEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyChiTietSoCapGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> ChiTietSoCapGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> coll = base.ChiTietSoCapGiayChungNhan;
				coll.EntityFactoryToUse = new MyChiTietSoCapGiayChungNhanEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The base collection is re-pointed at MyCongTrinhXayDungPhapLyEntityFactory on each read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> CongTrinhXayDungPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> coll = base.CongTrinhXayDungPhapLy;
				coll.EntityFactoryToUse = new MyCongTrinhXayDungPhapLyEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The same reset applies here: MyDaMucDichSuDungPhapLyEntityFactory replaces any factory
		/// set earlier.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungPhapLyEntity> DaMucDichSuDungPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungPhapLyEntity> coll = base.DaMucDichSuDungPhapLy;
				coll.EntityFactoryToUse = new MyDaMucDichSuDungPhapLyEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Items created here are MyDangKyCongTrinhEntity, while the declared element type stays
		/// the base entity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyCongTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> coll = base.DangKyCongTrinh;
				coll.EntityFactoryToUse = new MyDangKyCongTrinhEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The factory reset happens on every read, as for the other collections.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyPrirevexDichBaoDamGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity> DangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity> coll = base.DangKyPrirevexDichBaoDamGiayChungNhan;
				coll.EntityFactoryToUse = new MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyDangKyNhaEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> coll = base.DangKyNha;
				coll.EntityFactoryToUse = new MyDangKyNhaEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyDangKyRungEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity> coll = base.DangKyRung;
				coll.EntityFactoryToUse = new MyDangKyRungEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyDangKyTaiSanKhacEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> coll = base.DangKyTaiSanKhac;
				coll.EntityFactoryToUse = new MyDangKyTaiSanKhacEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyDangKyThuaEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> coll = base.DangKyThua;
				coll.EntityFactoryToUse = new MyDangKyThuaEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyGhiChuGiayChungNhanEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGhiChuGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GhiChuGiayChungNhanEntity> GhiChuGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GhiChuGiayChungNhanEntity> coll = base.GhiChuGiayChungNhan;
				coll.EntityFactoryToUse = new MyGhiChuGiayChungNhanEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyGiayChungNhanSauBienDongEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> GiayChungNhanSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> coll = base.GiayChungNhanSauBienDong;
				coll.EntityFactoryToUse = new MyGiayChungNhanSauBienDongEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyGiayChungNhanTruocBienDongEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> GiayChungNhanTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> coll = base.GiayChungNhanTruocBienDong;
				coll.EntityFactoryToUse = new MyGiayChungNhanTruocBienDongEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyGiayToPhapLyKemTheoEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayToPhapLyKemTheoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity> GiayToPhapLyKemTheo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity> coll = base.GiayToPhapLyKemTheo;
				coll.EntityFactoryToUse = new MyGiayToPhapLyKemTheoEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyGraphicConfigEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfig
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> coll = base.GraphicConfig;
				coll.EntityFactoryToUse = new MyGraphicConfigEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyHanCheEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> coll = base.HanChe;
				coll.EntityFactoryToUse = new MyHanCheEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyNghiaVuTaiChinhEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> coll = base.NghiaVuTaiChinh;
				coll.EntityFactoryToUse = new MyNghiaVuTaiChinhEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyNguoiPhapLyEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> NguoiPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> coll = base.NguoiPhapLy;
				coll.EntityFactoryToUse = new MyNguoiPhapLyEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyNhanVanBanEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhanVanBanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> coll = base.NhanVanBan;
				coll.EntityFactoryToUse = new MyNhanVanBanEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyNhaPhapLyEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhaPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity> NhaPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity> coll = base.NhaPhapLy;
				coll.EntityFactoryToUse = new MyNhaPhapLyEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyRungPhapLyEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyRungPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungPhapLyEntity> RungPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungPhapLyEntity> coll = base.RungPhapLy;
				coll.EntityFactoryToUse = new MyRungPhapLyEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyTaiSanKhacPhapLyEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> TaiSanKhacPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> coll = base.TaiSanKhacPhapLy;
				coll.EntityFactoryToUse = new MyTaiSanKhacPhapLyEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyThanhPhanHoSoEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyThanhPhanHoSoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> coll = base.ThanhPhanHoSo;
				coll.EntityFactoryToUse = new MyThanhPhanHoSoEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyThongTinThayDoiEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyThongTinThayDoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinThayDoiEntity> ThongTinThayDoi
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinThayDoiEntity> coll = base.ThongTinThayDoi;
				coll.EntityFactoryToUse = new MyThongTinThayDoiEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyTrangBoSungGiayChungNhanEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTrangBoSungGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity> TrangBoSungGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity> coll = base.TrangBoSungGiayChungNhan;
				coll.EntityFactoryToUse = new MyTrangBoSungGiayChungNhanEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyTrichLucBanDoEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTrichLucBanDoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> coll = base.TrichLucBanDo;
				coll.EntityFactoryToUse = new MyTrichLucBanDoEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyTrinhKyEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTrinhKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> coll = base.TrinhKy;
				coll.EntityFactoryToUse = new MyTrinhKyEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created through this collection come out as MyVanBanLuuEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyVanBanLuuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> coll = base.VanBanLuu;
				coll.EntityFactoryToUse = new MyVanBanLuuEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The BienDong collections below each get their own factory instance on every read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> coll = base.BienDongCollectionViaHanChe;
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiayChungNhanTruocBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> coll = base.BienDongCollectionViaGiayChungNhanTruocBienDong;
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> coll = base.BienDongCollectionViaVanBanLuu;
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> coll = base.BienDongCollectionViaNhanVanBan;
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> coll = base.BienDongCollectionViaTrinhKy;
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> coll = base.BienDongCollectionViaGiayChungNhanSauBienDong;
				coll.EntityFactoryToUse = new MyBienDongEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// This pairs with PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy, which
		/// uses the same factory type.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> coll = base.CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy;
				coll.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> coll = base.CongTrinhXayDungCollectionViaDangKyCongTrinh;
				coll.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created here are MyDaMucDichSuDungEntity, for the DangKyThua route.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> coll = base.DaMucDichSuDungCollectionViaDangKyThua;
				coll.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> coll = base.DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy;
				coll.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Entities created here are MyDanhMucMaCapEntity, reached through DangKyThua.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDanhMucMaCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> coll = base.DanhMucMaCapCollectionViaDangKyThua;
				coll.EntityFactoryToUse = new MyDanhMucMaCapEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Each of the five DonDangKy collections resets its own factory when read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> coll = base.DonDangKyCollectionViaDangKyNha;
				coll.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> coll = base.DonDangKyCollectionViaDangKyTaiSanKhac;
				coll.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> coll = base.DonDangKyCollectionViaDangKyCongTrinh;
				coll.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> coll = base.DonDangKyCollectionViaDangKyThua;
				coll.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> coll = base.DonDangKyCollectionViaDangKyRung;
				coll.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// This pairs with the ThanhPhanHoSo path to GiaHanGiayPhepXayDung.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiaHanGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> coll = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
				coll.EntityFactoryToUse = new MyGiaHanGiayPhepXayDungEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// This pairs with the PrirevexDichBaoDam prefetch path of the same name.
		/// </summary>
		[TypeContainedAttribute(typeof(MyPrirevexDichBaoDamEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity> PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity> coll = base.PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan;
				coll.EntityFactoryToUse = new MyPrirevexDichBaoDamEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyGiayPhepDaoDuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> coll = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo;
				coll.EntityFactoryToUse = new MyGiayPhepDaoDuongEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> coll = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
				coll.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Each of the four HoSoPrirevexDich collections sets MyHoSoPrirevexDichEntityFactory on
		/// every read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaTrinhKy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> coll = base.HoSoPrirevexDichCollectionViaTrinhKy;
				coll.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> coll = base.HoSoPrirevexDichCollectionViaThanhPhanHoSo;
				coll.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaNhanVanBan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> coll = base.HoSoPrirevexDichCollectionViaNhanVanBan;
				coll.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaVanBanLuu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> coll = base.HoSoPrirevexDichCollectionViaVanBanLuu;
				coll.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// This collection is reached through NghiaVuTaiChinh, like the three that follow.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiCheDoMienGiamEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> coll = base.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
				coll.EntityFactoryToUse = new MyLoaiCheDoMienGiamEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyLoaiCheDoNoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> coll = base.LoaiCheDoNoCollectionViaNghiaVuTaiChinh;
				coll.EntityFactoryToUse = new MyLoaiCheDoNoEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyLoaiHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> coll = base.LoaiHanCheCollectionViaHanChe;
				coll.EntityFactoryToUse = new MyLoaiHanCheEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyLoaiNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> coll = base.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
				coll.EntityFactoryToUse = new MyLoaiNghiaVuTaiChinhEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The seven Nguoi collections differ only in the link they are read through.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaDangKyRung;
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaDangKyCongTrinh;
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaDangKyNha;
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaThanhPhanHoSo;
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaDangKyThua;
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaDangKyTaiSanKhac;
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> coll = base.NguoiCollectionViaNguoiPhapLy;
				coll.EntityFactoryToUse = new MyNguoiEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The four Nha collections reset to MyNhaEntityFactory on every read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> coll = base.NhaCollectionViaDangKyNha;
				coll.EntityFactoryToUse = new MyNhaEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaGraphicConfig
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> coll = base.NhaCollectionViaGraphicConfig;
				coll.EntityFactoryToUse = new MyNhaEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaNhaPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> coll = base.NhaCollectionViaNhaPhapLy;
				coll.EntityFactoryToUse = new MyNhaEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaTrichLucBanDo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> coll = base.NhaCollectionViaTrichLucBanDo;
				coll.EntityFactoryToUse = new MyNhaEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The two Rung collections reset to MyRungEntityFactory on every read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> coll = base.RungCollectionViaDangKyRung;
				coll.EntityFactoryToUse = new MyRungEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaRungPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> coll = base.RungCollectionViaRungPhapLy;
				coll.EntityFactoryToUse = new MyRungEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// This pairs with the ChiTietSoCapGiayChungNhan path to SoCapGiayChungNhan.
		/// </summary>
		[TypeContainedAttribute(typeof(MySoCapGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoCapGiayChungNhanEntity> SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoCapGiayChungNhanEntity> coll = base.SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan;
				coll.EntityFactoryToUse = new MySoCapGiayChungNhanEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The two TaiSanKhac collections reset to MyTaiSanKhacEntityFactory on every read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> coll = base.TaiSanKhacCollectionViaTaiSanKhacPhapLy;
				coll.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> coll = base.TaiSanKhacCollectionViaDangKyTaiSanKhac;
				coll.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// The two ThuaDat collections reset to MyThuaDatEntityFactory on every read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaTrichLucBanDo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> coll = base.ThuaDatCollectionViaTrichLucBanDo;
				coll.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return coll;
			}
		}

		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaGraphicConfig
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> coll = base.ThuaDatCollectionViaGraphicConfig;
				coll.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// This pairs with the HanChe path to VanBanHanChe.
		/// </summary>
		[TypeContainedAttribute(typeof(MyVanBanHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> coll = base.VanBanHanCheCollectionViaHanChe;
				coll.EntityFactoryToUse = new MyVanBanHanCheEntityFactory();
				return coll;
			}
		}

		/// <summary>
		/// Browsable(false) keeps the property out of property grids and designer binding lists. It
		/// can still be set and read from code.
		/// </summary>
		[Browsable(false)]
		public new virtual MyDotCapGiayEntity DotCapGiay
		{
			// This uses a cast, not `as`. If the base holds a related entity that is not a
			// MyDotCapGiayEntity, this getter throws InvalidCastException; a null passes through
			// as null. The property hides rather than overrides, so a reference typed as
			// GiayChungNhanEntity reaches the base property and gets the base type back without a
			// cast.
			get { return (MyDotCapGiayEntity)base.DotCapGiay; }
			// Through this setter only a MyDotCapGiayEntity or null can be assigned. A plain
			// DotCapGiayEntity stored through a base-typed reference makes the getter above throw.
			set { base.DotCapGiay = value; }
		}

		[Browsable(false)]
		public new virtual MyLoaiGiayChungNhanEntity LoaiGiayChungNhan
		{
			// The cast throws if the base holds a LoaiGiayChungNhanEntity that is not the derived
			// type. A null is returned as null.
			get { return (MyLoaiGiayChungNhanEntity)base.LoaiGiayChungNhan; }
			// An assignment through a base-typed reference bypasses this setter's type.
			set { base.LoaiGiayChungNhan = value; }
		}

		[Browsable(false)]
		public new virtual MyQuyetDinhEntity QuyetDinh
		{
			// This is the same cast rule as DotCapGiay. A non-derived QuyetDinhEntity in the base
			// makes this throw.
			get { return (MyQuyetDinhEntity)base.QuyetDinh; }
			set { base.QuyetDinh = value; }
		}

		[Browsable(false)]
		public new virtual MySoHieuGiayChungNhanEntity SoHieuGiayChungNhan_
		{
			// The trailing underscore in the name matches the base property and the prefetch name
			// string.
			get { return (MySoHieuGiayChungNhanEntity)base.SoHieuGiayChungNhan_; }
			set { base.SoHieuGiayChungNhan_ = value; }
		}

		[Browsable(false)]
		public new virtual MySoVaoSoGiayChungNhanEntity SoVaoSoGiayChungNhan
		{
			// The cast requires MySoVaoSoGiayChungNhanEntity or null in the base property.
			get { return (MySoVaoSoGiayChungNhanEntity)base.SoVaoSoGiayChungNhan; }
			set { base.SoVaoSoGiayChungNhan = value; }
		}
		#endregion
		#region Custom Entity code

		#endregion
	}
}
