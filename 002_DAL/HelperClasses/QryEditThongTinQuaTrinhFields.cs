using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Factory for the qryEditThongTinQuaTrinh view.</summary>
	public class QryEditThongTinQuaTrinhFields
	{
		/// <summary>Creates a new QryEditThongTinQuaTrinhFields object.</summary>
		public QryEditThongTinQuaTrinhFields()
		{
		}	
	
		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.SoThuTuThua field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 SoThuTuThua 
		{
			// Like the other getters in this class, this one builds a fresh field through the
			// factory on every access. Hold the result in a local when the same instance must be
			// reused.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.SoThuTuThua);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.NgayXuLy field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 NgayXuLy 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.NgayXuLy);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.NoiDung field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 NoiDung 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.NoiDung);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.GachChan field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 GachChan 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.GachChan);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.Uid field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 Uid 
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua and TrangThai also appear in other field classes.
			// Here they come from QryEditThongTinQuaTrinhFieldIndex, so filters built with them
			// apply only to the qryEditThongTinQuaTrinh view.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.Uid);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.Oid field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 Oid 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.Oid);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.NguoiSuaId field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 NguoiSuaId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.NguoiSuaId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.NgayChinhSua field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 NgayChinhSua 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.NgayChinhSua);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.TrangThai field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 TrangThai 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.TrangThai);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.SoDiaChinhId field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 SoDiaChinhId 
		{
			// SoDiaChinhId is also exposed by QryEditThongTinThuaFields, but each class maps
			// through its own index enum. When two views are related, use the property from the
			// class of the side being filtered.
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.SoDiaChinhId);}
		}

		/// <summary>Returns a new IEntityField2 object which maps on the QryEditThongTinQuaTrinhFieldIndex.XaId field of the qryEditThongTinQuaTrinh view.</summary>
		public static EntityField2 XaId 
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(QryEditThongTinQuaTrinhFieldIndex.XaId);}
		}
	}
}
