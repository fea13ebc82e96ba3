using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity MaTiepNhanEntity</summary>
	public class MaTiepNhanFields
	{
		/// <summary>Creates a new MaTiepNhanEntity.MaTiepNhanId field instance.</summary>
		public static EntityField2 MaTiepNhanId
		{
			// The property and the enum member share a name by convention only, and the compiler
			// does not check that they match. When a field is renamed, the index argument must be
			// changed along with the property.
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.MaTiepNhanId);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.SoTiepNhanId field instance.</summary>
		public static EntityField2 SoTiepNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.SoTiepNhanId);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.MaTiepNhan field instance.</summary>
		public static EntityField2 MaTiepNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.MaTiepNhan);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.DaSuDung field instance.</summary>
		public static EntityField2 DaSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.DaSuDung);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.Uid field instance.</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.Uid);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.Oid field instance.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.Oid);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.TienTo field instance.</summary>
		public static EntityField2 TienTo
		{
			// TienTo, HauTo and PhanSo come after TrangThai here, unlike in the other helper
			// classes. Property order has no effect, because each getter looks up its field by
			// index alone.
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.TienTo);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.HauTo field instance.</summary>
		public static EntityField2 HauTo
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.HauTo);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.PhanSo field instance.</summary>
		public static EntityField2 PhanSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.PhanSo);}
		}

		/// <summary>Creates a new MaTiepNhanEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua
		{
			// Each read is a separate factory call, and no instance is kept between reads in this
			// class. Removing DonViChinhSua from the index enum breaks the build at this line.
			get { return (EntityField2)EntityFieldFactory.Create(MaTiepNhanFieldIndex.DonViChinhSua);}
		}
	}
}
