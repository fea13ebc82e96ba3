using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QuaTrinhXuLyEntity</summary>
	public class QuaTrinhXuLyFields
	{
		/// <summary>Creates a new QuaTrinhXuLyEntity.QuaTrinhXuLyIdEntityField object.</summary>
		public static EntityField2 QuaTrinhXuLyId
		{
			// Every access returns a fresh field object. Changes made for one query, such as an
			// alias or aggregate, do not carry over to the next read.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.SoDiaChinhIdEntityField object.</summary>
		public static EntityField2 SoDiaChinhId
		{
			// Each property name matches a QuaTrinhXuLyFieldIndex member one to one. Renaming or
			// removing an enum member stops this class compiling until the property is changed to
			// match.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoDiaChinhId);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.NguoiIdEntityField object.</summary>
		public static EntityField2 NguoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NguoiId);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.SoHieuToBanDoEntityField object.</summary>
		public static EntityField2 SoHieuToBanDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoHieuToBanDo);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.SoThuTuThuaEntityField object.</summary>
		public static EntityField2 SoThuTuThua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoThuTuThua);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.SoHieuToBanDoCuEntityField object.</summary>
		public static EntityField2 SoHieuToBanDoCu
		{
			// SoHieuToBanDoCu and SoThuTuThuaCu have their own indexes, separate from
			// SoHieuToBanDo and SoThuTuThua. A predicate on one never reads the other column.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.SoThuTuThuaCuEntityField object.</summary>
		public static EntityField2 SoThuTuThuaCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoThuTuThuaCu);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.NgayXuLyEntityField object.</summary>
		public static EntityField2 NgayXuLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NgayXuLy);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.NoiDungEntityField object.</summary>
		public static EntityField2 NoiDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NoiDung);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.GachChanEntityField object.</summary>
		public static EntityField2 GachChan
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.GachChan);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.UidEntityField object.</summary>
		public static EntityField2 Uid
		{
			// This common column set has the same names as in the other Fields classes. Mixing up
			// the class changes which entity the field belongs to.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.OidEntityField object.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.NguoiSuaIdEntityField object.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.NgayChinhSuaEntityField object.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.TrangThaiEntityField object.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.DonViChinhSuaEntityField object.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.DonViChinhSua);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.DongGhiChuEntityField object.</summary>
		public static EntityField2 DongGhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.DongGhiChu);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.TrangSoDiaChinhIdEntityField object.</summary>
		public static EntityField2 TrangSoDiaChinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyEntity.XaIdEntityField object.</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.XaId);}
		}

		/// <summary>Creates a new QuaTrinhXuLyEntity.BienDongIdEntityField object.</summary>
		public static EntityField2 BienDongId
		{
			// Each read allocates a new field. Code that builds many predicates in a loop can read
			// it once into a local.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.BienDongId);}
		}

		/// <summary>Creates a new QuaTrinhXuLyEntity.SoHieuThuaEntityField object.</summary>
		public static EntityField2 SoHieuThua
		{
			// The cast expects the factory to return EntityField2 for this index. Any other type
			// throws InvalidCastException here.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoHieuThua);}
		}
	}
}
