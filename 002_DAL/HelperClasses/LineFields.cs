using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LineEntity</summary>
	public class LineFields
	{
		/// <summary>Creates a new LineEntity.LineId field instance</summary>
		public static EntityField2 LineId
		{
			// Each getter names its index member explicitly, so reordering properties in this
			// class does not change which field any of them produces.
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.LineId);}
		}
		
		/// <summary>Creates a new LineEntity.GraphicConfigId field instance</summary>
		public static EntityField2 GraphicConfigId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.GraphicConfigId);}
		}
		
		/// <summary>Creates a new LineEntity.PointId1 field instance</summary>
		public static EntityField2 PointId1
		{
			// PointId1 and PointId2 map to distinct index members; exchanging them changes which
			// stored field a filter or sort uses.
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.PointId1);}
		}
		
		/// <summary>Creates a new LineEntity.PointId2 field instance</summary>
		public static EntityField2 PointId2
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.PointId2);}
		}
		
		/// <summary>Creates a new LineEntity.TextId field instance</summary>
		public static EntityField2 TextId
		{
			// The cast to EntityField2 is checked at run time, so a factory result of another type
			// for this index would throw here on first read.
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.TextId);}
		}
		
		/// <summary>Creates a new LineEntity.Width field instance</summary>
		public static EntityField2 Width
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.Width);}
		}
		
		/// <summary>Creates a new LineEntity.Style field instance</summary>
		public static EntityField2 Style
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.Style);}
		}
		
		/// <summary>Creates a new LineEntity.Color field instance</summary>
		public static EntityField2 Color
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.Color);}
		}
		
		/// <summary>Creates a new LineEntity.Layer field instance</summary>
		public static EntityField2 Layer
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.Layer);}
		}
		
		/// <summary>Creates a new LineEntity.Visible field instance</summary>
		public static EntityField2 Visible
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.Visible);}
		}
		
		/// <summary>Creates a new LineEntity.ReadOnly field instance</summary>
		public static EntityField2 ReadOnly
		{
			// ReadOnly is only a field name here; reading the property creates a field object and
			// makes nothing read-only.
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.ReadOnly);}
		}
		
		/// <summary>Creates a new LineEntity.Tag field instance</summary>
		public static EntityField2 Tag
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.Tag);}
		}
		
		/// <summary>Creates a new LineEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LineEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new LineEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new LineEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new LineEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new LineEntity.LineType field instance</summary>
		public static EntityField2 LineType
		{
			// LineType sits after TrangThai and DonViChinhSua comes last, but the order has no
			// effect because each getter passes its own member.
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.LineType);}
		}
		
		/// <summary>Creates a new LineEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LineFieldIndex.DonViChinhSua);}
		}
	}
}
