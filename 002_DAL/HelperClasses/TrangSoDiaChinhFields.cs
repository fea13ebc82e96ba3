using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TrangSoDiaChinhEntity</summary>
	public class TrangSoDiaChinhFields
	{
		/// <summary>Creates a new TrangSoDiaChinhEntity.TrangSoDiaChinhId field instance</summary>
		public static EntityField2 TrangSoDiaChinhId { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.SoDiaChinhId field instance</summary>
		public static EntityField2 SoDiaChinhId { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.SoDiaChinhId);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.LoaiDoiTuongId field instance</summary>
		public static EntityField2 LoaiDoiTuongId { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.LoaiDoiTuongId);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NguoiId);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.HoTen field instance</summary>
		public static EntityField2 HoTen { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.HoTen);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.Ten field instance</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.Ten);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.HoDem field instance</summary>
		public static EntityField2 HoDem { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.HoDem);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.DongSuDung);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NoiDung);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.TrangSo field instance</summary>
		public static EntityField2 TrangSo { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.TrangSo);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.GachChan field instance</summary>
		public static EntityField2 GachChan { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.GachChan);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.XaId);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.Uid);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.Oid);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.TrangThai);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.BienDongId);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.NamSinhCmnd field instance</summary>
		public static EntityField2 NamSinhCmnd { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NamSinhCmnd);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.DiaChi1 field instance</summary>
		public static EntityField2 DiaChi1 { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.DiaChi1);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.HoTen2 field instance</summary>
		public static EntityField2 HoTen2 { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.HoTen2);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.NamSinh2Cmnd field instance</summary>
		public static EntityField2 NamSinh2Cmnd { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NamSinh2Cmnd);}}
		/// <summary>Creates a new TrangSoDiaChinhEntity.DiaChi2 field instance</summary>
		public static EntityField2 DiaChi2 { get { return (EntityField2)EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.DiaChi2);}}
	}
}
