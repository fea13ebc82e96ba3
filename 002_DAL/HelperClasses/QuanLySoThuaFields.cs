using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QuanLySoThuaEntity</summary>
	public class QuanLySoThuaFields
	{
		/// <summary>Creates a new QuanLySoThuaEntity.QuanLySoThuaIdEntityField object.</summary>
		public static EntityField2 QuanLySoThuaId
		{
			// Each read returns a new field from the factory, so a field changed for one query
			// never affects later reads.
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.QuanLySoThuaId);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.LoaiCoQuanCapIdEntityField object.</summary>
		public static EntityField2 LoaiCoQuanCapId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.LoaiCoQuanCapId);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.XaIdEntityField object.</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.SoThuTuThuaEntityField object.</summary>
		public static EntityField2 SoThuTuThua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.SoThuTuThua);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.SoThuTuBanDoEntityField object.</summary>
		public static EntityField2 SoThuTuBanDo
		{
			// This entity has SoThuTuBanDo and no SoHieuToBanDo, unlike QuaTrinhXuLyFields.
			// Filters moved between the two entities must be mapped field by field.
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.SoThuTuBanDo);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.SoHieuToBanDoCuEntityField object.</summary>
		public static EntityField2 SoHieuToBanDoCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.SoHieuToBanDoCu);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.SoThuTuThuaCuEntityField object.</summary>
		public static EntityField2 SoThuTuThuaCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.SoThuTuThuaCu);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.TinhTrangEntityField object.</summary>
		public static EntityField2 TinhTrang
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.TinhTrang);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.UidEntityField object.</summary>
		public static EntityField2 Uid
		{
			// Uid and the fields after it form the column set shared by every Fields class here.
			// Each one resolves through QuanLySoThuaFieldIndex, not another entity's enum.
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.OidEntityField object.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.NguoiSuaIdEntityField object.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.NgayChinhSuaEntityField object.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.TrangThaiEntityField object.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.DonViChinhSuaEntityField object.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.DonViChinhSua);}
		}
		
		/// <summary>Creates a new QuanLySoThuaEntity.LoaiBanDoEntityField object.</summary>
		public static EntityField2 LoaiBanDo
		{
			// Each property must keep a matching QuanLySoThuaFieldIndex member, or this class no
			// longer compiles.
			get { return (EntityField2)EntityFieldFactory.Create(QuanLySoThuaFieldIndex.LoaiBanDo);}
		}
	}
}
