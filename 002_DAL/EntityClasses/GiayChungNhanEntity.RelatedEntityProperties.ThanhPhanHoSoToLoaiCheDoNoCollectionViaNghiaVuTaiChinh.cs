/*
 * Exposes the related-entity collections of a GiayChungNhanEntity as lazily created properties,
 * each backed by its own field that stays null until the first read. On that first read a getter
 * asks EntityFactoryCache2 for the factory of the element type, wraps it in a new
 * EntityCollection, stores it in the field, and later reads return that same instance. Six
 * properties hold directly related entities and register this entity as their container under the
 * name "GiayChungNhan"; the rest, whose names contain Via, reach their elements through an
 * intermediate relation and are flagged read-only instead. Nothing in these getters loads rows;
 * each only creates or returns the collection object, which is empty until something fills it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Gets the ThanhPhanHoSo collection 
		/// </summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			// The first read creates the collection and caches it in _thanhPhanHoSo, so a caller
			// holding the returned reference and a caller reading the property again work on the
			// same object and the same contents.
			get
			{
				// Null means the field has not been set yet; only then is a collection built, so a
				// later read never replaces a collection that already holds entities.
				if(_thanhPhanHoSo == null)
				{
					// The factory comes from LLBLGen's EntityFactoryCache2, keyed by the factory
					// type, rather than being constructed here; the collection uses it to create
					// ThanhPhanHoSoEntity instances when it is filled.
					_thanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory)));
					// Records this entity as the container and "GiayChungNhan" as the related-side
					// member name. Because this runs before the first return, no caller ever
					// receives this collection without that owner information.
					_thanhPhanHoSo.SetContainingEntityInfo(this, "GiayChungNhan");
				}
				// The field is non-null by this point in every path, so the getter never returns
				// null.
				return _thanhPhanHoSo;
			}
		}

		/// <summary>Gets the ThongTinThayDoi collection 
		/// </summary>
		[TypeContainedAttribute(typeof(ThongTinThayDoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinThayDoiEntity> ThongTinThayDoi
		{
			// Same lazy pattern as ThanhPhanHoSo, but with ThongTinThayDoiEntity elements and a
			// separate field, so the two collections never share items.
			get
			{
				if(_thongTinThayDoi == null)
				{
					// The factory type passed in must produce ThongTinThayDoiEntity, matching the
					// generic argument and the TypeContained attribute; a mismatched factory would
					// create elements of the wrong kind.
					_thongTinThayDoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinThayDoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinThayDoiEntityFactory)));
					// The name is a plain string, so the compiler does not check it against the
					// related entity; all six direct collections pass the same literal.
					_thongTinThayDoi.SetContainingEntityInfo(this, "GiayChungNhan");
				}
				// Returns the cached collection; repeated reads cost only the null check.
				return _thongTinThayDoi;
			}
		}

		/// <summary>Gets the TrangBoSungGiayChungNhan collection 
		/// </summary>
		[TypeContainedAttribute(typeof(TrangBoSungGiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity> TrangBoSungGiayChungNhan
		{
			// Direct collection of TrangBoSungGiayChungNhanEntity, built on first read and then
			// reused for the life of this entity object.
			get
			{
				if(_trangBoSungGiayChungNhan == null)
				{
					// Creation and owner registration happen together inside the null branch, so
					// registration runs once per collection, not on every read.
					_trangBoSungGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangBoSungGiayChungNhanEntityFactory)));
					// Registration comes after assignment to the field, and both happen before the
					// return, so callers see a fully prepared collection.
					_trangBoSungGiayChungNhan.SetContainingEntityInfo(this, "GiayChungNhan");
				}
				return _trangBoSungGiayChungNhan;
			}
		}

		/// <summary>Gets the TrichLucBanDo collection 
		/// </summary>
		[TypeContainedAttribute(typeof(TrichLucBanDoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{
			// Direct collection of TrichLucBanDoEntity; it follows the same create-register-return
			// order as the other direct collections.
			get
			{
				if(_trichLucBanDo == null)
				{
					// A new EntityCollection starts empty, so a first read before any fetch yields
					// zero items rather than null.
					_trichLucBanDo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrichLucBanDoEntityFactory)));
					_trichLucBanDo.SetContainingEntityInfo(this, "GiayChungNhan");
				}
				// Returns the instance held in _trichLucBanDo.
				return _trichLucBanDo;
			}
		}

		/// <summary>Gets the TrinhKy collection 
		/// </summary>
		[TypeContainedAttribute(typeof(TrinhKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			// Direct collection of TrinhKyEntity. It is distinct from BienDongCollectionViaTrinhKy
			// and HoSoPrirevexDichCollectionViaTrinhKy, which hold other entity types reached
			// through TrinhKy.
			get
			{
				if(_trinhKy == null)
				{
					_trinhKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrinhKyEntityFactory)));
					// Owner registration here is what separates this writable direct collection
					// from the read-only Via collections below, which skip this call.
					_trinhKy.SetContainingEntityInfo(this, "GiayChungNhan");
				}
				return _trinhKy;
			}
		}

		/// <summary>Gets the VanBanLuu collection 
		/// </summary>
		[TypeContainedAttribute(typeof(VanBanLuuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			// Direct collection of VanBanLuuEntity, the last of the six properties that register
			// this entity as their owner.
			get
			{
				if(_vanBanLuu == null)
				{
					// Built with the VanBanLuuEntity factory; the Via collections that pass
					// through VanBanLuu hold BienDong and HoSoPrirevexDich entities instead.
					_vanBanLuu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanLuuEntityFactory)));
					_vanBanLuu.SetContainingEntityInfo(this, "GiayChungNhan");
				}
				// Returns the cached VanBanLuu collection.
				return _vanBanLuu;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'BienDong'.
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			// First of six BienDongEntity collections; each reaches BienDong through a different
			// intermediate relation and has its own field, so filling one does not touch the
			// others.
			get
			{
				// As with the direct collections, null triggers one-time creation and later reads
				// skip straight to the return.
				if(_bienDongCollectionViaHanChe == null)
				{
					// Built without owner registration, because the elements are reached through
					// the HanChe relation rather than pointing back to this entity. The next step
					// casts to CollectionCore<BienDongEntity> to set IsReadOnly to true, so the
					// collection reports itself read-only and serves for reading related rows, not
					// for editing the relation.
					_bienDongCollectionViaHanChe = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaHanChe).IsReadOnly = true;
				}
				// Returns the read-only collection; it is empty until something fills it.
				return _bienDongCollectionViaHanChe;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'BienDong'.
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiayChungNhanTruocBienDong
		{
			// BienDong entities reached through the GiayChungNhanTruocBienDong relation; it has
			// the same element type as the other BienDong properties but a separate instance.
			get
			{
				if(_bienDongCollectionViaGiayChungNhanTruocBienDong == null)
				{
					// Same construction as BienDongCollectionViaHanChe, followed by the read-only
					// flag set through the CollectionCore base type.
					_bienDongCollectionViaGiayChungNhanTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaGiayChungNhanTruocBienDong).IsReadOnly = true;
				}
				return _bienDongCollectionViaGiayChungNhanTruocBienDong;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'BienDong'.
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu
		{
			// BienDong entities reached through VanBanLuu; the direct VanBanLuu collection holds
			// the intermediate rows themselves, while this one holds the BienDong rows at their
			// far end.
			get
			{
				if(_bienDongCollectionViaVanBanLuu == null)
				{
					// Created once and flagged read-only before the first return, so no caller
					// sees a writable version of it.
					_bienDongCollectionViaVanBanLuu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaVanBanLuu).IsReadOnly = true;
				}
				return _bienDongCollectionViaVanBanLuu;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'BienDong'.
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan
		{
			// BienDong entities reached through the NhanVanBan relation, lazily created like the
			// others.
			get
			{
				if(_bienDongCollectionViaNhanVanBan == null)
				{
					// No SetContainingEntityInfo call is made, so this collection records no owner
					// entity.
					_bienDongCollectionViaNhanVanBan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaNhanVanBan).IsReadOnly = true;
				}
				return _bienDongCollectionViaNhanVanBan;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'BienDong'.
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy
		{
			// BienDong entities reached through TrinhKy; it parallels the direct TrinhKy
			// collection but holds the entities at the far end of that relation.
			get
			{
				if(_bienDongCollectionViaTrinhKy == null)
				{
					// Read-only after creation, like every Via collection in this class.
					_bienDongCollectionViaTrinhKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaTrinhKy).IsReadOnly = true;
				}
				return _bienDongCollectionViaTrinhKy;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'BienDong'.
		/// </summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiayChungNhanSauBienDong
		{
			// The last BienDong collection, reached through GiayChungNhanSauBienDong; it pairs
			// with the TruocBienDong property above but uses its own field.
			get
			{
				if(_bienDongCollectionViaGiayChungNhanSauBienDong == null)
				{
					// Built with the same BienDongEntity factory as the five other BienDong
					// collections; only the backing field differs.
					_bienDongCollectionViaGiayChungNhanSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<BienDongEntity>)_bienDongCollectionViaGiayChungNhanSauBienDong).IsReadOnly = true;
				}
				return _bienDongCollectionViaGiayChungNhanSauBienDong;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'CongTrinhXayDung'.
		/// </summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy
		{
			// First of two CongTrinhXayDungEntity collections, this one reached through
			// CongTrinhXayDungPhapLy.
			get
			{
				if(_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy == null)
				{
					// Created and flagged read-only in one pass; the cast is how IsReadOnly is
					// reached on the EntityCollection.
					_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<CongTrinhXayDungEntity>)_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy).IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'CongTrinhXayDung'.
		/// </summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			// CongTrinhXayDung entities reached through DangKyCongTrinh, kept apart from the
			// PhapLy collection above.
			get
			{
				if(_congTrinhXayDungCollectionViaDangKyCongTrinh == null)
				{
					_congTrinhXayDungCollectionViaDangKyCongTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<CongTrinhXayDungEntity>)_congTrinhXayDungCollectionViaDangKyCongTrinh).IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaDangKyCongTrinh;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'DaMucDichSuDung'.
		/// </summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			// DaMucDichSuDungEntity collection reached through DangKyThua;
			// DonDangKyCollectionViaDangKyThua and DanhMucMaCapCollectionViaDangKyThua pass
			// through the same relation but hold other types.
			get
			{
				if(_daMucDichSuDungCollectionViaDangKyThua == null)
				{
					_daMucDichSuDungCollectionViaDangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DaMucDichSuDungEntity>)_daMucDichSuDungCollectionViaDangKyThua).IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'DaMucDichSuDung'.
		/// </summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy
		{
			// DaMucDichSuDung entities reached through DaMucDichSuDungPhapLy, with its own field
			// separate from the DangKyThua variant.
			get
			{
				if(_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy == null)
				{
					_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DaMucDichSuDungEntity>)_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy).IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'DanhMucMaCap'.
		/// </summary>
		[TypeContainedAttribute(typeof(DanhMucMaCapEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			// DanhMucMaCapEntity collection reached through DangKyThua; it is the only property
			// here with this element type.
			get
			{
				if(_danhMucMaCapCollectionViaDangKyThua == null)
				{
					_danhMucMaCapCollectionViaDangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucMaCapEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DanhMucMaCapEntity>)_danhMucMaCapCollectionViaDangKyThua).IsReadOnly = true;
				}
				return _danhMucMaCapCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'DonDangKy'.
		/// </summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
			// First of five DonDangKyEntity collections, each reached through a different
			// registration relation; here it is DangKyNha.
			get
			{
				if(_donDangKyCollectionViaDangKyNha == null)
				{
					// Like the other Via properties, it gets the read-only flag and no owner name,
					// so adding items is not how these relations are changed.
					_donDangKyCollectionViaDangKyNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyNha).IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyNha;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'DonDangKy'.
		/// </summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			// DonDangKy entities reached through DangKyTaiSanKhac, a separate instance from the
			// other four DonDangKy collections.
			get
			{
				if(_donDangKyCollectionViaDangKyTaiSanKhac == null)
				{
					_donDangKyCollectionViaDangKyTaiSanKhac = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyTaiSanKhac).IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyTaiSanKhac;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'DonDangKy'.
		/// </summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			// DonDangKy entities reached through DangKyCongTrinh, the same relation used by
			// CongTrinhXayDungCollectionViaDangKyCongTrinh.
			get
			{
				if(_donDangKyCollectionViaDangKyCongTrinh == null)
				{
					_donDangKyCollectionViaDangKyCongTrinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyCongTrinh).IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyCongTrinh;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'DonDangKy'.
		/// </summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			// DonDangKy entities reached through DangKyThua, sharing that relation with the
			// DaMucDichSuDung and DanhMucMaCap collections above.
			get
			{
				if(_donDangKyCollectionViaDangKyThua == null)
				{
					_donDangKyCollectionViaDangKyThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyThua).IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyThua;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'DonDangKy'.
		/// </summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			// DonDangKy entities reached through DangKyRung, the last of the five DonDangKy
			// properties.
			get
			{
				if(_donDangKyCollectionViaDangKyRung == null)
				{
					_donDangKyCollectionViaDangKyRung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<DonDangKyEntity>)_donDangKyCollectionViaDangKyRung).IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyRung;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'GiaHanGiayPhepXayDung'.
		/// </summary>
		[TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// GiaHanGiayPhepXayDungEntity collection reached through ThanhPhanHoSo; several Via
			// properties below go through that same relation.
			get
			{
				if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo == null)
				{
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiaHanGiayPhepXayDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<GiaHanGiayPhepXayDungEntity>)_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo).IsReadOnly = true;
				}
				return _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'PrirevexDichBaoDam'.
		/// </summary>
		[TypeContainedAttribute(typeof(PrirevexDichBaoDamEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity> PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan
		{
			// PrirevexDichBaoDamEntity collection reached through
			// DangKyPrirevexDichBaoDamGiayChungNhan, lazily created and read-only like the others.
			get
			{
				if(_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan == null)
				{
					_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PrirevexDichBaoDamEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<PrirevexDichBaoDamEntity>)_prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan).IsReadOnly = true;
				}
				return _prirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'GiayPhepDaoDuong'.
		/// </summary>
		[TypeContainedAttribute(typeof(GiayPhepDaoDuongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			// GiayPhepDaoDuongEntity collection reached through ThanhPhanHoSo.
			get
			{
				if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo == null)
				{
					_giayPhepDaoDuongCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<GiayPhepDaoDuongEntity>)_giayPhepDaoDuongCollectionViaThanhPhanHoSo).IsReadOnly = true;
				}
				return _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'GiayPhepXayDung'.
		/// </summary>
		[TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// GiayPhepXayDungEntity collection reached through ThanhPhanHoSo, distinct from the
			// GiaHanGiayPhepXayDung collection that uses the same relation.
			get
			{
				if(_giayPhepXayDungCollectionViaThanhPhanHoSo == null)
				{
					_giayPhepXayDungCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<GiayPhepXayDungEntity>)_giayPhepXayDungCollectionViaThanhPhanHoSo).IsReadOnly = true;
				}
				return _giayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'HoSoPrirevexDich'.
		/// </summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaTrinhKy
		{
			// First of four HoSoPrirevexDichEntity collections; this one goes through TrinhKy.
			get
			{
				if(_hoSoPrirevexDichCollectionViaTrinhKy == null)
				{
					_hoSoPrirevexDichCollectionViaTrinhKy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<HoSoPrirevexDichEntity>)_hoSoPrirevexDichCollectionViaTrinhKy).IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaTrinhKy;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'HoSoPrirevexDich'.
		/// </summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			// HoSoPrirevexDich entities reached through ThanhPhanHoSo, a separate field from the
			// TrinhKy variant.
			get
			{
				if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo == null)
				{
					_hoSoPrirevexDichCollectionViaThanhPhanHoSo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<HoSoPrirevexDichEntity>)_hoSoPrirevexDichCollectionViaThanhPhanHoSo).IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'HoSoPrirevexDich'.
		/// </summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaNhanVanBan
		{
			// HoSoPrirevexDich entities reached through NhanVanBan, which is also the relation
			// behind BienDongCollectionViaNhanVanBan.
			get
			{
				if(_hoSoPrirevexDichCollectionViaNhanVanBan == null)
				{
					_hoSoPrirevexDichCollectionViaNhanVanBan = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<HoSoPrirevexDichEntity>)_hoSoPrirevexDichCollectionViaNhanVanBan).IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaNhanVanBan;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'HoSoPrirevexDich'.
		/// </summary>
		[TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaVanBanLuu
		{
			// HoSoPrirevexDich entities reached through VanBanLuu, the last of the four
			// HoSoPrirevexDich properties.
			get
			{
				if(_hoSoPrirevexDichCollectionViaVanBanLuu == null)
				{
					_hoSoPrirevexDichCollectionViaVanBanLuu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<HoSoPrirevexDichEntity>)_hoSoPrirevexDichCollectionViaVanBanLuu).IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaVanBanLuu;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'LoaiCheDoMienGiam'.
		/// </summary>
		[TypeContainedAttribute(typeof(LoaiCheDoMienGiamEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			// LoaiCheDoMienGiamEntity collection reached through NghiaVuTaiChinh; it is read-only,
			// and no direct NghiaVuTaiChinh collection appears among these properties.
			get
			{
				if(_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh == null)
				{
					// Same one-time build followed by the read-only flag; once set, the flag stays
					// on this cached instance for every later read.
					_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCheDoMienGiamEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<LoaiCheDoMienGiamEntity>)_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh).IsReadOnly = true;
				}
				return _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
			}
		}

		/// <summary>Gets a collection of related entities of Type:'LoaiCheDoNo'.
		/// </summary>
		[TypeContainedAttribute(typeof(LoaiCheDoNoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			// LoaiCheDoNoEntity collection reached through NghiaVuTaiChinh, the same relation as
			// the LoaiCheDoMienGiam collection but a separate instance.
			get
			{
				if(_loaiCheDoNoCollectionViaNghiaVuTaiChinh == null)
				{
					// Built with the LoaiCheDoNoEntity factory and flagged read-only like the
					// other Via collections.
					_loaiCheDoNoCollectionViaNghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<LoaiCheDoNoEntity>)_loaiCheDoNoCollectionViaNghiaVuTaiChinh).IsReadOnly = true;
				}
				// Returns the cached collection; like every getter here, it creates at most one
				// instance per field.
				return _loaiCheDoNoCollectionViaNghiaVuTaiChinh;
			}
		}
	}
}
