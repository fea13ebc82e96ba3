using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TrangThaiNghiepVuEntity</summary>
	public class TrangThaiNghiepVuFields
	{
		/// <summary>Creates a new TrangThaiNghiepVuEntity.TrangThaiNghiepVuId field instance</summary>
		public static EntityField2 TrangThaiNghiepVuId
		{
			// Like the other Fields classes, this resolves through its own
			// TrangThaiNghiepVuFieldIndex. Each read calls the factory again and casts the result,
			// throwing InvalidCastException if it is not an EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId);}
		}

		/// <summary>Creates a new TrangThaiNghiepVuEntity.TenTrangThaiNghiepVu field instance</summary>
		public static EntityField2 TenTrangThaiNghiepVu
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu);}
		}

		/// <summary>Creates a new TrangThaiNghiepVuEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.Uid);}
		}

		/// <summary>Creates a new TrangThaiNghiepVuEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.Oid);}
		}

		/// <summary>Creates a new TrangThaiNghiepVuEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new TrangThaiNghiepVuEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new TrangThaiNghiepVuEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			// TrangThai here is a column of TrangThaiNghiepVuEntity. It shares its name with the
			// TrangThai properties of the other Fields classes but uses a different index enum.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new TrangThaiNghiepVuEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.DonViChinhSua);}
		}

	}
}
