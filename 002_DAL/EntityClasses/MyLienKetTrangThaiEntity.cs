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
	/// Adapter subclass of LienKetTrangThaiEntity. Its factory and its related-entity property
	/// expose the My* types.
	/// </summary>
	[Serializable]
	public class MyLienKetTrangThaiEntity : LienKetTrangThaiEntity
	{
		public MyLienKetTrangThaiEntity() 
		{
			InitClass();
		}
		
		public MyLienKetTrangThaiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		public MyLienKetTrangThaiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		public MyLienKetTrangThaiEntity(System.Int32 lienKetTrangThaiId):base(lienKetTrangThaiId)
		{
			InitClass();
		}
		
		public MyLienKetTrangThaiEntity(System.Int32 lienKetTrangThaiId, IValidator validator):base(lienKetTrangThaiId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLienKetTrangThaiEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates the factory object for this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLienKetTrangThaiEntityFactory();
		}

		private void InitClass()
		{
		}
		
		#region Class Property Declarations
		/// <summary>Returns prefetch path element which will load the entity of type 'TrangThai_' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			// Many-to-one path to the TrangThai row referenced by TrangThaiDauId. "TrangThai_"
			// names the property the fetched entity is stored into and must match the property
			// below.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiEntityFactory()), (IEntityRelation)LienKetTrangThaiEntity.Relations.TrangThaiEntityUsingTrangThaiDauId, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#endregion



		/// <summary>Gets / sets related entity of type 'TrangThaiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyTrangThaiEntity TrangThai_
		{
			get
			{
				// The cast expects a MyTrangThaiEntity. A base-type instance throws
				// InvalidCastException, while null passes through as null.
				return (MyTrangThaiEntity)(base.TrangThai_);
			}
			set
			{
				base.TrangThai_ = value;
			}
		}


}
}

#pragma warning restore
