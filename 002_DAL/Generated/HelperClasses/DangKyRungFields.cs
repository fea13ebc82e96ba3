using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyRungEntity</summary>
	public class DangKyRungFields
	{
		/// <summary>Creates a new DangKyRungEntity.DangKyRungId field instance</summary>
		public static EntityField2 DangKyRungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.DangKyRungId);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.DonDangKyId);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.RungId field instance</summary>
		public static EntityField2 RungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.RungId);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.GiayChungNhanId);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.NguoiId);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.NgayDangKy);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.DongSuDung);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.DaDangKy);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.DuDieuKien);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.LyDoKhongDuDieuKien);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.NgayBatDauSoHuu);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.NgayHetHanSoHuu);}
		}
		
		/// <summary>Creates a new DangKyRungEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyRungFieldIndex.ThoiHanSoHuu);}
		}
	}
}
