using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuRungPhapLyEntity</summary>
	public class SaoLuuRungPhapLyFields
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.SaoLuuRungPhapLyId field instance</summary>
		public static EntityField2 SaoLuuRungPhapLyId
		{
			// Nothing is cached here. Every read calls the factory again with the index value and
			// casts the result to EntityField2. If the factory returns another field type, the
			// cast throws InvalidCastException when the property is read, not when the class
			// loads.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.RungPhapLyId field instance</summary>
		public static EntityField2 RungPhapLyId
		{
			// Each property name must stay paired with the SaoLuuRungPhapLyFieldIndex member it
			// passes. A mismatch still compiles but points filters and sorts at another column.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.RungPhapLyId);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.GiayChungNhanId);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.RungId field instance</summary>
		public static EntityField2 RungId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.RungId);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.DaCongNhanPhapLy field instance</summary>
		public static EntityField2 DaCongNhanPhapLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.XaId);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.Uid);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.Oid);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// SaoLuuId, Uid, Oid, TrangThai and the editing fields repeat by name in the other
			// SaoLuu field classes. This class passes only SaoLuuRungPhapLyFieldIndex, so these
			// fields belong to this entity alone.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new SaoLuuRungPhapLyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.DonViChinhSua);}
		}
	}
}
