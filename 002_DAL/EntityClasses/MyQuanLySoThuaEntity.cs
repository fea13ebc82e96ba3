using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Adapter subclass of QuanLySoThuaEntity whose many-to-one properties are retyped to the My*
	/// entities.
	/// </summary>
	[Serializable]
	public class MyQuanLySoThuaEntity : QuanLySoThuaEntity
	{
		public MyQuanLySoThuaEntity() 
		{
			InitClass();
		}
		
		public MyQuanLySoThuaEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		public MyQuanLySoThuaEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		public MyQuanLySoThuaEntity(System.Int32 quanLySoThuaId):base(quanLySoThuaId)
		{
			InitClass();
		}
		
		public MyQuanLySoThuaEntity(System.Int32 quanLySoThuaId, IValidator validator):base(quanLySoThuaId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuanLySoThuaEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates the factory object for this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyQuanLySoThuaEntityFactory();
		}

		private void InitClass()
		{
		}
		
		#region Class Property Declarations
		/// <summary>Returns prefetch path element which will load the entity of type 'LoaiCoQuanCap' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCap
		{
			// Many-to-one paths use the My* factories, so the fetched entity passes the casts in
			// the typed properties below. The name passed must match the property it fills.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiCoQuanCapEntityFactory()), (IEntityRelation)QuanLySoThuaEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, null, null, "LoaiCoQuanCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns prefetch path element which will load the entity of type 'Xa' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), (IEntityRelation)QuanLySoThuaEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion



		/// <summary>Gets / sets related entity of type 'LoaiCoQuanCapEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyLoaiCoQuanCapEntity LoaiCoQuanCap
		{
			get
			{
				// The cast throws InvalidCastException if the base holds a LoaiCoQuanCapEntity
				// that is not the subclass. Null comes back as null. The setter accepts only the
				// subclass.
				return (MyLoaiCoQuanCapEntity)(base.LoaiCoQuanCap);
			}
			set
			{
				base.LoaiCoQuanCap = value;
			}
		}

		/// <summary>Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyXaEntity Xa
		{
			get
			{
				// Same cast rule for Xa: a non-My XaEntity throws, and null passes through.
				return (MyXaEntity)(base.Xa);
			}
			set
			{
				base.Xa = value;
			}
		}


}
}

#pragma warning restore
