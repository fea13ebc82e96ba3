using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyNguoiDungSoTiepNhanEntity</summary>
	public class DangKyNguoiDungSoTiepNhanFields
	{
		/// <summary>Creates a new DangKyNguoiDungSoTiepNhanEntity.DangKyNguoiDungSoTiepNhanId field instance</summary>
		public static EntityField2 DangKyNguoiDungSoTiepNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNguoiDungSoTiepNhanFieldIndex.DangKyNguoiDungSoTiepNhanId);}
		}
		
		/// <summary>Creates a new DangKyNguoiDungSoTiepNhanEntity.NguoiDungId field instance</summary>
		public static EntityField2 NguoiDungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId);}
		}
		
		/// <summary>Creates a new DangKyNguoiDungSoTiepNhanEntity.SoTiepNhanId field instance</summary>
		public static EntityField2 SoTiepNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyNguoiDungSoTiepNhanFieldIndex.SoTiepNhanId);}
		}
	}
}
