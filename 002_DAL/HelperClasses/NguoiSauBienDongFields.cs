using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NguoiSauBienDongEntity
	/// </summary>
	public class NguoiSauBienDongFields
	{
		#region Class Property Declarations
		
		/// <summary>Gets a new NguoiSauBienDongFields.NguoiSauBienDongId field instance</summary>
		public static EntityField2 NguoiSauBienDongId { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.NguoiSauBienDongId);}}
		/// <summary>Gets a new NguoiSauBienDongFields.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.NguoiId);}}
		/// <summary>Gets a new NguoiSauBienDongFields.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.BienDongId);}}
		/// <summary>Gets a new NguoiSauBienDongFields.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.GiayChungNhanId);}}
		/// <summary>Gets a new NguoiSauBienDongFields.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.NoiDung);}}
		/// <summary>Gets a new NguoiSauBienDongFields.ThoiDiemBatDau field instance</summary>
		public static EntityField2 ThoiDiemBatDau { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.ThoiDiemBatDau);}}
		/// <summary>Gets a new NguoiSauBienDongFields.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.Uid);}}
		/// <summary>Gets a new NguoiSauBienDongFields.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.Oid);}}
		/// <summary>Gets a new NguoiSauBienDongFields.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a new NguoiSauBienDongFields.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a new NguoiSauBienDongFields.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.TrangThai);}}
		/// <summary>Gets a new NguoiSauBienDongFields.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.DonViChinhSua);}}
		
		#endregion
	}
}
