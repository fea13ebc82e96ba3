using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Factory for the qryEditThongTinThua view.</summary>
	public class QryEditThongTinThuaFields
	{
		/// <summary>Creates a new QryEditThongTinThuaFields object.</summary>
		public QryEditThongTinThuaFields()
		{
		}	
	
		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.SoHieuToBanDo field of the qryEditThongTinThua view.</summary>
		public static EntityField2 SoHieuToBanDo 
		{
			// The explicit cast to EntityField2 fails with InvalidCastException if the factory
			// yields a different IEntityField2 type for this index. Every read also creates a new
			// field object, so settings applied to one are not seen through another read.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.SoHieuToBanDo);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.SoThuTuThua field of the qryEditThongTinThua view.</summary>
		public static EntityField2 SoThuTuThua 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.SoThuTuThua);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.DienTichRieng field of the qryEditThongTinThua view.</summary>
		public static EntityField2 DienTichRieng 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.DienTichRieng);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.DienTichChung field of the qryEditThongTinThua view.</summary>
		public static EntityField2 DienTichChung 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.DienTichChung);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.ThoiHanSuDung field of the qryEditThongTinThua view.</summary>
		public static EntityField2 ThoiHanSuDung 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.ThoiHanSuDung);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.MucDichSuDungDat field of the qryEditThongTinThua view.</summary>
		public static EntityField2 MucDichSuDungDat 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.MucDichSuDungDat);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.NguonGocSuDung field of the qryEditThongTinThua view.</summary>
		public static EntityField2 NguonGocSuDung 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.NguonGocSuDung);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.SoPhatHanh field of the qryEditThongTinThua view.</summary>
		public static EntityField2 SoPhatHanh 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.SoPhatHanh);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.SoVaoSo field of the qryEditThongTinThua view.</summary>
		public static EntityField2 SoVaoSo 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.SoVaoSo);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.GachChan field of the qryEditThongTinThua view.</summary>
		public static EntityField2 GachChan 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.GachChan);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.SoDiaChinhId field of the qryEditThongTinThua view.</summary>
		public static EntityField2 SoDiaChinhId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.SoDiaChinhId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.Uid field of the qryEditThongTinThua view.</summary>
		public static EntityField2 Uid 
		{
			// These columns share their names with fields in other view classes, yet they resolve
			// through QryEditThongTinThuaFieldIndex. Taking the same-named property from the wrong
			// class silently targets another view.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.Uid);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.Oid field of the qryEditThongTinThua view.</summary>
		public static EntityField2 Oid 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.Oid);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.NguoiSuaId field of the qryEditThongTinThua view.</summary>
		public static EntityField2 NguoiSuaId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.NguoiSuaId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.NgayChinhSua field of the qryEditThongTinThua view.</summary>
		public static EntityField2 NgayChinhSua 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.NgayChinhSua);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.TrangThai field of the qryEditThongTinThua view.</summary>
		public static EntityField2 TrangThai 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.TrangThai);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinThuaFieldIndex.NguoiId field of the qryEditThongTinThua view.</summary>
		public static EntityField2 NguoiId 
		{
			// A property exists only for members declared in QryEditThongTinThuaFieldIndex. Adding
			// a column means adding the enum member first, or the new getter will not compile.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinThuaFieldIndex.NguoiId);}
		}
	}
}
