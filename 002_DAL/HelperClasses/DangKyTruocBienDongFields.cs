using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyTruocBienDongEntity</summary>
	public class DangKyTruocBienDongFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DangKyTruocBienDongId
		{
			// Apart from the key, this class matches DangKySauBienDongFields name for name, with
			// one exception: it has ThoiDiemKetThuc where that class has ThoiDiemBatDau. A filter
			// copied from there compiles only after that property is changed.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 BienDongId
		{
			// Each property passes the DangKyTruocBienDongFieldIndex member of the same name. A
			// rename must be made on both sides, or the property may resolve to another field.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.BienDongId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.GiayChungNhanId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 LoaiDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.LoaiDangKy);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NoiDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.NoiDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 ThoiDiemKetThuc
		{
			// This class has only this one time field. There is no start counterpart here, so a
			// range condition on both ends cannot be built from this class alone.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.ThoiDiemKetThuc);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Uid
		{
			// The cast throws InvalidCastException on read if the factory hands back anything
			// other than an EntityField2. Nothing is cached, so each read goes through the factory
			// again.
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.Uid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.Oid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.TrangThai);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.DonViChinhSua);}
		}
		#endregion
	}
}
