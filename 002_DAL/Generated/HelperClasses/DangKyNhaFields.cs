using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyNhaEntity</summary>
	public class DangKyNhaFields
	{
		/// <summary>Creates a new DangKyNhaEntity.DangKyNhaId field instance</summary>
		public static EntityField2 DangKyNhaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNhaFieldIndex.DangKyNhaId);}
		}
		
		/// <summary>Creates a new DangKyNhaEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNhaFieldIndex.DonDangKyId);}
		}
		
		/// <summary>Creates a new DangKyNhaEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNhaFieldIndex.NguoiId);}
		}
		
		/// <summary>Creates a new DangKyNhaEntity.NhaId field instance</summary>
		public static EntityField2 NhaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNhaFieldIndex.NhaId);}
		}
		
		/// <summary>Creates a new DangKyNhaEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNhaFieldIndex.GiayChungNhanId);}
		}
	}
}
