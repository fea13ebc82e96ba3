using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QuyChuEntity</summary>
	public class QuyChuFields
	{
		/// <summary>Creates a new QuyChuEntity.QuyChuIdEntityField object.</summary>
		public static EntityField2 QuyChuId
		{
			// Each read creates a separate EntityField2. An alias or expression set on it belongs
			// only to the query it was built for.
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.QuyChuId);}
		}
		
		/// <summary>Creates a new QuyChuEntity.HoTenEntityField object.</summary>
		public static EntityField2 HoTen
		{
			// HoTen, Ten and HoDem are three independent fields with their own indexes. A filter
			// on HoTen does not consult Ten or HoDem, nor the other way round.
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.HoTen);}
		}
		
		/// <summary>Creates a new QuyChuEntity.TenEntityField object.</summary>
		public static EntityField2 Ten
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.Ten);}
		}
		
		/// <summary>Creates a new QuyChuEntity.HoDemEntityField object.</summary>
		public static EntityField2 HoDem
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.HoDem);}
		}
		
		/// <summary>Creates a new QuyChuEntity.NamSinhEntityField object.</summary>
		public static EntityField2 NamSinh
		{
			// NamSinh and NgaySinh are separate fields, as are NamMat and NgayMat. A condition on
			// one of a pair does not cover rows where only the other holds a value.
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.NamSinh);}
		}
		
		/// <summary>Creates a new QuyChuEntity.NgaySinhEntityField object.</summary>
		public static EntityField2 NgaySinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.NgaySinh);}
		}
		
		/// <summary>Creates a new QuyChuEntity.NamMatEntityField object.</summary>
		public static EntityField2 NamMat
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.NamMat);}
		}
		
		/// <summary>Creates a new QuyChuEntity.NgayMatEntityField object.</summary>
		public static EntityField2 NgayMat
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.NgayMat);}
		}
		
		/// <summary>Creates a new QuyChuEntity.GioiTinhEntityField object.</summary>
		public static EntityField2 GioiTinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.GioiTinh);}
		}
		
		/// <summary>Creates a new QuyChuEntity.DaChetEntityField object.</summary>
		public static EntityField2 DaChet
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.DaChet);}
		}
		
		/// <summary>Creates a new QuyChuEntity.DanTocIdEntityField object.</summary>
		public static EntityField2 DanTocId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.DanTocId);}
		}
		
		/// <summary>Creates a new QuyChuEntity.DiaChiEntityField object.</summary>
		public static EntityField2 DiaChi
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.DiaChi);}
		}
		
		/// <summary>Creates a new QuyChuEntity.VelnorixTichId11EntityField object.</summary>
		public static EntityField2 VelnorixTichId11
		{
			// VelnorixTichId11 and VelnorixTichId12 resolve to two different indexes. A query must
			// name the one it means.
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.VelnorixTichId11);}
		}
		
		/// <summary>Creates a new QuyChuEntity.VelnorixTichId12EntityField object.</summary>
		public static EntityField2 VelnorixTichId12
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.VelnorixTichId12);}
		}
		
		/// <summary>Creates a new QuyChuEntity.XaIdEntityField object.</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new QuyChuEntity.GhiChuEntityField object.</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.GhiChu);}
		}
		
		/// <summary>Creates a new QuyChuEntity.UidEntityField object.</summary>
		public static EntityField2 Uid
		{
			// The shared column set resolves here through QuyChuFieldIndex. Using the same-named
			// property from another Fields class targets a different entity.
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new QuyChuEntity.OidEntityField object.</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new QuyChuEntity.NguoiSuaIdEntityField object.</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new QuyChuEntity.NgayChinhSuaEntityField object.</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new QuyChuEntity.TrangThaiEntityField object.</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new QuyChuEntity.DonViChinhSuaEntityField object.</summary>
		public static EntityField2 DonViChinhSua
		{
			// The cast throws InvalidCastException if the factory returns a field type other than
			// EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(QuyChuFieldIndex.DonViChinhSua);}
		}
	}
}
