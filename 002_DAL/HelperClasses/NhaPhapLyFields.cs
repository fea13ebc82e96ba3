using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NhaPhapLyEntity</summary>
	public class NhaPhapLyFields
	{

		/// <summary>Creates a new NhaPhapLyEntity.NhaPhapLyId field instance</summary>
		public static EntityField2 NhaPhapLyId
		{
			// As in the other Fields classes, each access creates a fresh field through the
			// factory. Settings applied to one returned object do not show up on the next read.
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.NhaPhapLyId);}
		}
		
		/// <summary>Creates a new NhaPhapLyEntity.NhaId field instance</summary>
		public static EntityField2 NhaId
		{
			// This NhaId comes from NhaPhapLyFieldIndex, not NhaFieldIndex. It refers to the
			// column on this entity, not to NhaFields.NhaId, even though the names match.
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.NhaId);}
		}

		/// <summary>Creates a new NhaPhapLyEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.GiayChungNhanId);}
		}
		
		/// <summary>Creates a new NhaPhapLyEntity.DaCongNhanPhapLy field instance</summary>
		public static EntityField2 DaCongNhanPhapLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.DaCongNhanPhapLy);}
		}

		/// <summary>Creates a new NhaPhapLyEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new NhaPhapLyEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.Uid);}
		}

		/// <summary>Creates a new NhaPhapLyEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new NhaPhapLyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new NhaPhapLyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new NhaPhapLyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new NhaPhapLyEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.SaoLuuId);}
		}
		
		/// <summary>Creates a new NhaPhapLyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// DonViChinhSua is the last property here but is looked up by its enum member. Adding
			// or reordering properties in this class does not shift which column any of them
			// names.
			get { return (EntityField2)EntityFieldFactory.Create(NhaPhapLyFieldIndex.DonViChinhSua);}
		}
	}
}
