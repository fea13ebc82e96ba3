using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyNhomEntity</summary>
	public class DangKyNhomFields
	{
		/// <summary>Creates a new DangKyNhomEntity.DangKyNhomId field instance</summary>
		public static EntityField2 DangKyNhomId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNhomFieldIndex.DangKyNhomId);}
		}
		
		/// <summary>Creates a new DangKyNhomEntity.NhomNguoiDungId field instance</summary>
		public static EntityField2 NhomNguoiDungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNhomFieldIndex.NhomNguoiDungId);}
		}
		
		/// <summary>Creates a new DangKyNhomEntity.NguoiDungId field instance</summary>
		public static EntityField2 NguoiDungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNhomFieldIndex.NguoiDungId);}
		}
	}
}
