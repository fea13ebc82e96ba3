using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhMucCoQuanCapGiayChungNhanEntity</summary>
	public class DanhMucCoQuanCapGiayChungNhanFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DanhMucCoQuanCapGiayChungNhanId
		{
			// This class has no BienDong, GiayChungNhan or SaoLuuId fields. Apart from its key, it
			// exposes only TenCoQuanCap, MaCoQuanCap and the shared tracking fields.
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 TenCoQuanCap
		{
			// TenCoQuanCap and MaCoQuanCap are separate fields with separate index members.
			// Filtering on the wrong one still compiles.
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.TenCoQuanCap);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 MaCoQuanCap
		{
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.MaCoQuanCap);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Uid
		{
			// Uid and the properties after it carry the same names as in the other field classes
			// here. They resolve through DanhMucCoQuanCapGiayChungNhanFieldIndex, so each belongs
			// to this entity only.
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.Uid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.Oid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.TrangThai);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.DonViChinhSua);}
		}
		#endregion
	}
}
