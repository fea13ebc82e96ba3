using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TrangThaiMauEntity</summary>
	public class TrangThaiMauFields
	{
		/// <summary>Creates a new TrangThaiMauEntity.TrangThaiMauId field instance</summary>
		public static EntityField2 TrangThaiMauId
		{
			// Every property here passes the TrangThaiMauFieldIndex member with its own name.
			// Renaming one without the other makes the property name point at a different column.
			// Each read goes to the factory again, and the cast throws InvalidCastException if the
			// result is not an EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.QuyTrinhId field instance</summary>
		public static EntityField2 QuyTrinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.QuyTrinhId);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.NguoiPhuTrachId field instance</summary>
		public static EntityField2 NguoiPhuTrachId
		{
			// This has the same name as TrangThaiFields.NguoiPhuTrachId but is indexed through
			// TrangThaiMauFieldIndex, so it is the column on TrangThaiMauEntity. The two are not
			// interchangeable in a filter.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.NguoiPhuTrachId);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.TenTrangThai field instance</summary>
		public static EntityField2 TenTrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.TenTrangThai);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.ThuTu field instance</summary>
		public static EntityField2 ThuTu
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.ThuTu);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.SoNgay field instance</summary>
		public static EntityField2 SoNgay
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.SoNgay);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.LaTacNhanTrong field instance</summary>
		public static EntityField2 LaTacNhanTrong
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.LaTacNhanTrong);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.LaTrangThaiBatDau field instance</summary>
		public static EntityField2 LaTrangThaiBatDau
		{
			// LaTrangThaiBatDau and LaTrangThaiKetThuc are separate enum members of the same type.
			// Swapping them still compiles and quietly filters on the other column.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.LaTrangThaiBatDau);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.LaTrangThaiKetThuc field instance</summary>
		public static EntityField2 LaTrangThaiKetThuc
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.LaTrangThaiKetThuc);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.MoTa field instance</summary>
		public static EntityField2 MoTa
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.MoTa);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid through DonViChinhSua recur in every Fields class, and only the enum type tells
			// them apart. Take the property from the class of the entity being queried.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.Uid);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.Oid);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.DonViChinhSua);}
		}

		/// <summary>Creates a new TrangThaiMauEntity.LoaiTrangThaiXuLyHoSoId field instance</summary>
		public static EntityField2 LoaiTrangThaiXuLyHoSoId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiMauFieldIndex.LoaiTrangThaiXuLyHoSoId);}
		}

	}
}
