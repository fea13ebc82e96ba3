using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LopTruyCapEntity</summary>
	public class LopTruyCapFields
	{
		/// <summary>Creates a new LopTruyCapEntity.LopTruyCapId field instance.</summary>
		public static EntityField2 LopTruyCapId
		{
			// Nothing is stored in this class; each read of the property makes a fresh call to
			// EntityFieldFactory.Create with the same index.
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.LopTruyCapId);}
		}

		/// <summary>Creates a new LopTruyCapEntity.TaiKhoanDangNhapId field instance.</summary>
		public static EntityField2 TaiKhoanDangNhapId
		{
			// Only the LopTruyCapFieldIndex member passed here picks the field, not the property
			// name. A getter copied from a neighbour with its index left unchanged still compiles
			// and returns the other column's field.
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.TaiKhoanDangNhapId);}
		}

		/// <summary>Creates a new LopTruyCapEntity.XaId field instance.</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.XaId);}
		}

		/// <summary>Creates a new LopTruyCapEntity.MaLop field instance.</summary>
		public static EntityField2 MaLop
		{
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.MaLop);}
		}

		/// <summary>Creates a new LopTruyCapEntity.TenLop field instance.</summary>
		public static EntityField2 TenLop
		{
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.TenLop);}
		}

		/// <summary>Creates a new LopTruyCapEntity.Uid field instance.</summary>
		public static EntityField2 Uid
		{
			// If the factory returns anything other than an EntityField2, the explicit cast throws
			// InvalidCastException when the property is read. It does not yield null.
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.Uid);}
		}

		/// <summary>Creates a new LopTruyCapEntity.Oid field instance.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.Oid);}
		}

		/// <summary>Creates a new LopTruyCapEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LopTruyCapEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LopTruyCapEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LopTruyCapEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LopTruyCapFieldIndex.DonViChinhSua);}
		}
	}
}
