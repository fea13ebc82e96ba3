using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaiSanKhacSauBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyTaiSanKhacSauBienDongEntity : TaiSanKhacSauBienDongEntity, ISerializable
	{	
		/// <summary> CTor</summary>
		public MyTaiSanKhacSauBienDongEntity():base()
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyTaiSanKhacSauBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiSanKhacSauBienDongEntity</param>
		public MyTaiSanKhacSauBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="taiSanKhacSauBienDongId">PK value for TaiSanKhacSauBienDong which data should be fetched into this TaiSanKhacSauBienDong object</param>
		public MyTaiSanKhacSauBienDongEntity(System.Int32 taiSanKhacSauBienDongId):base(taiSanKhacSauBienDongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiSanKhacSauBienDongEntity</param>
		/// <param name="taiSanKhacSauBienDongId">PK value for TaiSanKhacSauBienDong which data should be fetched into this TaiSanKhacSauBienDong object</param>
		public MyTaiSanKhacSauBienDongEntity(System.Int32 taiSanKhacSauBienDongId, IValidator validator):base(taiSanKhacSauBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTaiSanKhacSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances go through InitClass like constructed ones.
			InitClass();
		}

		/// <summary>Creates a new entity factory which produces entity objects of the type of this entity.</summary>
		/// <returns>An implementation of the IEntityFactory interface which seems to produce the right kind of entity we're mentioning in our name.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Fetches and clones build entities through this factory, so they come back as
			// MyTaiSanKhacSauBienDongEntity rather than the base type.
			return new MyTaiSanKhacSauBienDongEntityFactory();
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// The collection uses MyBienDongEntityFactory, so prefetched entities are
				// MyBienDongEntity, as the cast in the BienDong getter needs. Each read builds a
				// new element, so changes to one path don't carry into another query.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), TaiSanKhacSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)EntityType.TaiSanKhacSauBienDongEntity, (int)EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", RelationType.OneToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaiSanKhac' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// Uses MyTaiSanKhacEntityFactory so prefetched entities pass the cast in the
				// TaiSanKhac getter.
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), TaiSanKhacSauBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, (int)EntityType.TaiSanKhacSauBienDongEntity, (int)EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", RelationType.OneToOne);
			}
		}

		/// <summary>Property for the 1:1 relation to the 'BienDong' entity. Added custom to accomodate late eagger binding.</summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// A null related entity returns null; a related entity that is a plain BienDongEntity
			// makes this cast throw InvalidCastException.
			get { return (MyBienDongEntity)base.BienDong; }
			set { base.BienDong = value;}
		}

		/// <summary>Property for the 1:1 relation to the 'TaiSanKhac' entity. Added custom to accomodate late eagger binding.</summary>
		[Browsable(false)]
		public virtual MyTaiSanKhacEntity TaiSanKhac
		{
			// As with BienDong, this cast throws if the stored entity is not a MyTaiSanKhacEntity.
			get { return (MyTaiSanKhacEntity)base.TaiSanKhac; }
			set { base.TaiSanKhac = value;}
		}

		/// <summary>
		/// Every constructor calls this, so setup placed here applies to new, fetched and
		/// deserialized entities alike.
		/// </summary>
		private void InitClass()
		{
		}
	}
}
