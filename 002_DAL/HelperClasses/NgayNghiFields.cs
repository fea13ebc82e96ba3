using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NgayNghiEntity</summary>
	public class NgayNghiFields
	{
		/// <summary>Creates a new NgayNghiEntity.NgayNghiId field instance.</summary>
		public static EntityField2 NgayNghiId
		{
			// Like every getter in these helper classes, this one has no state. The field returned
			// is chosen only by the NgayNghiFieldIndex member passed in.
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.NgayNghiId);}
		}

		/// <summary>Creates a new NgayNghiEntity.Ngay field instance.</summary>
		public static EntityField2 Ngay
		{
			// Ngay is looked up by NgayNghiFieldIndex.Ngay. The class holds no value of its own,
			// so any date handling happens outside these getters.
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.Ngay);}
		}

		/// <summary>Creates a new NgayNghiEntity.MoTa field instance.</summary>
		public static EntityField2 MoTa
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.MoTa);}
		}

		/// <summary>Creates a new NgayNghiEntity.Uid field instance.</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.Uid);}
		}

		/// <summary>Creates a new NgayNghiEntity.Oid field instance.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.Oid);}
		}

		/// <summary>Creates a new NgayNghiEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new NgayNghiEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new NgayNghiEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new NgayNghiEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NgayNghiFieldIndex.DonViChinhSua);}
		}
	}
}
