using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuNhaPhapLyEntity</summary>
	public class SaoLuuNhaPhapLyFields
	{
		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.SaoLuuNhaPhapLyId field instance</summary>
		public static EntityField2 SaoLuuNhaPhapLyId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.SaoLuuNhaPhapLyId);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.NhaPhapLyId field instance</summary>
		public static EntityField2 NhaPhapLyId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.NhaPhapLyId);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.NhaId field instance</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.NhaId);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.GiayChungNhanId);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.DaCongNhanPhapLy field instance</summary>
		public static EntityField2 DaCongNhanPhapLy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.DaCongNhanPhapLy);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.XaId);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.Uid);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.Oid);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.TrangThai);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.SaoLuuId);}}

		/// <summary>Creates a new SaoLuuNhaPhapLyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.DonViChinhSua);}}

	}
}
