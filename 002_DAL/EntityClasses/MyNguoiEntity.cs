using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;

// __LLBLGENPRO_USER_CODE_REGION_START additionalnamespaces
// __LLBLGENPRO_USER_CODE_REGION_END

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyNguoi'.
	/// </summary>
	[Serializable]
	public class MyNguoiEntity : NguoiEntity, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Initializes a new instance of the <see cref="MyNguoiEntity"/> class. </summary>
		public MyNguoiEntity():base()
		{
			// Every constructor ends with InitClass, so code in its user region runs once per
			// instance whichever way the entity is built, including deserialization. It always
			// runs after the base constructor has finished.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyNguoiEntity"/> class.</summary>
		/// <param name="fields">Fields object. Used for passing in an existing IEntityFields2 object to construct an object from an existing IEntityFields2 object.</param>
		public MyNguoiEntity(IEntityFields2 fields):base(fields)
		{
			// The fields object goes to the base first, so InitClass sees the entity already
			// populated from it.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyNguoiEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyNguoiEntity</param>
		public MyNguoiEntity(IValidator validator):base(validator)
		{
			// The validator is handed to the base. This constructor itself adds only InitClass.
			InitClass();
		}
		/// <summary> Initializes a new instance of the <see cref="MyNguoiEntity"/> class.</summary>
		/// <param name="nguoiId">PK value for MyNguoi which data should be fetched into this MyNguoi object.</param>
		public MyNguoiEntity(System.Int32 nguoiId):base(nguoiId)
		{
			// nguoiId is the primary key value passed to the base. Anything done with that key
			// happens there, before InitClass.
			InitClass();
		}
		/// <summary> Initializes a new instance of the <see cref="MyNguoiEntity"/> class.</summary>
		/// <param name="nguoiId">PK value for MyNguoi which data should be fetched into this MyNguoi object.</param>
		/// <param name="validator">The custom validator object for this MyNguoiEntity</param>
		public MyNguoiEntity(System.Int32 nguoiId, IValidator validator):base(nguoiId, validator)
		{
			// This combines the key and validator overloads. Both go to the base before InitClass
			// runs.
			InitClass();
		}

		/// <summary> Protected constructor for deserialization. </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNguoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// A type that is [Serializable] and implements ISerializable must supply its own
			// (SerializationInfo, StreamingContext) constructor, because constructors are not
			// inherited. Without it, deserializing a MyNguoiEntity fails. The base restores the
			// stored state first, and InitClass then runs on the restored object.
			InitClass();
		}

		/// <summary> Creates a new IEntityFactory2 instance, which is able to create new instances of the same type as the object on which it was requested. </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My-subclass factory means instances the framework creates from this
			// entity's factory are MyNguoiEntity rather than NguoiEntity. If this override were
			// removed, entities produced that way would drop back to the base type, and the casts
			// and factory swaps in this class would not be applied to them.
			return new MyNguoiEntityFactory();
		}
		#region Class Property Declarations




		/// <summary> Gets the related entities of type 'ChungCuEntity', which are created as 'MyChungCuEntity'.</summary>
		[TypeContained(typeof(MyChungCuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCu
		{
			// The factory is assigned on every read, not once. Whatever the base property held
			// before, the returned collection creates MyChungCuEntity instances when it builds new
			// entities. Each read allocates a new factory object. The assignment is made on the
			// collection instance the base returned.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> tmp = base.ChungCu; tmp.EntityFactoryToUse = new MyChungCuEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DangKyCongTrinhEntity', which are created as 'MyDangKyCongTrinhEntity'.</summary>
		[TypeContained(typeof(MyDangKyCongTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			// This uses the same per-read factory swap. New entities in this collection are
			// MyDangKyCongTrinhEntity.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> tmp = base.DangKyCongTrinh; tmp.EntityFactoryToUse = new MyDangKyCongTrinhEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DangKyNhaEntity', which are created as 'MyDangKyNhaEntity'.</summary>
		[TypeContained(typeof(MyDangKyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> tmp = base.DangKyNha; tmp.EntityFactoryToUse = new MyDangKyNhaEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DangKyRungEntity', which are created as 'MyDangKyRungEntity'.</summary>
		[TypeContained(typeof(MyDangKyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity> tmp = base.DangKyRung; tmp.EntityFactoryToUse = new MyDangKyRungEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DangKyTaiSanKhacEntity', which are created as 'MyDangKyTaiSanKhacEntity'.</summary>
		[TypeContained(typeof(MyDangKyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> tmp = base.DangKyTaiSanKhac; tmp.EntityFactoryToUse = new MyDangKyTaiSanKhacEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DangKyThuaEntity', which are created as 'MyDangKyThuaEntity'.</summary>
		[TypeContained(typeof(MyDangKyThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> tmp = base.DangKyThua; tmp.EntityFactoryToUse = new MyDangKyThuaEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'NguoiDonDangKyEntity', which are created as 'MyNguoiDonDangKyEntity'.</summary>
		[TypeContained(typeof(MyNguoiDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity> NguoiDonDangKy
		{
			// This uses the same per-read factory swap, for NguoiDonDangKy.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity> tmp = base.NguoiDonDangKy; tmp.EntityFactoryToUse = new MyNguoiDonDangKyEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'NguoiDuocUyQuyenEntity', which are created as 'MyNguoiDuocUyQuyenEntity'.</summary>
		[TypeContained(typeof(MyNguoiDuocUyQuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity> NguoiDuocUyQuyen
		{
			// This uses the same swap. The matching prefetch path joins on KhoaChaId.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity> tmp = base.NguoiDuocUyQuyen; tmp.EntityFactoryToUse = new MyNguoiDuocUyQuyenEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'NguoiPhapLyEntity', which are created as 'MyNguoiPhapLyEntity'.</summary>
		[TypeContained(typeof(MyNguoiPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> NguoiPhapLy
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> tmp = base.NguoiPhapLy; tmp.EntityFactoryToUse = new MyNguoiPhapLyEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'NguoiSauBienDongEntity', which are created as 'MyNguoiSauBienDongEntity'.</summary>
		[TypeContained(typeof(MyNguoiSauBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> NguoiSauBienDong
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> tmp = base.NguoiSauBienDong; tmp.EntityFactoryToUse = new MyNguoiSauBienDongEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'NguoiTruocBienDongEntity', which are created as 'MyNguoiTruocBienDongEntity'.</summary>
		[TypeContained(typeof(MyNguoiTruocBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> NguoiTruocBienDong
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> tmp = base.NguoiTruocBienDong; tmp.EntityFactoryToUse = new MyNguoiTruocBienDongEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'NguoiVungQuyHoachEntity', which are created as 'MyNguoiVungQuyHoachEntity'.</summary>
		[TypeContained(typeof(MyNguoiVungQuyHoachEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity> NguoiVungQuyHoach
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity> tmp = base.NguoiVungQuyHoach; tmp.EntityFactoryToUse = new MyNguoiVungQuyHoachEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'ThanhPhanHoSoEntity', which are created as 'MyThanhPhanHoSoEntity'.</summary>
		[TypeContained(typeof(MyThanhPhanHoSoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> tmp = base.ThanhPhanHoSo; tmp.EntityFactoryToUse = new MyThanhPhanHoSoEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'ThongTinBoSungEntity', which are created as 'MyThongTinBoSungEntity'.</summary>
		[TypeContained(typeof(MyThongTinBoSungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity> ThongTinBoSung
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity> tmp = base.ThongTinBoSung; tmp.EntityFactoryToUse = new MyThongTinBoSungEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'TrangSoDiaChinhEntity', which are created as 'MyTrangSoDiaChinhEntity'.</summary>
		[TypeContained(typeof(MyTrangSoDiaChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> tmp = base.TrangSoDiaChinh; tmp.EntityFactoryToUse = new MyTrangSoDiaChinhEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'BienDongEntity', which are created as 'MyBienDongEntity'.</summary>
		[TypeContained(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNguoiSauBienDong
		{
			// This is a many-to-many view through NguoiSauBienDong. The factory swap works the
			// same way as for direct collections.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> tmp = base.BienDongCollectionViaNguoiSauBienDong; tmp.EntityFactoryToUse = new MyBienDongEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'BienDongEntity', which are created as 'MyBienDongEntity'.</summary>
		[TypeContained(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNguoiTruocBienDong
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> tmp = base.BienDongCollectionViaNguoiTruocBienDong; tmp.EntityFactoryToUse = new MyBienDongEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'CongTrinhXayDungEntity', which are created as 'MyCongTrinhXayDungEntity'.</summary>
		[TypeContained(typeof(MyCongTrinhXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> tmp = base.CongTrinhXayDungCollectionViaDangKyCongTrinh; tmp.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DaMucDichSuDungEntity', which are created as 'MyDaMucDichSuDungEntity'.</summary>
		[TypeContained(typeof(MyDaMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> tmp = base.DaMucDichSuDungCollectionViaDangKyThua; tmp.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DanhMucMaCapEntity', which are created as 'MyDanhMucMaCapEntity'.</summary>
		[TypeContained(typeof(MyDanhMucMaCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> tmp = base.DanhMucMaCapCollectionViaDangKyThua; tmp.EntityFactoryToUse = new MyDanhMucMaCapEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DonDangKyEntity', which are created as 'MyDonDangKyEntity'.</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			// This is one of five DonDangKy collections, each reached through a different
			// intermediate. They all use MyDonDangKyEntityFactory.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> tmp = base.DonDangKyCollectionViaDangKyThua; tmp.EntityFactoryToUse = new MyDonDangKyEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DonDangKyEntity', which are created as 'MyDonDangKyEntity'.</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> tmp = base.DonDangKyCollectionViaDangKyTaiSanKhac; tmp.EntityFactoryToUse = new MyDonDangKyEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DonDangKyEntity', which are created as 'MyDonDangKyEntity'.</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> tmp = base.DonDangKyCollectionViaDangKyCongTrinh; tmp.EntityFactoryToUse = new MyDonDangKyEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DonDangKyEntity', which are created as 'MyDonDangKyEntity'.</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> tmp = base.DonDangKyCollectionViaDangKyNha; tmp.EntityFactoryToUse = new MyDonDangKyEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DonDangKyEntity', which are created as 'MyDonDangKyEntity'.</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> tmp = base.DonDangKyCollectionViaDangKyRung; tmp.EntityFactoryToUse = new MyDonDangKyEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'DonDangKyEntity', which are created as 'MyDonDangKyEntity'.</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaNguoiDonDangKy
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> tmp = base.DonDangKyCollectionViaNguoiDonDangKy; tmp.EntityFactoryToUse = new MyDonDangKyEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiaHanGiayPhepXayDungEntity', which are created as 'MyGiaHanGiayPhepXayDungEntity'.</summary>
		[TypeContained(typeof(MyGiaHanGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> tmp = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo; tmp.EntityFactoryToUse = new MyGiaHanGiayPhepXayDungEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayChungNhanEntity', which are created as 'MyGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			// This is one of six GiayChungNhan collections, each through a different intermediate,
			// and all use MyGiayChungNhanEntityFactory.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaThanhPhanHoSo; tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayChungNhanEntity', which are created as 'MyGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNguoiPhapLy
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaNguoiPhapLy; tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayChungNhanEntity', which are created as 'MyGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaDangKyThua; tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayChungNhanEntity', which are created as 'MyGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaDangKyNha; tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayChungNhanEntity', which are created as 'MyGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaDangKyCongTrinh; tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayChungNhanEntity', which are created as 'MyGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaDangKyRung; tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayChungNhanEntity', which are created as 'MyGiayChungNhanEntity'.</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaDangKyTaiSanKhac; tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayPhepDaoDuongEntity', which are created as 'MyGiayPhepDaoDuongEntity'.</summary>
		[TypeContained(typeof(MyGiayPhepDaoDuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> tmp = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo; tmp.EntityFactoryToUse = new MyGiayPhepDaoDuongEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'GiayPhepXayDungEntity', which are created as 'MyGiayPhepXayDungEntity'.</summary>
		[TypeContained(typeof(MyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> tmp = base.GiayPhepXayDungCollectionViaThanhPhanHoSo; tmp.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'HoSoPrirevexDichEntity', which are created as 'MyHoSoPrirevexDichEntity'.</summary>
		[TypeContained(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> tmp = base.HoSoPrirevexDichCollectionViaThanhPhanHoSo; tmp.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'LoaiCapNhaEntity', which are created as 'MyLoaiCapNhaEntity'.</summary>
		[TypeContained(typeof(MyLoaiCapNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaChungCu
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> tmp = base.LoaiCapNhaCollectionViaChungCu; tmp.EntityFactoryToUse = new MyLoaiCapNhaEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'LoaiDoiTuongEntity', which are created as 'MyLoaiDoiTuongEntity'.</summary>
		[TypeContained(typeof(MyLoaiDoiTuongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> tmp = base.LoaiDoiTuongCollectionViaTrangSoDiaChinh; tmp.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'LoaiKetCauEntity', which are created as 'MyLoaiKetCauEntity'.</summary>
		[TypeContained(typeof(MyLoaiKetCauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaChungCu
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> tmp = base.LoaiKetCauCollectionViaChungCu; tmp.EntityFactoryToUse = new MyLoaiKetCauEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'NhaEntity', which are created as 'MyNhaEntity'.</summary>
		[TypeContained(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> tmp = base.NhaCollectionViaDangKyNha; tmp.EntityFactoryToUse = new MyNhaEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'Qh_VungEntity', which are created as 'MyQh_VungEntity'.</summary>
		[TypeContained(typeof(MyQh_VungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaNguoiVungQuyHoach
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> tmp = base.Qh_VungCollectionViaNguoiVungQuyHoach; tmp.EntityFactoryToUse = new MyQh_VungEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'RungEntity', which are created as 'MyRungEntity'.</summary>
		[TypeContained(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> tmp = base.RungCollectionViaDangKyRung; tmp.EntityFactoryToUse = new MyRungEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'SoDiaChinhEntity', which are created as 'MySoDiaChinhEntity'.</summary>
		[TypeContained(typeof(MySoDiaChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> SoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> tmp = base.SoDiaChinhCollectionViaTrangSoDiaChinh; tmp.EntityFactoryToUse = new MySoDiaChinhEntityFactory(); return tmp; }
		}
		/// <summary> Gets the related entities of type 'TaiSanKhacEntity', which are created as 'MyTaiSanKhacEntity'.</summary>
		[TypeContained(typeof(MyTaiSanKhacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> tmp = base.TaiSanKhacCollectionViaDangKyTaiSanKhac; tmp.EntityFactoryToUse = new MyTaiSanKhacEntityFactory(); return tmp; }
		}




		/// <summary> Gets / sets related entity of type 'MyDanTocEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDanTocEntity DanToc
		{
			// This is a hard cast. If the base DanToc holds an entity that is not a
			// MyDanTocEntity, reading it throws InvalidCastException. A null reference passes the
			// cast and comes back as null. Values loaded through PrefetchPathDanToc below are
			// built by MyDanTocEntityFactory, so they pass the cast.
			get { return (MyDanTocEntity)base.DanToc; }
			// The setter only accepts MyDanTocEntity, which keeps the getter's cast valid for
			// values assigned through this class. The property is declared without override, so it
			// hides the base member. Code that holds the object as a NguoiEntity reaches the base
			// property, and neither the cast nor this type restriction applies there.
			set { base.DanToc = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyLoaiDoiTuongEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiDoiTuongEntity LoaiDoiTuong
		{
			// This is a hard cast. A LoaiDoiTuong value that is not a MyLoaiDoiTuongEntity throws
			// on read, and null returns null.
			get { return (MyLoaiDoiTuongEntity)base.LoaiDoiTuong; }
			// The setter accepts only the subtype. Through a NguoiEntity reference, the base
			// property is used instead.
			set { base.LoaiDoiTuong = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyVelnorixTichEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyVelnorixTichEntity VelnorixTich__
		{
			// This is one of four VelnorixTich references, each backed by its own base property
			// and its own relation (see the prefetch paths below). The same hard-cast rule
			// applies: a non-MyVelnorixTichEntity value throws here, and null is returned as null.
			get { return (MyVelnorixTichEntity)base.VelnorixTich__; }
			// Each of the four setters writes only its own base property. Assigning to
			// VelnorixTich__ leaves VelnorixTich, VelnorixTich_ and VelnorixTich___ untouched.
			set { base.VelnorixTich__ = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyVelnorixTichEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyVelnorixTichEntity VelnorixTich___
		{
			// This has the same cast rule as the other VelnorixTich references and backs the Id22
			// path.
			get { return (MyVelnorixTichEntity)base.VelnorixTich___; }
			set { base.VelnorixTich___ = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyVelnorixTichEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyVelnorixTichEntity VelnorixTich
		{
			// This has the same cast rule and backs the Id11 path.
			get { return (MyVelnorixTichEntity)base.VelnorixTich; }
			set { base.VelnorixTich = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyVelnorixTichEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyVelnorixTichEntity VelnorixTich_
		{
			// This has the same cast rule and backs the Id12 path.
			get { return (MyVelnorixTichEntity)base.VelnorixTich_; }
			set { base.VelnorixTich_ = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyQuyChuEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyQuyChuEntity QuyChu
		{
			// This is a hard cast. A QuyChu value that is not a MyQuyChuEntity throws on read, and
			// null returns null.
			get { return (MyQuyChuEntity)base.QuyChu; }
			set { base.QuyChu = value; }
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Included code

		#endregion
		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Custom Entity event Handlers

		#endregion
		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'ChungCu'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			// Each read returns a new element. MyChungCuEntityFactory makes the fetched rows
			// MyChungCuEntity, so they match the ChungCu collection override above. This join uses
			// ChuDauTuId, unlike the NguoiId used by most one-to-many paths here. "ChungCu" must
			// equal the name of the property the results are attached to. The 0 places no limit on
			// the number of rows fetched.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyChungCuEntityFactory()), (IEntityRelation)NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DangKyCongTrinh'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// This is a one-to-many join on NguoiId. The factory type and the "DangKyCongTrinh"
			// name must stay in step with the DangKyCongTrinh collection property above.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDangKyCongTrinhEntityFactory()), (IEntityRelation)NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DangKyNha'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// This is a one-to-many join on NguoiId. The rows are built as MyDangKyNhaEntity and
			// attached under "DangKyNha".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDangKyNhaEntityFactory()), (IEntityRelation)NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DangKyRung'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			// This is a one-to-many join on NguoiId. The rows are built as MyDangKyRungEntity and
			// attached under "DangKyRung".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDangKyRungEntityFactory()), (IEntityRelation)NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DangKyTaiSanKhac'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// This is a one-to-many join on NguoiId. The rows are built as
			// MyDangKyTaiSanKhacEntity and attached under "DangKyTaiSanKhac".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDangKyTaiSanKhacEntityFactory()), (IEntityRelation)NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DangKyThua'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			// This is a one-to-many join on NguoiId. The rows are built as MyDangKyThuaEntity and
			// attached under "DangKyThua".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDangKyThuaEntityFactory()), (IEntityRelation)NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'NguoiDonDangKy'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDonDangKy
		{
			// This is a one-to-many join on NguoiId. The rows are built as MyNguoiDonDangKyEntity
			// and attached under "NguoiDonDangKy".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiDonDangKyEntityFactory()), (IEntityRelation)NguoiEntity.Relations.NguoiDonDangKyEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity, 0, null, null, null, null, "NguoiDonDangKy", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'NguoiDuocUyQuyen'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDuocUyQuyen
		{
			// This join uses KhoaChaId rather than NguoiId. It is the only one-to-many path here
			// keyed on that column, so it must not be aligned with the others.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiDuocUyQuyenEntityFactory()), (IEntityRelation)NguoiEntity.Relations.NguoiDuocUyQuyenEntityUsingKhoaChaId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDuocUyQuyenEntity, 0, null, null, null, null, "NguoiDuocUyQuyen", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'NguoiPhapLy'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiPhapLy
		{
			// This is a one-to-many join on NguoiId. The rows are built as MyNguoiPhapLyEntity and
			// attached under "NguoiPhapLy".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiPhapLyEntityFactory()), (IEntityRelation)NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiPhapLyEntity, 0, null, null, null, null, "NguoiPhapLy", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'NguoiSauBienDong'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiSauBienDong
		{
			// This is a one-to-many join on NguoiId. NguoiSauBienDong and NguoiTruocBienDong are
			// separate relations and separate properties, even though both link to BienDong.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiSauBienDongEntityFactory()), (IEntityRelation)NguoiEntity.Relations.NguoiSauBienDongEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiSauBienDongEntity, 0, null, null, null, null, "NguoiSauBienDong", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'NguoiTruocBienDong'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiTruocBienDong
		{
			// This is a one-to-many join on NguoiId, separate from the NguoiSauBienDong path
			// above.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiTruocBienDongEntityFactory()), (IEntityRelation)NguoiEntity.Relations.NguoiTruocBienDongEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity, 0, null, null, null, null, "NguoiTruocBienDong", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'NguoiVungQuyHoach'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiVungQuyHoach
		{
			// This is a one-to-many join on NguoiId. The rows are built as
			// MyNguoiVungQuyHoachEntity and attached under "NguoiVungQuyHoach".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiVungQuyHoachEntityFactory()), (IEntityRelation)NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity, 0, null, null, null, null, "NguoiVungQuyHoach", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'ThanhPhanHoSo'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// This is a one-to-many join on NguoiId. ThanhPhanHoSo is also the first hop of five
			// many-to-many paths below.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThanhPhanHoSoEntityFactory()), (IEntityRelation)NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'ThongTinBoSung'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinBoSung
		{
			// This is a one-to-many join on NguoiId. The rows are built as MyThongTinBoSungEntity
			// and attached under "ThongTinBoSung".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThongTinBoSungEntityFactory()), (IEntityRelation)NguoiEntity.Relations.ThongTinBoSungEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinBoSungEntity, 0, null, null, null, null, "ThongTinBoSung", RelationType.OneToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'TrangSoDiaChinh'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			// This is a one-to-many join on NguoiId. TrangSoDiaChinh is also the first hop of two
			// many-to-many paths below.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyTrangSoDiaChinhEntityFactory()), (IEntityRelation)NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", RelationType.OneToMany); }
		}


		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'BienDongCollectionViaNguoiSauBienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNguoiSauBienDong
		{
			get
			{
				// A new RelationCollection and a new element are built on every read. A caller who
				// adds a sorter or filter to the returned element therefore changes only its own
				// copy of the path.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.NguoiSauBienDongEntityUsingNguoiId;
				// The end alias "NguoiSauBienDong_" must match the alias given to the intermediate
				// entity in both Add calls below. If the three drift apart, the main relation and
				// the join list point at different table aliases and the query no longer lines up.
				// The start side of relation1 is left unaliased.
				relation1.SetAliases(string.Empty, "NguoiSauBienDong_");
				// First hop: from Nguoi, aliased "NguoiEntity__", to the intermediate
				// NguoiSauBienDong rows on NguoiId. It must come first, because the second hop
				// starts from the alias this one ends on.
				relations.Add(NguoiEntity.Relations.NguoiSauBienDongEntityUsingNguoiId, "NguoiEntity__", "NguoiSauBienDong_", JoinHint.None);
				// Second hop: from the intermediate alias to BienDong on BienDongId. BienDong gets
				// an empty alias because it is the entity being fetched, which keeps its side in
				// step with the unaliased target the element retrieves.
				relations.Add(NguoiSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NguoiSauBienDong_", string.Empty, JoinHint.None);
				// This is ManyToMany even though both hops are plain foreign-key joins, because
				// Nguoi reaches BienDong only through NguoiSauBienDong. relation1 is the main
				// relation and the join list supplies the path. A BienDong row reached through
				// several NguoiSauBienDong rows is reached once per row by the joins.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaNguoiSauBienDong", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'BienDongCollectionViaNguoiTruocBienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNguoiTruocBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This has the same shape as the NguoiSauBienDong path, but every hop and alias
				// goes through NguoiTruocBienDong. The two paths fill different properties even
				// though both end at BienDong.
				IEntityRelation relation1 =  NguoiEntity.Relations.NguoiTruocBienDongEntityUsingNguoiId;
				// "NguoiTruocBienDong_" must match the alias used in both Add calls below.
				relation1.SetAliases(string.Empty, "NguoiTruocBienDong_");
				relations.Add(NguoiEntity.Relations.NguoiTruocBienDongEntityUsingNguoiId, "NguoiEntity__", "NguoiTruocBienDong_", JoinHint.None);
				// The second hop goes from the intermediate alias to BienDong on BienDongId. The
				// target stays unaliased.
				relations.Add(NguoiTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NguoiTruocBienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaNguoiTruocBienDong", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'CongTrinhXayDungCollectionViaDangKyCongTrinh'.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The first hop is DangKyCongTrinh on NguoiId. Its end alias must match the two
				// Add calls.
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
				// The second hop goes to CongTrinhXayDung on CongTrinhXayDungId.
				relations.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCongTrinhXayDungEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DaMucDichSuDungCollectionViaDangKyThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// DangKyThua is the first hop of four paths (DaMucDichSuDung, DanhMucMaCap,
				// DonDangKy, GiayChungNhan). Each builds its own relation and join list, so they
				// differ only in the second hop.
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
				// The second hop goes to DaMucDichSuDung on DaMucDichSuDungId.
				relations.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDaMucDichSuDungEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDangKyThua", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DanhMucMaCapCollectionViaDangKyThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
				// The second hop goes to DanhMucMaCap on DanhMucMaCapId. The first hop and alias
				// are the same as in the other DangKyThua paths.
				relations.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDanhMucMaCapEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, relations, null, "DanhMucMaCapCollectionViaDangKyThua", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DonDangKyCollectionViaDangKyThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
				// The second hop goes to DonDangKy on DonDangKyId.
				relations.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyThua", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DonDangKyCollectionViaDangKyTaiSanKhac'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This is one of five paths ending at DonDangKy, each through a different
				// intermediate. Each fills its own property, so the same DonDangKy row can appear
				// in several of them.
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				// The second hop goes to DonDangKy on DonDangKyId, starting from the
				// "DangKyTaiSanKhac_" alias.
				relations.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DonDangKyCollectionViaDangKyCongTrinh'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
				// The second hop goes to DonDangKy on DonDangKyId, starting from the
				// "DangKyCongTrinh_" alias.
				relations.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyCongTrinh", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DonDangKyCollectionViaDangKyNha'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
				// The second hop goes to DonDangKy on DonDangKyId, starting from the "DangKyNha_"
				// alias.
				relations.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyNha", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DonDangKyCollectionViaDangKyRung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyRungEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
				// The second hop goes to DonDangKy on DonDangKyId, starting from the "DangKyRung_"
				// alias.
				relations.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyRung", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DonDangKyCollectionViaNguoiDonDangKy'.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaNguoiDonDangKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.NguoiDonDangKyEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "NguoiDonDangKy_");
				relations.Add(NguoiEntity.Relations.NguoiDonDangKyEntityUsingNguoiId, "NguoiEntity__", "NguoiDonDangKy_", JoinHint.None);
				// The second hop goes to DonDangKy on DonDangKyId, starting from the
				// "NguoiDonDangKy_" alias.
				relations.Add(NguoiDonDangKyEntity.Relations.DonDangKyEntityUsingDonDangKyId, "NguoiDonDangKy_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaNguoiDonDangKy", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// ThanhPhanHoSo is the first hop shared by the GiaHanGiayPhepXayDung,
				// GiayChungNhan, GiayPhepDaoDuong, GiayPhepXayDung and HoSoPrirevexDich paths.
				IEntityRelation relation1 =  NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The second hop uses GiaHanGpxdid, a key named differently from the usual pattern
				// of target name plus Id.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiaHanGiayPhepXayDungEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, relations, null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayChungNhanCollectionViaThanhPhanHoSo'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The second hop goes to GiayChungNhan on GiayChungNhanId. This is one of six
				// GiayChungNhan paths, each through a different intermediate and each with its own
				// property name.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaThanhPhanHoSo", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayChungNhanCollectionViaNguoiPhapLy'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNguoiPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "NguoiPhapLy_");
				relations.Add(NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId, "NguoiEntity__", "NguoiPhapLy_", JoinHint.None);
				// The second hop goes from "NguoiPhapLy_" to GiayChungNhan on GiayChungNhanId.
				relations.Add(NguoiPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NguoiPhapLy_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNguoiPhapLy", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayChungNhanCollectionViaDangKyThua'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
				// The second hop goes from "DangKyThua_" to GiayChungNhan on GiayChungNhanId.
				relations.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyThua", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayChungNhanCollectionViaDangKyNha'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
				// The second hop goes from "DangKyNha_" to GiayChungNhan on GiayChungNhanId.
				relations.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyNha", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayChungNhanCollectionViaDangKyCongTrinh'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
				// The second hop goes from "DangKyCongTrinh_" to GiayChungNhan on GiayChungNhanId.
				relations.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyCongTrinh", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayChungNhanCollectionViaDangKyRung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyRungEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
				// The second hop goes from "DangKyRung_" to GiayChungNhan on GiayChungNhanId.
				relations.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyRung", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayChungNhanCollectionViaDangKyTaiSanKhac'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				// The second hop goes from "DangKyTaiSanKhac_" to GiayChungNhan on
				// GiayChungNhanId.
				relations.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayPhepDaoDuongCollectionViaThanhPhanHoSo'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The second hop goes to GiayPhepDaoDuong on GiayPhepDaoDuongId.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayPhepDaoDuongEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, relations, null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'GiayPhepXayDungCollectionViaThanhPhanHoSo'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The second hop goes to GiayPhepXayDung on GiayPhepXayDungId.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyGiayPhepXayDungEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'HoSoPrirevexDichCollectionViaThanhPhanHoSo'.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The second hop goes to HoSoPrirevexDich on HoSoPrirevexDichId.
				relations.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyHoSoPrirevexDichEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'LoaiCapNhaCollectionViaChungCu'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaChungCu
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The first hop uses ChuDauTuId, like the one-to-many ChungCu path, not NguoiId.
				IEntityRelation relation1 =  NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId;
				relation1.SetAliases(string.Empty, "ChungCu_");
				relations.Add(NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId, "NguoiEntity__", "ChungCu_", JoinHint.None);
				// The second hop goes to LoaiCapNha on LoaiCapNhaId.
				relations.Add(ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "ChungCu_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiCapNhaEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, relations, null, "LoaiCapNhaCollectionViaChungCu", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'LoaiDoiTuongCollectionViaTrangSoDiaChinh'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The first hop is TrangSoDiaChinh on NguoiId, shared with the SoDiaChinh path.
				IEntityRelation relation1 =  NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "TrangSoDiaChinh_");
				relations.Add(NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId, "NguoiEntity__", "TrangSoDiaChinh_", JoinHint.None);
				// The second hop goes to LoaiDoiTuong. This collection is separate from the single
				// LoaiDoiTuong reference on Nguoi itself.
				relations.Add(TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, relations, null, "LoaiDoiTuongCollectionViaTrangSoDiaChinh", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'LoaiKetCauCollectionViaChungCu'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaChungCu
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The first hop again uses ChuDauTuId, with the "ChungCu_" alias.
				IEntityRelation relation1 =  NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId;
				relation1.SetAliases(string.Empty, "ChungCu_");
				relations.Add(NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId, "NguoiEntity__", "ChungCu_", JoinHint.None);
				// The second hop goes to LoaiKetCau on LoaiKetCauId.
				relations.Add(ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "ChungCu_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiKetCauEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, relations, null, "LoaiKetCauCollectionViaChungCu", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'NhaCollectionViaDangKyNha'.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
				// The second hop goes to Nha on NhaId.
				relations.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNhaEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaDangKyNha", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'Qh_VungCollectionViaNguoiVungQuyHoach'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaNguoiVungQuyHoach
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "NguoiVungQuyHoach_");
				relations.Add(NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId, "NguoiEntity__", "NguoiVungQuyHoach_", JoinHint.None);
				// The second hop joins on VungQuyHoachId. The target is Qh_Vung, whose name
				// differs from the key column's.
				relations.Add(NguoiVungQuyHoachEntity.Relations.Qh_VungEntityUsingVungQuyHoachId, "NguoiVungQuyHoach_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQh_VungEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaNguoiVungQuyHoach", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'RungCollectionViaDangKyRung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyRungEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
				// The second hop goes to Rung on RungId.
				relations.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyRungEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaDangKyRung", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'SoDiaChinhCollectionViaTrangSoDiaChinh'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "TrangSoDiaChinh_");
				relations.Add(NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId, "NguoiEntity__", "TrangSoDiaChinh_", JoinHint.None);
				// The second hop goes to SoDiaChinh on SoDiaChinhId.
				relations.Add(TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MySoDiaChinhEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, relations, null, "SoDiaChinhCollectionViaTrangSoDiaChinh", RelationType.ManyToMany); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'TaiSanKhacCollectionViaDangKyTaiSanKhac'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation1 =  NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				relation1.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				// The second hop goes to TaiSanKhac on TaiSanKhacId.
				relations.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyTaiSanKhacEntityFactory()), relation1, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany); }
		}




		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'DanToc'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanToc
		{
			// This is ManyToOne: each Nguoi has at most one DanToc, which is fetched into the
			// DanToc reference that the property above casts.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDanTocEntityFactory()), (IEntityRelation)NguoiEntity.Relations.DanTocEntityUsingDanTocId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, null, null, "DanToc", RelationType.ManyToOne); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'LoaiDoiTuong'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong
		{
			// This is ManyToOne into the single LoaiDoiTuong reference. It is a different relation
			// from the LoaiDoiTuongCollectionViaTrangSoDiaChinh path.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), (IEntityRelation)NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", RelationType.ManyToOne); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'VelnorixTich__'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTich__
		{
			// The relation-to-name pairing is fixed for these four paths: VelnorixTich__ uses
			// Id21, VelnorixTich___ uses Id22, VelnorixTich uses Id11, and VelnorixTich_ uses
			// Id12. The string names the property the fetched entity is attached to. Swapping a
			// relation or a name silently attaches rows to the wrong reference.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyVelnorixTichEntityFactory()), (IEntityRelation)NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId21, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, null, null, "VelnorixTich__", RelationType.ManyToOne); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'VelnorixTich___'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTich___
		{
			// This pairs Id22 with "VelnorixTich___" (three underscores). Keep the relation and
			// the name together when editing.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyVelnorixTichEntityFactory()), (IEntityRelation)NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId22, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, null, null, "VelnorixTich___", RelationType.ManyToOne); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'VelnorixTich'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTich
		{
			// This pairs Id11 with the plain "VelnorixTich".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyVelnorixTichEntityFactory()), (IEntityRelation)NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId11, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, null, null, "VelnorixTich", RelationType.ManyToOne); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'VelnorixTich_'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTich_
		{
			// This pairs Id12 with "VelnorixTich_" (one underscore).
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyVelnorixTichEntityFactory()), (IEntityRelation)NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId12, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, null, null, "VelnorixTich_", RelationType.ManyToOne); }
		}

		/// <summary> Gets the PrefetchPathElement2 to fetch the containing hierarchy for the related entity of type 'QuyChu'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChu
		{
			// This is ManyToOne on QuyChuId, filling the QuyChu reference with MyQuyChuEntity so
			// the cast above holds.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyChuEntityFactory()), (IEntityRelation)NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, null, null, "QuyChu", RelationType.ManyToOne); }
		}
	}
}
