using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QuaTrinhXuLyDongBoEntity</summary>
	public class QuaTrinhXuLyDongBoFields
	{
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.QuaTrinhXuLyDongBoIdEntityField object.</summary>
		public static EntityField2 QuaTrinhXuLyDongBoId
		{
			// Each read builds a new EntityField2 through the factory. An alias, aggregate or
			// expression set on the returned field therefore stays with that one query. Holding
			// the field in a static member would share such changes with every caller.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.QuaTrinhXuLyDongBoId);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.HoSoDongBoIdEntityField object.</summary>
		public static EntityField2 HoSoDongBoId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.HoSoDongBoId);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.TenTrangThaiEntityField object.</summary>
		public static EntityField2 TenTrangThai
		{
			// The factory result is cast to EntityField2. If it ever produced another field type,
			// this getter would throw InvalidCastException instead of returning null.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.TenTrangThai);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.TenCanBoXuLyEntityField object.</summary>
		public static EntityField2 TenCanBoXuLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.TenCanBoXuLy);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.NgayNhanViecEntityField object.</summary>
		public static EntityField2 NgayNhanViec
		{
			// Two reads of the same property give two distinct objects, so compare fields by name
			// rather than by reference.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NgayNhanViec);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.NgayChuyenEntityField object.</summary>
		public static EntityField2 NgayChuyen
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NgayChuyen);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.NgayHetHanEntityField object.</summary>
		public static EntityField2 NgayHetHan
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NgayHetHan);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.TinhTrangEntityField object.</summary>
		public static EntityField2 TinhTrang
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.TinhTrang);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.NoiDungThucHienEntityField object.</summary>
		public static EntityField2 NoiDungThucHien
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NoiDungThucHien);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.UidEntityField object.</summary>
		public static EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua recur in every
			// Fields class here. Take them from the class of the intended entity, since each class
			// resolves them through its own FieldIndex enum.
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.OidEntityField object.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.NguoiSuaIdEntityField object.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.NgayChinhSuaEntityField object.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.TrangThaiEntityField object.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new QuaTrinhXuLyDongBoEntity.DonViChinhSuaEntityField object.</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.DonViChinhSua);}
		}
	}
}
