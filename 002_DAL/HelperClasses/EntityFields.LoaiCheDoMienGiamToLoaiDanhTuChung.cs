using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;



namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiCheDoMienGiamEntity</summary>
	public class LoaiCheDoMienGiamFields
	{
		/// <summary>Creates a new LoaiCheDoMienGiamEntity.KyHieu field instance.</summary>
		public static EntityField2 KyHieu { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.KyHieu);}}

		/// <summary>Creates a new LoaiCheDoMienGiamEntity.LoaiCheDoMienGiamId field instance.</summary>
		public static EntityField2 LoaiCheDoMienGiamId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId);}}

		/// <summary>Creates a new LoaiCheDoMienGiamEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiCheDoMienGiamEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiCheDoMienGiamEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiCheDoMienGiamEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiCheDoMienGiamEntity.Ten field instance.</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.Ten);}}

		/// <summary>Creates a new LoaiCheDoMienGiamEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiCheDoMienGiamEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.DonViChinhSua);}}
}


	/// <summary>Field Creation Class for entity LoaiCheDoNoEntity</summary>
	public class LoaiCheDoNoFields
	{
		/// <summary>Creates a new LoaiCheDoNoEntity.KyHieu field instance.</summary>
		public static EntityField2 KyHieu { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.KyHieu);}}

		/// <summary>Creates a new LoaiCheDoNoEntity.LoaiCheDoNoId field instance.</summary>
		public static EntityField2 LoaiCheDoNoId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.LoaiCheDoNoId);}}

		/// <summary>Creates a new LoaiCheDoNoEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiCheDoNoEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiCheDoNoEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiCheDoNoEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiCheDoNoEntity.Ten field instance.</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.Ten);}}

		/// <summary>Creates a new LoaiCheDoNoEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiCheDoNoEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.DonViChinhSua);}}
}


	/// <summary>Field Creation Class for entity LoaiChungTuEntity</summary>
	public class LoaiChungTuFields
	{
		/// <summary>Creates a new LoaiChungTuEntity.KyHieu field instance.</summary>
		public static EntityField2 KyHieu { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.KyHieu);}}

		/// <summary>Creates a new LoaiChungTuEntity.LoaiChungTuId field instance.</summary>
		public static EntityField2 LoaiChungTuId { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.LoaiChungTuId);}}

		/// <summary>Creates a new LoaiChungTuEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiChungTuEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiChungTuEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiChungTuEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiChungTuEntity.Ten field instance.</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.Ten);}}

		/// <summary>Creates a new LoaiChungTuEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiChungTuEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiChungTuFieldIndex.DonViChinhSua);}}
}


	/// <summary>Field Creation Class for entity LoaiCongNangNhaCongTrinhEntity</summary>
	public class LoaiCongNangNhaCongTrinhFields
	{
		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.KyHieuLoaiCongNang field instance.</summary>
		public static EntityField2 KyHieuLoaiCongNang { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.KyHieuLoaiCongNang);}}

		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.LoaiCongNangNhaCongTrinhId field instance.</summary>
		public static EntityField2 LoaiCongNangNhaCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.LoaiCongNangNhaCongTrinhId);}}

		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.TenLoaiCongNang field instance.</summary>
		public static EntityField2 TenLoaiCongNang { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.TenLoaiCongNang);}}

		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiCongNangNhaCongTrinhEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCongNangNhaCongTrinhFieldIndex.DonViChinhSua);}}
}


	/// <summary>Field Creation Class for entity LoaiCoQuanCapEntity</summary>
	public class LoaiCoQuanCapFields
	{
		/// <summary>Creates a new LoaiCoQuanCapEntity.LoaiCoQuanCapId field instance.</summary>
		public static EntityField2 LoaiCoQuanCapId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId);}}

		/// <summary>Creates a new LoaiCoQuanCapEntity.MaCoQuanCap field instance.</summary>
		public static EntityField2 MaCoQuanCap { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.MaCoQuanCap);}}

		/// <summary>Creates a new LoaiCoQuanCapEntity.MoTa field instance.</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.MoTa);}}

		/// <summary>Creates a new LoaiCoQuanCapEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiCoQuanCapEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiCoQuanCapEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiCoQuanCapEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiCoQuanCapEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiCoQuanCapEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanCapFieldIndex.DonViChinhSua);}}
}


	/// <summary>Field Creation Class for entity LoaiCoQuanPheDuyetEntity</summary>
	public class LoaiCoQuanPheDuyetFields
	{
		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.LoaiCoQuanPheDuyetId field instance.</summary>
		public static EntityField2 LoaiCoQuanPheDuyetId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId);}}

		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.MaCoQuanPheDuyet field instance.</summary>
		public static EntityField2 MaCoQuanPheDuyet { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet);}}

		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.MoTa field instance.</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.MoTa);}}

		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiCoQuanPheDuyetEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua);}}
}


	/// <summary>Field Creation Class for entity LoaiCoQuanThuLyEntity</summary>
	public class LoaiCoQuanThuLyFields
	{
		/// <summary>Creates a new LoaiCoQuanThuLyEntity.LoaiCoQuanThuLyId field instance.</summary>
		public static EntityField2 LoaiCoQuanThuLyId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.LoaiCoQuanThuLyId);}}

		/// <summary>Creates a new LoaiCoQuanThuLyEntity.MaCoQuanThuLy field instance.</summary>
		public static EntityField2 MaCoQuanThuLy { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.MaCoQuanThuLy);}}

		/// <summary>Creates a new LoaiCoQuanThuLyEntity.MoTa field instance.</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.MoTa);}}

		/// <summary>Creates a new LoaiCoQuanThuLyEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiCoQuanThuLyEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiCoQuanThuLyEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiCoQuanThuLyEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiCoQuanThuLyEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiCoQuanThuLyEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoQuanThuLyFieldIndex.DonViChinhSua);}}
}


	/// <summary>Field Creation Class for entity LoaiCoSoDinhGiaEntity</summary>
	public class LoaiCoSoDinhGiaFields
	{
		/// <summary>Creates a new LoaiCoSoDinhGiaEntity.LoaiCoSoDinhGiaId field instance.</summary>
		public static EntityField2 LoaiCoSoDinhGiaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId);}}

		/// <summary>Creates a new LoaiCoSoDinhGiaEntity.CoSoDinhGia field instance.</summary>
		public static EntityField2 CoSoDinhGia { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia);}}

		/// <summary>Creates a new LoaiCoSoDinhGiaEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoSoDinhGiaFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiCoSoDinhGiaEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoSoDinhGiaFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiCoSoDinhGiaEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoSoDinhGiaFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiCoSoDinhGiaEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoSoDinhGiaFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiCoSoDinhGiaEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoSoDinhGiaFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiCoSoDinhGiaEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiCoSoDinhGiaFieldIndex.DonViChinhSua);}}
}


	/// <summary>Field Creation Class for entity LoaiDanhTuChungEntity</summary>
	public class LoaiDanhTuChungFields
	{
		/// <summary>Creates a new LoaiDanhTuChungEntity.KyHieu field instance.</summary>
		public static EntityField2 KyHieu { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.KyHieu);}}

		/// <summary>Creates a new LoaiDanhTuChungEntity.LoaiDanhTuChungId field instance.</summary>
		public static EntityField2 LoaiDanhTuChungId { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId);}}

		/// <summary>Creates a new LoaiDanhTuChungEntity.MoTa field instance.</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.MoTa);}}

		/// <summary>Creates a new LoaiDanhTuChungEntity.Uid field instance.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.Uid);}}

		/// <summary>Creates a new LoaiDanhTuChungEntity.Oid field instance.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.Oid);}}

		/// <summary>Creates a new LoaiDanhTuChungEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new LoaiDanhTuChungEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new LoaiDanhTuChungEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.TrangThai);}}

		/// <summary>Creates a new LoaiDanhTuChungEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LoaiDanhTuChungFieldIndex.DonViChinhSua);}}
}

}
