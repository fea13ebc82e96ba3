using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyHangMucNhaEntity</summary>
	public class DangKyHangMucNhaFields
	{
		/// <summary>Creates a new DangKyHangMucNhaEntity.DangKyHangMucNhaId field instance</summary>
		public static EntityField2 DangKyHangMucNhaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId);}
		}
		
		/// <summary>Creates a new DangKyHangMucNhaEntity.DangKyNhaId field instance</summary>
		public static EntityField2 DangKyNhaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucNhaFieldIndex.DangKyNhaId);}
		}
		
		/// <summary>Creates a new DangKyHangMucNhaEntity.HangMucNhaId field instance</summary>
		public static EntityField2 HangMucNhaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucNhaFieldIndex.HangMucNhaId);}
		}
		
		/// <summary>Creates a new DangKyHangMucNhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucNhaFieldIndex.TrangThai);}
		}
	}
}
