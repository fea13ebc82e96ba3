using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Nha'.<br/><br/></summary>
	public partial class NhaEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Gets / Sets the KetCauChiTiet field of this entity.</summary>
		public virtual System.String KetCauChiTiet
		{
			// Passing true makes GetValue return the type's default instead of null when the field
			// holds no value. Non-nullable and String properties use this flag.
			get { return (System.String)GetValue((int)NhaFieldIndex.KetCauChiTiet, true); }
			set { SetValue((int)NhaFieldIndex.KetCauChiTiet, value); }
		}

		/// <summary>Gets / Sets the SoTang field of this entity.</summary>
		public virtual System.String SoTang
		{
			get { return (System.String)GetValue((int)NhaFieldIndex.SoTang, true); }
			set { SetValue((int)NhaFieldIndex.SoTang, value); }
		}

		/// <summary>Gets / Sets the NamXayDung field of this entity.</summary>
		public virtual System.String NamXayDung
		{
			// NamXayDung is stored as text, not as a number, so no range or format is enforced by
			// this property.
			get { return (System.String)GetValue((int)NhaFieldIndex.NamXayDung, true); }
			set { SetValue((int)NhaFieldIndex.NamXayDung, value); }
		}

		/// <summary>Gets / Sets the NhaRiengLe field of this entity.</summary>
		public virtual System.Boolean NhaRiengLe
		{
			// Unboxing null into System.Boolean would throw, which is why this non-nullable
			// property asks for the default instead of null.
			get { return (System.Boolean)GetValue((int)NhaFieldIndex.NhaRiengLe, true); }
			set { SetValue((int)NhaFieldIndex.NhaRiengLe, value); }
		}

		/// <summary>Gets / Sets the HinhThanhTrongTuongLai field of this entity.</summary>
		public virtual System.Boolean HinhThanhTrongTuongLai
		{
			get { return (System.Boolean)GetValue((int)NhaFieldIndex.HinhThanhTrongTuongLai, true); }
			set { SetValue((int)NhaFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary>Gets / Sets the NgayHinhThanh field of this entity.</summary>
		public virtual System.String NgayHinhThanh
		{
			get { return (System.String)GetValue((int)NhaFieldIndex.NgayHinhThanh, true); }
			set { SetValue((int)NhaFieldIndex.NgayHinhThanh, value); }
		}

		/// <summary>Gets / Sets the ThoiHanSoHuu field of this entity.</summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)NhaFieldIndex.ThoiHanSoHuu, true); }
			set { SetValue((int)NhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>Gets / Sets the NguonGocHinhThanh field of this entity.</summary>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)NhaFieldIndex.NguonGocHinhThanh, true); }
			set { SetValue((int)NhaFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary>Gets / Sets the MoTa field of this entity.</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)NhaFieldIndex.MoTa, true); }
			set { SetValue((int)NhaFieldIndex.MoTa, value); }
		}

		/// <summary>Gets / Sets the DiaChi field of this entity.</summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)NhaFieldIndex.DiaChi, true); }
			set { SetValue((int)NhaFieldIndex.DiaChi, value); }
		}

		/// <summary>Gets / Sets the XaId field of this entity.</summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			// Nullable properties pass false, so an unset or null field reaches the caller as null
			// rather than a default such as 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaFieldIndex.XaId, false); }
			set { SetValue((int)NhaFieldIndex.XaId, value); }
		}

		/// <summary>Gets / Sets the Uid field of this entity.</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Uid stays null until a value is set. No Guid is generated in this getter.
			get { return (System.Nullable<System.Guid>)GetValue((int)NhaFieldIndex.Uid, false); }
			set { SetValue((int)NhaFieldIndex.Uid, value); }
		}

		/// <summary>Gets / Sets the Oid field of this entity.</summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaFieldIndex.Oid, false); }
			set { SetValue((int)NhaFieldIndex.Oid, value); }
		}

		/// <summary>Gets / Sets the NguoiSuaId field of this entity.</summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)NhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets / Sets the NgayChinhSua field of this entity.</summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			// NgayChinhSua is read as null when absent, never as DateTime.MinValue, because the
			// default flag is false.
			get { return (System.Nullable<System.DateTime>)GetValue((int)NhaFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)NhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets / Sets the TrangThai field of this entity.</summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a plain Boolean, so a field without a value reads as false rather than
			// null. The same holds for NhaRiengLe and HinhThanhTrongTuongLai.
			get { return (System.Boolean)GetValue((int)NhaFieldIndex.TrangThai, true); }
			set { SetValue((int)NhaFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets / Sets the SaoLuuId field of this entity.</summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaFieldIndex.SaoLuuId, false); }
			set { SetValue((int)NhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary>Gets / Sets the DonViChinhSua field of this entity.</summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NhaFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)NhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DangKyNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get
			{
				// The collection is created only on first read, so an entity whose related rows
				// are never touched carries none. After that, the same instance is returned on
				// every read.
				if(_dangKyNha==null)
				{
					// The factory taken from EntityFactoryCache2 fixes the element type this
					// collection produces when it is filled by a fetch.
					_dangKyNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory)));
					// Registers this entity as the owner under the relation name "Nha", so
					// entities added to the collection are tied back to this Nha. The other 1:n
					// getters below follow the same pattern with their own factories.
					_dangKyNha.SetContainingEntityInfo(this, "Nha");
				}
				return _dangKyNha;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfig
		{
			get
			{
				if(_graphicConfig==null)
				{
					_graphicConfig = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory)));
					_graphicConfig.SetContainingEntityInfo(this, "Nha");
				}
				return _graphicConfig;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'HangMucNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HangMucNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity> HangMucNha
		{
			get
			{
				if(_hangMucNha==null)
				{
					_hangMucNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HangMucNhaEntityFactory)));
					_hangMucNha.SetContainingEntityInfo(this, "Nha");
				}
				return _hangMucNha;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				if(_lienKetDiaChi==null)
				{
					_lienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory)));
					_lienKetDiaChi.SetContainingEntityInfo(this, "Nha");
				}
				return _lienKetDiaChi;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LienKetNhaThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetNhaThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
		{
			get
			{
				if(_lienKetNhaThua==null)
				{
					_lienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetNhaThuaEntityFactory)));
					_lienKetNhaThua.SetContainingEntityInfo(this, "Nha");
				}
				return _lienKetNhaThua;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NhaPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity> NhaPhapLy
		{
			get
			{
				if(_nhaPhapLy==null)
				{
					_nhaPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaPhapLyEntityFactory)));
					_nhaPhapLy.SetContainingEntityInfo(this, "Nha");
				}
				return _nhaPhapLy;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NhaSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaSauBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity> NhaSauBienDong
		{
			get
			{
				if(_nhaSauBienDong==null)
				{
					_nhaSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaSauBienDongEntityFactory)));
					_nhaSauBienDong.SetContainingEntityInfo(this, "Nha");
				}
				return _nhaSauBienDong;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NhaTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaTruocBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity> NhaTruocBienDong
		{
			get
			{
				if(_nhaTruocBienDong==null)
				{
					_nhaTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaTruocBienDongEntityFactory)));
					_nhaTruocBienDong.SetContainingEntityInfo(this, "Nha");
				}
				return _nhaTruocBienDong;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TrichLucBanDoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrichLucBanDoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{
			get
			{
				if(_trichLucBanDo==null)
				{
					_trichLucBanDo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrichLucBanDoEntityFactory)));
					_trichLucBanDo.SetContainingEntityInfo(this, "Nha");
				}
				return _trichLucBanDo;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhaTruocBienDong
		{
			get
			{
				if(_bienDongCollectionViaNhaTruocBienDong==null)
				{
					_bienDongCollectionViaNhaTruocBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// m:n collections are marked read-only and get no owner, unlike the 1:n ones.
					// Entries cannot be added here; the relation runs through the NhaTruocBienDong
					// rows. The other m:n getters below follow the same rule for their
					// intermediate entity.
					_bienDongCollectionViaNhaTruocBienDong.IsReadOnly=true;
				}
				return _bienDongCollectionViaNhaTruocBienDong;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhaSauBienDong
		{
			get
			{
				if(_bienDongCollectionViaNhaSauBienDong==null)
				{
					_bienDongCollectionViaNhaSauBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// Read-only for the same reason. This BienDong set is reached through
					// NhaSauBienDong, not NhaTruocBienDong, so the two BienDong collections are
					// separate and can differ.
					_bienDongCollectionViaNhaSauBienDong.IsReadOnly=true;
				}
				return _bienDongCollectionViaNhaSauBienDong;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetNhaThua
		{
			get
			{
				if(_chungCuCollectionViaLienKetNhaThua==null)
				{
					_chungCuCollectionViaLienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory)));
					_chungCuCollectionViaLienKetNhaThua.IsReadOnly=true;
				}
				return _chungCuCollectionViaLienKetNhaThua;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				if(_chungCuCollectionViaLienKetDiaChi==null)
				{
					_chungCuCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory)));
					_chungCuCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _chungCuCollectionViaLienKetDiaChi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_congTrinhXayDungCollectionViaLienKetDiaChi==null)
				{
					_congTrinhXayDungCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)));
					_congTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _congTrinhXayDungCollectionViaLienKetDiaChi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				if(_diaChiCollectionViaLienKetDiaChi==null)
				{
					_diaChiCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					_diaChiCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _diaChiCollectionViaLienKetDiaChi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
			get
			{
				if(_donDangKyCollectionViaDangKyNha==null)
				{
					_donDangKyCollectionViaDangKyNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyNha.IsReadOnly=true;
				}
				return _donDangKyCollectionViaDangKyNha;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGraphicConfig
		{
			get
			{
				if(_giayChungNhanCollectionViaGraphicConfig==null)
				{
					_giayChungNhanCollectionViaGraphicConfig = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaGraphicConfig.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaGraphicConfig;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhaPhapLy
		{
			get
			{
				if(_giayChungNhanCollectionViaNhaPhapLy==null)
				{
					_giayChungNhanCollectionViaNhaPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					// Each GiayChungNhan collection is reached through a different intermediate
					// entity, so the same GiayChungNhan may appear in several of them. All of them
					// are read-only.
					_giayChungNhanCollectionViaNhaPhapLy.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaNhaPhapLy;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrichLucBanDo
		{
			get
			{
				if(_giayChungNhanCollectionViaTrichLucBanDo==null)
				{
					_giayChungNhanCollectionViaTrichLucBanDo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaTrichLucBanDo.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaTrichLucBanDo;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha
		{
			get
			{
				if(_giayChungNhanCollectionViaDangKyNha==null)
				{
					_giayChungNhanCollectionViaDangKyNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyNha.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaDangKyNha;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			get
			{
				if(_nguoiCollectionViaDangKyNha==null)
				{
					_nguoiCollectionViaDangKyNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyNha.IsReadOnly=true;
				}
				return _nguoiCollectionViaDangKyNha;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'RungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_rungCollectionViaLienKetDiaChi==null)
				{
					_rungCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _rungCollectionViaLienKetDiaChi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				if(_taiSanKhacCollectionViaLienKetDiaChi==null)
				{
					_taiSanKhacCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _taiSanKhacCollectionViaLienKetDiaChi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaTrichLucBanDo
		{
			get
			{
				if(_thuaDatCollectionViaTrichLucBanDo==null)
				{
					_thuaDatCollectionViaTrichLucBanDo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaTrichLucBanDo.IsReadOnly=true;
				}
				return _thuaDatCollectionViaTrichLucBanDo;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaGraphicConfig
		{
			get
			{
				if(_thuaDatCollectionViaGraphicConfig==null)
				{
					_thuaDatCollectionViaGraphicConfig = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaGraphicConfig.IsReadOnly=true;
				}
				return _thuaDatCollectionViaGraphicConfig;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				if(_thuaDatCollectionViaLienKetDiaChi==null)
				{
					_thuaDatCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetDiaChi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetNhaThua
		{
			get
			{
				if(_thuaDatCollectionViaLienKetNhaThua==null)
				{
					_thuaDatCollectionViaLienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetNhaThua.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetNhaThua;
			}
		}

		/// <summary>Gets / sets related entity of type 'ChungCuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ChungCuEntity ChungCu
		{
			get { return _chungCu; }
			set
			{
				// During deserialization the related side may not be fully rebuilt yet, so the
				// reference is wired up directly through SetupSyncChungCu instead of going through
				// the two-way notification in the else branch.
				if(base.IsDeserializing)
				{
					SetupSyncChungCu(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _chungCu itself. Every
					// change is routed through a related entity so both ends of the relation are
					// updated together.
					if(value==null)
					{
						// Setting null when no ChungCu is attached does nothing.
						if(_chungCu != null)
						{
							// Detaching goes through the ChungCu currently held, naming this side
							// of the relation "Nha", so the old entity also drops its link to this
							// one.
							_chungCu.UnsetRelatedEntity(this, "Nha");
						}
					}
					else
					{
						// Assigning the instance already held is skipped, so the same pair is not
						// attached twice. Any other value, even one that replaces a different
						// attached ChungCu, is attached from the value's side under the name
						// "Nha".
						if(_chungCu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Nha");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'LoaiCapNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiCapNhaEntity LoaiCapNha
		{
			get { return _loaiCapNha; }
			set
			{
				// Same rule as ChungCu: the deserializing path wires the reference directly, and
				// the normal path never assigns _loaiCapNha here.
				if(base.IsDeserializing)
				{
					SetupSyncLoaiCapNha(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCapNha != null)
						{
							// Clearing detaches through the current LoaiCapNha. A null value with
							// nothing attached is a no-op.
							_loaiCapNha.UnsetRelatedEntity(this, "Nha");
						}
					}
					else
					{
						// Re-assigning the same LoaiCapNha is ignored. A new one attaches itself
						// to this entity under "Nha".
						if(_loaiCapNha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Nha");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'LoaiCongNangNhaCongTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiCongNangNhaCongTrinhEntity LoaiCongNangNhaCongTrinh
		{
			get { return _loaiCongNangNhaCongTrinh; }
			set
			{
				// Same pattern as ChungCu. During deserialization the reference is set up
				// directly, otherwise the related entity drives the change.
				if(base.IsDeserializing)
				{
					SetupSyncLoaiCongNangNhaCongTrinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCongNangNhaCongTrinh != null)
						{
							// Detaching goes through the LoaiCongNangNhaCongTrinh currently held.
							// Null with nothing attached leaves the entity untouched.
							_loaiCongNangNhaCongTrinh.UnsetRelatedEntity(this, "Nha");
						}
					}
					else
					{
						// The same instance is not re-attached. A different one attaches from its
						// own side under the relation name "Nha".
						if(_loaiCongNangNhaCongTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Nha");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'LoaiKetCauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiKetCauEntity LoaiKetCau
		{
			get { return _loaiKetCau; }
			set
			{
				// Same pattern as ChungCu. The deserializing path sets up the reference directly,
				// and the normal path leaves _loaiKetCau to be changed by the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncLoaiKetCau(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiKetCau != null)
						{
							// Detaching goes through the LoaiKetCau currently held. Null with
							// nothing attached does nothing.
							_loaiKetCau.UnsetRelatedEntity(this, "Nha");
						}
					}
					else
					{
						// Re-assigning the held LoaiKetCau is ignored. A new value attaches itself
						// under "Nha".
						if(_loaiKetCau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Nha");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the type of the inheritance hierarchy this entity is in. This has to be determined using static metadata.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Nha is not part of an inheritance hierarchy. This must stay consistent with
			// LLBLGenProIsSubType below.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Indicates whether this entity is a subtype within an inheritance hierarchy. This has to be determined using static metadata.</summary>
		/// <returns>True if this object is a subtype within a hierarchy, otherwise false</returns>
		protected override bool LLBLGenProIsSubType
		{
			// Always false, matching InheritanceHierarchyType.None above.
			get { return false;}
		}

		/// <summary>Returns the entity type value of this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get
			{
				// The returned value must be the NhaEntity member of EntityType, because it
				// identifies this entity's type by number.
				return (int)PRIRAVIA.DAL.EntityType.NhaEntity;
			}
		}
	}
}
