using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryTrangThaiXuLyEntity</summary>
	public class QryTrangThaiXuLyFields
	{
		/// <summary>Creates a new QryTrangThaiXuLyEntity.MaTiepNhan field instance</summary>
		public static EntityField2 MaTiepNhan
		{
			// Each property returns a new field from EntityFieldFactory on every access. Changes
			// made to one returned field, such as an alias or aggregate, stay with that instance
			// only.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.MaTiepNhan);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.NgayTiepNhan field instance</summary>
		public static EntityField2 NgayTiepNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.NgayTiepNhan);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.NgayHenTraMoiNhat field instance</summary>
		public static EntityField2 NgayHenTraMoiNhat
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.NgayHenTraMoiNhat);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.QuyTrinhId field instance</summary>
		public static EntityField2 QuyTrinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.QuyTrinhId);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TenQuyTrinh field instance</summary>
		public static EntityField2 TenQuyTrinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TenQuyTrinh);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.LoaiQuyTrinhId field instance</summary>
		public static EntityField2 LoaiQuyTrinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.LoaiQuyTrinhId);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.HoTen field instance</summary>
		public static EntityField2 HoTen
		{
			// Keyed by QryTrangThaiXuLyFieldIndex. It is not interchangeable with the HoTen
			// property of QryTrangSoDiaChinhFields, which belongs to another entity.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.HoTen);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.SoGiayTo field instance</summary>
		public static EntityField2 SoGiayTo
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.SoGiayTo);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.DienThoai field instance</summary>
		public static EntityField2 DienThoai
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.DienThoai);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.DiaChi field instance</summary>
		public static EntityField2 DiaChi
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.DiaChi);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.NoiDung);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.DaTra field instance</summary>
		public static EntityField2 DaTra
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.DaTra);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TinhTrangHoSo field instance</summary>
		public static EntityField2 TinhTrangHoSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TinhTrangHoSo);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TrangThaiDauId field instance</summary>
		public static EntityField2 TrangThaiDauId
		{
			// TrangThaiDauId, TrangThaiId and TrangThaiMauId are separate indexes and return
			// different fields.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TrangThaiDauId);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TrangThaiId field instance</summary>
		public static EntityField2 TrangThaiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TrangThaiId);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.NguoiThucHienId field instance</summary>
		public static EntityField2 NguoiThucHienId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.NguoiThucHienId);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.NgayNhan field instance</summary>
		public static EntityField2 NgayNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.NgayNhan);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.NgayTra field instance</summary>
		public static EntityField2 NgayTra
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.NgayTra);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.SoNgay field instance</summary>
		public static EntityField2 SoNgay
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.SoNgay);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.NoiDungThucHien field instance</summary>
		public static EntityField2 NoiDungThucHien
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.NoiDungThucHien);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TinhTrang field instance</summary>
		public static EntityField2 TinhTrang
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TinhTrang);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.StrTinhTrangXuLy field instance</summary>
		public static EntityField2 StrTinhTrangXuLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.StrTinhTrangXuLy);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TrangThaiMauId field instance</summary>
		public static EntityField2 TrangThaiMauId
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TrangThaiMauId);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TenTrangThai field instance</summary>
		public static EntityField2 TenTrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TenTrangThai);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.LaTacNhanTrong field instance</summary>
		public static EntityField2 LaTacNhanTrong
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.LaTacNhanTrong);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.LaTrangThaiBatDau field instance</summary>
		public static EntityField2 LaTrangThaiBatDau
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.LaTrangThaiBatDau);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.LaTrangThaiKetThuc field instance</summary>
		public static EntityField2 LaTrangThaiKetThuc
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.LaTrangThaiKetThuc);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			// Keyed by QryTrangThaiXuLyFieldIndex, unlike the TrangThai in
			// QryTrangSoDiaChinhFields. Using the wrong class gives a field of the other entity.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			// Same name as XaId in QryTrangSoDiaChinhFields, but a field of
			// QryTrangThaiXuLyEntity.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.XaId);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.TenXa field instance</summary>
		public static EntityField2 TenXa
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.TenXa);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.SoThuTuThua);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.SoHieuToBanDo);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.DiaChiNha field instance</summary>
		public static EntityField2 DiaChiNha
		{
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.DiaChiNha);}
		}

		/// <summary>Creates a new QryTrangThaiXuLyEntity.LoaiPrirevexDichId field instance</summary>
		public static EntityField2 LoaiPrirevexDichId
		{
			// The cast to EntityField2 throws InvalidCastException if the factory returns another
			// IEntityField2 implementation for this index. The same holds for every getter in this
			// class.
			get { return (EntityField2)EntityFieldFactory.Create(QryTrangThaiXuLyFieldIndex.LoaiPrirevexDichId);}
		}
	}
}
