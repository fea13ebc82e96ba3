using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ChiTietPrirevexDichBaoDamEntity</summary>
	public class ChiTietPrirevexDichBaoDamFields
	{
		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.ChiTietPrirevexDichBaoDamId field instance</summary>
		public static EntityField2 ChiTietPrirevexDichBaoDamId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.DangKyPrirevexDichBaoDamGiayChungNhanId field instance</summary>
		public static EntityField2 DangKyPrirevexDichBaoDamGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.LoaiThongTinPrirevexDichBaoDam field instance</summary>
		public static EntityField2 LoaiThongTinPrirevexDichBaoDam { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.ThanhPhanPrirevexDichBaoDamId field instance</summary>
		public static EntityField2 ThanhPhanPrirevexDichBaoDamId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.DienTich);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.GiaTri field instance</summary>
		public static EntityField2 GiaTri { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.GiaTri);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.Xml field instance</summary>
		public static EntityField2 Xml { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.Xml);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.MoTa);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.Uid);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.Oid);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai);}}

		/// <summary>Creates a new ChiTietPrirevexDichBaoDamEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua);}}
	}
}
