using System.ComponentModel;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ThuaDat'.<br/><br/></summary>
	public partial class ThuaDatEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		#region IEntity2 Members
#if !SILVERLIGHT
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "TaiLieuDoDac":
					this.TaiLieuDoDac = (TaiLieuDoDacEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				case "BangToaDo":
					this.BangToaDo.Add((BangToaDoEntity)entity);
					break;
				case "ChiTietSoMucKe":
					this.ChiTietSoMucKe.Add((ChiTietSoMucKeEntity)entity);
					break;
				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)entity);
					break;
				case "GraphicConfig":
					this.GraphicConfig.Add((GraphicConfigEntity)entity);
					break;
				case "LienKetCongTrinhXayDungThua":
					this.LienKetCongTrinhXayDungThua.Add((LienKetCongTrinhXayDungThuaEntity)entity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)entity);
					break;
				case "LienKetNhaThua":
					this.LienKetNhaThua.Add((LienKetNhaThuaEntity)entity);
					break;
				case "LienKetRungThua":
					this.LienKetRungThua.Add((LienKetRungThuaEntity)entity);
					break;
				case "LienKetTaiSanKhacThua":
					this.LienKetTaiSanKhacThua.Add((LienKetTaiSanKhacThuaEntity)entity);
					break;
				case "LienKetThuaDatThongTinChuongTrinhDat":
					this.LienKetThuaDatThongTinChuongTrinhDat.Add((LienKetThuaDatThongTinChuongTrinhDatEntity)entity);
					break;
				case "NguonGocPrirevexDat":
					this.NguonGocPrirevexDat.Add((NguonGocPrirevexDatEntity)entity);
					break;
				case "ThongTinChuongTrinhDat":
					this.ThongTinChuongTrinhDat.Add((ThongTinChuongTrinhDatEntity)entity);
					break;
				case "ThuaSauBienDong":
					this.ThuaSauBienDong.Add((ThuaSauBienDongEntity)entity);
					break;
				case "ThuaTruocBienDong":
					this.ThuaTruocBienDong.Add((ThuaTruocBienDongEntity)entity);
					break;
				case "TrichLucBanDo":
					this.TrichLucBanDo.Add((TrichLucBanDoEntity)entity);
					break;
				case "BienDongCollectionViaThuaSauBienDong":
					this.BienDongCollectionViaThuaSauBienDong.IsReadOnly = false;
					this.BienDongCollectionViaThuaSauBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaThuaSauBienDong.IsReadOnly = true;
					break;
				case "BienDongCollectionViaThuaTruocBienDong":
					this.BienDongCollectionViaThuaTruocBienDong.IsReadOnly = false;
					this.BienDongCollectionViaThuaTruocBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaThuaTruocBienDong.IsReadOnly = true;
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.ChungCuCollectionViaLienKetDiaChi.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "ChungCuCollectionViaLienKetNhaThua":
					this.ChungCuCollectionViaLienKetNhaThua.IsReadOnly = false;
					this.ChungCuCollectionViaLienKetNhaThua.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaLienKetNhaThua.IsReadOnly = true;
					break;
				case "CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua":
					this.CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua.IsReadOnly = true;
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "DaMucDichSuDungCollectionViaNguonGocPrirevexDat":
					this.DaMucDichSuDungCollectionViaNguonGocPrirevexDat.IsReadOnly = false;
					this.DaMucDichSuDungCollectionViaNguonGocPrirevexDat.Add((DaMucDichSuDungEntity)entity);
					this.DaMucDichSuDungCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.DiaChiCollectionViaLienKetDiaChi.Add((DiaChiEntity)entity);
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "GiaDatCollectionViaDaMucDichSuDung":
					this.GiaDatCollectionViaDaMucDichSuDung.IsReadOnly = false;
					this.GiaDatCollectionViaDaMucDichSuDung.Add((GiaDatEntity)entity);
					this.GiaDatCollectionViaDaMucDichSuDung.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaTrichLucBanDo":
					this.GiayChungNhanCollectionViaTrichLucBanDo.IsReadOnly = false;
					this.GiayChungNhanCollectionViaTrichLucBanDo.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaTrichLucBanDo.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaGraphicConfig":
					this.GiayChungNhanCollectionViaGraphicConfig.IsReadOnly = false;
					this.GiayChungNhanCollectionViaGraphicConfig.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaGraphicConfig.IsReadOnly = true;
					break;
				case "LoaiMucDichSuDungCollectionViaDaMucDichSuDung":
					this.LoaiMucDichSuDungCollectionViaDaMucDichSuDung.IsReadOnly = false;
					this.LoaiMucDichSuDungCollectionViaDaMucDichSuDung.Add((LoaiMucDichSuDungEntity)entity);
					this.LoaiMucDichSuDungCollectionViaDaMucDichSuDung.IsReadOnly = true;
					break;
				case "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat":
					this.LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.IsReadOnly = false;
					this.LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.Add((LoaiNguonGocSuDungDatEntity)entity);
					this.LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
					break;
				case "NhaCollectionViaTrichLucBanDo":
					this.NhaCollectionViaTrichLucBanDo.IsReadOnly = false;
					this.NhaCollectionViaTrichLucBanDo.Add((NhaEntity)entity);
					this.NhaCollectionViaTrichLucBanDo.IsReadOnly = true;
					break;
				case "NhaCollectionViaLienKetDiaChi":
					this.NhaCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.NhaCollectionViaLienKetDiaChi.Add((NhaEntity)entity);
					this.NhaCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "NhaCollectionViaLienKetNhaThua":
					this.NhaCollectionViaLienKetNhaThua.IsReadOnly = false;
					this.NhaCollectionViaLienKetNhaThua.Add((NhaEntity)entity);
					this.NhaCollectionViaLienKetNhaThua.IsReadOnly = true;
					break;
				case "NhaCollectionViaGraphicConfig":
					this.NhaCollectionViaGraphicConfig.IsReadOnly = false;
					this.NhaCollectionViaGraphicConfig.Add((NhaEntity)entity);
					this.NhaCollectionViaGraphicConfig.IsReadOnly = true;
					break;
				case "RungCollectionViaLienKetRungThua":
					this.RungCollectionViaLienKetRungThua.IsReadOnly = false;
					this.RungCollectionViaLienKetRungThua.Add((RungEntity)entity);
					this.RungCollectionViaLienKetRungThua.IsReadOnly = true;
					break;
				case "RungCollectionViaLienKetDiaChi":
					this.RungCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.RungCollectionViaLienKetDiaChi.Add((RungEntity)entity);
					this.RungCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "SoMucKeCollectionViaChiTietSoMucKe":
					this.SoMucKeCollectionViaChiTietSoMucKe.IsReadOnly = false;
					this.SoMucKeCollectionViaChiTietSoMucKe.Add((SoMucKeEntity)entity);
					this.SoMucKeCollectionViaChiTietSoMucKe.IsReadOnly = true;
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					this.TaiSanKhacCollectionViaLienKetDiaChi.IsReadOnly = false;
					this.TaiSanKhacCollectionViaLienKetDiaChi.Add((TaiSanKhacEntity)entity);
					this.TaiSanKhacCollectionViaLienKetDiaChi.IsReadOnly = true;
					break;
				case "TaiSanKhacCollectionViaLienKetTaiSanKhacThua":
					this.TaiSanKhacCollectionViaLienKetTaiSanKhacThua.IsReadOnly = false;
					this.TaiSanKhacCollectionViaLienKetTaiSanKhacThua.Add((TaiSanKhacEntity)entity);
					this.TaiSanKhacCollectionViaLienKetTaiSanKhacThua.IsReadOnly = true;
					break;
				case "ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat":
					this.ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.IsReadOnly = false;
					this.ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.Add((ThongTinChuongTrinhDatEntity)entity);
					this.ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.IsReadOnly = true;
					break;
				case "XaCollectionViaThongTinChuongTrinhDat":
					this.XaCollectionViaThongTinChuongTrinhDat.IsReadOnly = false;
					this.XaCollectionViaThongTinChuongTrinhDat.Add((XaEntity)entity);
					this.XaCollectionViaThongTinChuongTrinhDat.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets the RelationCollection which represents the relation asked for with fieldName. This method is used by complex prefetch paths.</summary>
		/// <param name="fieldName">Name of the property for which the relations are asked for</param>
		/// <returns>RelationCollection which represents the relation for the property with the name fieldName.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
#endif		

		#endregion
	}
}
