using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyDangKyNhom'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyDangKyNhomEntity : DangKyNhomEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyDangKyNhomEntity()
		{
			// Every constructor, the deserialization one included, calls InitClass, so setup added
			// there applies to every way an instance comes into being.
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyDangKyNhomEntity"/> class.</summary>
		/// <param name="fields">Fields object to contain in this object</param>
		public MyDangKyNhomEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyDangKyNhomEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyDangKyNhomEntity</param>
		public MyDangKyNhomEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyDangKyNhomEntity"/> class.</summary>
		/// <param name="dangKyNhomId">PK value for MyDangKyNhom which data should be fetched into this MyDangKyNhom object</param>
		public MyDangKyNhomEntity(System.Int32 dangKyNhomId)
			: base(dangKyNhomId)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyDangKyNhomEntity"/> class.</summary>
		/// <param name="dangKyNhomId">PK value for MyDangKyNhom which data should be fetched into this MyDangKyNhom object</param>
		/// <param name="validator">The custom validator object for this MyDangKyNhomEntity</param>
		public MyDangKyNhomEntity(System.Int32 dangKyNhomId, IValidator validator)
			: base(dangKyNhomId, validator)
		{
			InitClass();
		}
				
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDangKyNhomEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates the entity factory instance for this entity type</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Fetches and clones go through this factory, so they produce MyDangKyNhomEntity and
			// not the generated base type.
			return new MyDangKyNhomEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations
		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// The My factory makes prefetched users come back as MyNguoiDungEntity, which the cast
			// in NguoiDung needs. "NguoiDung" must match that navigator's name, and 0 fetches all
			// rows.
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyNguoiDungEntityFactory()), (IEntityRelation)DangKyNhomEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)PRIRAVIA.DAL.EntityType.DangKyNhomEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhomNguoiDung
		{
			// Same rule as PrefetchPathNguoiDung: the results are MyNhomNguoiDungEntity, and the
			// property name must stay "NhomNguoiDung".
			get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyNhomNguoiDungEntityFactory()), (IEntityRelation)DangKyNhomEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, (int)PRIRAVIA.DAL.EntityType.DangKyNhomEntity, (int)PRIRAVIA.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, null, null, "NhomNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		#region Custom Class Property Declarations
		/// <summary> Gets / sets related entity of type 'MyNguoiDungEntity' , using the relationship 'NguoiDungEntityUsingNguoiDungId'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNguoiDungEntity NguoiDung
		{
			// This throws InvalidCastException if the related entity was built by a non-My
			// factory. A null related entity stays null.
			get { return (MyNguoiDungEntity)base.NguoiDung; }
			set	{ base.NguoiDung = value;}
		}	
		/// <summary> Gets / sets related entity of type 'MyNhomNguoiDungEntity' , using the relationship 'NhomNguoiDungEntityUsingNhomNguoiDungId'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNhomNguoiDungEntity NhomNguoiDung
		{
			// The cast rule is the same as in NguoiDung.
			get { return (MyNhomNguoiDungEntity)base.NhomNguoiDung; }
			set	{ base.NhomNguoiDung = value;}
		}
		#endregion
	}
}
