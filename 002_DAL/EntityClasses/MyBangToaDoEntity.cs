using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'BangToaDo'.<br/><br/></summary>
	[Serializable()]
	public class MyBangToaDoEntity : BangToaDoEntity
	{
		/// <summary> CTor</summary>
		public MyBangToaDoEntity() : base()
		{
			// Runs only after the base constructor has finished its own setup, so code here sees
			// the initialised fields.
			InitClass();
		}
		/// <summary> CTor</summary>
		public MyBangToaDoEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		public MyBangToaDoEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="bangToaDoId">PK value for BangToaDo which data should be fetched into this BangToaDo object</param>
		public MyBangToaDoEntity(System.Int32 bangToaDoId) : base(bangToaDoId)
		{
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="bangToaDoId">PK value for BangToaDo which data should be fetched into this BangToaDo object</param>
		/// <param name="validator">The custom validator object for this BangToaDoEntity</param>
		public MyBangToaDoEntity(System.Int32 bangToaDoId, IValidator validator) : base(bangToaDoId, validator)
		{
			InitClass();
		}
		
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyBangToaDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary> Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this entity. </summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Makes the framework create MyBangToaDoEntity instead of the base type. A new factory
			// is returned on each call.
			return new MyBangToaDoEntityFactory();
		}
		
		
		/// <summary> Method which initializes code customizations in this typed class. </summary>
		private void InitClass()
		{
		}


		
				
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to eager fetch the related entities and fields mentioned by the navigator called ThuaDat<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// The collection uses MyThuaDatEntityFactory so prefetched rows become
			// MyThuaDatEntity, which the cast in ThuaDat relies on. A new element is built on
			// every read.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyThuaDatEntityFactory())), BangToaDoEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.BangToaDoEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}
				
		


		/// <summary>Gets / sets the related entity of type 'ThuaDatEntity', typed as 'MyThuaDatEntity'.</summary>
		[Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			// Direct cast: a related entity that is a plain ThuaDatEntity rather than a
			// MyThuaDatEntity throws InvalidCastException. A null related entity comes back as
			// null.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set	{ base.ThuaDat = value;	}
		}
		
	}
}
