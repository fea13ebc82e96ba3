using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiayPhepXayDungEntity</summary>
	public class GiayPhepXayDungFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the GiayPhepXayDungId field.</summary>
		public static EntityField2 GiayPhepXayDungId { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayPhepXayDungId); }}
		/// <summary>Returns a new IEntityField object which represents the LoaiGiayPhepXayDungId field.</summary>
		public static EntityField2 LoaiGiayPhepXayDungId { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId); }}
		/// <summary>Returns a new IEntityField object which represents the SoGiayPhepXd field.</summary>
		public static EntityField2 SoGiayPhepXd { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.SoGiayPhepXd); }}
		/// <summary>Returns a new IEntityField object which represents the DaCongNhanPhapLy field.</summary>
		public static EntityField2 DaCongNhanPhapLy { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DaCongNhanPhapLy); }}
		/// <summary>Returns a new IEntityField object which represents the CanCuPhapLy field.</summary>
		public static EntityField2 CanCuPhapLy { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.CanCuPhapLy); }}
		/// <summary>Returns a new IEntityField object which represents the NgayKy field.</summary>
		public static EntityField2 NgayKy { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.NgayKy); }}
		/// <summary>Returns a new IEntityField object which represents the CoQuanCapGpxd field.</summary>
		public static EntityField2 CoQuanCapGpxd { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.CoQuanCapGpxd); }}
		/// <summary>Returns a new IEntityField object which represents the NguoiKy field.</summary>
		public static EntityField2 NguoiKy { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.NguoiKy); }}
		/// <summary>Returns a new IEntityField object which represents the PhuongAnDiDoi field.</summary>
		public static EntityField2 PhuongAnDiDoi { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.PhuongAnDiDoi); }}
		/// <summary>Returns a new IEntityField object which represents the ThoiGianDuKien field.</summary>
		public static EntityField2 ThoiGianDuKien { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.ThoiGianDuKien); }}
		/// <summary>Returns a new IEntityField object which represents the DonViThietKe field.</summary>
		public static EntityField2 DonViThietKe { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DonViThietKe); }}
		/// <summary>Returns a new IEntityField object which represents the DienThoaiDvtk field.</summary>
		public static EntityField2 DienThoaiDvtk { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DienThoaiDvtk); }}
		/// <summary>Returns a new IEntityField object which represents the DiaChiDvtk field.</summary>
		public static EntityField2 DiaChiDvtk { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DiaChiDvtk); }}
		/// <summary>Returns a new IEntityField object which represents the DonViThamDinh field.</summary>
		public static EntityField2 DonViThamDinh { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DonViThamDinh); }}
		/// <summary>Returns a new IEntityField object which represents the DienThoaiDvtd field.</summary>
		public static EntityField2 DienThoaiDvtd { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DienThoaiDvtd); }}
		/// <summary>Returns a new IEntityField object which represents the DiaChiDvtd field.</summary>
		public static EntityField2 DiaChiDvtd { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DiaChiDvtd); }}
		/// <summary>Returns a new IEntityField object which represents the GiayPhepHanhNghe field.</summary>
		public static EntityField2 GiayPhepHanhNghe { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayPhepHanhNghe); }}
		/// <summary>Returns a new IEntityField object which represents the NgayCapGphn field.</summary>
		public static EntityField2 NgayCapGphn { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.NgayCapGphn); }}
		/// <summary>Returns a new IEntityField object which represents the DeNghiSaoLuc field.</summary>
		public static EntityField2 DeNghiSaoLuc { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DeNghiSaoLuc); }}
		/// <summary>Returns a new IEntityField object which represents the LyDoSaoLuc field.</summary>
		public static EntityField2 LyDoSaoLuc { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.LyDoSaoLuc); }}
		/// <summary>Returns a new IEntityField object which represents the KyHieuThietKe field.</summary>
		public static EntityField2 KyHieuThietKe { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.KyHieuThietKe); }}
		/// <summary>Returns a new IEntityField object which represents the KetCau field.</summary>
		public static EntityField2 KetCau { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.KetCau); }}
		/// <summary>Returns a new IEntityField object which represents the ChieuCaoTungTang field.</summary>
		public static EntityField2 ChieuCaoTungTang { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.ChieuCaoTungTang); }}
		/// <summary>Returns a new IEntityField object which represents the ChieuCaoToanCt field.</summary>
		public static EntityField2 ChieuCaoToanCt { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.ChieuCaoToanCt); }}
		/// <summary>Returns a new IEntityField object which represents the DoCaoNen field.</summary>
		public static EntityField2 DoCaoNen { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DoCaoNen); }}
		/// <summary>Returns a new IEntityField object which represents the CotNen field.</summary>
		public static EntityField2 CotNen { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.CotNen); }}
		/// <summary>Returns a new IEntityField object which represents the ChiGioiXayDung field.</summary>
		public static EntityField2 ChiGioiXayDung { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.ChiGioiXayDung); }}
		/// <summary>Returns a new IEntityField object which represents the CoGiayChungNhan field.</summary>
		public static EntityField2 CoGiayChungNhan { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.CoGiayChungNhan); }}
		/// <summary>Returns a new IEntityField object which represents the GiayToGcn field.</summary>
		public static EntityField2 GiayToGcn { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayToGcn); }}
		/// <summary>Returns a new IEntityField object which represents the ThoiHan field.</summary>
		public static EntityField2 ThoiHan { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.ThoiHan); }}
		/// <summary>Returns a new IEntityField object which represents the NgayBatDau field.</summary>
		public static EntityField2 NgayBatDau { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.NgayBatDau); }}
		/// <summary>Returns a new IEntityField object which represents the NgayHetHan field.</summary>
		public static EntityField2 NgayHetHan { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.NgayHetHan); }}
		/// <summary>Returns a new IEntityField object which represents the MoTaThem field.</summary>
		public static EntityField2 MoTaThem { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.MoTaThem); }}
		/// <summary>Returns a new IEntityField object which represents the XaId field.</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.XaId); }}
		/// <summary>Returns a new IEntityField object which represents the Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.Uid); }}
		/// <summary>Returns a new IEntityField object which represents the Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.Oid); }}
		/// <summary>Returns a new IEntityField object which represents the NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.NguoiSuaId); }}
		/// <summary>Returns a new IEntityField object which represents the NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.NgayChinhSua); }}
		/// <summary>Returns a new IEntityField object which represents the TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.TrangThai); }}
		/// <summary>Returns a new IEntityField object which represents the DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.DonViChinhSua); }}
		#endregion
	}
}
