using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalEntityNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'GiayChungNhan'.<br/><br/>
	/// </summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
		
	{
		/// <summary> Retrieves all related entities of type 'LoaiHanCheEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(LoaiHanCheEntity))]
		public virtual EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get
			{
				// The collection is created on first read. After this getter has run,
				// HasPopulatedMemberEntityCollections returns true even if the collection is still
				// empty.
				if(_loaiHanCheCollectionViaHanChe==null)
				{
					// The factory from EntityFactoryCache2 supplies the LoaiHanCheEntity type that
					// the collection builds its items from.
					_loaiHanCheCollectionViaHanChe = new EntityCollection<LoaiHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHanCheEntityFactory)));
					// Read-only, so items cannot be added to or removed from this n:m collection
					// through this property.
					_loaiHanCheCollectionViaHanChe.IsReadOnly=true;
				}

				// Never null after the first read, so callers can iterate without a null check.
				return _loaiHanCheCollectionViaHanChe;
			}
		}

		/// <summary> Retrieves all related entities of type 'LoaiNghiaVuTaiChinhEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(LoaiNghiaVuTaiChinhEntity))]
		public virtual EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// Every n:m collection from here down uses the same lazy, read-only creation as
				// LoaiHanCheCollectionViaHanChe. Reading any of them also makes
				// HasPopulatedMemberEntityCollections return true.
				if(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh==null)
				{
					_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = new EntityCollection<LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory)));
					_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly=true;
				}

				return _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
			}
		}

		/// <summary> Retrieves all related entities of type 'NguoiEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get
			{
				if(_nguoiCollectionViaDangKyRung==null)
				{
					_nguoiCollectionViaDangKyRung = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyRung.IsReadOnly=true;
				}

				return _nguoiCollectionViaDangKyRung;
			}
		}

		/// <summary> Retrieves all related entities of type 'NguoiEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				if(_nguoiCollectionViaDangKyCongTrinh==null)
				{
					_nguoiCollectionViaDangKyCongTrinh = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyCongTrinh.IsReadOnly=true;
				}

				return _nguoiCollectionViaDangKyCongTrinh;
			}
		}

		/// <summary> Retrieves all related entities of type 'NguoiEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			get
			{
				if(_nguoiCollectionViaDangKyNha==null)
				{
					_nguoiCollectionViaDangKyNha = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyNha.IsReadOnly=true;
				}

				return _nguoiCollectionViaDangKyNha;
			}
		}

		/// <summary> Retrieves all related entities of type 'NguoiEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_nguoiCollectionViaThanhPhanHoSo==null)
				{
					_nguoiCollectionViaThanhPhanHoSo = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaThanhPhanHoSo.IsReadOnly=true;
				}

				return _nguoiCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary> Retrieves all related entities of type 'NguoiEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get
			{
				if(_nguoiCollectionViaDangKyThua==null)
				{
					_nguoiCollectionViaDangKyThua = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyThua.IsReadOnly=true;
				}

				return _nguoiCollectionViaDangKyThua;
			}
		}

		/// <summary> Retrieves all related entities of type 'NguoiEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				if(_nguoiCollectionViaDangKyTaiSanKhac==null)
				{
					_nguoiCollectionViaDangKyTaiSanKhac = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyTaiSanKhac.IsReadOnly=true;
				}

				return _nguoiCollectionViaDangKyTaiSanKhac;
			}
		}

		/// <summary> Retrieves all related entities of type 'NguoiEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaNguoiPhapLy
		{
			get
			{
				if(_nguoiCollectionViaNguoiPhapLy==null)
				{
					_nguoiCollectionViaNguoiPhapLy = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaNguoiPhapLy.IsReadOnly=true;
				}

				return _nguoiCollectionViaNguoiPhapLy;
			}
		}

		/// <summary> Retrieves all related entities of type 'NhaEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get
			{
				if(_nhaCollectionViaDangKyNha==null)
				{
					_nhaCollectionViaDangKyNha = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaDangKyNha.IsReadOnly=true;
				}

				return _nhaCollectionViaDangKyNha;
			}
		}

		/// <summary> Retrieves all related entities of type 'NhaEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaGraphicConfig
		{
			get
			{
				if(_nhaCollectionViaGraphicConfig==null)
				{
					_nhaCollectionViaGraphicConfig = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaGraphicConfig.IsReadOnly=true;
				}

				return _nhaCollectionViaGraphicConfig;
			}
		}

		/// <summary> Retrieves all related entities of type 'NhaEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaNhaPhapLy
		{
			get
			{
				if(_nhaCollectionViaNhaPhapLy==null)
				{
					_nhaCollectionViaNhaPhapLy = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaNhaPhapLy.IsReadOnly=true;
				}

				return _nhaCollectionViaNhaPhapLy;
			}
		}

		/// <summary> Retrieves all related entities of type 'NhaEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaTrichLucBanDo
		{
			get
			{
				if(_nhaCollectionViaTrichLucBanDo==null)
				{
					_nhaCollectionViaTrichLucBanDo = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaTrichLucBanDo.IsReadOnly=true;
				}

				return _nhaCollectionViaTrichLucBanDo;
			}
		}

		/// <summary> Retrieves all related entities of type 'RungEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get
			{
				if(_rungCollectionViaDangKyRung==null)
				{
					_rungCollectionViaDangKyRung = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaDangKyRung.IsReadOnly=true;
				}

				return _rungCollectionViaDangKyRung;
			}
		}

		/// <summary> Retrieves all related entities of type 'RungEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaRungPhapLy
		{
			get
			{
				if(_rungCollectionViaRungPhapLy==null)
				{
					_rungCollectionViaRungPhapLy = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaRungPhapLy.IsReadOnly=true;
				}

				return _rungCollectionViaRungPhapLy;
			}
		}

		/// <summary> Retrieves all related entities of type 'SoCapGiayChungNhanEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(SoCapGiayChungNhanEntity))]
		public virtual EntityCollection<SoCapGiayChungNhanEntity> SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				if(_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan==null)
				{
					_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = new EntityCollection<SoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoCapGiayChungNhanEntityFactory)));
					_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.IsReadOnly=true;
				}

				return _soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan;
			}
		}

		/// <summary> Retrieves all related entities of type 'TaiSanKhacEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				if(_taiSanKhacCollectionViaTaiSanKhacPhapLy==null)
				{
					_taiSanKhacCollectionViaTaiSanKhacPhapLy = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaTaiSanKhacPhapLy.IsReadOnly=true;
				}

				return _taiSanKhacCollectionViaTaiSanKhacPhapLy;
			}
		}

		/// <summary> Retrieves all related entities of type 'TaiSanKhacEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				if(_taiSanKhacCollectionViaDangKyTaiSanKhac==null)
				{
					_taiSanKhacCollectionViaDangKyTaiSanKhac = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly=true;
				}

				return _taiSanKhacCollectionViaDangKyTaiSanKhac;
			}
		}

		/// <summary> Retrieves all related entities of type 'ThuaDatEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaTrichLucBanDo
		{
			get
			{
				if(_thuaDatCollectionViaTrichLucBanDo==null)
				{
					_thuaDatCollectionViaTrichLucBanDo = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaTrichLucBanDo.IsReadOnly=true;
				}

				return _thuaDatCollectionViaTrichLucBanDo;
			}
		}

		/// <summary> Retrieves all related entities of type 'ThuaDatEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaGraphicConfig
		{
			get
			{
				if(_thuaDatCollectionViaGraphicConfig==null)
				{
					_thuaDatCollectionViaGraphicConfig = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaGraphicConfig.IsReadOnly=true;
				}

				return _thuaDatCollectionViaGraphicConfig;
			}
		}

		/// <summary> Retrieves all related entities of type 'VanBanHanCheEntity' using a relation of type 'n:m' (as a list of Entities) </summary>
		[TypeContained(typeof(VanBanHanCheEntity))]
		public virtual EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				if(_vanBanHanCheCollectionViaHanChe==null)
				{
					_vanBanHanCheCollectionViaHanChe = new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory)));
					_vanBanHanCheCollectionViaHanChe.IsReadOnly=true;
				}

				return _vanBanHanCheCollectionViaHanChe;
			}
		}

		/// <summary>Gets / sets related entity of type 'DotCapGiayEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual DotCapGiayEntity DotCapGiay
		{
			get { return _dotCapGiay; }
			set
			{
				// While deserializing, the related-entity calls are skipped and
				// SetupSyncDotCapGiay receives the incoming value directly, which may be null.
				if(base.IsDeserializing)
				{
					SetupSyncDotCapGiay(value);
				}
				else
				{
					// This setter never writes _dotCapGiay itself. The field changes only through
					// the UnsetRelatedEntity and SetRelatedEntity calls below, both using the role
					// name "GiayChungNhan".
					if(value==null)
					{
						// Setting null when no DotCapGiay is linked does nothing, so clearing
						// twice is harmless.
						if(_dotCapGiay!=null)
						{
							// The currently linked DotCapGiay is asked to drop this entity. The
							// call goes to the old related entity, not to this one.
							_dotCapGiay.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						// Assigning the instance that is already linked does nothing. Only a
						// different instance triggers SetRelatedEntity on the new value.
						if(_dotCapGiay!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}


		/// <summary>Gets / sets related entity of type 'LoaiGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiGiayChungNhanEntity LoaiGiayChungNhan
		{
			get { return _loaiGiayChungNhan; }
			set
			{
				// This follows the same pattern as DotCapGiay: SetupSyncLoaiGiayChungNhan runs
				// while deserializing, and otherwise the related entity does the linking under the
				// role name "GiayChungNhan".
				if(base.IsDeserializing)
				{
					SetupSyncLoaiGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiGiayChungNhan!=null)
						{
							_loaiGiayChungNhan.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						if(_loaiGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}


		/// <summary>Gets / sets related entity of type 'QuyetDinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual QuyetDinhEntity QuyetDinh
		{
			get { return _quyetDinh; }
			set
			{
				// This follows the same pattern as DotCapGiay, with SetupSyncQuyetDinh used during
				// deserialization.
				if(base.IsDeserializing)
				{
					SetupSyncQuyetDinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_quyetDinh!=null)
						{
							_quyetDinh.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						if(_quyetDinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}


		/// <summary>Gets / sets related entity of type 'SoHieuGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SoHieuGiayChungNhanEntity SoHieuGiayChungNhan_
		{
			get { return _soHieuGiayChungNhan_; }
			set
			{
				// This follows the same pattern as DotCapGiay, with SetupSyncSoHieuGiayChungNhan_
				// used during deserialization.
				if(base.IsDeserializing)
				{
					SetupSyncSoHieuGiayChungNhan_(value);
				}
				else
				{
					if(value==null)
					{
						if(_soHieuGiayChungNhan_!=null)
						{
							_soHieuGiayChungNhan_.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						if(_soHieuGiayChungNhan_!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}


		/// <summary>Gets / sets related entity of type 'SoVaoSoGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SoVaoSoGiayChungNhanEntity SoVaoSoGiayChungNhan
		{
			get { return _soVaoSoGiayChungNhan; }
			set
			{
				// This follows the same pattern as DotCapGiay, with SetupSyncSoVaoSoGiayChungNhan
				// used during deserialization.
				if(base.IsDeserializing)
				{
					SetupSyncSoVaoSoGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_soVaoSoGiayChungNhan!=null)
						{
							_soVaoSoGiayChungNhan.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						if(_soVaoSoGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}

		/// <summary>Returns true if this entity is in a hierarchy of any kind, false otherwise.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None means this entity takes part in no inheritance hierarchy. This matches
			// LLBLGenProIsSubType returning false.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if the entity is a subtype, false if not.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// This is always false, because the entity has no supertype.
			get { return false;}
		}

		/// <summary>Returns the value of the TypeDefinitionNode XML element of the TargetPerEntityMappings element in 
		/// the Adapter .NET 2.0 mapping file for this entity. null if not available.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			// Exposes the EntityType enum member as its integer value, so renumbering that enum
			// changes what this property returns.
			get { return (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity; } 
		}

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included code

		#endregion
	}
}
