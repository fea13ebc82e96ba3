using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CauPrirevexThongEntity</summary>
	public class CauPrirevexThongFields
	{
		/// <summary>Creates a new CauPrirevexThongEntity.CauPrirevexThongId field instance</summary>
		public static EntityField2 CauPrirevexThongId
		{
			// The fields here are built from CauPrirevexThongFieldIndex. A property shares its
			// name with one in BienDongFields or BienDongBanDoFields, but it still refers to a
			// different column.
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.CauPrirevexThongId);}
		}

		/// <summary>Creates a new CauPrirevexThongEntity.DuongId field instance</summary>
		public static EntityField2 DuongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.DuongId);}
		}

		/// <summary>Creates a new CauPrirevexThongEntity.Ten field instance</summary>
		public static EntityField2 Ten
		{
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.Ten);}
		}

		/// <summary>Creates a new CauPrirevexThongEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Each read calls the factory again. To change a field and reuse the same object in
			// one query, keep it in a local.
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.Uid);}
		}

		/// <summary>Creates a new CauPrirevexThongEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.Oid);}
		}

		/// <summary>Creates a new CauPrirevexThongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new CauPrirevexThongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new CauPrirevexThongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			// TrangThai from this class filters CauPrirevexThong rows only. Using
			// BienDongFields.TrangThai in a query on this entity refers to another entity's
			// column.
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new CauPrirevexThongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(CauPrirevexThongFieldIndex.DonViChinhSua);}
		}

	}
	
	
}
