using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TrinhKyEntity</summary>
	public class TrinhKyFields
	{
		/// <summary>Creates a new TrinhKyEntity.TrinhKyId field instance</summary>
		public static EntityField2 TrinhKyId
		{
			// Each property passes the TrinhKyFieldIndex member of the same name. Each read goes
			// to the factory again, and the cast throws InvalidCastException if the result is not
			// an EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.TrinhKyId);}
		}

		/// <summary>Creates a new TrinhKyEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId
		{
			// HoSoPrirevexDichId also exists in TrangThaiFields. This one is indexed through
			// TrinhKyFieldIndex and refers to the column on TrinhKyEntity.
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Creates a new TrinhKyEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId
		{
			// BienDongId, DonDangKyId and GiayChungNhanId are separate columns on this entity, all
			// typed EntityField2. A mix-up between them compiles and only shows in query results.
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.BienDongId);}
		}

		/// <summary>Creates a new TrinhKyEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.DonDangKyId);}
		}

		/// <summary>Creates a new TrinhKyEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.GiayChungNhanId);}
		}

		/// <summary>Creates a new TrinhKyEntity.NgayTrinhKy field instance</summary>
		public static EntityField2 NgayTrinhKy
		{
			// NgayTrinhKy and NgayChinhSua are different date columns. Only the enum member chosen
			// in each getter decides which one a filter or sort uses.
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.NgayTrinhKy);}
		}

		/// <summary>Creates a new TrinhKyEntity.NoiTrinhKy field instance</summary>
		public static EntityField2 NoiTrinhKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.NoiTrinhKy);}
		}

		/// <summary>Creates a new TrinhKyEntity.NguoiTrinhKy field instance</summary>
		public static EntityField2 NguoiTrinhKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.NguoiTrinhKy);}
		}

		/// <summary>Creates a new TrinhKyEntity.NoiDungTrinhKy field instance</summary>
		public static EntityField2 NoiDungTrinhKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.NoiDungTrinhKy);}
		}

		/// <summary>Creates a new TrinhKyEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.Uid);}
		}

		/// <summary>Creates a new TrinhKyEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.Oid);}
		}

		/// <summary>Creates a new TrinhKyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new TrinhKyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new TrinhKyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new TrinhKyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrinhKyFieldIndex.DonViChinhSua);}
		}

	}
}
