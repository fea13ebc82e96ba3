using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuTaiSanKhacPhapLyEntity</summary>
	public class SaoLuuTaiSanKhacPhapLyFields
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.SaoLuuTaiSanKhacPhapLyId field instance</summary>
		public static EntityField2 SaoLuuTaiSanKhacPhapLyId
		{
			// The factory is called on every read and the result is cast to EntityField2; nothing
			// is kept between reads. A result of another field type throws InvalidCastException at
			// the read.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.TaiSanKhacPhapLyId field instance</summary>
		public static EntityField2 TaiSanKhacPhapLyId
		{
			// TaiSanKhacPhapLyId and TaiSanKhacId are separate index members. Each property must
			// pass the member that matches its own name, or conditions land on the other column
			// without any compile error.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.TaiSanKhacId field instance</summary>
		public static EntityField2 TaiSanKhacId
		{
			// SaoLuuTaiSanKhacFields also has a TaiSanKhacId, built from a different index enum. A
			// condition linking the two entities has to take each side from its own class.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.DaCongNhanPhapLy field instance</summary>
		public static EntityField2 DaCongNhanPhapLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.XaId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.Uid);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.Oid);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// SaoLuuId and the fields around it come from SaoLuuTaiSanKhacPhapLyFieldIndex only.
			// The same-named properties in the other SaoLuu field classes refer to different
			// entities.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new SaoLuuTaiSanKhacPhapLyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua);}
		}
	}
}
