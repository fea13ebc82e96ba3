using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaiSanKhacTruocBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyTaiSanKhacTruocBienDongEntity : TaiSanKhacTruocBienDongEntity, ISerializable
		
	{

		/// <summary>CTor</summary>
		public MyTaiSanKhacTruocBienDongEntity() : base()
		{
			InitClass();
		}

		/// <summary> Initializes a new instance of the <see cref="MyTaiSanKhacTruocBienDongEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. Consumers of this entity should call the CTor without parameters.</remarks>
		public MyTaiSanKhacTruocBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiSanKhacTruocBienDongEntity</param>
		public MyTaiSanKhacTruocBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="taiSanKhacTruocBienDongId">PK value for TaiSanKhacTruocBienDong which data should be fetched into this TaiSanKhacTruocBienDong object</param>
		public MyTaiSanKhacTruocBienDongEntity(System.Int32 taiSanKhacTruocBienDongId):base(taiSanKhacTruocBienDongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="taiSanKhacTruocBienDongId">PK value for TaiSanKhacTruocBienDong which data should be fetched into this TaiSanKhacTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this TaiSanKhacTruocBienDongEntity</param>
		public MyTaiSanKhacTruocBienDongEntity(System.Int32 taiSanKhacTruocBienDongId, IValidator validator):base(taiSanKhacTruocBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTaiSanKhacTruocBienDongEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}




		/// <summary> Creates a new IEntityFactory2 object of the implementing type, so entity factory with type-specific extensions.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My* factory makes fetches and collections built from this entity
			// create MyTaiSanKhacTruocBienDongEntity instances instead of the base type.
			return new MyTaiSanKhacTruocBienDongEntityFactory();
		}

        /// <summary>
        /// Every constructor calls this, including the deserialization one, so setup added here
        /// runs on each creation path.
        /// </summary>
        private void InitClass()
        {
        }
		/// <summary>Prefetch path element creator for the BienDong property.</summary>
		/// <returns>IPrefetchPathElement2 instance.</returns>
		public new static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// The MyBienDongEntityFactory makes prefetched related rows MyBienDongEntity
				// objects, which the cast in the BienDong getter needs. Because this member hides
				// the base one with "new", code that reaches it through
				// TaiSanKhacTruocBienDongEntity gets the base path instead.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), TaiSanKhacTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Prefetch path element creator for the TaiSanKhac property.</summary>
		/// <returns>IPrefetchPathElement2 instance.</returns>
		public new static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// Uses MyTaiSanKhacEntityFactory for the same reason, so the cast in the
				// TaiSanKhac getter succeeds on prefetched data.
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), TaiSanKhacTruocBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

        /// <summary>Gets / sets related entity of type 'MyBienDongEntity'. If set, the FK fields related to this entity are updated with the PK fields of the related entity. If not set, it will be reset to null. Use in conjunction with IsDirty() and Save() to persist the new related entity. </summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
        {
			// Null passes through, but a plain BienDongEntity set through the base property makes
			// this cast throw InvalidCastException.
			get { return (MyBienDongEntity)base.BienDong; }
			set { base.BienDong = value; }
        }

        /// <summary>Gets / sets related entity of type 'MyTaiSanKhacEntity'. If set, the FK fields related to this entity are updated with the PK fields of the related entity. If not set, it will be reset to null. Use in conjunction with IsDirty() and Save() to persist the new related entity. </summary>
		[Browsable(false)]
		public virtual MyTaiSanKhacEntity TaiSanKhac
        {
			// Null passes through, but a plain TaiSanKhacEntity set through the base property
			// makes this cast throw InvalidCastException.
			get { return (MyTaiSanKhacEntity)base.TaiSanKhac; }
			set { base.TaiSanKhac = value; }
        }
	}
}
