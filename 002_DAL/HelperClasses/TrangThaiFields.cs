using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TrangThaiEntity</summary>
	public class TrangThaiFields
	{
		/// <summary>Creates a new TrangThaiEntity.TrangThaiId field instance</summary>
		public static EntityField2 TrangThaiId
		{
			// Nothing is kept in this class: every read of any property here calls
			// EntityFieldFactory.Create again and returns whatever the factory hands back. The
			// explicit cast throws InvalidCastException at run time if that result is not an
			// EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.TrangThaiId);}
		}

		/// <summary>Creates a new TrangThaiEntity.TrangThaiMauId field instance</summary>
		public static EntityField2 TrangThaiMauId
		{
			// This goes through TrangThaiFieldIndex, not TrangThaiMauFieldIndex, so it is the
			// column held on TrangThaiEntity, even though TrangThaiMauFields has a property with
			// the same name.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.TrangThaiMauId);}
		}

		/// <summary>Creates a new TrangThaiEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Creates a new TrangThaiEntity.NguoiPhuTrachId field instance</summary>
		public static EntityField2 NguoiPhuTrachId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.NguoiPhuTrachId);}
		}

		/// <summary>Creates a new TrangThaiEntity.NgayNhan field instance</summary>
		public static EntityField2 NgayNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.NgayNhan);}
		}

		/// <summary>Creates a new TrangThaiEntity.NgayTra field instance</summary>
		public static EntityField2 NgayTra
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.NgayTra);}
		}

		/// <summary>Creates a new TrangThaiEntity.TinhTrang field instance</summary>
		public static EntityField2 TinhTrang
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.TinhTrang);}
		}

		/// <summary>Creates a new TrangThaiEntity.NoiDungThucHien field instance</summary>
		public static EntityField2 NoiDungThucHien
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.NoiDungThucHien);}
		}

		/// <summary>Creates a new TrangThaiEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.Uid);}
		}

		/// <summary>Creates a new TrangThaiEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.Oid);}
		}

		/// <summary>Creates a new TrangThaiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new TrangThaiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new TrangThaiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			// TrangThai here is a column of TrangThaiEntity, resolved through
			// TrangThaiFieldIndex.TrangThai. It is not the entity itself.
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new TrangThaiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.DonViChinhSua);}
		}

	}
}
