using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetThuaDatThongTinChuongTrinhDatEntity</summary>
	public class LienKetThuaDatThongTinChuongTrinhDatFields
	{
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.LienKetThuaDatThongTinChuongTrinhDatId field instance</summary>
		public static EntityField2 LienKetThuaDatThongTinChuongTrinhDatId
		{
			// The factory is called on every read and this class caches nothing, so each access
			// yields its own field object rather than one shared static instance.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId
		{
			// The index passed must be the enum member of the same name; pairing a property with
			// another member would point any filter or sort built from it at the wrong field.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.ThongTinChuongTrinhDatId field instance</summary>
		public static EntityField2 ThongTinChuongTrinhDatId
		{
			// ThuaDatId and ThongTinChuongTrinhDatId use separate index members, so swapping them
			// here would silently swap which field a query compares.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// SaoLuuId appears in this class but not in the other field classes shown, so code
			// shared between them must not assume it exists.
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.SaoLuuId);}
		}
		
		/// <summary>Creates a new LienKetThuaDatThongTinChuongTrinhDatEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.DonViChinhSua);}
		}
	}
}
