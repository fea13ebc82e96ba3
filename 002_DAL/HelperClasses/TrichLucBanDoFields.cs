using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TrichLucBanDoEntity</summary>
	public class TrichLucBanDoFields
	{
		/// <summary>Creates a new TrichLucBanDoEntity.TrichLucBanDoId field instance</summary>
		public static EntityField2 TrichLucBanDoId
		{
			// Each read calls EntityFieldFactory.Create afresh, and this class holds no field
			// objects between reads. The cast to EntityField2 throws InvalidCastException at run
			// time if the factory returns another type.
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.TrichLucBanDoId);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.OldTrichLucBanDoId field instance</summary>
		public static EntityField2 OldTrichLucBanDoId
		{
			// OldTrichLucBanDoId and TrichLucBanDoId are distinct members of
			// TrichLucBanDoFieldIndex. Both are typed EntityField2, so swapping them compiles and
			// silently targets the other column.
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.OldTrichLucBanDoId);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			// GiayChungNhanId also appears in TrinhKyFields. This one resolves through
			// TrichLucBanDoFieldIndex and so belongs to TrichLucBanDoEntity.
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.GiayChungNhanId);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.ThuaDatId);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.Type);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.ActiveLayers field instance</summary>
		public static EntityField2 ActiveLayers
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.ActiveLayers);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.Shape field instance</summary>
		public static EntityField2 Shape
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.Shape);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.Scale field instance</summary>
		public static EntityField2 Scale
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.Scale);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.XMin field instance</summary>
		public static EntityField2 XMin
		{
			// XMin, YMin, XMax and YMax are four separate fields. A condition on the whole extent
			// needs all four, each read separately, and mixing up an X and a Y member still
			// compiles.
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.XMin);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.YMin field instance</summary>
		public static EntityField2 YMin
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.YMin);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.XMax field instance</summary>
		public static EntityField2 XMax
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.XMax);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.YMax field instance</summary>
		public static EntityField2 YMax
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.YMax);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.Tag field instance</summary>
		public static EntityField2 Tag
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.Tag);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.Uid);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.Oid);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.NhaId field instance</summary>
		public static EntityField2 NhaId
		{
			// NhaId, like ThuaDatId and GiayChungNhanId, is a separate column on this entity. Only
			// the enum member passed here decides which one a predicate uses.
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.NhaId);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.MxdContent field instance</summary>
		public static EntityField2 MxdContent
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.MxdContent);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.ImageLayout field instance</summary>
		public static EntityField2 ImageLayout
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.ImageLayout);}
		}

		/// <summary>Creates a new TrichLucBanDoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(TrichLucBanDoFieldIndex.DonViChinhSua);}
		}

	}
}
