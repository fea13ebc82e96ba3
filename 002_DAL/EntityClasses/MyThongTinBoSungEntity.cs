using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Extends the generated ThongTinBoSungEntity. Every constructor ends in InitClass, so setup
	/// placed there runs on each creation path, deserialization included.
	/// </summary>
	[Serializable]
	public class MyThongTinBoSungEntity : ThongTinBoSungEntity
	{
		#region Class Constructors

		/// <summary>
		/// CTor
		/// </summary>
		public MyThongTinBoSungEntity() : base()
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyThongTinBoSungEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyThongTinBoSungEntity</param>
		public MyThongTinBoSungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="thongTinBoSungId">PK value for ThongTinBoSung which data should be fetched into this ThongTinBoSung object</param>
		public MyThongTinBoSungEntity(System.Int32 thongTinBoSungId) : base(thongTinBoSungId)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="thongTinBoSungId">PK value for ThongTinBoSung which data should be fetched into this ThongTinBoSung object</param>
		/// <param name="validator">The custom validator object for this MyThongTinBoSungEntity</param>
		public MyThongTinBoSungEntity(System.Int32 thongTinBoSungId, IValidator validator) : base(thongTinBoSungId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThongTinBoSungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		/// <summary>
		/// Creates a new IEntityFactory2 instance which is meant to be used with this entity. Override in derived classes when you've specialized the factory for them.</summary>
		/// <returns>The requested factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means the framework builds MyThongTinBoSungEntity instances
			// wherever it uses this entity's factory.
			return new PRIRAVIA.DAL.FactoryClasses.MyThongTinBoSungEntityFactory();
		}

		/// <summary>
		/// Initializes any collections in this instance.
		/// </summary>
		private void InitClass()
		{
		}
		#endregion

		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// A new element is built on each read, so changes to one returned path never reach
				// another. MyNguoiEntityFactory makes fetched Nguoi rows MyNguoiEntity objects,
				// which the cast in Nguoi relies on. ManyToOne because each row points to one
				// Nguoi through NguoiId.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(
						new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory()), (IEntityRelation)ThongTinBoSungEntity.Relations.NguoiEntityUsingNguoiId, (int)PRIRAVIA.DAL.EntityType.ThongTinBoSungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

	
		[Browsable(false)]
		public virtual MyNguoiEntity Nguoi
		{
			// Null passes through. A related object that is a plain NguoiEntity rather than a
			// MyNguoiEntity throws InvalidCastException here.
			get { return (MyNguoiEntity)base.Nguoi; }
			set	{ base.Nguoi = value;	}
		}
	}
}
