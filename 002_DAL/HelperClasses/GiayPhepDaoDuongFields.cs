using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiayPhepDaoDuongEntity</summary>
	public class GiayPhepDaoDuongFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the GiayPhepDaoDuongId field.</summary>
		public static EntityField2 GiayPhepDaoDuongId { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId); }}
		/// <summary>Returns a new IEntityField object which represents the SoGiayPhepDd field.</summary>
		public static EntityField2 SoGiayPhepDd { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.SoGiayPhepDd); }}
		/// <summary>Returns a new IEntityField object which represents the ChieuDai field.</summary>
		public static EntityField2 ChieuDai { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.ChieuDai); }}
		/// <summary>Returns a new IEntityField object which represents the ChieuRong field.</summary>
		public static EntityField2 ChieuRong { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.ChieuRong); }}
		/// <summary>Returns a new IEntityField object which represents the DienTich field.</summary>
		public static EntityField2 DienTich { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.DienTich); }}
		/// <summary>Returns a new IEntityField object which represents the DienTichSuDung field.</summary>
		public static EntityField2 DienTichSuDung { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.DienTichSuDung); }}
		/// <summary>Returns a new IEntityField object which represents the TuNgay field.</summary>
		public static EntityField2 TuNgay { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.TuNgay); }}
		/// <summary>Returns a new IEntityField object which represents the DenNgay field.</summary>
		public static EntityField2 DenNgay { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.DenNgay); }}
		/// <summary>Returns a new IEntityField object which represents the MucDich field.</summary>
		public static EntityField2 MucDich { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.MucDich); }}
		/// <summary>Returns a new IEntityField object which represents the XaId field.</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.XaId); }}
		/// <summary>Returns a new IEntityField object which represents the MoTaThem field.</summary>
		public static EntityField2 MoTaThem { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.MoTaThem); }}
		/// <summary>Returns a new IEntityField object which represents the Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.Uid); }}
		/// <summary>Returns a new IEntityField object which represents the Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.Oid); }}
		/// <summary>Returns a new IEntityField object which represents the NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.NguoiSuaId); }}
		/// <summary>Returns a new IEntityField object which represents the NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.NgayChinhSua); }}
		/// <summary>Returns a new IEntityField object which represents the TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.TrangThai); }}
		/// <summary>Returns a new IEntityField object which represents the DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.DonViChinhSua); }}
		#endregion
	}
}
