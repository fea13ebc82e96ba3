using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NhaEntity</summary>
	public class NhaFields
	{

		/// <summary>Creates a new NhaEntity.NhaId field instance</summary>
		public static EntityField2 NhaId
		{
			// The class holds no state of its own: every property only maps a NhaFieldIndex member
			// to a new field. The column is chosen by the enum member passed in, not by the
			// property name, so each property must stay paired with the member of the same name.
			// Pointing one at the wrong member still compiles and silently yields another column's
			// field.
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.NhaId);}
		}
		
		/// <summary>Creates a new NhaEntity.ChungCuId field instance</summary>
		public static EntityField2 ChungCuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.ChungCuId);}
		}
		
		/// <summary>Creates a new NhaEntity.LoaiKetCauId field instance</summary>
		public static EntityField2 LoaiKetCauId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.LoaiKetCauId);}
		}
		
		/// <summary>Creates a new NhaEntity.LoaiCongNangNhaCongTrinhId field instance</summary>
		public static EntityField2 LoaiCongNangNhaCongTrinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.LoaiCongNangNhaCongTrinhId);}
		}
		
		/// <summary>Creates a new NhaEntity.LoaiCapNhaId field instance</summary>
		public static EntityField2 LoaiCapNhaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.LoaiCapNhaId);}
		}
		
		/// <summary>Creates a new NhaEntity.SoNha field instance</summary>
		public static EntityField2 SoNha
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.SoNha);}
		}
		
		/// <summary>Creates a new NhaEntity.DienTichSan field instance</summary>
		public static EntityField2 DienTichSan
		{
			// The six DienTich properties are separate columns with separate index members. Their
			// order in this class has no effect; only the index each one passes matters.
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.DienTichSan);}
		}
		
		/// <summary>Creates a new NhaEntity.DienTichSanPhu field instance</summary>
		public static EntityField2 DienTichSanPhu
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.DienTichSanPhu);}
		}
		
		/// <summary>Creates a new NhaEntity.DienTichXayDung field instance</summary>
		public static EntityField2 DienTichXayDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.DienTichXayDung);}
		}
		
		/// <summary>Creates a new NhaEntity.DienTichSuDung field instance</summary>
		public static EntityField2 DienTichSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.DienTichSuDung);}
		}
		
		/// <summary>Creates a new NhaEntity.DienTichSoHuuRieng field instance</summary>
		public static EntityField2 DienTichSoHuuRieng
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.DienTichSoHuuRieng);}
		}
		
		/// <summary>Creates a new NhaEntity.DienTichSoHuuChung field instance</summary>
		public static EntityField2 DienTichSoHuuChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.DienTichSoHuuChung);}
		}
		
		/// <summary>Creates a new NhaEntity.KetCauChiTiet field instance</summary>
		public static EntityField2 KetCauChiTiet
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.KetCauChiTiet);}
		}
		
		/// <summary>Creates a new NhaEntity.SoTang field instance</summary>
		public static EntityField2 SoTang
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.SoTang);}
		}

		/// <summary>Creates a new NhaEntity.NamXayDung field instance</summary>
		public static EntityField2 NamXayDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.NamXayDung);}
		}
		
		/// <summary>Creates a new NhaEntity.NhaRiengLe field instance</summary>
		public static EntityField2 NhaRiengLe
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.NhaRiengLe);}
		}
		
		/// <summary>Creates a new NhaEntity.HinhThanhTrongTuongLai field instance</summary>
		public static EntityField2 HinhThanhTrongTuongLai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.HinhThanhTrongTuongLai);}
		}

		/// <summary>Creates a new NhaEntity.NgayHinhThanh field instance</summary>
		public static EntityField2 NgayHinhThanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.NgayHinhThanh);}
		}
		
		/// <summary>Creates a new NhaEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.ThoiHanSoHuu);}
		}
		
		/// <summary>Creates a new NhaEntity.NguonGocHinhThanh field instance</summary>
		public static EntityField2 NguonGocHinhThanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.NguonGocHinhThanh);}
		}
		
		/// <summary>Creates a new NhaEntity.MoTa field instance</summary>
		public static EntityField2 MoTa
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.MoTa);}
		}
		
		/// <summary>Creates a new NhaEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.DiaChi);}
		}

		/// <summary>Creates a new NhaEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// XaId also appears in NhaPhapLyFields. Each is built from its own entity's index
			// enum, so a predicate needs the one that belongs to the entity being queried.
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new NhaEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId and DonViChinhSua recur
			// across these Fields classes. This set comes from NhaFieldIndex and refers to Nha's
			// columns only.
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.Uid);}
		}

		/// <summary>Creates a new NhaEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new NhaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new NhaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new NhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new NhaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.SaoLuuId);}
		}
		
		/// <summary>Creates a new NhaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// The cast to EntityField2 matches the adapter-style field type used throughout these
			// classes. Changing the return type here changes it for every caller that takes this
			// property.
			get { return (EntityField2)EntityFieldFactory.Create(NhaFieldIndex.DonViChinhSua);}
		}
	}
}
