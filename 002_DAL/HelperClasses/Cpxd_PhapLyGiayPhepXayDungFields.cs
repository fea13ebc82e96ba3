#if !CF
using SD.LLBLGen.Pro.ORMSupportClasses;
#endif
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Cpxd_PhapLyGiayPhepXayDungEntity</summary>														
	public class Cpxd_PhapLyGiayPhepXayDungFields
	{
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.Cpxd_PhapLyGiayPhepXayDungId field instance</summary>
		public static EntityField2 Cpxd_PhapLyGiayPhepXayDungId
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.HoSoPrirevexDichId)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NoiDung)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.DtkvHienHuu field instance</summary>
		public static EntityField2 DtkvHienHuu
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.DtkvCq field instance</summary>
		public static EntityField2 DtkvCq
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.TinhChenhLech field instance</summary>
		public static EntityField2 TinhChenhLech
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.LyDoChenhLech field instance</summary>
		public static EntityField2 LyDoChenhLech
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.DtXdhienHuu field instance</summary>
		public static EntityField2 DtXdhienHuu
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.DtXdtheoCq field instance</summary>
		public static EntityField2 DtXdtheoCq
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.TinhChenhLech2 field instance</summary>
		public static EntityField2 TinhChenhLech2
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech2)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.LyDoChenhLech2 field instance</summary>
		public static EntityField2 LyDoChenhLech2
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech2)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.DtkvSauKhiTruLoGioi field instance</summary>
		public static EntityField2 DtkvSauKhiTruLoGioi
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvSauKhiTruLoGioi)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.MatDoXdchoPhep field instance</summary>
		public static EntityField2 MatDoXdchoPhep
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoXdchoPhep)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.MatDoTinh field instance</summary>
		public static EntityField2 MatDoTinh
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.MatDoTinh)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.DienTichXdtoiDa field instance</summary>
		public static EntityField2 DienTichXdtoiDa
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichXdtoiDa)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.DienTichSanToiThieu field instance</summary>
		public static EntityField2 DienTichSanToiThieu
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DienTichSanToiThieu)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.CacYeuToKhac field instance</summary>
		public static EntityField2 CacYeuToKhac
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.CacYeuToKhac)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Uid)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Oid)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NguoiSuaId)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayChinhSua)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.TrangThai)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.DonViChinhSua)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.NgayCapPhep field instance</summary>
		public static EntityField2 NgayCapPhep
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.NgayCapPhep)));}
		}
		
		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.SoGiayPhep field instance</summary>
		public static EntityField2 SoGiayPhep
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.SoGiayPhep)));}
		}

		/// <summary>Creates a new Cpxd_PhapLyGiayPhepXayDungEntity.Cpxd_MauVanBanPhapLyId field instance</summary>
		public static EntityField2 Cpxd_MauVanBanPhapLyId
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_MauVanBanPhapLyId)));}
		}
}

}
