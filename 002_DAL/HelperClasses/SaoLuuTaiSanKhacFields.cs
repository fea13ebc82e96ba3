using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuTaiSanKhacEntity</summary>
	public class SaoLuuTaiSanKhacFields
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.SaoLuuTaiSanKhacId field instance</summary>
		public static EntityField2 SaoLuuTaiSanKhacId
		{
			// The class declares no state, so these properties share nothing between calls or
			// threads. Each read asks the factory afresh with a SaoLuuTaiSanKhacFieldIndex value
			// and casts the result to EntityField2. A result of another field type throws
			// InvalidCastException at the read.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.TaiSanKhacId field instance</summary>
		public static EntityField2 TaiSanKhacId
		{
			// SaoLuuTaiSanKhacId and TaiSanKhacId pass different index members. Swapping the two
			// still compiles but quietly filters on the wrong key.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.LoaiTaiSanKhacId field instance</summary>
		public static EntityField2 LoaiTaiSanKhacId
		{
			// LoaiTaiSanKhacId and ChuSoHuuId follow the same rule: the name and the index member
			// must match one to one. Renaming one side only breaks the pairing silently.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.ChuSoHuuId field instance</summary>
		public static EntityField2 ChuSoHuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.TenTaiSan field instance</summary>
		public static EntityField2 TenTaiSan
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.TenTaiSan);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.DienTich field instance</summary>
		public static EntityField2 DienTich
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.DienTich);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.MucDich field instance</summary>
		public static EntityField2 MucDich
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.MucDich);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.DacDiem field instance</summary>
		public static EntityField2 DacDiem
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.DacDiem);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.HinhThanhTrongTuongLai field instance</summary>
		public static EntityField2 HinhThanhTrongTuongLai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.HinhThanhTrongTuongLai);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.NgayHinhThanh field instance</summary>
		public static EntityField2 NgayHinhThanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.NgayHinhThanh);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.NguonGocHinhThanh field instance</summary>
		public static EntityField2 NguonGocHinhThanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.DiaChi);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// XaId, Uid, Oid and the editing fields share names with the other SaoLuu field
			// classes. Here they come from SaoLuuTaiSanKhacFieldIndex and apply only to this
			// entity.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.XaId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.Uid);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.Oid);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// A query on this entity must take SaoLuuId from this class. The same-named property
			// in another SaoLuu field class uses another entity's index, so the condition would
			// name that entity's column instead.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.DonViChinhSua);}
		}
	}
}
