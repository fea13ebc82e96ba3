using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Xa'.<br/><br/></summary>
	public partial class XaEntity : CommonEntityBase, ISerializable
	{


		/// <summary>ISerializable member. Does custom serialization so event handlers do not need to be serialized as well.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Under the Fast optimization none of the related members below are written. The
			// deserialization constructor skips reading them under the same test. The key names
			// and this condition must stay in step on both sides, or reading fails on a missing
			// key or fills the wrong member.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null when it is null, when it is empty, or when this
				// entity is marked for deletion. In those cases the reader gets null, not an empty
				// collection. Example: a loaded CauHinhBienDong collection with Count 0 is stored
				// as null.
				info.AddValue("_cauHinhBienDong", ((_cauHinhBienDong!=null)&&(_cauHinhBienDong.Count>0)&&!this.MarkedForDeletion)?_cauHinhBienDong:null);
				info.AddValue("_cpxd_DangKyCapPhepXayDung", ((_cpxd_DangKyCapPhepXayDung!=null)&&(_cpxd_DangKyCapPhepXayDung.Count>0)&&!this.MarkedForDeletion)?_cpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_danhMucToBanDo", ((_danhMucToBanDo!=null)&&(_danhMucToBanDo.Count>0)&&!this.MarkedForDeletion)?_danhMucToBanDo:null);
				info.AddValue("_diaDanh", ((_diaDanh!=null)&&(_diaDanh.Count>0)&&!this.MarkedForDeletion)?_diaDanh:null);
				info.AddValue("_quanLySoThua", ((_quanLySoThua!=null)&&(_quanLySoThua.Count>0)&&!this.MarkedForDeletion)?_quanLySoThua:null);
				info.AddValue("_quyHoachSuDungDat", ((_quyHoachSuDungDat!=null)&&(_quyHoachSuDungDat.Count>0)&&!this.MarkedForDeletion)?_quyHoachSuDungDat:null);
				info.AddValue("_soVaoSoGiayChungNhan", ((_soVaoSoGiayChungNhan!=null)&&(_soVaoSoGiayChungNhan.Count>0)&&!this.MarkedForDeletion)?_soVaoSoGiayChungNhan:null);
				info.AddValue("_thongTinChuongTrinhDat", ((_thongTinChuongTrinhDat!=null)&&(_thongTinChuongTrinhDat.Count>0)&&!this.MarkedForDeletion)?_thongTinChuongTrinhDat:null);
				info.AddValue("_thuaDat", ((_thuaDat!=null)&&(_thuaDat.Count>0)&&!this.MarkedForDeletion)?_thuaDat:null);
				info.AddValue("_toDanPho", ((_toDanPho!=null)&&(_toDanPho.Count>0)&&!this.MarkedForDeletion)?_toDanPho:null);
				info.AddValue("_xaTruyCap", ((_xaTruyCap!=null)&&(_xaTruyCap.Count>0)&&!this.MarkedForDeletion)?_xaTruyCap:null);
				// The Via collections follow the same null rule as the direct collections above.
				info.AddValue("_bienDongCollectionViaCauHinhBienDong", ((_bienDongCollectionViaCauHinhBienDong!=null)&&(_bienDongCollectionViaCauHinhBienDong.Count>0)&&!this.MarkedForDeletion)?_bienDongCollectionViaCauHinhBienDong:null);
				info.AddValue("_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung!=null)&&(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.Count>0)&&!this.MarkedForDeletion)?_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung!=null)&&(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.Count>0)&&!this.MarkedForDeletion)?_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", ((_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung!=null)&&(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.Count>0)&&!this.MarkedForDeletion)?_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", ((_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung!=null)&&(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.Count>0)&&!this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung:null);
				info.AddValue("_huyenCollectionViaXaTruyCap", ((_huyenCollectionViaXaTruyCap!=null)&&(_huyenCollectionViaXaTruyCap.Count>0)&&!this.MarkedForDeletion)?_huyenCollectionViaXaTruyCap:null);
				info.AddValue("_loaiCoQuanCapCollectionViaQuanLySoThua", ((_loaiCoQuanCapCollectionViaQuanLySoThua!=null)&&(_loaiCoQuanCapCollectionViaQuanLySoThua.Count>0)&&!this.MarkedForDeletion)?_loaiCoQuanCapCollectionViaQuanLySoThua:null);
				info.AddValue("_loaiDanhTuChungCollectionViaDiaDanh", ((_loaiDanhTuChungCollectionViaDiaDanh!=null)&&(_loaiDanhTuChungCollectionViaDiaDanh.Count>0)&&!this.MarkedForDeletion)?_loaiDanhTuChungCollectionViaDiaDanh:null);
				info.AddValue("_loaiDoiTuongDiaDanhCollectionViaDiaDanh", ((_loaiDoiTuongDiaDanhCollectionViaDiaDanh!=null)&&(_loaiDoiTuongDiaDanhCollectionViaDiaDanh.Count>0)&&!this.MarkedForDeletion)?_loaiDoiTuongDiaDanhCollectionViaDiaDanh:null);
				info.AddValue("_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat", ((_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat!=null)&&(_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat.Count>0)&&!this.MarkedForDeletion)?_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat:null);
				info.AddValue("_loaiMucDichSuDungCollectionViaCauHinhBienDong", ((_loaiMucDichSuDungCollectionViaCauHinhBienDong!=null)&&(_loaiMucDichSuDungCollectionViaCauHinhBienDong.Count>0)&&!this.MarkedForDeletion)?_loaiMucDichSuDungCollectionViaCauHinhBienDong:null);
				info.AddValue("_nguoiDungCollectionViaXaTruyCap", ((_nguoiDungCollectionViaXaTruyCap!=null)&&(_nguoiDungCollectionViaXaTruyCap.Count>0)&&!this.MarkedForDeletion)?_nguoiDungCollectionViaXaTruyCap:null);
				info.AddValue("_taiLieuDoDacCollectionViaDanhMucToBanDo", ((_taiLieuDoDacCollectionViaDanhMucToBanDo!=null)&&(_taiLieuDoDacCollectionViaDanhMucToBanDo.Count>0)&&!this.MarkedForDeletion)?_taiLieuDoDacCollectionViaDanhMucToBanDo:null);
				info.AddValue("_taiLieuDoDacCollectionViaThuaDat", ((_taiLieuDoDacCollectionViaThuaDat!=null)&&(_taiLieuDoDacCollectionViaThuaDat.Count>0)&&!this.MarkedForDeletion)?_taiLieuDoDacCollectionViaThuaDat:null);
				info.AddValue("_thuaDatCollectionViaThongTinChuongTrinhDat", ((_thuaDatCollectionViaThongTinChuongTrinhDat!=null)&&(_thuaDatCollectionViaThongTinChuongTrinhDat.Count>0)&&!this.MarkedForDeletion)?_thuaDatCollectionViaThongTinChuongTrinhDat:null);
				// The single Huyen reference has no count test. It is written as it stands, null
				// included, unless this entity is marked for deletion.
				info.AddValue("_huyen", (!this.MarkedForDeletion?_huyen:null));
			}
			base.GetObjectData(info, context);
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="relatedEntity">Related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the direct relations are handled here. A Via collection name or any unknown
			// name falls through and does nothing. A related entity of the wrong type makes the
			// cast throw InvalidCastException.
			switch(fieldName)
			{
				case "Huyen":
					// The many-to-one side goes through SetupSyncHuyen instead of a collection
					// add, so the reference is set rather than appended.
					SetupSyncHuyen(relatedEntity);
					break;
				case "CauHinhBienDong":
					this.CauHinhBienDong.Add((CauHinhBienDongEntity)relatedEntity);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)relatedEntity);
					break;
				case "DanhMucToBanDo":
					this.DanhMucToBanDo.Add((DanhMucToBanDoEntity)relatedEntity);
					break;
				case "DiaDanh":
					this.DiaDanh.Add((DiaDanhEntity)relatedEntity);
					break;
				case "QuanLySoThua":
					this.QuanLySoThua.Add((QuanLySoThuaEntity)relatedEntity);
					break;
				case "QuyHoachSuDungDat":
					this.QuyHoachSuDungDat.Add((QuyHoachSuDungDatEntity)relatedEntity);
					break;
				case "SoVaoSoGiayChungNhan":
					this.SoVaoSoGiayChungNhan.Add((SoVaoSoGiayChungNhanEntity)relatedEntity);
					break;
				case "ThongTinChuongTrinhDat":
					this.ThongTinChuongTrinhDat.Add((ThongTinChuongTrinhDatEntity)relatedEntity);
					break;
				case "ThuaDat":
					this.ThuaDat.Add((ThuaDatEntity)relatedEntity);
					break;
				case "ToDanPho":
					this.ToDanPho.Add((ToDanPhoEntity)relatedEntity);
					break;
				case "XaTruyCap":
					this.XaTruyCap.Add((XaTruyCapEntity)relatedEntity);
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, names outside these cases are ignored without error.
			switch(fieldName)
			{
				case "Huyen":
					// For Huyen the relatedEntity and signalRelatedEntityManyToOne arguments are
					// not used; the call always passes false and true.
					DesetupSyncHuyen(false, true);
					break;
				case "CauHinhBienDong":
					// Each collection case hands both the removal and the optional many-to-one
					// signal to PerformRelatedEntityRemoval.
					this.PerformRelatedEntityRemoval(this.CauHinhBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.PerformRelatedEntityRemoval(this.Cpxd_DangKyCapPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DanhMucToBanDo":
					this.PerformRelatedEntityRemoval(this.DanhMucToBanDo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DiaDanh":
					this.PerformRelatedEntityRemoval(this.DiaDanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuanLySoThua":
					this.PerformRelatedEntityRemoval(this.QuanLySoThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuyHoachSuDungDat":
					this.PerformRelatedEntityRemoval(this.QuyHoachSuDungDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SoVaoSoGiayChungNhan":
					this.PerformRelatedEntityRemoval(this.SoVaoSoGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThongTinChuongTrinhDat":
					this.PerformRelatedEntityRemoval(this.ThongTinChuongTrinhDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThuaDat":
					this.PerformRelatedEntityRemoval(this.ThuaDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ToDanPho":
					this.PerformRelatedEntityRemoval(this.ToDanPho, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "XaTruyCap":
					this.PerformRelatedEntityRemoval(this.XaTruyCap, relatedEntity, signalRelatedEntityManyToOne);
					break;
			}
		}
		
		/// <summary>Determines whether the specified relation is a memberof relation for this entity.</summary>
		/// <param name="propertyName">Name of the property on IEntity2 instance to use to navigate this relationship.</param>
		/// <returns>true if memberof, false otherwise</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			bool toReturn = false;
			// The switch has only a default branch, so the base class answers for every property
			// name. A case for a one-way relation would have to go above the default.
			switch(propertyName)
			{
				default:
					toReturn = base.CheckOneWayRelations(propertyName);
					break;
			}
			return toReturn;
		}


		/// <summary>Gets the dependent related entities, these are entities where the PK field(s) of this entity is a FK field in, e.g. OrderEntity.</summary>
		/// <returns>List with IEntity2 instances</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the Huyen reference is returned, as the one entity reached through this
			// entity's HuyenId field. None of the collections are included. The list is empty when
			// Huyen is not set.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_huyen!=null)
			{
				toReturn.Add(_huyen);
			}
			return toReturn;
		}



		/// <summary>Gets a list of all entity collections stored as member variables in this entity. The contents of the List returned by this method will be data-bound to a datagrid or other list user interface element. Internal method.</summary>
		/// <returns>List with references to all entity collection member variables of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the eleven direct collections are listed, in this fixed order. The read-only
			// Via collections are left out.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add((IEntityCollection2)this.CauHinhBienDong);
			toReturn.Add((IEntityCollection2)this.Cpxd_DangKyCapPhepXayDung);
			toReturn.Add((IEntityCollection2)this.DanhMucToBanDo);
			toReturn.Add((IEntityCollection2)this.DiaDanh);
			toReturn.Add((IEntityCollection2)this.QuanLySoThua);
			toReturn.Add((IEntityCollection2)this.QuyHoachSuDungDat);
			toReturn.Add((IEntityCollection2)this.SoVaoSoGiayChungNhan);
			toReturn.Add((IEntityCollection2)this.ThongTinChuongTrinhDat);
			toReturn.Add((IEntityCollection2)this.ThuaDat);
			toReturn.Add((IEntityCollection2)this.ToDanPho);
			toReturn.Add((IEntityCollection2)this.XaTruyCap);
			return toReturn;
		}

		/// <summary>Gets the dependent and related entities, which means both the PK entities this entity points to and the FK entities which point to this entity. </summary>
		/// <returns>List with IEntity2 instances</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns a new, empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}



		/// <summary>Creates a RelationCollection instance which contains the relations the field with the fieldname specified has with other entities.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>the collection with relations the field has</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call. An unknown field name returns it empty,
			// never null.
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				case "Huyen":
					// Direct relations need a single join with no aliases. Huyen is joined through
					// this entity's HuyenId. The collections below are joined through their own
					// XaId.
					toReturn.Add(Relations.HuyenEntityUsingHuyenId);
					break;
				case "CauHinhBienDong":
					toReturn.Add(Relations.CauHinhBienDongEntityUsingXaId);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId);
					break;
				case "DanhMucToBanDo":
					toReturn.Add(Relations.DanhMucToBanDoEntityUsingXaId);
					break;
				case "DiaDanh":
					toReturn.Add(Relations.DiaDanhEntityUsingXaId);
					break;
				case "QuanLySoThua":
					toReturn.Add(Relations.QuanLySoThuaEntityUsingXaId);
					break;
				case "QuyHoachSuDungDat":
					toReturn.Add(Relations.QuyHoachSuDungDatEntityUsingXaId);
					break;
				case "SoVaoSoGiayChungNhan":
					toReturn.Add(Relations.SoVaoSoGiayChungNhanEntityUsingXaId);
					break;
				case "ThongTinChuongTrinhDat":
					toReturn.Add(Relations.ThongTinChuongTrinhDatEntityUsingXaId);
					break;
				case "ThuaDat":
					toReturn.Add(Relations.ThuaDatEntityUsingXaId);
					break;
				case "ToDanPho":
					toReturn.Add(Relations.ToDanPhoEntityUsingXaId);
					break;
				case "XaTruyCap":
					toReturn.Add(Relations.XaTruyCapEntityUsingXaId);
					break;
				case "BienDongCollectionViaCauHinhBienDong":
					// A Via field needs two joins. The first goes from Xa, aliased XaEntity__, to
					// the intermediate entity. The second goes from that entity to the target. The
					// second join's start alias must equal the first join's end alias, here
					// CauHinhBienDong_, and the target is left with an empty alias. Example:
					// BienDongCollectionViaCauHinhBienDong joins Xa to CauHinhBienDong on XaId,
					// then CauHinhBienDong to BienDong on BienDongId.
					toReturn.Add(Relations.CauHinhBienDongEntityUsingXaId, "XaEntity__", "CauHinhBienDong_", JoinHint.None);
					toReturn.Add(CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					// Four Via fields reuse this same first hop and the alias
					// Cpxd_DangKyCapPhepXayDung_; only the second hop differs.
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "HuyenCollectionViaXaTruyCap":
					// Huyen is reached here through XaTruyCap. This is a different path from the
					// direct Huyen case, which uses this entity's own HuyenId.
					toReturn.Add(Relations.XaTruyCapEntityUsingXaId, "XaEntity__", "XaTruyCap_", JoinHint.None);
					toReturn.Add(XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, "XaTruyCap_", string.Empty, JoinHint.None);
					break;
				case "LoaiCoQuanCapCollectionViaQuanLySoThua":
					toReturn.Add(Relations.QuanLySoThuaEntityUsingXaId, "XaEntity__", "QuanLySoThua_", JoinHint.None);
					toReturn.Add(QuanLySoThuaEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, "QuanLySoThua_", string.Empty, JoinHint.None);
					break;
				case "LoaiDanhTuChungCollectionViaDiaDanh":
					toReturn.Add(Relations.DiaDanhEntityUsingXaId, "XaEntity__", "DiaDanh_", JoinHint.None);
					toReturn.Add(DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId, "DiaDanh_", string.Empty, JoinHint.None);
					break;
				case "LoaiDoiTuongDiaDanhCollectionViaDiaDanh":
					toReturn.Add(Relations.DiaDanhEntityUsingXaId, "XaEntity__", "DiaDanh_", JoinHint.None);
					toReturn.Add(DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "DiaDanh_", string.Empty, JoinHint.None);
					break;
				case "LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat":
					toReturn.Add(Relations.QuyHoachSuDungDatEntityUsingXaId, "XaEntity__", "QuyHoachSuDungDat_", JoinHint.None);
					toReturn.Add(QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "QuyHoachSuDungDat_", string.Empty, JoinHint.None);
					break;
				case "LoaiMucDichSuDungCollectionViaCauHinhBienDong":
					// LoaiMucDichSuDung is reachable by two paths. Each path uses its own
					// intermediate alias, so the two fields yield separate joins.
					toReturn.Add(Relations.CauHinhBienDongEntityUsingXaId, "XaEntity__", "CauHinhBienDong_", JoinHint.None);
					toReturn.Add(CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				case "NguoiDungCollectionViaXaTruyCap":
					toReturn.Add(Relations.XaTruyCapEntityUsingXaId, "XaEntity__", "XaTruyCap_", JoinHint.None);
					toReturn.Add(XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, "XaTruyCap_", string.Empty, JoinHint.None);
					break;
				case "TaiLieuDoDacCollectionViaDanhMucToBanDo":
					toReturn.Add(Relations.DanhMucToBanDoEntityUsingXaId, "XaEntity__", "DanhMucToBanDo_", JoinHint.None);
					toReturn.Add(DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, "DanhMucToBanDo_", string.Empty, JoinHint.None);
					break;
				case "TaiLieuDoDacCollectionViaThuaDat":
					toReturn.Add(Relations.ThuaDatEntityUsingXaId, "XaEntity__", "ThuaDat_", JoinHint.None);
					toReturn.Add(ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, "ThuaDat_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaThongTinChuongTrinhDat":
					toReturn.Add(Relations.ThongTinChuongTrinhDatEntityUsingXaId, "XaEntity__", "ThongTinChuongTrinhDat_", JoinHint.None);
					toReturn.Add(ThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, "ThongTinChuongTrinhDat_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary> Returns true if the original value for the field indexed by the fieldIndex enum value was NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if its original value is NULL</param>
		/// <returns>true if the original value for the field was NULL, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(XaFieldIndex fieldIndex)
		{
			// The enum value is used as the position in Fields, so the XaFieldIndex order must
			// match the field order. The answer comes from the IsNull flag of the field at that
			// position.
			return (this.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary> Returns true if the current value for the field indexed by the fieldIndex enum value is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if its current value is NULL</param>
		/// <returns>true if the current value for the field is NULL, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull (XaFieldIndex fieldIndex)
		{
			// Same index rule as above; the null test itself is done by the base class.
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
	}
}
