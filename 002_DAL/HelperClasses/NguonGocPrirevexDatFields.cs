using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NguonGocPrirevexDatEntity</summary>
	public class NguonGocPrirevexDatFields
	{

		/// <summary>Creates a new NguonGocPrirevexDatEntity.NguonGocPrirevexDatId field instance</summary>
		public static EntityField2 NguonGocPrirevexDatId
		{
			// Each read goes back through EntityFieldFactory, so two reads of this property give
			// two separate field objects. Keep one in a local if an alias or other setting made on
			// it has to carry into a later use in the same query.
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.NguonGocPrirevexDatId);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.LoaiNguonGocSuDungDatId field instance</summary>
		public static EntityField2 LoaiNguonGocSuDungDatId
		{
			// The explicit cast throws InvalidCastException if the factory ever returns a field of
			// another class. A mismatch therefore fails on first access rather than deep inside
			// query building.
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.LoaiNguonGocSuDungDatId);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.ThuaDatId);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.DaMucDichSuDungId field instance</summary>
		public static EntityField2 DaMucDichSuDungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.DaMucDichSuDungId);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.ChiTiet field instance</summary>
		public static EntityField2 ChiTiet
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.ChiTiet);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid here is built from NguonGocPrirevexDatFieldIndex, so it names this entity's
			// column. It cannot stand in for the Uid of another Fields class.
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.Uid);}
		}

		/// <summary>Creates a new NguonGocPrirevexDatEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.Oid);}
		}

		/// <summary>Creates a new NguonGocPrirevexDatEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.SaoLuuId);}
		}
		
		/// <summary>Creates a new NguonGocPrirevexDatEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NguonGocPrirevexDatFieldIndex.DonViChinhSua);}
		}
	}
}
