using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

using PRIRAVIA.DAL;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
/// <summary>Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
public partial class NguoiEntity : CommonEntityBase
    , ISerializable
{
	#region Public Properties

	/// <summary>Gets related entity of type 'DonDangKyEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(DonDangKyEntity))]
	public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
		get
			{
			// The collection is created on first read, so this property never returns null, and
			// every later read returns the same instance.
			if(_donDangKyCollectionViaDangKyTaiSanKhac==null)
				{
					// The factory from EntityFactoryCache2 is bound at creation, and its type
					// matches the element type. The collection is marked read-only right after
					// this, before any caller can get the reference.
					_donDangKyCollectionViaDangKyTaiSanKhac = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_DonDangKyCollectionViaDangKyTaiSanKhac
					((CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyTaiSanKhac).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			// This returns the cached instance, which is still read-only from its creation.
			return _donDangKyCollectionViaDangKyTaiSanKhac;
			}
		}

	/// <summary>Gets related entity of type 'DonDangKyEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(DonDangKyEntity))]
	public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
		get
			{
			// Created lazily and marked read-only, like DonDangKyCollectionViaDangKyTaiSanKhac;
			// never null after the first read.
			if(_donDangKyCollectionViaDangKyCongTrinh==null)
				{
					_donDangKyCollectionViaDangKyCongTrinh = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_DonDangKyCollectionViaDangKyCongTrinh
					((CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyCongTrinh).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _donDangKyCollectionViaDangKyCongTrinh;
			}
		}

	/// <summary>Gets related entity of type 'DonDangKyEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(DonDangKyEntity))]
	public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_donDangKyCollectionViaDangKyNha==null)
				{
					_donDangKyCollectionViaDangKyNha = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_DonDangKyCollectionViaDangKyNha
					((CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyNha).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _donDangKyCollectionViaDangKyNha;
			}
		}

	/// <summary>Gets related entity of type 'DonDangKyEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(DonDangKyEntity))]
	public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_donDangKyCollectionViaDangKyRung==null)
				{
					_donDangKyCollectionViaDangKyRung = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_DonDangKyCollectionViaDangKyRung
					((CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyRung).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _donDangKyCollectionViaDangKyRung;
			}
		}

	/// <summary>Gets related entity of type 'DonDangKyEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(DonDangKyEntity))]
	public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaNguoiDonDangKy
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_donDangKyCollectionViaNguoiDonDangKy==null)
				{
					_donDangKyCollectionViaNguoiDonDangKy = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_DonDangKyCollectionViaNguoiDonDangKy
					((CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaNguoiDonDangKy).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _donDangKyCollectionViaNguoiDonDangKy;
			}
		}

	/// <summary>Gets related entity of type 'GiaHanGiayPhepXayDungEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
	public virtual EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
		get
			{
			// Created lazily with GiaHanGiayPhepXayDungEntityFactory and marked read-only before
			// it is returned.
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo==null)
				{
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
					((CollectionCore<GiaHanGiayPhepXayDungEntity>)_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

	/// <summary>Gets related entity of type 'GiayChungNhanEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
	public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
		get
			{
			// Created lazily with GiayChungNhanEntityFactory and marked read-only before it is
			// returned.
			if(_giayChungNhanCollectionViaThanhPhanHoSo==null)
				{
					_giayChungNhanCollectionViaThanhPhanHoSo = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayChungNhanCollectionViaThanhPhanHoSo
					((CollectionCore<GiayChungNhanEntity>)_giayChungNhanCollectionViaThanhPhanHoSo).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayChungNhanCollectionViaThanhPhanHoSo;
			}
		}

	/// <summary>Gets related entity of type 'GiayChungNhanEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
	public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNguoiPhapLy
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_giayChungNhanCollectionViaNguoiPhapLy==null)
				{
					_giayChungNhanCollectionViaNguoiPhapLy = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayChungNhanCollectionViaNguoiPhapLy
					((CollectionCore<GiayChungNhanEntity>)_giayChungNhanCollectionViaNguoiPhapLy).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayChungNhanCollectionViaNguoiPhapLy;
			}
		}

	/// <summary>Gets related entity of type 'GiayChungNhanEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
	public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_giayChungNhanCollectionViaDangKyThua==null)
				{
					_giayChungNhanCollectionViaDangKyThua = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayChungNhanCollectionViaDangKyThua
					((CollectionCore<GiayChungNhanEntity>)_giayChungNhanCollectionViaDangKyThua).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayChungNhanCollectionViaDangKyThua;
			}
		}

	/// <summary>Gets related entity of type 'GiayChungNhanEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
	public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_giayChungNhanCollectionViaDangKyNha==null)
				{
					_giayChungNhanCollectionViaDangKyNha = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayChungNhanCollectionViaDangKyNha
					((CollectionCore<GiayChungNhanEntity>)_giayChungNhanCollectionViaDangKyNha).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayChungNhanCollectionViaDangKyNha;
			}
		}

	/// <summary>Gets related entity of type 'GiayChungNhanEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
	public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_giayChungNhanCollectionViaDangKyCongTrinh==null)
				{
					_giayChungNhanCollectionViaDangKyCongTrinh = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayChungNhanCollectionViaDangKyCongTrinh
					((CollectionCore<GiayChungNhanEntity>)_giayChungNhanCollectionViaDangKyCongTrinh).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayChungNhanCollectionViaDangKyCongTrinh;
			}
		}

	/// <summary>Gets related entity of type 'GiayChungNhanEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
	public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_giayChungNhanCollectionViaDangKyRung==null)
				{
					_giayChungNhanCollectionViaDangKyRung = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayChungNhanCollectionViaDangKyRung
					((CollectionCore<GiayChungNhanEntity>)_giayChungNhanCollectionViaDangKyRung).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayChungNhanCollectionViaDangKyRung;
			}
		}

	/// <summary>Gets related entity of type 'GiayChungNhanEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
	public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
		get
			{
			// Created lazily and marked read-only; never null after the first read.
			if(_giayChungNhanCollectionViaDangKyTaiSanKhac==null)
				{
					_giayChungNhanCollectionViaDangKyTaiSanKhac = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayChungNhanCollectionViaDangKyTaiSanKhac
					((CollectionCore<GiayChungNhanEntity>)_giayChungNhanCollectionViaDangKyTaiSanKhac).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayChungNhanCollectionViaDangKyTaiSanKhac;
			}
		}

	/// <summary>Gets related entity of type 'GiayPhepDaoDuongEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayPhepDaoDuongEntity))]
	public virtual EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
		get
			{
			// Created lazily with GiayPhepDaoDuongEntityFactory and marked read-only before it is
			// returned.
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo==null)
				{
					_giayPhepDaoDuongCollectionViaThanhPhanHoSo = new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayPhepDaoDuongCollectionViaThanhPhanHoSo
					((CollectionCore<GiayPhepDaoDuongEntity>)_giayPhepDaoDuongCollectionViaThanhPhanHoSo).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
			}
		}

	/// <summary>Gets related entity of type 'GiayPhepXayDungEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
	public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
		get
			{
			// Created lazily with GiayPhepXayDungEntityFactory and marked read-only before it is
			// returned.
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo==null)
				{
					_giayPhepXayDungCollectionViaThanhPhanHoSo = new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_GiayPhepXayDungCollectionViaThanhPhanHoSo
					((CollectionCore<GiayPhepXayDungEntity>)_giayPhepXayDungCollectionViaThanhPhanHoSo).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _giayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

	/// <summary>Gets related entity of type 'HoSoPrirevexDichEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
	public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
		get
			{
			// Created lazily with HoSoPrirevexDichEntityFactory and marked read-only before it is
			// returned.
			if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo==null)
				{
					_hoSoPrirevexDichCollectionViaThanhPhanHoSo = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_HoSoPrirevexDichCollectionViaThanhPhanHoSo
					((CollectionCore<HoSoPrirevexDichEntity>)_hoSoPrirevexDichCollectionViaThanhPhanHoSo).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
			}
		}

	/// <summary>Gets related entity of type 'LoaiCapNhaEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(LoaiCapNhaEntity))]
	public virtual EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaChungCu
		{
		get
			{
			// Created lazily with LoaiCapNhaEntityFactory and marked read-only before it is
			// returned.
			if(_loaiCapNhaCollectionViaChungCu==null)
				{
					_loaiCapNhaCollectionViaChungCu = new EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapNhaEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_LoaiCapNhaCollectionViaChungCu
					((CollectionCore<LoaiCapNhaEntity>)_loaiCapNhaCollectionViaChungCu).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _loaiCapNhaCollectionViaChungCu;
			}
		}

	/// <summary>Gets related entity of type 'LoaiDoiTuongEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
	public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
		get
			{
			// Created lazily with LoaiDoiTuongEntityFactory and marked read-only. This collection
			// is separate from the single LoaiDoiTuong property below.
			if(_loaiDoiTuongCollectionViaTrangSoDiaChinh==null)
				{
					_loaiDoiTuongCollectionViaTrangSoDiaChinh = new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_LoaiDoiTuongCollectionViaTrangSoDiaChinh
					((CollectionCore<LoaiDoiTuongEntity>)_loaiDoiTuongCollectionViaTrangSoDiaChinh).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _loaiDoiTuongCollectionViaTrangSoDiaChinh;
			}
		}

	/// <summary>Gets related entity of type 'LoaiKetCauEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(LoaiKetCauEntity))]
	public virtual EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaChungCu
		{
		get
			{
			// Created lazily with LoaiKetCauEntityFactory and marked read-only before it is
			// returned.
			if(_loaiKetCauCollectionViaChungCu==null)
				{
					_loaiKetCauCollectionViaChungCu = new EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_LoaiKetCauCollectionViaChungCu
					((CollectionCore<LoaiKetCauEntity>)_loaiKetCauCollectionViaChungCu).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _loaiKetCauCollectionViaChungCu;
			}
		}

	/// <summary>Gets related entity of type 'NhaEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(NhaEntity))]
	public virtual EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
		get
			{
			// Created lazily with NhaEntityFactory and marked read-only before it is returned.
			if(_nhaCollectionViaDangKyNha==null)
				{
					_nhaCollectionViaDangKyNha = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_NhaCollectionViaDangKyNha
					((CollectionCore<NhaEntity>)_nhaCollectionViaDangKyNha).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _nhaCollectionViaDangKyNha;
			}
		}

	/// <summary>Gets related entity of type 'Qh_VungEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(Qh_VungEntity))]
	public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaNguoiVungQuyHoach
		{
		get
			{
			// Created lazily with Qh_VungEntityFactory and marked read-only before it is returned.
			if(_qh_VungCollectionViaNguoiVungQuyHoach==null)
				{
					_qh_VungCollectionViaNguoiVungQuyHoach = new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_Qh_VungCollectionViaNguoiVungQuyHoach
					((CollectionCore<Qh_VungEntity>)_qh_VungCollectionViaNguoiVungQuyHoach).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _qh_VungCollectionViaNguoiVungQuyHoach;
			}
		}

	/// <summary>Gets related entity of type 'RungEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(RungEntity))]
	public virtual EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
		get
			{
			// Created lazily with RungEntityFactory and marked read-only before it is returned.
			if(_rungCollectionViaDangKyRung==null)
				{
					_rungCollectionViaDangKyRung = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_RungCollectionViaDangKyRung
					((CollectionCore<RungEntity>)_rungCollectionViaDangKyRung).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _rungCollectionViaDangKyRung;
			}
		}

	/// <summary>Gets related entity of type 'SoDiaChinhEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(SoDiaChinhEntity))]
	public virtual EntityCollection<SoDiaChinhEntity> SoDiaChinhCollectionViaTrangSoDiaChinh
		{
		get
			{
			// Created lazily with SoDiaChinhEntityFactory and marked read-only before it is
			// returned.
			if(_soDiaChinhCollectionViaTrangSoDiaChinh==null)
				{
					_soDiaChinhCollectionViaTrangSoDiaChinh = new EntityCollection<SoDiaChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoDiaChinhEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_SoDiaChinhCollectionViaTrangSoDiaChinh
					((CollectionCore<SoDiaChinhEntity>)_soDiaChinhCollectionViaTrangSoDiaChinh).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _soDiaChinhCollectionViaTrangSoDiaChinh;
			}
		}

	/// <summary>Gets related entity of type 'TaiSanKhacEntity' which has to be handled as an entity collection</summary>
	[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
	public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
		get
			{
			// Created lazily with TaiSanKhacEntityFactory and marked read-only before it is
			// returned.
			if(_taiSanKhacCollectionViaDangKyTaiSanKhac==null)
				{
					_taiSanKhacCollectionViaDangKyTaiSanKhac = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));

				// __LLBLGENPRO_USER_CODE_REGION_START Custom_CreatingDfltColl_TaiSanKhacCollectionViaDangKyTaiSanKhac
					((CollectionCore<TaiSanKhacEntity>)_taiSanKhacCollectionViaDangKyTaiSanKhac).IsReadOnly=true;
				// __LLBLGENPRO_USER_CODE_REGION_END
				}
			return _taiSanKhacCollectionViaDangKyTaiSanKhac;
			}
		}

	/// <summary>Gets / sets related entity of type 'DanTocEntity', which is related to this entity via a relation of type '1:n'. If the related entity is new (IsNew = true), it will be saved automatically when this entity is saved (when the IsDirty flag of this entity is true)</summary>
	[System.ComponentModel.Browsable(false)]
	public virtual DanTocEntity DanToc
		{
		get
			{
			return _danToc;
			}
		// This setter never writes _danToc directly. The field changes only through the calls
		// below.
		set
			{
			// During deserialization the value goes to SetupSyncDanToc, and the attach/detach path
			// below is skipped entirely.
			if(IsDeserializing)
				{
				SetupSyncDanToc(value);
				}
			else
				{
				// Assigning null detaches the current DanToc through that entity. When nothing is
				// attached, assigning null does nothing.
				if(value==null)
					{
					if(_danToc != null)
						{
						_danToc.UnsetRelatedEntity(this, "Nguoi");
						}
					}
				else
					{
					// Reassigning the instance that is already attached does nothing. Otherwise
					// this entity is handed to the new DanToc's SetRelatedEntity under the name
					// "Nguoi".
					if(_danToc!=value)
						{
						((IEntity2)value).SetRelatedEntity(this, "Nguoi");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'LoaiDoiTuongEntity', which is related to this entity via a relation of type '1:n'. If the related entity is new (IsNew = true), it will be saved automatically when this entity is saved (when the IsDirty flag of this entity is true)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiDoiTuongEntity LoaiDoiTuong
		{
		get
			{
			return _loaiDoiTuong;
			}
		// Same pattern as DanToc: while deserializing, the value goes to SetupSyncLoaiDoiTuong;
		// null detaches; the already attached instance is ignored; the field is never written
		// here.
		set
			{
			if(IsDeserializing)
				{
				SetupSyncLoaiDoiTuong(value);
				}
			else
				{
				if(value==null)
					{
					if(_loaiDoiTuong != null)
						{
						_loaiDoiTuong.UnsetRelatedEntity(this, "Nguoi");
						}
					}
				else
					{
					if(_loaiDoiTuong!=value)
						{
						((IEntity2)value).SetRelatedEntity(this, "Nguoi");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'VelnorixTichEntity', which is related to this entity via a relation of type '1:n'. If the related entity is new (IsNew = true), it will be saved automatically when this entity is saved (when the IsDirty flag of this entity is true)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual VelnorixTichEntity VelnorixTich__
		{
		get
			{
			return _velnorixTich__;
			}
		// Same pattern as DanToc, using SetupSyncVelnorixTich__ and the relation name "Nguoi__".
		set
			{
			if(IsDeserializing)
				{
				SetupSyncVelnorixTich__(value);
				}
			else
				{
				if(value==null)
					{
					if(_velnorixTich__ != null)
						{
						// The string names the relation on the VelnorixTich side. Four properties
						// here point at VelnorixTichEntity, and each passes only its own name
						// ("Nguoi", "Nguoi_", "Nguoi__", "Nguoi___"). Passing another property's
						// name would attach or detach through the wrong relation.
						_velnorixTich__.UnsetRelatedEntity(this, "Nguoi__");
						}
					}
				else
					{
					// This property always pairs "Nguoi__" with the field _velnorixTich__, both
					// here and in the unset call above.
					if(_velnorixTich__!=value)
						{
						((IEntity2)value).SetRelatedEntity(this, "Nguoi__");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'VelnorixTichEntity', which is related to this entity via a relation of type '1:n'. If the related entity is new (IsNew = true), it will be saved automatically when this entity is saved (when the IsDirty flag of this entity is true)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual VelnorixTichEntity VelnorixTich___
		{
		get
			{
			return _velnorixTich___;
			}
		// Same pattern as DanToc, using SetupSyncVelnorixTich___ and the relation name "Nguoi___".
		set
			{
			if(IsDeserializing)
				{
				SetupSyncVelnorixTich___(value);
				}
			else
				{
				if(value==null)
					{
					if(_velnorixTich___ != null)
						{
						// "Nguoi___" belongs only to this property and _velnorixTich___. The
						// sibling properties differ only by trailing underscores, so a swapped
						// name is easy to miss.
						_velnorixTich___.UnsetRelatedEntity(this, "Nguoi___");
						}
					}
				else
					{
					if(_velnorixTich___!=value)
						{
						((IEntity2)value).SetRelatedEntity(this, "Nguoi___");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'VelnorixTichEntity', which is related to this entity via a relation of type '1:n'. If the related entity is new (IsNew = true), it will be saved automatically when this entity is saved (when the IsDirty flag of this entity is true)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual VelnorixTichEntity VelnorixTich
		{
		get
			{
			return _velnorixTich;
			}
		// Same pattern as DanToc, using SetupSyncVelnorixTich and the relation name "Nguoi".
		set
			{
			if(IsDeserializing)
				{
				SetupSyncVelnorixTich(value);
				}
			else
				{
				if(value==null)
					{
					if(_velnorixTich != null)
						{
						// Among the VelnorixTich properties, only this one uses the plain "Nguoi".
						// DanToc, LoaiDoiTuong and QuyChu use the same string, but for different
						// related types.
						_velnorixTich.UnsetRelatedEntity(this, "Nguoi");
						}
					}
				else
					{
					if(_velnorixTich!=value)
						{
						((IEntity2)value).SetRelatedEntity(this, "Nguoi");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'VelnorixTichEntity', which is related to this entity via a relation of type '1:n'. If the related entity is new (IsNew = true), it will be saved automatically when this entity is saved (when the IsDirty flag of this entity is true)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual VelnorixTichEntity VelnorixTich_
		{
		get
			{
			return _velnorixTich_;
			}
		// Same pattern as DanToc, using SetupSyncVelnorixTich_ and the relation name "Nguoi_".
		set
			{
			if(IsDeserializing)
				{
				SetupSyncVelnorixTich_(value);
				}
			else
				{
				if(value==null)
					{
					if(_velnorixTich_ != null)
						{
						// "Nguoi_" pairs with _velnorixTich_ only; keep the unset and set calls of
						// this setter on the same name.
						_velnorixTich_.UnsetRelatedEntity(this, "Nguoi_");
						}
					}
				else
					{
					if(_velnorixTich_!=value)
						{
						((IEntity2)value).SetRelatedEntity(this, "Nguoi_");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'QuyChuEntity', which is related to this entity via a relation of type '1:n'. If the related entity is new (IsNew = true), it will be saved automatically when this entity is saved (when the IsDirty flag of this entity is true)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual QuyChuEntity QuyChu
		{
		get
			{
			return _quyChu;
			}
		// Same pattern as DanToc, using SetupSyncQuyChu and the relation name "Nguoi".
		set
			{
			if(IsDeserializing)
				{
				SetupSyncQuyChu(value);
				}
			else
				{
				if(value==null)
					{
					if(_quyChu != null)
						{
						_quyChu.UnsetRelatedEntity(this, "Nguoi");
						}
					}
				else
					{
					if(_quyChu!=value)
						{
						((IEntity2)value).SetRelatedEntity(this, "Nguoi");
						}
					}
				}
			}
		}
	
	/// <summary>Returns InheritanceHierarchyType.None as this entity doesn't have subtypes</summary>
	protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
	/// <summary>Returns false as this entity is not a subtype</summary>
	protected override bool LLBLGenProIsSubType { get { return false;}}


	/// <summary>Returns the value of the EntityType property, which identifies the type of this entity class, for example during deserialization, or in .ToString() calls.</summary>
	[System.Xml.Serialization.XmlIgnore]
	[System.ComponentModel.Browsable(false)]
	public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.NguoiEntity; } }
	#endregion
}
}
