using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiMucDichSuDungRungEntity</summary>
	public class LoaiMucDichSuDungRungFields
	{
		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.LoaiMucDichSuDungRungId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungRungId
		{
			// Each read builds its field through the factory again; no instance is held here. The
			// cast to EntityField2 is checked only at run time and throws InvalidCastException if
			// the factory returns another type.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.LoaiMucDichSuDungRungId);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.MaMucDichSuDungRung field instance</summary>
		public static EntityField2 MaMucDichSuDungRung
		{
			// The index passed must be the LoaiMucDichSuDungRungFieldIndex member named like this
			// property. Passing a different member compiles but yields the wrong column.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.MaMucDichSuDungRung);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.MoTa field instance</summary>
		public static EntityField2 MoTa
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.MoTa);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.Uid);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.Oid);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungRungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungRungFieldIndex.DonViChinhSua);}
		}

	}
}
