using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Xa'.<br/><br/>
	/// </summary>
	[Serializable()]
	public partial class MyXaEntity : XaEntity, ISerializable
	{
		#region Class Constructors

		/// <summary>
		/// CTor
		/// </summary>
		public MyXaEntity():base()
		{
			// Every constructor ends with InitClass, so member setup put in its user-code region
			// applies whichever constructor builds the entity, including the deserialization one.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for and by Dependency Injection.</remarks>
		public MyXaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The validator object for this PRIRAVIA.DAL.EntityClasses.MyXaEntity</param>
		public MyXaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="xaId">PK value for Xa which data should be fetched into this Xa object</param>
		public MyXaEntity(System.Int32 xaId):base(xaId)
		{
			// The base constructor receives the primary key value. InitClass runs only after it
			// returns.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="xaId">PK value for Xa which data should be fetched into this Xa object</param>
		/// <param name="validator">The custom validator object for this PRIRAVIA.DAL.EntityClasses.MyXaEntity</param>
		public MyXaEntity(System.Int32 xaId, IValidator validator):base(xaId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyXaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass runs after the base constructor has restored the serialized state. Any
			// code added to InitClass must not overwrite fields read from info.
			InitClass();
		}
		#endregion

		#region Custom Entity code

		/// <summary>
		/// Creates the entity factory object of type 'MyXaEntityFactory'.
		/// </summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This replaces the base factory, so anything that asks this entity for its factory
			// gets MyXaEntityFactory.
			return new MyXaEntityFactory();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion

		#region Class Property Declarations
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: CauHinhBienDong.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathCauHinhBienDong
		{ 
			// Each read returns a new element whose collection uses
			// MyCauHinhBienDongEntityFactory, so rows fetched through this path are built by the
			// My* factory rather than the base one. This is the 1:N case: no extra relations, only
			// the single CauHinhBienDong.XaId - Xa.XaId relation.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCauHinhBienDongEntityFactory()), (IEntityRelation)XaEntity.Relations.CauHinhBienDongEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.CauHinhBienDongEntity, 0, (SortExpression)null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: Cpxd_DangKyCapPhepXayDung.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{ 
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory()), (IEntityRelation)XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, (SortExpression)null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: DanhMucToBanDo.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucToBanDo
		{ 
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDanhMucToBanDoEntityFactory()), (IEntityRelation)XaEntity.Relations.DanhMucToBanDoEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity, 0, (SortExpression)null, null, null, null, "DanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: DiaDanh.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{ 
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDiaDanhEntityFactory()), (IEntityRelation)XaEntity.Relations.DiaDanhEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, (SortExpression)null, null, null, null, "DiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: QuanLySoThua.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoThua
		{ 
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuanLySoThuaEntityFactory()), (IEntityRelation)XaEntity.Relations.QuanLySoThuaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity, 0, (SortExpression)null, null, null, null, "QuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: QuyHoachSuDungDat.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyHoachSuDungDat
		{ 
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyHoachSuDungDatEntityFactory()), (IEntityRelation)XaEntity.Relations.QuyHoachSuDungDatEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity, 0, (SortExpression)null, null, null, null, "QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: SoVaoSoGiayChungNhan.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhan
		{ 
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MySoVaoSoGiayChungNhanEntityFactory()), (IEntityRelation)XaEntity.Relations.SoVaoSoGiayChungNhanEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, (SortExpression)null, null, null, null, "SoVaoSoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: ThongTinChuongTrinhDat.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{ 
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThongTinChuongTrinhDatEntityFactory()), (IEntityRelation)XaEntity.Relations.ThongTinChuongTrinhDatEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, (SortExpression)null, null, null, null, "ThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: ThuaDat.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{ 
			// This is the direct 1:N path on ThuaDat.XaId. It differs from
			// ThuaDatCollectionViaThongTinChuongTrinhDat, which reaches ThuaDat through an
			// intermediate table.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThuaDatEntityFactory()), (IEntityRelation)XaEntity.Relations.ThuaDatEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, (SortExpression)null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: ToDanPho.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathToDanPho
		{ 
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyToDanPhoEntityFactory()), (IEntityRelation)XaEntity.Relations.ToDanPhoEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, (SortExpression)null, null, null, null, "ToDanPho", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: XaTruyCap.XaId - Xa.XaId</summary>
		public static IPrefetchPathElement2 PrefetchPathXaTruyCap
		{ 
			// This is the 1:N path to the XaTruyCap rows themselves. The Huyen and NguoiDung N:N
			// paths go through the same table.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyXaTruyCapEntityFactory()), (IEntityRelation)XaEntity.Relations.XaTruyCapEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, 0, (SortExpression)null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'CauHinhBienDong (CauHinhBienDong.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCauHinhBienDong
		{ 
			// A fresh RelationCollection is built on every read, so two elements taken from this
			// property never share join state.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.CauHinhBienDongEntityUsingXaId;
				// The alias set here on the relation handed to PrefetchPathElement2 has to match
				// the alias used for the same join in the relations collection below. Here that
				// alias is "CauHinhBienDong_" on the CauHinhBienDong side, with no alias on the Xa
				// side. If one of the three "CauHinhBienDong_" strings is renamed without the
				// others, the intermediate hop no longer joins to the target hop.
				relation.SetAliases(string.Empty, @"CauHinhBienDong_");
				// This is the first hop of the N:N path: Xa to CauHinhBienDong on XaId. The start
				// entity is aliased "XaEntity__" and the intermediate entity "CauHinhBienDong_".
				// The relation is read again from XaEntity.Relations rather than reusing the
				// variable above, so the aliases are passed explicitly here instead of being taken
				// from SetAliases.
				relations.Add(XaEntity.Relations.CauHinhBienDongEntityUsingXaId, "XaEntity__", "CauHinhBienDong_", JoinHint.None);
				// This is the second hop: from the aliased intermediate "CauHinhBienDong_" to
				// BienDong, which has no alias. The order matters, because the first Add
				// introduces the alias that this one starts from.
				relations.Add(CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CauHinhBienDong_", string.Empty, JoinHint.None);

				// The relations collection goes in as the extra join set for a ManyToMany element,
				// while relation links the fetched rows back to Xa. The name string equals the
				// BienDongCollectionViaCauHinhBienDong property below, so rename both together.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'Cpxd_DangKyCapPhepXayDung (Cpxd_DangKyCapPhepXayDung.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{ 
			// This path has the same two-hop shape: Xa to Cpxd_DangKyCapPhepXayDung, then to
			// Cpxd_BanVeHienTrang on Cpxd_BanVeHienTrangId. "Cpxd_DangKyCapPhepXayDung_" must stay
			// identical in SetAliases and in both Add calls.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				relation.SetAliases(string.Empty, @"Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCpxd_BanVeHienTrangEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, relations, null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'Cpxd_DangKyCapPhepXayDung (Cpxd_DangKyCapPhepXayDung.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{ 
			// This path runs Xa to Cpxd_DangKyCapPhepXayDung, then to Cpxd_PhapLyGiayPhepXayDung.
			// It uses the same intermediate alias as the two neighbouring Cpxd_ paths, but each
			// read builds its own RelationCollection.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				relation.SetAliases(string.Empty, @"Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCpxd_PhapLyGiayPhepXayDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, relations, null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'Cpxd_DangKyCapPhepXayDung (Cpxd_DangKyCapPhepXayDung.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{ 
			// This path runs Xa to Cpxd_DangKyCapPhepXayDung, then to Cpxd_QuyHoachSuDungDat on
			// Cpxd_QuyHoachSuDungDatId. The name string must match the property
			// Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				relation.SetAliases(string.Empty, @"Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, relations, null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'Cpxd_DangKyCapPhepXayDung (Cpxd_DangKyCapPhepXayDung.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{ 
			// This path runs Xa to Cpxd_DangKyCapPhepXayDung, then to HoSoPrirevexDich on
			// HoSoPrirevexDichId. Its intermediate alias is the same as in the three paths above.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				relation.SetAliases(string.Empty, @"Cpxd_DangKyCapPhepXayDung_");
				relations.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyHoSoPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'XaTruyCap (XaTruyCap.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaXaTruyCap
		{ 
			// This path runs Xa to XaTruyCap, then to Huyen on XaTruyCap.HuyenId. It differs from
			// PrefetchPathHuyen, which follows Xa.HuyenId directly as ManyToOne.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.XaTruyCapEntityUsingXaId;
				relation.SetAliases(string.Empty, @"XaTruyCap_");
				relations.Add(XaEntity.Relations.XaTruyCapEntityUsingXaId, "XaEntity__", "XaTruyCap_", JoinHint.None);
				relations.Add(XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, "XaTruyCap_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyHuyenEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'QuanLySoThua (QuanLySoThua.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCapCollectionViaQuanLySoThua
		{ 
			// This path runs Xa to QuanLySoThua, then to LoaiCoQuanCap. The alias "QuanLySoThua_"
			// joins the two hops.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.QuanLySoThuaEntityUsingXaId;
				relation.SetAliases(string.Empty, @"QuanLySoThua_");
				relations.Add(XaEntity.Relations.QuanLySoThuaEntityUsingXaId, "XaEntity__", "QuanLySoThua_", JoinHint.None);
				relations.Add(QuanLySoThuaEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, "QuanLySoThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiCoQuanCapEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, relations, null, "LoaiCoQuanCapCollectionViaQuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'DiaDanh (DiaDanh.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDanhTuChungCollectionViaDiaDanh
		{ 
			// This path runs Xa to DiaDanh, then to LoaiDanhTuChung. It shares the "DiaDanh_"
			// alias pattern with the next path, but the second hop differs.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.DiaDanhEntityUsingXaId;
				relation.SetAliases(string.Empty, @"DiaDanh_");
				relations.Add(XaEntity.Relations.DiaDanhEntityUsingXaId, "XaEntity__", "DiaDanh_", JoinHint.None);
				relations.Add(DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId, "DiaDanh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDanhTuChungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, 0, null, null, relations, null, "LoaiDanhTuChungCollectionViaDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'DiaDanh (DiaDanh.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{ 
			// This path runs Xa to DiaDanh, then to LoaiDoiTuongDiaDanh on LoaiDoiTuongDiaDanhId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.DiaDanhEntityUsingXaId;
				relation.SetAliases(string.Empty, @"DiaDanh_");
				relations.Add(XaEntity.Relations.DiaDanhEntityUsingXaId, "XaEntity__", "DiaDanh_", JoinHint.None);
				relations.Add(DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "DiaDanh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongDiaDanhEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, 0, null, null, relations, null, "LoaiDoiTuongDiaDanhCollectionViaDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'QuyHoachSuDungDat (QuyHoachSuDungDat.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaQuyHoachSuDungDat
		{ 
			// This is one of two paths ending at LoaiMucDichSuDung, this one through
			// QuyHoachSuDungDat. The name string tells the two apart, so it must stay unique and
			// match its own property.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.QuyHoachSuDungDatEntityUsingXaId;
				relation.SetAliases(string.Empty, @"QuyHoachSuDungDat_");
				relations.Add(XaEntity.Relations.QuyHoachSuDungDatEntityUsingXaId, "XaEntity__", "QuyHoachSuDungDat_", JoinHint.None);
				relations.Add(QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "QuyHoachSuDungDat_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'CauHinhBienDong (CauHinhBienDong.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaCauHinhBienDong
		{ 
			// This is the second path ending at LoaiMucDichSuDung, this one through
			// CauHinhBienDong. Same target type, different intermediate table, different alias.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.CauHinhBienDongEntityUsingXaId;
				relation.SetAliases(string.Empty, @"CauHinhBienDong_");
				relations.Add(XaEntity.Relations.CauHinhBienDongEntityUsingXaId, "XaEntity__", "CauHinhBienDong_", JoinHint.None);
				relations.Add(CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "CauHinhBienDong_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'XaTruyCap (XaTruyCap.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaXaTruyCap
		{ 
			// This path runs Xa to XaTruyCap, then to NguoiDung on NguoiDungId. It uses the same
			// "XaTruyCap_" alias as the Huyen-via-XaTruyCap path.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.XaTruyCapEntityUsingXaId;
				relation.SetAliases(string.Empty, @"XaTruyCap_");
				relations.Add(XaEntity.Relations.XaTruyCapEntityUsingXaId, "XaEntity__", "XaTruyCap_", JoinHint.None);
				relations.Add(XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, "XaTruyCap_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyNguoiDungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'DanhMucToBanDo (DanhMucToBanDo.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDacCollectionViaDanhMucToBanDo
		{ 
			// This is one of two paths ending at TaiLieuDoDac, this one through DanhMucToBanDo.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.DanhMucToBanDoEntityUsingXaId;
				relation.SetAliases(string.Empty, @"DanhMucToBanDo_");
				relations.Add(XaEntity.Relations.DanhMucToBanDoEntityUsingXaId, "XaEntity__", "DanhMucToBanDo_", JoinHint.None);
				relations.Add(DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, "DanhMucToBanDo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyTaiLieuDoDacEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, relations, null, "TaiLieuDoDacCollectionViaDanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'ThuaDat (ThuaDat.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDacCollectionViaThuaDat
		{ 
			// This is the second path ending at TaiLieuDoDac, this one through ThuaDat. The alias
			// "ThuaDat_" keeps it apart from the DanhMucToBanDo path.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.ThuaDatEntityUsingXaId;
				relation.SetAliases(string.Empty, @"ThuaDat_");
				relations.Add(XaEntity.Relations.ThuaDatEntityUsingXaId, "XaEntity__", "ThuaDat_", JoinHint.None);
				relations.Add(ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, "ThuaDat_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyTaiLieuDoDacEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, relations, null, "TaiLieuDoDacCollectionViaThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the target of 'ThongTinChuongTrinhDat (ThongTinChuongTrinhDat.XaId - Xa.XaId)'</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaThongTinChuongTrinhDat
		{ 
			// This path runs Xa to ThongTinChuongTrinhDat, then to ThuaDat on ThuaDatId. It
			// fetches ThuaDat rows reached through the intermediate table, not those tied to Xa by
			// ThuaDat.XaId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = XaEntity.Relations.ThongTinChuongTrinhDatEntityUsingXaId;
				relation.SetAliases(string.Empty, @"ThongTinChuongTrinhDat_");
				relations.Add(XaEntity.Relations.ThongTinChuongTrinhDatEntityUsingXaId, "XaEntity__", "ThongTinChuongTrinhDat_", JoinHint.None);
				relations.Add(ThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, "ThongTinChuongTrinhDat_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThuaDatEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities for the FK fields of this Entity.<br/><br/>
		/// Will return prefetch path elements with a type of PRIRAVIA.DAL.HelperClasses.EntityCollection, mapped on related field: Huyen.HuyenId - Xa.HuyenId</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{ 
			// This is the ManyToOne side, mapped on Xa.HuyenId to Huyen.HuyenId. It is the only
			// path here that fetches a single parent rather than a collection, and it feeds the
			// Huyen property below.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyHuyenEntityFactory()), (IEntityRelation)XaEntity.Relations.HuyenEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, (SortExpression)null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		
		/// <summary> Gets the set of related entities of type 'MyCauHinhBienDongEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyCauHinhBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> toReturn = base.CauHinhBienDong;
				// The factory is replaced with a new MyCauHinhBienDongEntityFactory on every get.
				// A factory a caller put on this collection is therefore overwritten the next time
				// the property is read. New items created through the collection come from the My*
				// factory, matching the TypeContainedAttribute above.
				toReturn.EntityFactoryToUse = new MyCauHinhBienDongEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MyCpxd_DangKyCapPhepXayDungEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> toReturn = base.Cpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MyDanhMucToBanDoEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDanhMucToBanDoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucToBanDoEntity> DanhMucToBanDo
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucToBanDoEntity> toReturn = base.DanhMucToBanDo;
				toReturn.EntityFactoryToUse = new MyDanhMucToBanDoEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MyDiaDanhEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDiaDanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanh
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> toReturn = base.DiaDanh;
				toReturn.EntityFactoryToUse = new MyDiaDanhEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MyQuanLySoThuaEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyQuanLySoThuaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity> QuanLySoThua
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity> toReturn = base.QuanLySoThua;
				toReturn.EntityFactoryToUse = new MyQuanLySoThuaEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MyQuyHoachSuDungDatEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyQuyHoachSuDungDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyHoachSuDungDatEntity> QuyHoachSuDungDat
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyHoachSuDungDatEntity> toReturn = base.QuyHoachSuDungDat;
				toReturn.EntityFactoryToUse = new MyQuyHoachSuDungDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MySoVaoSoGiayChungNhanEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhan
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> toReturn = base.SoVaoSoGiayChungNhan;
				toReturn.EntityFactoryToUse = new MySoVaoSoGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MyThongTinChuongTrinhDatEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyThongTinChuongTrinhDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDat
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> toReturn = base.ThongTinChuongTrinhDat;
				toReturn.EntityFactoryToUse = new MyThongTinChuongTrinhDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MyThuaDatEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDat
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> toReturn = base.ThuaDat;
				toReturn.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return toReturn;
			}
		}
		/// <summary> Gets the set of related entities of type 'MyToDanPhoEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyToDanPhoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> ToDanPho
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> toReturn = base.ToDanPho;
				toReturn.EntityFactoryToUse = new MyToDanPhoEntityFactory();
				return toReturn;
			}
		}


		/// <summary> Gets the set of related entities of type 'MyXaTruyCapEntity' which have to be fetched earlier using a fetch action.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyXaTruyCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaTruyCapEntity> XaTruyCap
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<XaTruyCapEntity> toReturn = base.XaTruyCap;
				toReturn.EntityFactoryToUse = new MyXaTruyCapEntityFactory();
				return toReturn;
			}
		}


		
		/// <summary> Gets / sets related entity of type 'MyHuyenEntity', using the relation 'Huyen', which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyHuyenEntity Huyen
		{
			// The cast throws InvalidCastException when the related entity is a HuyenEntity that
			// is not a MyHuyenEntity. A null related entity casts to null, so a missing Huyen
			// returns null rather than throwing.
			get { return (MyHuyenEntity)base.Huyen; }
			// The setter only accepts MyHuyenEntity. This property is declared virtual without
			// override, so it hides XaEntity.Huyen. Code holding an XaEntity-typed reference
			// reaches the base property and its HuyenEntity type instead.
			set	{ base.Huyen = value; }
		}
		
			
		/// <summary> Gets / sets the set of related entities of type 'BienDongEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaCauHinhBienDong
		{
			get 
			{ 
				// This is the N:N collection, filled through
				// PrefetchPathBienDongCollectionViaCauHinhBienDong. The factory is reset on each
				// get, as with the 1:N collections.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaCauHinhBienDong;
				toReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'Cpxd_BanVeHienTrangEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyCpxd_BanVeHienTrangEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> toReturn = base.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_BanVeHienTrangEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'Cpxd_PhapLyGiayPhepXayDungEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyCpxd_PhapLyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> toReturn = base.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'Cpxd_QuyHoachSuDungDatEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyCpxd_QuyHoachSuDungDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> toReturn = base.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyCpxd_QuyHoachSuDungDatEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'HoSoPrirevexDichEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> toReturn = base.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
				toReturn.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'HuyenEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaXaTruyCap
		{
			get 
			{ 
				// This holds Huyen rows reached through XaTruyCap. It is separate from the single
				// Huyen reached through Xa.HuyenId.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> toReturn = base.HuyenCollectionViaXaTruyCap;
				toReturn.EntityFactoryToUse = new MyHuyenEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'LoaiCoQuanCapEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiCoQuanCapEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaQuanLySoThua
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> toReturn = base.LoaiCoQuanCapCollectionViaQuanLySoThua;
				toReturn.EntityFactoryToUse = new MyLoaiCoQuanCapEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'LoaiDanhTuChungEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiDanhTuChungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity> LoaiDanhTuChungCollectionViaDiaDanh
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity> toReturn = base.LoaiDanhTuChungCollectionViaDiaDanh;
				toReturn.EntityFactoryToUse = new MyLoaiDanhTuChungEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'LoaiDoiTuongDiaDanhEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiDoiTuongDiaDanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongDiaDanhEntity> LoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongDiaDanhEntity> toReturn = base.LoaiDoiTuongDiaDanhCollectionViaDiaDanh;
				toReturn.EntityFactoryToUse = new MyLoaiDoiTuongDiaDanhEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'LoaiMucDichSuDungEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat
		{
			get 
			{ 
				// Both LoaiMucDichSuDung collections use the same factory type but are filled by
				// different prefetch paths.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> toReturn = base.LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat;
				toReturn.EntityFactoryToUse = new MyLoaiMucDichSuDungEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'LoaiMucDichSuDungEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiMucDichSuDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> toReturn = base.LoaiMucDichSuDungCollectionViaCauHinhBienDong;
				toReturn.EntityFactoryToUse = new MyLoaiMucDichSuDungEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'NguoiDungEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaXaTruyCap
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaXaTruyCap;
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'TaiLieuDoDacEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyTaiLieuDoDacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> TaiLieuDoDacCollectionViaDanhMucToBanDo
		{
			get 
			{ 
				// Both TaiLieuDoDac collections use the same factory type but are filled by
				// different prefetch paths.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> toReturn = base.TaiLieuDoDacCollectionViaDanhMucToBanDo;
				toReturn.EntityFactoryToUse = new MyTaiLieuDoDacEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'TaiLieuDoDacEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyTaiLieuDoDacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> TaiLieuDoDacCollectionViaThuaDat
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> toReturn = base.TaiLieuDoDacCollectionViaThuaDat;
				toReturn.EntityFactoryToUse = new MyTaiLieuDoDacEntityFactory();
				return toReturn;
			}
		}

				
		/// <summary> Gets / sets the set of related entities of type 'ThuaDatEntity' which have to be set using a fetch action earlier, using the relation N:N. This property is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaThongTinChuongTrinhDat
		{
			get 
			{ 
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> toReturn = base.ThuaDatCollectionViaThongTinChuongTrinhDat;
				// The factory is reset on every read, so a caller's own factory does not survive
				// the next access.
				toReturn.EntityFactoryToUse = new MyThuaDatEntityFactory();
				return toReturn;
			}
		}

		#endregion
		
		#region Custom Entity Methods

		#endregion
	}
}
