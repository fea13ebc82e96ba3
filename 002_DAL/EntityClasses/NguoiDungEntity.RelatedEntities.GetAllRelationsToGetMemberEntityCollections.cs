using System;
using System.Collections.Generic;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NguoiDung'.<br/><br/></summary>
	public partial class NguoiDungEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter information (predicates) to get the related entities of type 'DangKyNguoiDungSoTiepNhan' to this entity using a relation of type '1:n'</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyNguoiDungSoTiepNhan()
		{
			// A new bucket is built on every call, so a caller can add predicates to it without
			// affecting later calls.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches rows whose NguoiDungId equals this entity's NguoiDungId value at the time of
			// the call. Changing the key afterwards does not update an existing bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNguoiDungSoTiepNhanFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));
			return bucket;
		}
		/// <summary>Gets all relations of the NguoiDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case this entity doesn't have any relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new NguoiDungRelations on each call, so the caller gets its own list.
			return new NguoiDungRelations().GetAllRelations();
		}

		/// <summary> Returns the RelationCollection mapped on fieldName, based on the relations defined in this entity. </summary>
		/// <param name="fieldName">Name of the field to get the relations of</param>
		/// <returns>the related entity based on the field name mapping or an empty collection if there are no relations defined for it.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ChucVu":
					toReturn.Add(Relations.ChucVuEntityUsingChucVuId);
					break;
				case "LoaiCoQuanCap":
					toReturn.Add(Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId);
					break;
				case "Phong":
					toReturn.Add(Relations.PhongEntityUsingPhongId);
					break;
				case "DangKyNguoiDungSoTiepNhan":
					toReturn.Add(Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId);
					break;
				case "DangKyNhom":
					toReturn.Add(Relations.DangKyNhomEntityUsingNguoiDungId);
					break;
				case "LichSuNguoiDung":
					toReturn.Add(Relations.LichSuNguoiDungEntityUsingNguoiDungId);
					break;
				case "MayChu":
					toReturn.Add(Relations.MayChuEntityUsingNguoiDungId);
					break;
				case "PhanQuyenNguoiDungChucNang":
					toReturn.Add(Relations.PhanQuyenNguoiDungChucNangEntityUsingNguoiDungId);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					toReturn.Add(Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId);
					break;
				case "QuanLySoPhatHanh":
					toReturn.Add(Relations.QuanLySoPhatHanhEntityUsingNguoiDungId);
					break;
				case "SoHieuGiayChungNhanHienTai":
					toReturn.Add(Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId);
					break;
				// The field name "TrangThai_" ends with an underscore, and its relation uses the
				// NguoiPhuTrachId key rather than NguoiDungId. A caller must pass the name
				// exactly, or it falls through to default.
				case "TrangThai_":
					toReturn.Add(Relations.TrangThaiEntityUsingNguoiPhuTrachId);
					break;
				case "XaTruyCap":
					toReturn.Add(Relations.XaTruyCapEntityUsingNguoiDungId);
					break;
				case "ChucNangCollectionViaPhanQuyenNguoiDungChucNang":
					// Two-hop path through an intermediate entity. The intermediate alias
					// "PhanQuyenNguoiDungChucNang_" is the end alias of this first relation and
					// the start alias of the next one, so the second join attaches to this one.
					// The first hop must be added before the second. "NguoiDungEntity__" aliases
					// this entity, and string.Empty leaves the target entity unaliased.
					toReturn.Add(Relations.PhanQuyenNguoiDungChucNangEntityUsingNguoiDungId, "NguoiDungEntity__", "PhanQuyenNguoiDungChucNang_", JoinHint.None);
					toReturn.Add(PhanQuyenNguoiDungChucNangEntity.Relations.ChucNangEntityUsingChucNangId, "PhanQuyenNguoiDungChucNang_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
					// This and the three cases that follow all join through QuanLySoPhatHanh with
					// the same aliases. Only the second hop differs, and each one picks a
					// different foreign key on QuanLySoPhatHanh.
					toReturn.Add(Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
					toReturn.Add(Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
					toReturn.Add(Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaTrangThai":
					// Joins through TrangThai on NguoiPhuTrachId, the same key as the "TrangThai_"
					// case, so aliases and key must stay in step with that case.
					toReturn.Add(Relations.TrangThaiEntityUsingNguoiPhuTrachId, "NguoiDungEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "HuyenCollectionViaXaTruyCap":
					toReturn.Add(Relations.XaTruyCapEntityUsingNguoiDungId, "NguoiDungEntity__", "XaTruyCap_", JoinHint.None);
					toReturn.Add(XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, "XaTruyCap_", string.Empty, JoinHint.None);
					break;
				case "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai":
					toReturn.Add(Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId, "NguoiDungEntity__", "SoHieuGiayChungNhanHienTai_", JoinHint.None);
					toReturn.Add(SoHieuGiayChungNhanHienTaiEntity.Relations.LoaiGiayChungNhanEntityUsingLoGiayChungNhanId, "SoHieuGiayChungNhanHienTai_", string.Empty, JoinHint.None);
					break;
				case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
					toReturn.Add(Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "NhomNguoiDungCollectionViaDangKyNhom":
					toReturn.Add(Relations.DangKyNhomEntityUsingNguoiDungId, "NguoiDungEntity__", "DangKyNhom_", JoinHint.None);
					toReturn.Add(DangKyNhomEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, "DangKyNhom_", string.Empty, JoinHint.None);
					break;
				case "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan":
					toReturn.Add(Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId, "NguoiDungEntity__", "DangKyNguoiDungSoTiepNhan_", JoinHint.None);
					toReturn.Add(DangKyNguoiDungSoTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, "DangKyNguoiDungSoTiepNhan_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai":
					toReturn.Add(Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId, "NguoiDungEntity__", "PhanQuyenNguoiDungTrangThai_", JoinHint.None);
					toReturn.Add(PhanQuyenNguoiDungTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "PhanQuyenNguoiDungTrangThai_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiMauCollectionViaTrangThai":
					toReturn.Add(Relations.TrangThaiEntityUsingNguoiPhuTrachId, "NguoiDungEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaXaTruyCap":
					toReturn.Add(Relations.XaTruyCapEntityUsingNguoiDungId, "NguoiDungEntity__", "XaTruyCap_", JoinHint.None);
					toReturn.Add(XaTruyCapEntity.Relations.XaEntityUsingXaId, "XaTruyCap_", string.Empty, JoinHint.None);
					break;
				// An unknown field name is not an error. The caller gets an empty
				// RelationCollection.
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary> Performs a check on the one-way relations in the fieldname mapping dictionary if the propertyName passed in (the key), 
		/// tells us whether or not the complete graph of this entity has to be serialized for this specific case. Overriden by entities which have
		/// one-way relations that have to be followed conditionally. </summary> 
		/// <param name="propertyName">the name of the property in this entity we're going to serialize next</param>
		/// <returns>true if the next complete entity graph has to be serialized, otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are followed conditionally for this entity, so the base
			// decision is used unchanged.
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary> Sets the related entity property to the entity specified. For Adapter, this method is intended for internal use only. </summary>
		/// <param name="relatedEntity">Related entity to set.</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the three many-to-one names and the ten one-to-many collection names are
			// handled here. The "CollectionVia" names and unknown names fall to default and are
			// ignored without error.
			switch(fieldName)
			{
				// Many-to-one fields go through the SetupSync helpers. One-to-many fields below
				// are added to their collection instead.
				case "ChucVu":
					SetupSyncChucVu(relatedEntity);
					break;
				case "LoaiCoQuanCap":
					SetupSyncLoaiCoQuanCap(relatedEntity);
					break;
				case "Phong":
					SetupSyncPhong(relatedEntity);
					break;
				case "DangKyNguoiDungSoTiepNhan":
					// The cast throws InvalidCastException if relatedEntity is not of the type
					// mapped to this field name.
					this.DangKyNguoiDungSoTiepNhan.Add((DangKyNguoiDungSoTiepNhanEntity)relatedEntity);
					break;
				case "DangKyNhom":
					this.DangKyNhom.Add((DangKyNhomEntity)relatedEntity);
					break;
				case "LichSuNguoiDung":
					this.LichSuNguoiDung.Add((LichSuNguoiDungEntity)relatedEntity);
					break;
				case "MayChu":
					this.MayChu.Add((MayChuEntity)relatedEntity);
					break;
				case "PhanQuyenNguoiDungChucNang":
					this.PhanQuyenNguoiDungChucNang.Add((PhanQuyenNguoiDungChucNangEntity)relatedEntity);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					this.PhanQuyenNguoiDungTrangThai.Add((PhanQuyenNguoiDungTrangThaiEntity)relatedEntity);
					break;
				case "QuanLySoPhatHanh":
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)relatedEntity);
					break;
				case "SoHieuGiayChungNhanHienTai":
					this.SoHieuGiayChungNhanHienTai.Add((SoHieuGiayChungNhanHienTaiEntity)relatedEntity);
					break;
				case "TrangThai_":
					this.TrangThai_.Add((TrangThaiEntity)relatedEntity);
					break;
				case "XaTruyCap":
					this.XaTruyCap.Add((XaTruyCapEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property mapped on the field name specified and removes it from the related entity, including the relation. For Adapter, this method is intended for internal use only.</summary>
		/// <param name="relatedEntity">Related entity to unset.</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity property.</param>
		/// <param name="signalRelatedEntityManyToOne">Flag to signal to the related entity the modification should be performed also on the many-to-one counterpart on the other entity. For example EmployeeEntity.OrdersInMemory.Add(OrderEntity) is then also propagated to OrderEntity.Employee=EmployeeEntity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, unlisted field names are ignored.
			switch(fieldName)
			{
				case "ChucVu":
					// For the three many-to-one fields, neither relatedEntity nor
					// signalRelatedEntityManyToOne is passed on. The DesetupSync helper is always
					// called with the fixed arguments false and true.
					DesetupSyncChucVu(false, true);
					break;
				case "LoaiCoQuanCap":
					DesetupSyncLoaiCoQuanCap(false, true);
					break;
				case "Phong":
					DesetupSyncPhong(false, true);
					break;
				case "DangKyNguoiDungSoTiepNhan":
					// For one-to-many fields, the removal and the optional signal to the
					// many-to-one side are left to PerformRelatedEntityRemoval.
					this.PerformRelatedEntityRemoval(this.DangKyNguoiDungSoTiepNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyNhom":
					this.PerformRelatedEntityRemoval(this.DangKyNhom, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LichSuNguoiDung":
					this.PerformRelatedEntityRemoval(this.LichSuNguoiDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "MayChu":
					this.PerformRelatedEntityRemoval(this.MayChu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenNguoiDungChucNang":
					this.PerformRelatedEntityRemoval(this.PhanQuyenNguoiDungChucNang, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					this.PerformRelatedEntityRemoval(this.PhanQuyenNguoiDungTrangThai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuanLySoPhatHanh":
					this.PerformRelatedEntityRemoval(this.QuanLySoPhatHanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SoHieuGiayChungNhanHienTai":
					this.PerformRelatedEntityRemoval(this.SoHieuGiayChungNhanHienTai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrangThai_":
					this.PerformRelatedEntityRemoval(this.TrangThai_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "XaTruyCap":
					this.PerformRelatedEntityRemoval(this.XaTruyCap, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all directly depending instances.</summary>
		/// <returns>List of related entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns an empty list for this entity.
			var toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all directly depended instances.</summary>
		/// <returns>List of related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The entities this one depends on are the many-to-one references ChucVu,
			// LoaiCoQuanCap and Phong. Null references are skipped, so the list holds between 0
			// and 3 items.
			var toReturn = new List<IEntity2>();
			if(_chucVu!=null)
			{
				toReturn.Add(_chucVu);
			}
			if(_loaiCoQuanCap!=null)
			{
				toReturn.Add(_loaiCoQuanCap);
			}
			if(_phong!=null)
			{
				toReturn.Add(_phong);
			}
			return toReturn;
		}
		
		/// <summary> Gets a list of all member entity collections.</summary>
		/// <returns>List of related entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Lists only the ten one-to-many collections. The read-only "CollectionVia"
			// collections are not included.
			var toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.DangKyNguoiDungSoTiepNhan);
			toReturn.Add(this.DangKyNhom);
			toReturn.Add(this.LichSuNguoiDung);
			toReturn.Add(this.MayChu);
			toReturn.Add(this.PhanQuyenNguoiDungChucNang);
			toReturn.Add(this.PhanQuyenNguoiDungTrangThai);
			toReturn.Add(this.QuanLySoPhatHanh);
			toReturn.Add(this.SoHieuGiayChungNhanHienTai);
			toReturn.Add(this.TrangThai_);
			toReturn.Add(this.XaTruyCap);
			return toReturn;
		}
		
		/// <summary>Populates a SerializationInfo instance with the data of this entity. It can be deserialized using a deserialization constructor with 2 parameters.</summary>
		/// <param name="info">The SerializationInfo instance to add the data to</param>
		/// <param name="context">The streaming context zo use</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// With Fast optimization none of the related data below is written, but
			// base.GetObjectData still runs. The names passed to AddValue are the keys the
			// deserialization constructor reads back, so they must match it exactly.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// objects for lazy loaded related entities and collections are serialized as well if they're not empty. 
				// objects for lazy loaded related entities are only serialized if the object isn't marked for deletion.
				info.AddValue("_dangKyNguoiDungSoTiepNhan", ((_dangKyNguoiDungSoTiepNhan!=null) && (_dangKyNguoiDungSoTiepNhan.Count>0) && !this.MarkedForDeletion)?_dangKyNguoiDungSoTiepNhan:null);
				info.AddValue("_dangKyNhom", ((_dangKyNhom!=null) && (_dangKyNhom.Count>0) && !this.MarkedForDeletion)?_dangKyNhom:null);
				info.AddValue("_lichSuNguoiDung", ((_lichSuNguoiDung!=null) && (_lichSuNguoiDung.Count>0) && !this.MarkedForDeletion)?_lichSuNguoiDung:null);
				info.AddValue("_mayChu", ((_mayChu!=null) && (_mayChu.Count>0) && !this.MarkedForDeletion)?_mayChu:null);
				info.AddValue("_phanQuyenNguoiDungChucNang", ((_phanQuyenNguoiDungChucNang!=null) && (_phanQuyenNguoiDungChucNang.Count>0) && !this.MarkedForDeletion)?_phanQuyenNguoiDungChucNang:null);
				info.AddValue("_phanQuyenNguoiDungTrangThai", ((_phanQuyenNguoiDungTrangThai!=null) && (_phanQuyenNguoiDungTrangThai.Count>0) && !this.MarkedForDeletion)?_phanQuyenNguoiDungTrangThai:null);
				info.AddValue("_quanLySoPhatHanh", ((_quanLySoPhatHanh!=null) && (_quanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_quanLySoPhatHanh:null);
				info.AddValue("_soHieuGiayChungNhanHienTai", ((_soHieuGiayChungNhanHienTai!=null) && (_soHieuGiayChungNhanHienTai.Count>0) && !this.MarkedForDeletion)?_soHieuGiayChungNhanHienTai:null);
				info.AddValue("_trangThai_", ((_trangThai_!=null) && (_trangThai_.Count>0) && !this.MarkedForDeletion)?_trangThai_:null);
				info.AddValue("_xaTruyCap", ((_xaTruyCap!=null) && (_xaTruyCap.Count>0) && !this.MarkedForDeletion)?_xaTruyCap:null);
				info.AddValue("_chucNangCollectionViaPhanQuyenNguoiDungChucNang", ((_chucNangCollectionViaPhanQuyenNguoiDungChucNang!=null) && (_chucNangCollectionViaPhanQuyenNguoiDungChucNang.Count>0) && !this.MarkedForDeletion)?_chucNangCollectionViaPhanQuyenNguoiDungChucNang:null);
				info.AddValue("_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaTrangThai", ((_hoSoPrirevexDichCollectionViaTrangThai!=null) && (_hoSoPrirevexDichCollectionViaTrangThai.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaTrangThai:null);
				info.AddValue("_huyenCollectionViaXaTruyCap", ((_huyenCollectionViaXaTruyCap!=null) && (_huyenCollectionViaXaTruyCap.Count>0) && !this.MarkedForDeletion)?_huyenCollectionViaXaTruyCap:null);
				info.AddValue("_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai", ((_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai!=null) && (_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai.Count>0) && !this.MarkedForDeletion)?_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai:null);
				info.AddValue("_loGiayChungNhanCollectionViaQuanLySoPhatHanh", ((_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null) && (_loGiayChungNhanCollectionViaQuanLySoPhatHanh.Count>0) && !this.MarkedForDeletion)?_loGiayChungNhanCollectionViaQuanLySoPhatHanh:null);
				info.AddValue("_nhomNguoiDungCollectionViaDangKyNhom", ((_nhomNguoiDungCollectionViaDangKyNhom!=null) && (_nhomNguoiDungCollectionViaDangKyNhom.Count>0) && !this.MarkedForDeletion)?_nhomNguoiDungCollectionViaDangKyNhom:null);
				info.AddValue("_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan", ((_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan!=null) && (_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan.Count>0) && !this.MarkedForDeletion)?_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan:null);
				info.AddValue("_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai", ((_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai!=null) && (_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai.Count>0) && !this.MarkedForDeletion)?_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai:null);
				info.AddValue("_trangThaiMauCollectionViaTrangThai", ((_trangThaiMauCollectionViaTrangThai!=null) && (_trangThaiMauCollectionViaTrangThai.Count>0) && !this.MarkedForDeletion)?_trangThaiMauCollectionViaTrangThai:null);
				info.AddValue("_xaCollectionViaXaTruyCap", ((_xaCollectionViaXaTruyCap!=null) && (_xaCollectionViaXaTruyCap.Count>0) && !this.MarkedForDeletion)?_xaCollectionViaXaTruyCap:null);
				// Many-to-one references are written whether or not they are set, and are stored
				// as null only when this entity is marked for deletion.
				info.AddValue("_chucVu", (!this.MarkedForDeletion?_chucVu:null));
				info.AddValue("_loaiCoQuanCap", (!this.MarkedForDeletion?_loaiCoQuanCap:null));
				info.AddValue("_phong", (!this.MarkedForDeletion?_phong:null));
			}
			// Called after this class has added its own values, so both sets of entries end up in
			// the same SerializationInfo.
			base.GetObjectData(info, context);
		}
		
		/// <summary>
		/// Tests the original field value for null.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the original field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NguoiDungFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object at the position given by the enum value.
			// NguoiDungFieldIndex must therefore stay in the same order as Fields.
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>
		/// Tests the current field value for null.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the current field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NguoiDungFieldIndex fieldIndex)
		{
			// The enum value is cast to an int index in the same way, so the same ordering rule
			// applies.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
	}
}
