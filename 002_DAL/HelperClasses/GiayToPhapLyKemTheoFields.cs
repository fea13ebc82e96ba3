using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiayToPhapLyKemTheoEntity</summary>
	public class GiayToPhapLyKemTheoFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the GiayToPhapLyKemTheoId field.</summary>
		public static EntityField2 GiayToPhapLyKemTheoId { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.GiayToPhapLyKemTheoId); }}
		/// <summary>Returns a new IEntityField object which represents the GiayChungNhanId field.</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId); }}
		/// <summary>Returns a new IEntityField object which represents the NoiDung field.</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.NoiDung); }}
		/// <summary>Returns a new IEntityField object which represents the LaBanSaoGiayChungNhan field.</summary>
		public static EntityField2 LaBanSaoGiayChungNhan { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.LaBanSaoGiayChungNhan); }}
		/// <summary>Returns a new IEntityField object which represents the Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.Uid); }}
		/// <summary>Returns a new IEntityField object which represents the Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.Oid); }}
		/// <summary>Returns a new IEntityField object which represents the NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.NguoiSuaId); }}
		/// <summary>Returns a new IEntityField object which represents the NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.NgayChinhSua); }}
		/// <summary>Returns a new IEntityField object which represents the TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.TrangThai); }}
		/// <summary>Returns a new IEntityField object which represents the DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.DonViChinhSua); }}
		#endregion
	}
}
