namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity HoSoPrirevexDichLuuEntity</summary>
	public class HoSoPrirevexDichLuuFields
	{
		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.HoSoPrirevexDichLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoPrirevexDichLuuId
		{
			// This class follows the same pattern as HoSoPrirevexDichFields, but every getter
			// passes a HoSoPrirevexDichLuuFieldIndex member. Fields from here therefore belong to
			// HoSoPrirevexDichLuuEntity even where the property name repeats one in
			// HoSoPrirevexDichFields. The cast throws InvalidCastException for a non-EntityField2
			// result, and each read calls the factory again.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.HoSoPrirevexDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoPrirevexDichId
		{
			// The name matches HoSoPrirevexDichFields.HoSoPrirevexDichId, but the index comes from
			// HoSoPrirevexDichLuuFieldIndex. When a query uses both entities, each side needs the
			// property from its own class.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.LoaiHoSoLuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiHoSoLuu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.SoThuTuHoSoLuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuHoSoLuu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.KhoHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KhoHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.KhoHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.DayHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DayHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.DayHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.HopHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HopHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.HopHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.ViTriHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ViTriHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.ViTriHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.NguoiLuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiLuu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.NguoiLuu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.NguoiMuon field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiMuon
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.NguoiMuon);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.NgayMuonHoSoLuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayMuonHoSoLuu
		{
			// NgayMuonHoSoLuu and NgayTraHoSoLuu are separate index members. NgayTraHoSoLuu is
			// also distinct from NgayTraHoSo in HoSoPrirevexDichFields, despite the shared prefix.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.NgayMuonHoSoLuu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.NgayTraHoSoLuu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayTraHoSoLuu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.NgayTraHoSoLuu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.SoCongVanTraHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoCongVanTraHoSo
		{
			// SoCongVanTraHoSo and NgayCongVanTraHoSo are separate indexes. Filtering on one
			// leaves the other unconstrained.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.NgayCongVanTraHoSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCongVanTraHoSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.SoBienNhan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoBienNhan
		{
			// SoBienNhan, HoTen, DiaChiChu, XaId, DiaChiNha, SoHieuToBanDo and SoThuTuThua repeat
			// names from HoSoPrirevexDichFields. Here they all use HoSoPrirevexDichLuuFieldIndex,
			// so the fields are tied to this entity rather than to HoSoPrirevexDichEntity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.SoBienNhan);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.HoTen field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoTen
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.HoTen);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.DiaChiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiChu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.DiaChiChu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.XaId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.DiaChiNha field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiNha
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.DiaChiNha);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.SoHieuToBanDo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.SoThuTuThua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.SoThuTuThua);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.GhiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.Uid);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.Oid);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new HoSoPrirevexDichLuuEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(HoSoPrirevexDichLuuFieldIndex.DonViChinhSua);}
		}
		
		
	}
}
