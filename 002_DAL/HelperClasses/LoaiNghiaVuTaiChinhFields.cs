using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiNghiaVuTaiChinhEntity</summary>
	public class LoaiNghiaVuTaiChinhFields
	{
		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.LoaiNghiaVuTaiChinhId field instance</summary>
		public static EntityField2 LoaiNghiaVuTaiChinhId
		{
			// Nothing is cached, so every access goes back to the factory. Store the result in a
			// local when the same field object is wanted more than once. A factory result that is
			// not an EntityField2 makes the cast throw InvalidCastException.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId);}
		}

		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.KyHieu field instance</summary>
		public static EntityField2 KyHieu
		{
			// This property and the LoaiNghiaVuTaiChinhFieldIndex member must keep the same name.
			// Swapping in another member of the enum is not caught by the compiler.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.KyHieu);}
		}

		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.Ten field instance</summary>
		public static EntityField2 Ten
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.Ten);}
		}

		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.Uid);}
		}

		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.Oid);}
		}

		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LoaiNghiaVuTaiChinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.DonViChinhSua);}
		}

	}
}
