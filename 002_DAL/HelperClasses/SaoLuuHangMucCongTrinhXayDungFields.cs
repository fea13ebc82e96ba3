using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuHangMucCongTrinhXayDungEntity</summary>
	public class SaoLuuHangMucCongTrinhXayDungFields
	{
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.SaoLuuHangMucCongTrinhXayDungId field instance</summary>
		public static EntityField2 SaoLuuHangMucCongTrinhXayDungId
		{
			// This class follows the same pattern as SaoLuuGiayChungNhanFields: one factory call
			// per read, and a run-time cast to EntityField2. Every index comes from
			// SaoLuuHangMucCongTrinhXayDungFieldIndex, and a member from another entity's enum
			// would not type-check here.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.HangMucCongTrinhXayDungId field instance</summary>
		public static EntityField2 HangMucCongTrinhXayDungId
		{
			// HangMucCongTrinhXayDungId, LoaiCapCongTrinhId and CongTrinhXayDungId are distinct
			// columns. Keep each property paired with the index member of the same name.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.LoaiCapCongTrinhId field instance</summary>
		public static EntityField2 LoaiCapCongTrinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.CongTrinhXayDungId field instance</summary>
		public static EntityField2 CongTrinhXayDungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.TenHangMuc field instance</summary>
		public static EntityField2 TenHangMuc
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.DienTichXayDung field instance</summary>
		public static EntityField2 DienTichXayDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.DienTichSan field instance</summary>
		public static EntityField2 DienTichSan
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.KetCauChiTiet field instance</summary>
		public static EntityField2 KetCauChiTiet
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.SoTang field instance</summary>
		public static EntityField2 SoTang
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.CongSuatThietKe field instance</summary>
		public static EntityField2 CongSuatThietKe
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.HinhThanhTrongTuongLai field instance</summary>
		public static EntityField2 HinhThanhTrongTuongLai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.NamHoanThanh field instance</summary>
		public static EntityField2 NamHoanThanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// The name Uid is shared with SaoLuuGiayChungNhanFields, but this one resolves through
			// this entity's enum. Prefix the class explicitly where both classes are in scope.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// Filters on SaoLuuId through this class apply to SaoLuuHangMucCongTrinhXayDungEntity
			// only.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.SoHuuChung field instance</summary>
		public static EntityField2 SoHuuChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung);}
		}
		/// <summary>Creates a new SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua);}
		}
	}
}
