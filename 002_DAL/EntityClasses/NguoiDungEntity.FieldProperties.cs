using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NguoiDung'.<br/><br/></summary>
	public partial class NguoiDungEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations

		/// <summary> Name of related entity.</summary>
		/// <remarks>Used for RelatedEntity(string) routine so we can avoid a entity instance type extention lookup.</remarks>
		public static class MemberNames
		{
			/// <summary>Member name ChucVu</summary>
			public static readonly string ChucVu = "ChucVu";
			/// <summary>Member name LoaiCoQuanCap</summary>
			public static readonly string LoaiCoQuanCap = "LoaiCoQuanCap";
			/// <summary>Member name Phong</summary>
			public static readonly string Phong = "Phong";
			/// <summary>Member name DangKyNguoiDungSoTiepNhan</summary>
			public static readonly string DangKyNguoiDungSoTiepNhan = "DangKyNguoiDungSoTiepNhan";
			/// <summary>Member name DangKyNhom</summary>
			public static readonly string DangKyNhom = "DangKyNhom";
			/// <summary>Member name LichSuNguoiDung</summary>
			public static readonly string LichSuNguoiDung = "LichSuNguoiDung";
			/// <summary>Member name MayChu</summary>
			public static readonly string MayChu = "MayChu";
			/// <summary>Member name PhanQuyenNguoiDungChucNang</summary>
			public static readonly string PhanQuyenNguoiDungChucNang = "PhanQuyenNguoiDungChucNang";
			/// <summary>Member name PhanQuyenNguoiDungTrangThai</summary>
			public static readonly string PhanQuyenNguoiDungTrangThai = "PhanQuyenNguoiDungTrangThai";
			/// <summary>Member name QuanLySoPhatHanh</summary>
			public static readonly string QuanLySoPhatHanh = "QuanLySoPhatHanh";
			/// <summary>Member name SoHieuGiayChungNhanHienTai</summary>
			public static readonly string SoHieuGiayChungNhanHienTai = "SoHieuGiayChungNhanHienTai";
			/// <summary>Member name TrangThai_</summary>
			public static readonly string TrangThai_ = "TrangThai_";
			/// <summary>Member name XaTruyCap</summary>
			public static readonly string XaTruyCap = "XaTruyCap";
			/// <summary>Member name ChucNangCollectionViaPhanQuyenNguoiDungChucNang</summary>
			public static readonly string ChucNangCollectionViaPhanQuyenNguoiDungChucNang = "ChucNangCollectionViaPhanQuyenNguoiDungChucNang";
			/// <summary>Member name DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name HoSoPrirevexDichCollectionViaTrangThai</summary>
			public static readonly string HoSoPrirevexDichCollectionViaTrangThai = "HoSoPrirevexDichCollectionViaTrangThai";
			/// <summary>Member name HuyenCollectionViaXaTruyCap</summary>
			public static readonly string HuyenCollectionViaXaTruyCap = "HuyenCollectionViaXaTruyCap";
			/// <summary>Member name LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai</summary>
			public static readonly string LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai = "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai";
			/// <summary>Member name LoGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string LoGiayChungNhanCollectionViaQuanLySoPhatHanh = "LoGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name NhomNguoiDungCollectionViaDangKyNhom</summary>
			public static readonly string NhomNguoiDungCollectionViaDangKyNhom = "NhomNguoiDungCollectionViaDangKyNhom";
			/// <summary>Member name SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan</summary>
			public static readonly string SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan = "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan";
			/// <summary>Member name TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai</summary>
			public static readonly string TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai = "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai";
			/// <summary>Member name TrangThaiMauCollectionViaTrangThai</summary>
			public static readonly string TrangThaiMauCollectionViaTrangThai = "TrangThaiMauCollectionViaTrangThai";
			/// <summary>Member name XaCollectionViaXaTruyCap</summary>
			public static readonly string XaCollectionViaXaTruyCap = "XaCollectionViaXaTruyCap";
		}
		#endregion

		/// <summary> Gets the read-only EntityCollection with related entities of type 'LoaiGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiayChungNhanEntity))]
		public virtual EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai
		{
			// Built on the first read and reused for the life of this entity, so every caller gets
			// the same instance. It stays empty until a fetch or prefetch fills it.
			get
			{
				if(_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai==null)
				{
					// Read-only because this is an m:n view: LoaiGiayChungNhan rows reach this
					// user only through SoHieuGiayChungNhanHienTai rows. To change membership,
					// edit that collection, not this one.
					_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai = new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory)));
					((CollectionCore<LoaiGiayChungNhanEntity>)_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai).IsReadOnly=true;
				}
				return _loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai;
			}
		}

		/// <summary> Gets the read-only EntityCollection with related entities of type 'LoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoGiayChungNhanEntity))]
		public virtual EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// The same lazy, read-only m:n view. The link rows are in QuanLySoPhatHanh, so changes
			// go there.
			get
			{
				if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh==null)
				{
					_loGiayChungNhanCollectionViaQuanLySoPhatHanh = new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory)));
					((CollectionCore<LoGiayChungNhanEntity>)_loGiayChungNhanCollectionViaQuanLySoPhatHanh).IsReadOnly=true;
				}
				return _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary> Gets the read-only EntityCollection with related entities of type 'NhomNguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhomNguoiDungEntity))]
		public virtual EntityCollection<NhomNguoiDungEntity> NhomNguoiDungCollectionViaDangKyNhom
		{
			// The same lazy, read-only m:n view. Group membership is changed through the
			// DangKyNhom collection.
			get
			{
				if(_nhomNguoiDungCollectionViaDangKyNhom==null)
				{
					_nhomNguoiDungCollectionViaDangKyNhom = new EntityCollection<NhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhomNguoiDungEntityFactory)));
					((CollectionCore<NhomNguoiDungEntity>)_nhomNguoiDungCollectionViaDangKyNhom).IsReadOnly=true;
				}
				return _nhomNguoiDungCollectionViaDangKyNhom;
			}
		}

		/// <summary> Gets the read-only EntityCollection with related entities of type 'SoTiepNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoTiepNhanEntity))]
		public virtual EntityCollection<SoTiepNhanEntity> SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan
		{
			// The same lazy, read-only m:n view. The link rows live in DangKyNguoiDungSoTiepNhan.
			get
			{
				if(_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan==null)
				{
					_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan = new EntityCollection<SoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoTiepNhanEntityFactory)));
					((CollectionCore<SoTiepNhanEntity>)_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan).IsReadOnly=true;
				}
				return _soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan;
			}
		}

		/// <summary> Gets the read-only EntityCollection with related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai
		{
			// The same lazy, read-only m:n view. The link rows live in
			// PhanQuyenNguoiDungTrangThai.
			get
			{
				if(_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai==null)
				{
					_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai = new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory)));
					((CollectionCore<TrangThaiMauEntity>)_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai).IsReadOnly=true;
				}
				return _trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai;
			}
		}

		/// <summary> Gets the read-only EntityCollection with related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai
		{
			// The same lazy, read-only m:n view over TrangThai_ rows. Its prefetch path joins them
			// on NguoiPhuTrachId, not on NguoiDungId.
			get
			{
				if(_trangThaiMauCollectionViaTrangThai==null)
				{
					_trangThaiMauCollectionViaTrangThai = new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory)));
					((CollectionCore<TrangThaiMauEntity>)_trangThaiMauCollectionViaTrangThai).IsReadOnly=true;
				}
				return _trangThaiMauCollectionViaTrangThai;
			}
		}

		/// <summary> Gets the read-only EntityCollection with related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaXaTruyCap
		{
			// The same lazy, read-only m:n view. The link rows live in XaTruyCap.
			get
			{
				if(_xaCollectionViaXaTruyCap==null)
				{
					_xaCollectionViaXaTruyCap = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					((CollectionCore<XaEntity>)_xaCollectionViaXaTruyCap).IsReadOnly=true;
				}
				return _xaCollectionViaXaTruyCap;
			}
		}

		/// <summary> Gets / sets related entity of type 'ChucVuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ChucVuEntity ChucVu
		{
			get { return _chucVu; }
			set
			{
				// While deserializing, the link is wired directly through SetupSyncChucVu. The
				// handshake with the other side below is skipped.
				if(this.IsDeserializing)
				{
					SetupSyncChucVu(value);
				}
				else
				{
					// Null detaches: the current ChucVu is told to drop this entity from its
					// "NguoiDung" side. Assigning null when nothing is set does nothing. This
					// setter never writes _chucVu itself, so the field changes only if that call
					// reaches back into this entity.
					if(value==null)
					{
						if(_chucVu != null)
						{
							_chucVu.UnsetRelatedEntity(this, "NguoiDung");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op. Otherwise the new ChucVu
						// attaches this entity under its "NguoiDung" name, and that call is the
						// only route by which _chucVu changes.
						if(_chucVu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiDung");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiCoQuanCapEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCoQuanCapEntity LoaiCoQuanCap
		{
			get { return _loaiCoQuanCap; }
			set
			{
				// Same rules as ChucVu. The deserializing path goes through SetupSyncLoaiCoQuanCap
				// and skips the handshake.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiCoQuanCap(value);
				}
				else
				{
					// Null detaches the current LoaiCoQuanCap, if any. _loaiCoQuanCap is never
					// written here, only through that call.
					if(value==null)
					{
						if(_loaiCoQuanCap != null)
						{
							_loaiCoQuanCap.UnsetRelatedEntity(this, "NguoiDung");
						}
					}
					else
					{
						// Reassigning the same instance does nothing. A different one attaches
						// this entity under "NguoiDung".
						if(_loaiCoQuanCap!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiDung");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'PhongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual PhongEntity Phong
		{
			get { return _phong; }
			set
			{
				// Same rules as ChucVu. The deserializing path goes through SetupSyncPhong.
				if(this.IsDeserializing)
				{
					SetupSyncPhong(value);
				}
				else
				{
					// Null detaches the current Phong, if any. _phong is never written here, only
					// through that call.
					if(value==null)
					{
						if(_phong != null)
						{
							_phong.UnsetRelatedEntity(this, "NguoiDung");
						}
					}
					else
					{
						if(_phong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiDung");
						}
					}
				}
			}
		}

		/// <summary>Gets the inheritance hierarchy type of this entity. On this type the inheritance logic is based.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None means this entity belongs to no inheritance hierarchy. That matches
			// LLBLGenProIsSubType always returning false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity, which represents this entity is a subtype, false otherwise.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The number comes from the EntityType enum, so reordering that enum changes it. The
			// prefetch paths pass the same cast as their destination type.
			get { return (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity; }
		}

		#region Custom Entity code
		#region Included code

		#endregion

		#endregion
	}
}
