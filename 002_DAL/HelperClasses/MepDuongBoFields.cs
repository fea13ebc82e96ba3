using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity MepDuongBoEntity</summary>
	public class MepDuongBoFields
	{
		/// <summary>Creates a new MepDuongBoEntity.MepDuongBoId field instance.</summary>
		public static EntityField2 MepDuongBoId
		{
			// EntityField2 is the field type of LLBLGen Pro's adapter classes. A mismatch with the
			// factory's return type fails at run time, not at compile time.
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.MepDuongBoId);}
		}

		/// <summary>Creates a new MepDuongBoEntity.DuongId field instance.</summary>
		public static EntityField2 DuongId
		{
			// The column is decided by MepDuongBoFieldIndex.DuongId, not by the property name.
			// Renaming the property alone leaves the mapping unchanged.
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.DuongId);}
		}

		/// <summary>Creates a new MepDuongBoEntity.Ten field instance.</summary>
		public static EntityField2 Ten
		{
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.Ten);}
		}

		/// <summary>Creates a new MepDuongBoEntity.Uid field instance.</summary>
		public static EntityField2 Uid
		{
			// Reading Uid twice makes two factory calls, and this class never keeps a field
			// between reads.
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.Uid);}
		}

		/// <summary>Creates a new MepDuongBoEntity.Oid field instance.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.Oid);}
		}

		/// <summary>Creates a new MepDuongBoEntity.NguoiSuaId field instance.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new MepDuongBoEntity.NgayChinhSua field instance.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new MepDuongBoEntity.TrangThai field instance.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new MepDuongBoEntity.DonViChinhSua field instance.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(MepDuongBoFieldIndex.DonViChinhSua);}
		}
	}
}
