namespace PRIRAVIA.DAL.HelperClasses
{
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL;

	/// <summary>
	/// Used to work with the fields of the ChiTietSoCapGiayChungNhan table. Implementation of a field exposer class which functionality can be found in the FieldsBase class. 
	/// </summary>
	public class ChiTietSoCapGiayChungNhanFields
	{
		/// <summary>Retrieves the ChiTietSoCapGiayChungNhanId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChiTietSoCapGiayChungNhanId
		{
			// All getters here pass ChiTietSoCapGiayChungNhanFieldIndex members. A getter copied
			// from ChiTietSoBienDongFields or ChiTietSoMucKeFields must have its enum type changed
			// too, even where the member name is the same.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId); }
		}

		/// <summary>Retrieves the SoCapGiayChungNhanId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoCapGiayChungNhanId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId); }
		}

		/// <summary>Retrieves the GiayChungNhanId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId); }
		}

		/// <summary>Retrieves the TrangSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangSo
		{
			// TrangSo, DongSo, SoThuTu and HoTen share names with the same properties in
			// ChiTietSoBienDongFields. The two sets are different fields, so a query against this
			// table must use this class's properties.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.TrangSo); }
		}

		/// <summary>Retrieves the DongSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.DongSo); }
		}

		/// <summary>Retrieves the SoThuTu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu); }
		}

		/// <summary>Retrieves the HoTen field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.HoTen); }
		}

		/// <summary>Retrieves the SoPhatHanh field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh); }
		}

		/// <summary>Retrieves the NgayVaoSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayVaoSo
		{
			// NgayVaoSo and NgayTra exist only in this class among these three. Renaming one means
			// changing the enum member and this getter together, or the file stops compiling.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo); }
		}

		/// <summary>Retrieves the NgayTra field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayTra
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.NgayTra); }
		}

		/// <summary>Retrieves the GachChan field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GachChan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.GachChan); }
		}

		/// <summary>Retrieves the XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.XaId); }
		}

		/// <summary>Retrieves the Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.Uid); }
		}

		/// <summary>Retrieves the Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.Oid); }
		}

		/// <summary>Retrieves the NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.NguoiSuaId); }
		}

		/// <summary>Retrieves the NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.NgayChinhSua); }
		}

		/// <summary>Retrieves the TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai); }
		}

		/// <summary>Retrieves the DonViChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			// The last getter follows the same audit-style group as the other tables: Uid, Oid,
			// NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua. Each one still points at this
			// table's index enum.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua); }
		}

	}
}
