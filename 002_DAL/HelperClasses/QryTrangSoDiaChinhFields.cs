using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryTrangSoDiaChinhEntity</summary>
	public class QryTrangSoDiaChinhFields
	{
		/// <summary>Creates a new QryTrangSoDiaChinhEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			// Each getter asks EntityFieldFactory for a new field on every access. An alias,
			// aggregate or expression set on the returned field therefore does not carry over to
			// later uses of the same property.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.NguoiId);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.QuyenSo field instance</summary>
		public static EntityField2 QuyenSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.QuyenSo);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.SoDiaChinhId field instance</summary>
		public static EntityField2 SoDiaChinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.SoDiaChinhId);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.LoaiDoiTuongId field instance</summary>
		public static EntityField2 LoaiDoiTuongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.LoaiDoiTuongId);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.HoTen field instance</summary>
		public static EntityField2 HoTen
		{
			// HoTen, TrangThai and XaId also exist in QryTrangThaiXuLyFields, but these are keyed
			// by QryTrangSoDiaChinhFieldIndex and belong to QryTrangSoDiaChinhEntity. Take fields
			// from the class that matches the entity being queried.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.HoTen);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.XaId);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.TrangSo field instance</summary>
		public static EntityField2 TrangSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.TrangSo);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.NamSinh field instance</summary>
		public static EntityField2 NamSinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.NamSinh);}
		}

		/// <summary>Creates a new QryTrangSoDiaChinhEntity.Ten field instance</summary>
		public static EntityField2 Ten
		{
			// The cast to EntityField2 throws if the factory returns a different IEntityField2
			// implementation for this index.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangSoDiaChinhFieldIndex.Ten);}
		}
	}
}
