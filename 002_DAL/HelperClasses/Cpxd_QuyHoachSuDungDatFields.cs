#if !CF
using SD.LLBLGen.Pro.ORMSupportClasses;
#endif
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Cpxd_QuyHoachSuDungDatEntity</summary>														
	public class Cpxd_QuyHoachSuDungDatFields
	{
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.Cpxd_QuyHoachSuDungDatId field instance</summary>
		public static EntityField2 Cpxd_QuyHoachSuDungDatId
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.XaId)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.LoaiMucDichSuDungId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungId
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.MaQuyHoachSuDungDat field instance</summary>
		public static EntityField2 MaQuyHoachSuDungDat
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.TenQuyHoachSuDungDat field instance</summary>
		public static EntityField2 TenQuyHoachSuDungDat
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.Uid)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.Oid)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai)));}
		}
		
		/// <summary>Creates a new Cpxd_QuyHoachSuDungDatEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return ((EntityField2)(EntityFieldFactory.Create(Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua)));}
		}
}

}
