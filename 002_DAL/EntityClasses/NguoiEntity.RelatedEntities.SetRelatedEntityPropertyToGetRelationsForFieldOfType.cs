/*
 * Routes a related entity, named by a property string, into the matching navigation member of
 * NguoiEntity, and reports the relations a field is mapped on. SetRelatedEntityProperty dispatches
 * on that string in three ways: single-reference names replace the property value, plain
 * collection names append to that collection, and the names containing CollectionVia append while
 * the collection's read-only flag is briefly lifted. GetRelationsForFieldOfType forwards the field
 * name unchanged to GetRelationsForField. Both methods are overrides, so they also run when called
 * through a CommonEntityBase reference.
 */
namespace PRIRAVIA.DAL.EntityClasses
{
public partial class NguoiEntity : CommonEntityBase
{
	#region Class Property Declarations

	/// <summary>Sets the related entity property to the entity specified. For example, if propertyName = "Parent", this will set the Parent property of this entity to the passed in object. Collection properties get the passed in entity added; read-only collections are opened for the add and closed again afterwards. An unknown property name is ignored.</summary>
	/// <param name="propertyName">Name of the property where the related entity object has to be set.</param>
	/// <param name="entity">Entity which has to be set.</param>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
	{
		// Matching is an exact, case-sensitive string comparison. For example, "dantoc" or "DanToc
		// " (with a trailing space) falls through every case and changes nothing. Each case casts
		// entity directly to the expected type, so an object of another entity type throws
		// InvalidCastException instead of being skipped.
		switch(propertyName)
		{
			// The first seven cases assign a single reference and replace whatever the property
			// held before. A null entity passes the cast, so it sets the property to null.
			case "DanToc":
				DanToc = (DanTocEntity)entity;
				break;
			case "LoaiDoiTuong":
				LoaiDoiTuong = (LoaiDoiTuongEntity)entity;
				break;
			// Four separate properties share the VelnorixTichEntity type and differ only by
			// trailing underscores. The exact count of underscores in propertyName picks the
			// target. For example, "VelnorixTich__" sets VelnorixTich__ and leaves VelnorixTich_
			// and VelnorixTich untouched.
			case "VelnorixTich_":
				VelnorixTich_ = (VelnorixTichEntity)entity;
				break;
			case "VelnorixTich__":
				VelnorixTich__ = (VelnorixTichEntity)entity;
				break;
			case "VelnorixTich":
				VelnorixTich = (VelnorixTichEntity)entity;
				break;
			case "VelnorixTich___":
				VelnorixTich___ = (VelnorixTichEntity)entity;
				break;
			case "QuyChu":
				QuyChu = (QuyChuEntity)entity;
				break;
			// From here to TrangSoDiaChinh, the cases append to a collection rather than replace a
			// value. Calling with the same name twice adds twice, because nothing here checks for
			// an entity already present.
			case "ChungCu":
				ChungCu.Add((ChungCuEntity)entity);
				break;
			case "DangKyCongTrinh":
				DangKyCongTrinh.Add((DangKyCongTrinhEntity)entity);
				break;
			case "DangKyNha":
				DangKyNha.Add((DangKyNhaEntity)entity);
				break;
			case "DangKyRung":
				DangKyRung.Add((DangKyRungEntity)entity);
				break;
			case "DangKyTaiSanKhac":
				DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)entity);
				break;
			case "DangKyThua":
				DangKyThua.Add((DangKyThuaEntity)entity);
				break;
			case "NguoiDonDangKy":
				NguoiDonDangKy.Add((NguoiDonDangKyEntity)entity);
				break;
			case "NguoiDuocUyQuyen":
				NguoiDuocUyQuyen.Add((NguoiDuocUyQuyenEntity)entity);
				break;
			case "NguoiPhapLy":
				NguoiPhapLy.Add((NguoiPhapLyEntity)entity);
				break;
			case "NguoiSauBienDong":
				NguoiSauBienDong.Add((NguoiSauBienDongEntity)entity);
				break;
			case "NguoiTruocBienDong":
				NguoiTruocBienDong.Add((NguoiTruocBienDongEntity)entity);
				break;
			case "NguoiVungQuyHoach":
				NguoiVungQuyHoach.Add((NguoiVungQuyHoachEntity)entity);
				break;
			case "ThanhPhanHoSo":
				ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)entity);
				break;
			case "ThongTinBoSung":
				ThongTinBoSung.Add((ThongTinBoSungEntity)entity);
				break;
			case "TrangSoDiaChinh":
				TrangSoDiaChinh.Add((TrangSoDiaChinhEntity)entity);
				break;
			// The CollectionVia cases follow a fixed three-step order: clear IsReadOnly, Add, then
			// set IsReadOnly back to true. Add is only called while the flag is false, and the
			// flag ends up true again when Add returns.
			case "BienDongCollectionViaNguoiSauBienDong":
				BienDongCollectionViaNguoiSauBienDong.IsReadOnly = false;
				BienDongCollectionViaNguoiSauBienDong.Add((BienDongEntity)entity);
				// Restores the read-only state, so outside code that adds to this collection
				// directly still finds it read-only after this method returns.
				BienDongCollectionViaNguoiSauBienDong.IsReadOnly = true;
				break;
			// BienDongEntity is accepted by two different collections. The name suffix alone,
			// NguoiSauBienDong or NguoiTruocBienDong, decides which one receives it.
			case "BienDongCollectionViaNguoiTruocBienDong":
				BienDongCollectionViaNguoiTruocBienDong.IsReadOnly = false;
				BienDongCollectionViaNguoiTruocBienDong.Add((BienDongEntity)entity);
				BienDongCollectionViaNguoiTruocBienDong.IsReadOnly = true;
				break;
			case "CongTrinhXayDungCollectionViaDangKyCongTrinh":
				CongTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = false;
				CongTrinhXayDungCollectionViaDangKyCongTrinh.Add((CongTrinhXayDungEntity)entity);
				CongTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = true;
				break;
			case "DaMucDichSuDungCollectionViaDangKyThua":
				DaMucDichSuDungCollectionViaDangKyThua.IsReadOnly = false;
				DaMucDichSuDungCollectionViaDangKyThua.Add((DaMucDichSuDungEntity)entity);
				DaMucDichSuDungCollectionViaDangKyThua.IsReadOnly = true;
				break;
			case "DanhMucMaCapCollectionViaDangKyThua":
				DanhMucMaCapCollectionViaDangKyThua.IsReadOnly = false;
				DanhMucMaCapCollectionViaDangKyThua.Add((DanhMucMaCapEntity)entity);
				DanhMucMaCapCollectionViaDangKyThua.IsReadOnly = true;
				break;
			// The next six cases all take DonDangKyEntity, each into its own collection. For
			// example, "DonDangKyCollectionViaDangKyNha" adds only to
			// DonDangKyCollectionViaDangKyNha and leaves the other five unchanged.
			case "DonDangKyCollectionViaDangKyThua":
				DonDangKyCollectionViaDangKyThua.IsReadOnly = false;
				DonDangKyCollectionViaDangKyThua.Add((DonDangKyEntity)entity);
				DonDangKyCollectionViaDangKyThua.IsReadOnly = true;
				break;
			case "DonDangKyCollectionViaDangKyTaiSanKhac":
				DonDangKyCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
				DonDangKyCollectionViaDangKyTaiSanKhac.Add((DonDangKyEntity)entity);
				DonDangKyCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				break;
			case "DonDangKyCollectionViaDangKyCongTrinh":
				DonDangKyCollectionViaDangKyCongTrinh.IsReadOnly = false;
				DonDangKyCollectionViaDangKyCongTrinh.Add((DonDangKyEntity)entity);
				DonDangKyCollectionViaDangKyCongTrinh.IsReadOnly = true;
				break;
			case "DonDangKyCollectionViaDangKyNha":
				DonDangKyCollectionViaDangKyNha.IsReadOnly = false;
				DonDangKyCollectionViaDangKyNha.Add((DonDangKyEntity)entity);
				DonDangKyCollectionViaDangKyNha.IsReadOnly = true;
				break;
			case "DonDangKyCollectionViaDangKyRung":
				DonDangKyCollectionViaDangKyRung.IsReadOnly = false;
				DonDangKyCollectionViaDangKyRung.Add((DonDangKyEntity)entity);
				DonDangKyCollectionViaDangKyRung.IsReadOnly = true;
				break;
			case "DonDangKyCollectionViaNguoiDonDangKy":
				DonDangKyCollectionViaNguoiDonDangKy.IsReadOnly = false;
				DonDangKyCollectionViaNguoiDonDangKy.Add((DonDangKyEntity)entity);
				DonDangKyCollectionViaNguoiDonDangKy.IsReadOnly = true;
				break;
			case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
				GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
				GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiaHanGiayPhepXayDungEntity)entity);
				GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
				break;
			// GiayChungNhanEntity likewise has seven target collections, chosen by the suffix
			// after CollectionVia: ThanhPhanHoSo, NguoiPhapLy, DangKyThua, DangKyNha,
			// DangKyCongTrinh, DangKyRung or DangKyTaiSanKhac.
			case "GiayChungNhanCollectionViaThanhPhanHoSo":
				GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = false;
				GiayChungNhanCollectionViaThanhPhanHoSo.Add((GiayChungNhanEntity)entity);
				GiayChungNhanCollectionViaThanhPhanHoSo.IsReadOnly = true;
				break;
			case "GiayChungNhanCollectionViaNguoiPhapLy":
				GiayChungNhanCollectionViaNguoiPhapLy.IsReadOnly = false;
				GiayChungNhanCollectionViaNguoiPhapLy.Add((GiayChungNhanEntity)entity);
				GiayChungNhanCollectionViaNguoiPhapLy.IsReadOnly = true;
				break;
			case "GiayChungNhanCollectionViaDangKyThua":
				GiayChungNhanCollectionViaDangKyThua.IsReadOnly = false;
				GiayChungNhanCollectionViaDangKyThua.Add((GiayChungNhanEntity)entity);
				GiayChungNhanCollectionViaDangKyThua.IsReadOnly = true;
				break;
			case "GiayChungNhanCollectionViaDangKyNha":
				GiayChungNhanCollectionViaDangKyNha.IsReadOnly = false;
				GiayChungNhanCollectionViaDangKyNha.Add((GiayChungNhanEntity)entity);
				GiayChungNhanCollectionViaDangKyNha.IsReadOnly = true;
				break;
			case "GiayChungNhanCollectionViaDangKyCongTrinh":
				GiayChungNhanCollectionViaDangKyCongTrinh.IsReadOnly = false;
				GiayChungNhanCollectionViaDangKyCongTrinh.Add((GiayChungNhanEntity)entity);
				GiayChungNhanCollectionViaDangKyCongTrinh.IsReadOnly = true;
				break;
			case "GiayChungNhanCollectionViaDangKyRung":
				GiayChungNhanCollectionViaDangKyRung.IsReadOnly = false;
				GiayChungNhanCollectionViaDangKyRung.Add((GiayChungNhanEntity)entity);
				GiayChungNhanCollectionViaDangKyRung.IsReadOnly = true;
				break;
			case "GiayChungNhanCollectionViaDangKyTaiSanKhac":
				GiayChungNhanCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
				GiayChungNhanCollectionViaDangKyTaiSanKhac.Add((GiayChungNhanEntity)entity);
				GiayChungNhanCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				break;
			case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
				GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = false;
				GiayPhepDaoDuongCollectionViaThanhPhanHoSo.Add((GiayPhepDaoDuongEntity)entity);
				GiayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = true;
				break;
			case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
				GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = false;
				GiayPhepXayDungCollectionViaThanhPhanHoSo.Add((GiayPhepXayDungEntity)entity);
				GiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
				break;
			case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
				HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = false;
				HoSoPrirevexDichCollectionViaThanhPhanHoSo.Add((HoSoPrirevexDichEntity)entity);
				HoSoPrirevexDichCollectionViaThanhPhanHoSo.IsReadOnly = true;
				break;
			case "LoaiCapNhaCollectionViaChungCu":
				LoaiCapNhaCollectionViaChungCu.IsReadOnly = false;
				LoaiCapNhaCollectionViaChungCu.Add((LoaiCapNhaEntity)entity);
				LoaiCapNhaCollectionViaChungCu.IsReadOnly = true;
				break;
			// LoaiDoiTuongEntity appears both here and in the single-reference LoaiDoiTuong case.
			// "LoaiDoiTuong" replaces the single property, while this longer name appends to the
			// collection and leaves the single property as it was.
			case "LoaiDoiTuongCollectionViaTrangSoDiaChinh":
				LoaiDoiTuongCollectionViaTrangSoDiaChinh.IsReadOnly = false;
				LoaiDoiTuongCollectionViaTrangSoDiaChinh.Add((LoaiDoiTuongEntity)entity);
				LoaiDoiTuongCollectionViaTrangSoDiaChinh.IsReadOnly = true;
				break;
			case "LoaiKetCauCollectionViaChungCu":
				LoaiKetCauCollectionViaChungCu.IsReadOnly = false;
				LoaiKetCauCollectionViaChungCu.Add((LoaiKetCauEntity)entity);
				LoaiKetCauCollectionViaChungCu.IsReadOnly = true;
				break;
			case "NhaCollectionViaDangKyNha":
				NhaCollectionViaDangKyNha.IsReadOnly = false;
				NhaCollectionViaDangKyNha.Add((NhaEntity)entity);
				NhaCollectionViaDangKyNha.IsReadOnly = true;
				break;
			// The property name here keeps its underscore, Qh_Vung. Callers must pass it exactly
			// as written for the case to match.
			case "Qh_VungCollectionViaNguoiVungQuyHoach":
				Qh_VungCollectionViaNguoiVungQuyHoach.IsReadOnly = false;
				Qh_VungCollectionViaNguoiVungQuyHoach.Add((Qh_VungEntity)entity);
				Qh_VungCollectionViaNguoiVungQuyHoach.IsReadOnly = true;
				break;
			case "RungCollectionViaDangKyRung":
				RungCollectionViaDangKyRung.IsReadOnly = false;
				RungCollectionViaDangKyRung.Add((RungEntity)entity);
				RungCollectionViaDangKyRung.IsReadOnly = true;
				break;
			case "SoDiaChinhCollectionViaTrangSoDiaChinh":
				SoDiaChinhCollectionViaTrangSoDiaChinh.IsReadOnly = false;
				SoDiaChinhCollectionViaTrangSoDiaChinh.Add((SoDiaChinhEntity)entity);
				SoDiaChinhCollectionViaTrangSoDiaChinh.IsReadOnly = true;
				break;
			// This is the last case. There is no default branch, so any name not listed above
			// returns without an error and without touching the entity.
			case "TaiSanKhacCollectionViaDangKyTaiSanKhac":
				TaiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
				TaiSanKhacCollectionViaDangKyTaiSanKhac.Add((TaiSanKhacEntity)entity);
				TaiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				break;
		}
	}

	#endregion
	
	#region Custom Methods
	/// <summary>Gets the relations which the field with the name specified is mapped on.</summary>
	/// <param name="fieldName">the name of the field to get the relations for</param>
	/// <returns>the relations for the field specified</returns> 
	public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
	{
		// Passes fieldName through as is, with no filtering by type at this level. The result is
		// exactly what GetRelationsForField returns for the same name.
		return GetRelationsForField(fieldName);
	}

	#endregion

}
}
