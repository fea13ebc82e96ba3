using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NgayHenTraEntity</summary>
	public class NgayHenTraFields
	{
		/// <summary>Creates a new NgayHenTraEntity.NgayHenTraId field instance.</summary>
		public static EntityField2 NgayHenTraId
		{
			// Every read calls EntityFieldFactory.Create again, and no field instance is kept in
			// this class.
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.NgayHenTraId);}
		}

		/// <summary>Creates a new NgayHenTraEntity.HoSoPrirevexDichId field instance.</summary>
		public static EntityField2 HoSoPrirevexDichId
		{
			// HoSoPrirevexDichId matches the enum member name exactly. If either name changes, the
			// property and the index must change together, or the build fails.
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Creates a new NgayHenTraEntity.NgayHenTra field instance.</summary>
		public static EntityField2 NgayHenTra
		{
			// NgayHenTra is a field of its own, separate from NgayHenTraId. The two map to
			// different index members and must not be swapped.
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.NgayHenTra);}
		}

		/// <summary>Creates a new NgayHenTraEntity.GhiChu field instance.</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new NgayHenTraEntity.Uid field instance.</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.Uid);}
		}

		/// <summary>Creates a new NgayHenTraEntity.Oid field instance.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.Oid);}
		}

		/// <summary>Creates a new NgayHenTraEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new NgayHenTraEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new NgayHenTraEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new NgayHenTraEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayHenTraFieldIndex.DonViChinhSua);}
		}
	}
}
