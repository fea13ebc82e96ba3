using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiMucDichSuDungEntity</summary>
	public class LoaiMucDichSuDungFields
	{
		/// <summary>Creates a new LoaiMucDichSuDungEntity.LoaiMucDichSuDungId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungId
		{
			// Every access calls the factory anew, and nothing is stored in this class. Callers
			// that compare or reuse a field object should read the property once and keep the
			// result. The cast fails at run time, not at compile time, if the factory returns a
			// type other than EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.ChaId field instance</summary>
		public static EntityField2 ChaId
		{
			// The property name and the LoaiMucDichSuDungFieldIndex member passed here must stay
			// identical. A wrong member of the same enum still compiles and silently returns
			// another column's field.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.ChaId);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.ThuTuSapXep field instance</summary>
		public static EntityField2 ThuTuSapXep
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.ThuTuSapXep);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.KyHieuMucDich field instance</summary>
		public static EntityField2 KyHieuMucDich
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.KyHieuMucDich);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.KyHieuBangSo field instance</summary>
		public static EntityField2 KyHieuBangSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.KyHieuBangSo);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.TenMucDich field instance</summary>
		public static EntityField2 TenMucDich
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.TenMucDich);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.TenDayDu field instance</summary>
		public static EntityField2 TenDayDu
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.TenDayDu);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.PhanLoai field instance</summary>
		public static EntityField2 PhanLoai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.PhanLoai);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.ThoiHan field instance</summary>
		public static EntityField2 ThoiHan
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.ThoiHan);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.ChiTiet field instance</summary>
		public static EntityField2 ChiTiet
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.ChiTiet);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.Uid);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.Oid);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.SapXep field instance</summary>
		public static EntityField2 SapXep
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.SapXep);}
		}

		/// <summary>Creates a new LoaiMucDichSuDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// If this enum grows a new member, it needs a matching property like this one.
			// Otherwise that field is reachable only by calling the factory with the index
			// directly.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.DonViChinhSua);}
		}

	}
}
