/*
 * Exposes the entities related to HoSoPrirevexDichEntity as LLBLGen Pro properties, using the same
 * field-backed pattern throughout. Seven collections are built on first read and tied back to this
 * entity through SetContainingEntityInfo. Twenty-four more collections are built on first read and
 * marked read-only, with no back link. Two single-entity references, Huyen and LoaiPrirevexDich,
 * have setters that never write their backing fields themselves; they call SetRelatedEntity or
 * UnsetRelatedEntity on the other entity, or the SetupSync method while deserializing. Each
 * property's backing field (_thanhPhanHoSo, _huyen and so on) is shared with the other partial
 * parts of the class.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	public partial class HoSoPrirevexDichEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// TypeContainedAttribute records the element type, here ThanhPhanHoSoEntity, so LLBLGen
		/// and binding code can learn what the collection holds without reading an instance.
		/// </summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				// The collection is created only on first read: an entity whose ThanhPhanHoSo is
				// never touched allocates nothing, and reading it twice returns the same instance
				// because the second read skips this branch.
				if(_thanhPhanHoSo==null)
				{
					// The factory passed in comes from EntityFactoryCache2 for
					// ThanhPhanHoSoEntityFactory, and the collection uses it to create
					// ThanhPhanHoSoEntity instances when it is filled; a factory for another
					// entity type here would produce the wrong elements.
					_thanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory)));
					// Registers this entity as the container, with "HoSoPrirevexDich" naming the
					// reference on each contained ThanhPhanHoSoEntity. Entities added to the
					// collection are then linked back to this one. The string must match that
					// member's name exactly.
					_thanhPhanHoSo.SetContainingEntityInfo(this, "HoSoPrirevexDich");
				}
				return _thanhPhanHoSo;
			}
		}

		[TypeContainedAttribute(typeof(ThongTinTiepNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinTiepNhanEntity> ThongTinTiepNhan
		{
			get
			{
				// Same lazy pattern as ThanhPhanHoSo, backed by its own field _thongTinTiepNhan,
				// so the two collections never share an instance.
				if(_thongTinTiepNhan==null)
				{
					_thongTinTiepNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinTiepNhanEntityFactory)));
					// The back reference on ThongTinTiepNhanEntity is also named
					// "HoSoPrirevexDich". Every one of the seven owning collections passes that
					// same string, one for each contained type.
					_thongTinTiepNhan.SetContainingEntityInfo(this, "HoSoPrirevexDich");
				}
				return _thongTinTiepNhan;
			}
		}

		[TypeContainedAttribute(typeof(TinhTrangXuLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TinhTrangXuLyEntity> TinhTrangXuLy
		{
			get
			{
				// The first read of TinhTrangXuLy creates the empty collection. Later reads return
				// it with whatever has been added or fetched into it since.
				if(_tinhTrangXuLy==null)
				{
					_tinhTrangXuLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TinhTrangXuLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TinhTrangXuLyEntityFactory)));
					// Ties TinhTrangXuLyEntity elements back to this entity, as the other owning
					// collections do.
					_tinhTrangXuLy.SetContainingEntityInfo(this, "HoSoPrirevexDich");
				}
				return _tinhTrangXuLy;
			}
		}

		[TypeContainedAttribute(typeof(TrangThaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity> TrangThai_
		{
			get
			{
				// The property TrangThai_ and its field _trangThai_ both end in an underscore. Any
				// code that refers to them must use those exact names.
				if(_trangThai_==null)
				{
					_trangThai_ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory)));
					// Gives TrangThaiEntity elements the same "HoSoPrirevexDich" back reference.
					_trangThai_.SetContainingEntityInfo(this, "HoSoPrirevexDich");
				}
				return _trangThai_;
			}
		}

		[TypeContainedAttribute(typeof(TrinhKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			get
			{
				// TrinhKy follows the same create-once pattern. TrinhKy also appears as the path
				// in BienDongCollectionViaTrinhKy and GiayChungNhanCollectionViaTrinhKy, but those
				// have separate fields and instances.
				if(_trinhKy==null)
				{
					_trinhKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrinhKyEntityFactory)));
					// Without this call, TrinhKyEntity objects added here would not point back to
					// this entity.
					_trinhKy.SetContainingEntityInfo(this, "HoSoPrirevexDich");
				}
				return _trinhKy;
			}
		}

		[TypeContainedAttribute(typeof(VanBanLuuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			get
			{
				// VanBanLuu is an owning collection. Two read-only collections further down reach
				// other entities through it.
				if(_vanBanLuu==null)
				{
					_vanBanLuu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory)));
					// Links VanBanLuuEntity elements back to this entity through their
					// "HoSoPrirevexDich" member.
					_vanBanLuu.SetContainingEntityInfo(this, "HoSoPrirevexDich");
				}
				return _vanBanLuu;
			}
		}

		[TypeContainedAttribute(typeof(VanBanPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> VanBanPhapLy
		{
			get
			{
				// VanBanPhapLy is the last of the seven owning collections. Each of the remaining
				// collections is read-only and has no containing-entity link.
				if(_vanBanPhapLy==null)
				{
					_vanBanPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanPhapLyEntityFactory)));
					// The same link for VanBanPhapLyEntity. GiayToMauCollectionViaVanBanPhapLy is
					// a separate read-only collection, not a view of this one.
					_vanBanPhapLy.SetContainingEntityInfo(this, "HoSoPrirevexDich");
				}
				return _vanBanPhapLy;
			}
		}

		/// <summary>
		/// This is the first of 24 read-only collections, each holding entities reached through an
		/// intermediate entity named after "Via". They use the same lazy creation but make no
		/// SetContainingEntityInfo call.
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy
		{
			get
			{
				// Four properties hold BienDongEntity objects, each reached through a different
				// path. Each has its own field, so filling this one leaves the other three empty.
				if(_bienDongCollectionViaTrinhKy==null)
				{
					_bienDongCollectionViaTrinhKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// Setting IsReadOnly blocks adds and removes through this collection. Because
					// no containing entity is set, its elements get no back link to this entity.
					_bienDongCollectionViaTrinhKy.IsReadOnly=true;
				}
				return _bienDongCollectionViaTrinhKy;
			}
		}

		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaPrirevexDichBaoDam
		{
			get
			{
				// Same element type and factory as the TrinhKy path, but a separate instance in
				// _bienDongCollectionViaPrirevexDichBaoDam.
				if(_bienDongCollectionViaPrirevexDichBaoDam==null)
				{
					_bienDongCollectionViaPrirevexDichBaoDam = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaPrirevexDichBaoDam.IsReadOnly=true;
				}
				return _bienDongCollectionViaPrirevexDichBaoDam;
			}
		}

		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu
		{
			get
			{
				// BienDong reached through VanBanLuu. It is read-only like the others and is
				// created empty on first read.
				if(_bienDongCollectionViaVanBanLuu==null)
				{
					_bienDongCollectionViaVanBanLuu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaVanBanLuu.IsReadOnly=true;
				}
				return _bienDongCollectionViaVanBanLuu;
			}
		}

		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan
		{
			get
			{
				// The fourth BienDong path goes through NhanVanBan. The same creation and
				// read-only steps apply.
				if(_bienDongCollectionViaNhanVanBan==null)
				{
					_bienDongCollectionViaNhanVanBan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaNhanVanBan.IsReadOnly=true;
				}
				return _bienDongCollectionViaNhanVanBan;
			}
		}

		[TypeContainedAttribute(typeof(Cpxd_BanVeHienTrangEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Three collections reach Cpxd_ entity types, and
				// XaCollectionViaCpxd_DangKyCapPhepXayDung reaches XaEntity, all through
				// Cpxd_DangKyCapPhepXayDung. Each uses the factory that matches its element type.
				if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory)));
					_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		[TypeContainedAttribute(typeof(Cpxd_PhapLyGiayPhepXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Read-only collection of Cpxd_PhapLyGiayPhepXayDungEntity, created on first read.
				if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory)));
					_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		[TypeContainedAttribute(typeof(Cpxd_QuyHoachSuDungDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Read-only collection of Cpxd_QuyHoachSuDungDatEntity, created on first read.
				if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory)));
					_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		[TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// The first of five read-only collections reached through ThanhPhanHoSo. The
				// others are two below and three further down: GiayPhepDaoDuong, GiayPhepXayDung
				// and Nguoi.
				if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo==null)
				{
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory)));
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				// Four properties hold GiayChungNhanEntity objects, through ThanhPhanHoSo,
				// VanBanLuu, TrinhKy and NhanVanBan. All use GiayChungNhanEntityFactory but keep
				// separate fields.
				if(_giayChungNhanCollectionViaThanhPhanHoSo==null)
				{
					_giayChungNhanCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaThanhPhanHoSo;
			}
		}

		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				// GiayChungNhan through VanBanLuu. The read-only flag is set once, when the
				// instance is created.
				if(_giayChungNhanCollectionViaVanBanLuu==null)
				{
					_giayChungNhanCollectionViaVanBanLuu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaVanBanLuu.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaVanBanLuu;
			}
		}

		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				// GiayChungNhan through TrinhKy. It is created empty and filled only by code
				// outside these getters.
				if(_giayChungNhanCollectionViaTrinhKy==null)
				{
					_giayChungNhanCollectionViaTrinhKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaTrinhKy.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaTrinhKy;
			}
		}

		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				// GiayChungNhan through NhanVanBan, the last of the four.
				if(_giayChungNhanCollectionViaNhanVanBan==null)
				{
					_giayChungNhanCollectionViaNhanVanBan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaNhanVanBan.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaNhanVanBan;
			}
		}

		[TypeContainedAttribute(typeof(GiayPhepDaoDuongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				// Read-only GiayPhepDaoDuongEntity collection reached through ThanhPhanHoSo.
				if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo==null)
				{
					_giayPhepDaoDuongCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory)));
					_giayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
			}
		}

		[TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// Read-only GiayPhepXayDungEntity collection reached through ThanhPhanHoSo.
				if(_giayPhepXayDungCollectionViaThanhPhanHoSo==null)
				{
					_giayPhepXayDungCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory)));
					_giayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _giayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		[TypeContainedAttribute(typeof(GiayToMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity> GiayToMauCollectionViaVanBanPhapLy
		{
			get
			{
				// Read-only GiayToMauEntity collection, the only one reached through VanBanPhapLy.
				if(_giayToMauCollectionViaVanBanPhapLy==null)
				{
					_giayToMauCollectionViaVanBanPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToMauEntityFactory)));
					_giayToMauCollectionViaVanBanPhapLy.IsReadOnly=true;
				}
				return _giayToMauCollectionViaVanBanPhapLy;
			}
		}

		[TypeContainedAttribute(typeof(LoaiBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				// Three read-only collections go through BienDong: LoaiBienDong, LoaiPrirevexDich
				// and QuyetDinh. A fourth, Qh_Vung, also goes through BienDong.
				if(_loaiBienDongCollectionViaBienDong==null)
				{
					_loaiBienDongCollectionViaBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory)));
					_loaiBienDongCollectionViaBienDong.IsReadOnly=true;
				}
				return _loaiBienDongCollectionViaBienDong;
			}
		}

		[TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				// This collection holds LoaiPrirevexDichEntity objects and is separate from the
				// single LoaiPrirevexDich reference property at the end of the class.
				if(_loaiPrirevexDichCollectionViaBienDong==null)
				{
					_loaiPrirevexDichCollectionViaBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory)));
					_loaiPrirevexDichCollectionViaBienDong.IsReadOnly=true;
				}
				return _loaiPrirevexDichCollectionViaBienDong;
			}
		}

		[TypeContainedAttribute(typeof(LuanChuyenHoSoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity> LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen
		{
			get
			{
				// The only collection reached through DanhSachHoSoLuanChuyen.
				if(_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen==null)
				{
					_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LuanChuyenHoSoEntityFactory)));
					_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen.IsReadOnly=true;
				}
				return _luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen;
			}
		}

		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				// Read-only NguoiEntity collection reached through ThanhPhanHoSo.
				if(_nguoiCollectionViaThanhPhanHoSo==null)
				{
					_nguoiCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}
				return _nguoiCollectionViaThanhPhanHoSo;
			}
		}

		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai
		{
			get
			{
				// NguoiDungCollectionViaTrangThai and TrangThaiMauCollectionViaTrangThai both go
				// through TrangThai, yet neither shares state with the TrangThai_ collection.
				if(_nguoiDungCollectionViaTrangThai==null)
				{
					_nguoiDungCollectionViaTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					_nguoiDungCollectionViaTrangThai.IsReadOnly=true;
				}
				return _nguoiDungCollectionViaTrangThai;
			}
		}

		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				// Read-only Qh_VungEntity collection reached through BienDong.
				if(_qh_VungCollectionViaBienDong==null)
				{
					_qh_VungCollectionViaBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory)));
					_qh_VungCollectionViaBienDong.IsReadOnly=true;
				}
				return _qh_VungCollectionViaBienDong;
			}
		}

		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				// Read-only QuyetDinhEntity collection reached through BienDong.
				if(_quyetDinhCollectionViaBienDong==null)
				{
					_quyetDinhCollectionViaBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory)));
					_quyetDinhCollectionViaBienDong.IsReadOnly=true;
				}
				return _quyetDinhCollectionViaBienDong;
			}
		}

		[TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai
		{
			get
			{
				// Read-only TrangThaiMauEntity collection reached through TrangThai.
				if(_trangThaiMauCollectionViaTrangThai==null)
				{
					_trangThaiMauCollectionViaTrangThai = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory)));
					_trangThaiMauCollectionViaTrangThai.IsReadOnly=true;
				}
				return _trangThaiMauCollectionViaTrangThai;
			}
		}

		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// This is the last read-only collection. Its XaEntity elements are reached through
				// Cpxd_DangKyCapPhepXayDung.
				if(_xaCollectionViaCpxd_DangKyCapPhepXayDung==null)
				{
					_xaCollectionViaCpxd_DangKyCapPhepXayDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					_xaCollectionViaCpxd_DangKyCapPhepXayDung.IsReadOnly=true;
				}
				return _xaCollectionViaCpxd_DangKyCapPhepXayDung;
			}
		}

		/// <summary>
		/// Browsable(false) hides Huyen from designers and property grids that honour
		/// System.ComponentModel attributes. The getter returns _huyen unchanged, which may be
		/// null.
		/// </summary>
		[Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get
			{
				return _huyen;
			}
			set
			{
				// While the entity is being rebuilt through ISerializable, the assignment goes to
				// SetupSyncHuyen, and the other entity is not called from here.
				if(this.IsDeserializing)
				{
					SetupSyncHuyen(value);
				}
				else
				{
					// Clearing the reference is done by asking the current HuyenEntity to release
					// this entity. The setter never assigns _huyen, so the field changes only
					// through that call.
					if(value==null)
					{
						// Setting null when no Huyen is held is a no-op, so clearing twice is
						// harmless.
						if(_huyen != null)
						{
							// "HoSoPrirevexDich" names the relation on HuyenEntity that refers
							// back to this entity.
							_huyen.UnsetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}
					else
					{
						// Worked case: if _huyen holds A and the value is B, then A != B and
						// B.SetRelatedEntity(this, ...) is called. If the value is A again,
						// nothing is called, so the same relation is never registered twice.
						if(_huyen!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}
				}
			}
		}

		/// <summary>
		/// The same pattern as Huyen, for the single LoaiPrirevexDichEntity reference held in
		/// _loaiPrirevexDich, which is also hidden from designers.
		/// </summary>
		[Browsable(false)]
		public virtual LoaiPrirevexDichEntity LoaiPrirevexDich
		{
			get
			{
				return _loaiPrirevexDich;
			}
			set
			{
				// During deserialization the value goes to SetupSyncLoaiPrirevexDich, and no
				// relation call is made here.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						// Passing null while nothing is held does nothing. Otherwise the held
						// LoaiPrirevexDichEntity is asked to unset this entity.
						if(_loaiPrirevexDich != null)
						{
							_loaiPrirevexDich.UnsetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}
					else
					{
						// Reassigning the entity already held is skipped. A different entity is
						// linked by calling SetRelatedEntity on it with this entity and the
						// "HoSoPrirevexDich" relation name.
						if(_loaiPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "HoSoPrirevexDich");
						}
					}
				}
			}
		}
	}
}
