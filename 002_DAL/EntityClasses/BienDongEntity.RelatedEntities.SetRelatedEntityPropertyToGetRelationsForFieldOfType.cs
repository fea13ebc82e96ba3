/*
 * Puts a related entity into the property or collection named by a string, and returns the
 * relation collection for a named field. A caller passes a property name and an IEntity2, and the
 * switch picks one of three kinds of target. The first five names assign a single reference. The
 * next group of names appends to a one-to-many collection. The names containing "CollectionVia"
 * append to a collection that is kept read-only between calls: the code unlocks it, adds, and
 * locks it again. Any name with no matching case is ignored without error. The relations lookup
 * passes its field name straight to GetRelationsForField.
 */
namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'BienDong'.
	/// </summary>
	public partial class BienDongEntity : CommonEntityBase
	{
		/// <summary>Method which allows derived classes to set the properties in this entity holding related entities.</summary>
		/// <param name="propertyName">Name of the property to set the related entity in</param>
		/// <param name="entity">Entity to set as a related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// C# matches strings in a switch by exact, case-sensitive comparison, so "hanche" or
			// "HanChe " reaches the default branch and changes nothing. A null propertyName
			// matches no case label and also falls to default. Each branch casts entity to one
			// concrete type, so a name paired with an entity of another class throws
			// InvalidCastException before anything is stored.
			switch(propertyName)
			{
				// The first five names go to single-valued references and are assigned, not added.
				// A second call with the same name replaces the earlier entity rather than keeping
				// both. A null entity passes the cast and is assigned as null.
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				case "LoaiBienDong":
					this.LoaiBienDong = (LoaiBienDongEntity)entity;
					break;
				// The names in these labels must match the property names character for character,
				// including spelling such as LoaiPrirevexDich.
				case "LoaiPrirevexDich":
					this.LoaiPrirevexDich = (LoaiPrirevexDichEntity)entity;
					break;
				// The underscore in "Qh_Vung" is part of the name, so callers must pass it exactly
				// as written here.
				case "Qh_Vung":
					this.Qh_Vung = (Qh_VungEntity)entity;
					break;
				case "QuyetDinh":
					this.QuyetDinh = (QuyetDinhEntity)entity;
					break;
				// From here to the VanBanLuu case, each target is a collection, and the entity is
				// appended through Add instead of being assigned. Calling the method twice with
				// the same name and two entities therefore fills the collection with two items.
				// Whether a repeated entity is refused is up to the collection, not this code.
				case "CauHinhBienDong":
					this.CauHinhBienDong.Add((CauHinhBienDongEntity)entity);
					break;
				case "ChiTietSoBienDong":
					this.ChiTietSoBienDong.Add((ChiTietSoBienDongEntity)entity);
					break;
				case "CongTrinhXayDungSauBienDong":
					this.CongTrinhXayDungSauBienDong.Add((CongTrinhXayDungSauBienDongEntity)entity);
					break;
				case "CongTrinhXayDungTruocBienDong":
					this.CongTrinhXayDungTruocBienDong.Add((CongTrinhXayDungTruocBienDongEntity)entity);
					break;
				case "DaMucDichSuDungSauBienDong":
					this.DaMucDichSuDungSauBienDong.Add((DaMucDichSuDungSauBienDongEntity)entity);
					break;
				case "DaMucDichSuDungTruocBienDong":
					this.DaMucDichSuDungTruocBienDong.Add((DaMucDichSuDungTruocBienDongEntity)entity);
					break;
				case "DangKySauBienDong":
					this.DangKySauBienDong.Add((DangKySauBienDongEntity)entity);
					break;
				case "DangKyTruocBienDong":
					this.DangKyTruocBienDong.Add((DangKyTruocBienDongEntity)entity);
					break;
				// DonDangKy also feeds the DotDangKy and Qh_Vung via-collections further down, but
				// each of those has its own name, and this case fills only DonDangKy.
				case "DonDangKy":
					this.DonDangKy.Add((DonDangKyEntity)entity);
					break;
				case "PrirevexDichBaoDam":
					this.PrirevexDichBaoDam.Add((PrirevexDichBaoDamEntity)entity);
					break;
				case "GiayChungNhanSauBienDong":
					this.GiayChungNhanSauBienDong.Add((GiayChungNhanSauBienDongEntity)entity);
					break;
				case "GiayChungNhanTruocBienDong":
					this.GiayChungNhanTruocBienDong.Add((GiayChungNhanTruocBienDongEntity)entity);
					break;
				case "HanChe":
					this.HanChe.Add((HanCheEntity)entity);
					break;
				case "NguoiSauBienDong":
					this.NguoiSauBienDong.Add((NguoiSauBienDongEntity)entity);
					break;
				case "NguoiTruocBienDong":
					this.NguoiTruocBienDong.Add((NguoiTruocBienDongEntity)entity);
					break;
				case "NhanVanBan":
					this.NhanVanBan.Add((NhanVanBanEntity)entity);
					break;
				case "NhaSauBienDong":
					this.NhaSauBienDong.Add((NhaSauBienDongEntity)entity);
					break;
				case "NhaTruocBienDong":
					this.NhaTruocBienDong.Add((NhaTruocBienDongEntity)entity);
					break;
				case "RungSauBienDong":
					this.RungSauBienDong.Add((RungSauBienDongEntity)entity);
					break;
				case "RungTruocBienDong":
					this.RungTruocBienDong.Add((RungTruocBienDongEntity)entity);
					break;
				case "TaiSanKhacSauBienDong":
					this.TaiSanKhacSauBienDong.Add((TaiSanKhacSauBienDongEntity)entity);
					break;
				case "TaiSanKhacTruocBienDong":
					this.TaiSanKhacTruocBienDong.Add((TaiSanKhacTruocBienDongEntity)entity);
					break;
				case "ThuaSauBienDong":
					this.ThuaSauBienDong.Add((ThuaSauBienDongEntity)entity);
					break;
				case "ThuaTruocBienDong":
					this.ThuaTruocBienDong.Add((ThuaTruocBienDongEntity)entity);
					break;
				case "TrinhKy":
					this.TrinhKy.Add((TrinhKyEntity)entity);
					break;
				case "VanBanLuu":
					this.VanBanLuu.Add((VanBanLuuEntity)entity);
					break;
				// The "CollectionVia" targets stay read-only outside this method. Each branch sets
				// IsReadOnly to false, adds the entity, and sets it back to true. Without the
				// first step Add would meet a read-only collection, and without the last step
				// outside code could change the collection freely. The three steps must stay in
				// this order.
				case "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong":
					this.CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong.IsReadOnly = true;
					break;
				// The Truoc and Sau variants are separate collections of the same entity type, so
				// the name alone decides which one receives the entity.
				case "CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong":
					this.CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong.IsReadOnly = true;
					break;
				case "DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong":
					this.DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong.IsReadOnly = false;
					this.DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong.Add((DaMucDichSuDungEntity)entity);
					this.DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong.IsReadOnly = true;
					break;
				case "DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong":
					this.DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong.IsReadOnly = false;
					this.DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong.Add((DaMucDichSuDungEntity)entity);
					this.DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong.IsReadOnly = true;
					break;
				case "DotDangKyCollectionViaDonDangKy":
					this.DotDangKyCollectionViaDonDangKy.IsReadOnly = false;
					this.DotDangKyCollectionViaDonDangKy.Add((DotDangKyEntity)entity);
					this.DotDangKyCollectionViaDonDangKy.IsReadOnly = true;
					break;
				// Several names from here on take a GiayChungNhanEntity, each tied to a different
				// intermediate collection (Sau, HanChe, Truoc, TrinhKy, NhanVanBan, VanBanLuu).
				// One certificate object can be added to more than one of them by calling the
				// method once per name.
				case "GiayChungNhanCollectionViaGiayChungNhanSauBienDong":
					this.GiayChungNhanCollectionViaGiayChungNhanSauBienDong.IsReadOnly = false;
					this.GiayChungNhanCollectionViaGiayChungNhanSauBienDong.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaGiayChungNhanSauBienDong.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaHanChe":
					this.GiayChungNhanCollectionViaHanChe.IsReadOnly = false;
					this.GiayChungNhanCollectionViaHanChe.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaHanChe.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaGiayChungNhanTruocBienDong":
					this.GiayChungNhanCollectionViaGiayChungNhanTruocBienDong.IsReadOnly = false;
					this.GiayChungNhanCollectionViaGiayChungNhanTruocBienDong.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaGiayChungNhanTruocBienDong.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaTrinhKy":
					this.GiayChungNhanCollectionViaTrinhKy.IsReadOnly = false;
					this.GiayChungNhanCollectionViaTrinhKy.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaTrinhKy.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaNhanVanBan":
					this.GiayChungNhanCollectionViaNhanVanBan.IsReadOnly = false;
					this.GiayChungNhanCollectionViaNhanVanBan.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaNhanVanBan.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaVanBanLuu":
					this.GiayChungNhanCollectionViaVanBanLuu.IsReadOnly = false;
					this.GiayChungNhanCollectionViaVanBanLuu.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaVanBanLuu.IsReadOnly = true;
					break;
				// The HoSoPrirevexDich via-collections are separate from the single
				// HoSoPrirevexDich reference set by the first case. Adding an entity here leaves
				// that reference unchanged.
				case "HoSoPrirevexDichCollectionViaNhanVanBan":
					this.HoSoPrirevexDichCollectionViaNhanVanBan.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaNhanVanBan.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaNhanVanBan.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaVanBanLuu":
					this.HoSoPrirevexDichCollectionViaVanBanLuu.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaVanBanLuu.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaVanBanLuu.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaTrinhKy":
					this.HoSoPrirevexDichCollectionViaTrinhKy.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaTrinhKy.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaTrinhKy.IsReadOnly = true;
					break;
				case "HoSoPrirevexDichCollectionViaPrirevexDichBaoDam":
					this.HoSoPrirevexDichCollectionViaPrirevexDichBaoDam.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaPrirevexDichBaoDam.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaPrirevexDichBaoDam.IsReadOnly = true;
					break;
				case "LoaiHanCheCollectionViaHanChe":
					this.LoaiHanCheCollectionViaHanChe.IsReadOnly = false;
					this.LoaiHanCheCollectionViaHanChe.Add((LoaiHanCheEntity)entity);
					this.LoaiHanCheCollectionViaHanChe.IsReadOnly = true;
					break;
				case "LoaiMucDichSuDungCollectionViaCauHinhBienDong":
					this.LoaiMucDichSuDungCollectionViaCauHinhBienDong.IsReadOnly = false;
					this.LoaiMucDichSuDungCollectionViaCauHinhBienDong.Add((LoaiMucDichSuDungEntity)entity);
					this.LoaiMucDichSuDungCollectionViaCauHinhBienDong.IsReadOnly = true;
					break;
				// NguoiEntity goes to one of two collections, chosen by whether the name ends in
				// SauBienDong or TruocBienDong. The same unlock, add and lock sequence applies to
				// both.
				case "NguoiCollectionViaNguoiSauBienDong":
					this.NguoiCollectionViaNguoiSauBienDong.IsReadOnly = false;
					this.NguoiCollectionViaNguoiSauBienDong.Add((NguoiEntity)entity);
					this.NguoiCollectionViaNguoiSauBienDong.IsReadOnly = true;
					break;
				case "NguoiCollectionViaNguoiTruocBienDong":
					this.NguoiCollectionViaNguoiTruocBienDong.IsReadOnly = false;
					this.NguoiCollectionViaNguoiTruocBienDong.Add((NguoiEntity)entity);
					this.NguoiCollectionViaNguoiTruocBienDong.IsReadOnly = true;
					break;
				case "NhaCollectionViaNhaTruocBienDong":
					this.NhaCollectionViaNhaTruocBienDong.IsReadOnly = false;
					this.NhaCollectionViaNhaTruocBienDong.Add((NhaEntity)entity);
					this.NhaCollectionViaNhaTruocBienDong.IsReadOnly = true;
					break;
				case "NhaCollectionViaNhaSauBienDong":
					this.NhaCollectionViaNhaSauBienDong.IsReadOnly = false;
					this.NhaCollectionViaNhaSauBienDong.Add((NhaEntity)entity);
					this.NhaCollectionViaNhaSauBienDong.IsReadOnly = true;
					break;
				case "Qh_VungCollectionViaDonDangKy":
					this.Qh_VungCollectionViaDonDangKy.IsReadOnly = false;
					this.Qh_VungCollectionViaDonDangKy.Add((Qh_VungEntity)entity);
					this.Qh_VungCollectionViaDonDangKy.IsReadOnly = true;
					break;
				case "RungCollectionViaRungTruocBienDong":
					this.RungCollectionViaRungTruocBienDong.IsReadOnly = false;
					this.RungCollectionViaRungTruocBienDong.Add((RungEntity)entity);
					this.RungCollectionViaRungTruocBienDong.IsReadOnly = true;
					break;
				case "RungCollectionViaRungSauBienDong":
					this.RungCollectionViaRungSauBienDong.IsReadOnly = false;
					this.RungCollectionViaRungSauBienDong.Add((RungEntity)entity);
					this.RungCollectionViaRungSauBienDong.IsReadOnly = true;
					break;
				// The via-collection holds SoBienDongEntity objects, while the ChiTietSoBienDong
				// case above adds the linking entities themselves. The two kinds of target never
				// share a collection.
				case "SoBienDongCollectionViaChiTietSoBienDong":
					this.SoBienDongCollectionViaChiTietSoBienDong.IsReadOnly = false;
					this.SoBienDongCollectionViaChiTietSoBienDong.Add((SoBienDongEntity)entity);
					this.SoBienDongCollectionViaChiTietSoBienDong.IsReadOnly = true;
					break;
				case "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong":
					this.TaiSanKhacCollectionViaTaiSanKhacTruocBienDong.IsReadOnly = false;
					this.TaiSanKhacCollectionViaTaiSanKhacTruocBienDong.Add((TaiSanKhacEntity)entity);
					this.TaiSanKhacCollectionViaTaiSanKhacTruocBienDong.IsReadOnly = true;
					break;
				case "TaiSanKhacCollectionViaTaiSanKhacSauBienDong":
					this.TaiSanKhacCollectionViaTaiSanKhacSauBienDong.IsReadOnly = false;
					this.TaiSanKhacCollectionViaTaiSanKhacSauBienDong.Add((TaiSanKhacEntity)entity);
					this.TaiSanKhacCollectionViaTaiSanKhacSauBienDong.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaThuaSauBienDong":
					this.ThuaDatCollectionViaThuaSauBienDong.IsReadOnly = false;
					this.ThuaDatCollectionViaThuaSauBienDong.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaThuaSauBienDong.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaThuaTruocBienDong":
					this.ThuaDatCollectionViaThuaTruocBienDong.IsReadOnly = false;
					this.ThuaDatCollectionViaThuaTruocBienDong.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaThuaTruocBienDong.IsReadOnly = true;
					break;
				case "VanBanHanCheCollectionViaHanChe":
					this.VanBanHanCheCollectionViaHanChe.IsReadOnly = false;
					this.VanBanHanCheCollectionViaHanChe.Add((VanBanHanCheEntity)entity);
					this.VanBanHanCheCollectionViaHanChe.IsReadOnly = true;
					break;
				// This is the last named target. Any new relation needs its own case and, if
				// read-only, the same unlock and relock around Add.
				case "XaCollectionViaCauHinhBienDong":
					this.XaCollectionViaCauHinhBienDong.IsReadOnly = false;
					this.XaCollectionViaCauHinhBienDong.Add((XaEntity)entity);
					this.XaCollectionViaCauHinhBienDong.IsReadOnly = true;
					break;
				// An unknown or misspelled name, or a null one, ends up here and is dropped
				// without an exception. Callers get no sign that the entity was not stored.
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations collection for the field with the fieldname specified</summary>
		/// <param name="fieldName">Name of the field which represents the property to retrieve the relations for</param>
		/// <returns>The NON-empty relations list for this field.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The override adds nothing of its own. It returns exactly what GetRelationsForField
			// gives for the same fieldName, so any behavior for unknown names comes from that
			// method.
			return GetRelationsForField(fieldName);			
		}
	}
}
