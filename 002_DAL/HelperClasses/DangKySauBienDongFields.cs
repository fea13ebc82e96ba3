using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKySauBienDongEntity</summary>
	public class DangKySauBienDongFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DangKySauBienDongId
		{
			// The explicit cast is not checked when the code is built. If the factory returns a
			// field object of another runtime type, reading this property throws
			// InvalidCastException.
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.DangKySauBienDongId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 BienDongId
		{
			// Nothing is cached here. Each read of a property in this class calls the factory
			// again, so two reads of the same property need not give the same object.
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.BienDongId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.GiayChungNhanId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 LoaiDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.LoaiDangKy);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NoiDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.NoiDung);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 ThoiDiemBatDau
		{
			// ThoiDiemBatDau is where this class differs from DangKyTruocBienDongFields, which has
			// ThoiDiemKetThuc in this place. Apart from the key name, the other properties of the
			// two classes match one for one.
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.ThoiDiemBatDau);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua appear with the same
			// names in every field class here. Each one still resolves through its own entity's
			// index enum, so the field belongs to DangKySauBienDongEntity alone.
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.Uid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.Oid);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.TrangThai);}
		}
		/// <summary>Gets a new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 object for the field </summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DangKySauBienDongFieldIndex.DonViChinhSua);}
		}
		#endregion
	}
}
