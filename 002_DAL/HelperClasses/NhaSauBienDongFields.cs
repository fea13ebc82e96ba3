using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NhaSauBienDongEntity</summary>
	public class NhaSauBienDongFields
	{

		/// <summary>Creates a new NhaSauBienDongEntity.NhaSauBienDongId field instance</summary>
		public static EntityField2 NhaSauBienDongId
		{
			// Each getter creates its field anew from NhaSauBienDongFieldIndex. The property name
			// and the enum member must stay matched, because the member alone decides the column.
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.NhaSauBienDongId);}
		}
		
		/// <summary>Creates a new NhaSauBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.BienDongId);}
		}
		
		/// <summary>Creates a new NhaSauBienDongEntity.NhaId field instance</summary>
		public static EntityField2 NhaId
		{
			// NhaId and GiayChungNhanId here come from this entity's index. They are not the
			// like-named fields of NhaFields or NhaPhapLyFields.
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.NhaId);}
		}

		/// <summary>Creates a new NhaSauBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.GiayChungNhanId);}
		}
		
		/// <summary>Creates a new NhaSauBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.NoiDung);}
		}
		
		/// <summary>Creates a new NhaSauBienDongEntity.ThoiDiemBatDau field instance</summary>
		public static EntityField2 ThoiDiemBatDau
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.ThoiDiemBatDau);}
		}

		/// <summary>Creates a new NhaSauBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.Uid);}
		}

		/// <summary>Creates a new NhaSauBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new NhaSauBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new NhaSauBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new NhaSauBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			// Unlike NhaFields and NhaPhapLyFields, this class exposes no SaoLuuId. Code that
			// walks the shared field names across entities cannot assume SaoLuuId exists here.
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new NhaSauBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaSauBienDongFieldIndex.DonViChinhSua);}
		}
	}
}
