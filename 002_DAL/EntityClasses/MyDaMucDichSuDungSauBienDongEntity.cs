using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyDaMucDichSuDungSauBienDong'.<br/><br/></summary>
	[Serializable]
	public class MyDaMucDichSuDungSauBienDongEntity : DaMucDichSuDungSauBienDongEntity, ISerializable
    {
		#region Class Constructors
		/// <summary>CTor</summary>
		public MyDaMucDichSuDungSauBienDongEntity() : base()
		{
			// Each constructor ends with InitClass, so setup added to its user code region runs
			// whichever overload creates the entity.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyDaMucDichSuDungSauBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
				
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this DaMucDichSuDungSauBienDongEntity</param>
		public MyDaMucDichSuDungSauBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="daMucDichSuDungSauBienDongId">PK value for DaMucDichSuDungSauBienDong which data should be fetched into this DaMucDichSuDungSauBienDong object</param>
		public MyDaMucDichSuDungSauBienDongEntity(System.Int32 daMucDichSuDungSauBienDongId):base(daMucDichSuDungSauBienDongId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="daMucDichSuDungSauBienDongId">PK value for DaMucDichSuDungSauBienDong which data should be fetched into this DaMucDichSuDungSauBienDong object</param>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungSauBienDongEntity</param>
		public MyDaMucDichSuDungSauBienDongEntity(System.Int32 daMucDichSuDungSauBienDongId, IValidator validator):base(daMucDichSuDungSauBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDaMucDichSuDungSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization does not go through the other constructors, so InitClass is called
			// here too and restored instances get the same setup.
			InitClass();
		}
		#endregion
		
		#region Custom Constructor Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructorCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>Creates the entityfactory to use during the fetch action for this entity, in his current type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes fetches build this subclass rather than the base
			// DaMucDichSuDungSauBienDongEntity.
			return new MyDaMucDichSuDungSauBienDongEntityFactory();
		}
		
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		#region Included Code

		#endregion

		#region Custom Methods

		/// <summary>Performs the additional initialization steps</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets the prefetch path for 'BienDong'.</summary>
		/// <returns>Returns the context-less prefetch path element.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// The My factory makes prefetched BienDong objects MyBienDongEntity, which the
				// cast in the BienDong getter relies on. "BienDong" names the property the result
				// is stored into. Many-to-one: each row links to at most one BienDong through
				// BienDongId.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()),
													DaMucDichSuDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Gets the prefetch path for 'DaMucDichSuDung'.</summary>
		/// <returns>Returns the context-less prefetch path element.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{
				// Same pattern as PrefetchPathBienDong, linked through DaMucDichSuDungId and
				// filled with MyDaMucDichSuDungEntity objects.
				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()),
													DaMucDichSuDungSauBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets / sets related entity of type 'MyBienDongEntity'.</summary>
		[Browsable(false)]
		public new virtual MyBienDongEntity BienDong
		{
			// The cast throws InvalidCastException if the base property holds a plain
			// BienDongEntity, such as one loaded without the My factory; null passes through.
			get { return (MyBienDongEntity)base.BienDong; }
			set { base.BienDong = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyDaMucDichSuDungEntity'.</summary>
		[Browsable(false)]
		public new virtual MyDaMucDichSuDungEntity DaMucDichSuDung
		{
			// Same cast rule as BienDong: reading succeeds only when the base property holds a
			// MyDaMucDichSuDungEntity or null.
			get { return (MyDaMucDichSuDungEntity)base.DaMucDichSuDung; }
			set { base.DaMucDichSuDung = value; }
		}
		#endregion
	}
}
