namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CongTrinhXayDungEntity</summary>
	public class CongTrinhXayDungFields
	{
		/// <summary>Creates a new CongTrinhXayDungEntity.CongTrinhXayDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId
		{
			// CongTrinhXayDungPhapLyFields has a property with this same name, but it is backed by
			// CongTrinhXayDungPhapLyFieldIndex. In a join predicate the two are distinct fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.LoaiCongNangNhaCongTrinhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiCongNangNhaCongTrinhId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.TenCongTrinh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenCongTrinh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.TenCongTrinh); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.DienTich field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.DienTich); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.ChuSoHuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChuSoHuuId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.ChuSoHuuId); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.DacDiem field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DacDiem
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.DacDiem); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.HinhThanhTrongTuongLai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThanhTrongTuongLai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.NgayHinhThanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHinhThanh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.NgayHinhThanh); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.ThoiHanSoHuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.ThoiHanSoHuu); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.NguonGocHinhThanh field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.NguonGocHinhThanh); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.DiaChi field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.DiaChi); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.XaId); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.Uid); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.Oid); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.NguoiSuaId); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.NgayChinhSua); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.TrangThai); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			// SaoLuuId is present here and in CongTrinhXayDungPhapLyFields, but not in the other
			// Fields classes in this folder. Code that handles these entities generically must not
			// assume it exists.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.SaoLuuId); }
		}
		/// <summary>Creates a new CongTrinhXayDungEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.DonViChinhSua); }
		}
	}
}
