namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ChungCuEntity</summary>
	public class ChungCuFields
	{
		/// <summary>Creates a new ChungCuEntity.ChungCuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChungCuId
		{
			// Each property here names a ChungCuFieldIndex member directly. Renaming or removing a
			// member of that enum breaks compilation in this file, which keeps the two lists in
			// step.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.ChungCuId); }
		}
		/// <summary>Creates a new ChungCuEntity.NhaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.NhaId); }
		}
		/// <summary>Creates a new ChungCuEntity.ChuDauTuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChuDauTuId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.ChuDauTuId); }
		}
		/// <summary>Creates a new ChungCuEntity.LoaiKetCauId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiKetCauId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.LoaiKetCauId); }
		}
		/// <summary>Creates a new ChungCuEntity.LoaiCapNhaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCapNhaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.LoaiCapNhaId); }
		}
		/// <summary>Creates a new ChungCuEntity.TenChungCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenChungCu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.TenChungCu); }
		}
		/// <summary>Creates a new ChungCuEntity.SoNha field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoNha
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.SoNha); }
		}
		/// <summary>Creates a new ChungCuEntity.DienTichSan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.DienTichSan); }
		}
		/// <summary>Creates a new ChungCuEntity.DienTichSanPhu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSanPhu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.DienTichSanPhu); }
		}
		/// <summary>Creates a new ChungCuEntity.DienTichXayDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichXayDung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.DienTichXayDung); }
		}
		/// <summary>Creates a new ChungCuEntity.DienTichSuDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSuDung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.DienTichSuDung); }
		}
		/// <summary>Creates a new ChungCuEntity.KetCauChiTiet field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KetCauChiTiet
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.KetCauChiTiet); }
		}
		/// <summary>Creates a new ChungCuEntity.SoTang field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoTang
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.SoTang); }
		}
		/// <summary>Creates a new ChungCuEntity.NamXayDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamXayDung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.NamXayDung); }
		}
		/// <summary>Creates a new ChungCuEntity.NamHoanThanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NamHoanThanh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.NamHoanThanh); }
		}
		/// <summary>Creates a new ChungCuEntity.NguonGocHinhThanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.NguonGocHinhThanh); }
		}
		/// <summary>Creates a new ChungCuEntity.ThoiHan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.ThoiHan); }
		}
		/// <summary>Creates a new ChungCuEntity.DienTichSoHuuRieng field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSoHuuRieng
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.DienTichSoHuuRieng); }
		}
		/// <summary>Creates a new ChungCuEntity.DienTichSoHuuChung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSoHuuChung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.DienTichSoHuuChung); }
		}
		/// <summary>Creates a new ChungCuEntity.HinhThanhTrongTuongLai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThanhTrongTuongLai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.HinhThanhTrongTuongLai); }
		}
		/// <summary>Creates a new ChungCuEntity.NgayHinhThanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHinhThanh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.NgayHinhThanh); }
		}
		/// <summary>Creates a new ChungCuEntity.DiaChi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.DiaChi); }
		}
		/// <summary>Creates a new ChungCuEntity.MoTa field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTa
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.MoTa); }
		}
		/// <summary>Creates a new ChungCuEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// XaId also appears in CongTrinhXayDungFields and CongTrinhXayDungPhapLyFields. When
			// filtering, take it from the class of the entity being queried, because each class
			// resolves it through its own index enum.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.XaId); }
		}
		/// <summary>Creates a new ChungCuEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.Uid); }
		}
		/// <summary>Creates a new ChungCuEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.Oid); }
		}
		/// <summary>Creates a new ChungCuEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.NguoiSuaId); }
		}
		/// <summary>Creates a new ChungCuEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.NgayChinhSua); }
		}
		/// <summary>Creates a new ChungCuEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.TrangThai); }
		}
		/// <summary>Creates a new ChungCuEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ChungCuFieldIndex.DonViChinhSua); }
		}
	}
}
