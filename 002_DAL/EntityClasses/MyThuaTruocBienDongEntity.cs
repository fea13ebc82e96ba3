using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThuaTruocBienDong'. <br/><br/>
	/// Custom properties (which will be preserved in re-generation)<br/>- Parent class:ThuaTruocBienDongEntity<br/></summary>
	[Serializable]
	public class MyThuaTruocBienDongEntity : ThuaTruocBienDongEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyThuaTruocBienDongEntity():base()
		{
			// Every constructor calls InitClass only after the base constructor has finished
			// setting up fields and members, so subclass setup placed there can rely on them.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheralt scenario's</remarks>
		public MyThuaTruocBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThuaTruocBienDongEntity</param>
		public MyThuaTruocBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="thuaTruocBienDongId">PK value for ThuaTruocBienDong which data should be fetched into this ThuaTruocBienDong object</param>
		public MyThuaTruocBienDongEntity(System.Int32 thuaTruocBienDongId):base(thuaTruocBienDongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="thuaTruocBienDongId">PK value for ThuaTruocBienDong which data should be fetched into this ThuaTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this ThuaTruocBienDongEntity</param>
		public MyThuaTruocBienDongEntity(System.Int32 thuaTruocBienDongId, IValidator validator):base(thuaTruocBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThuaTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity ansd its possible subtypes.</summary>
		/// <returns>Entity factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This replaces the base factory, which comes from the shared EntityFactoryCache2, so
			// code that asks this entity for its factory gets MyThuaTruocBienDongEntityFactory.
			return new MyThuaTruocBienDongEntityFactory();
		}
	

		/// <summary>Method which initializes this object</summary>
		private void InitClass()
		{
		}
		
		/// <summary>Represents the navigator which is mapped onto the association 'ThuaTruocBienDong.BienDong - BienDong.ThuaTruocBienDong (m:1)'</summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// The direct cast throws if the base holds a plain BienDongEntity rather than a
			// MyBienDongEntity. Related instances must therefore come from the My factories, as in
			// PrefetchPathBienDong below. A null reference passes through as null.
			get { return (MyBienDongEntity)base.BienDong; }
			// Assigning through the base property keeps the base setter's sync and deserialization
			// handling.
			set	{ base.BienDong = value; }
		}
		/// <summary>Represents the navigator which is mapped onto the association 'ThuaTruocBienDong.ThuaDat - ThuaDat.ThuaTruocBienDong (m:1)'</summary>
		[Browsable(false)]
		public virtual MyThuaDatEntity ThuaDat
		{
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set	{ base.ThuaDat = value; }
		}
		
#region Custom Entity code


		/// <summary>
		/// PrefetchPath Element creator for the 'BienDong'  relation.
		/// </summary>
		/// <returns>Prefetch path element, ready to add to a path.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Unlike the base PrefetchPathBienDong, this fills the collection through
			// MyBienDongEntityFactory, so the cast in the BienDong getter holds for prefetched
			// entities. A new element is built on every access.
			get { return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), (IEntityRelation)Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
	
		/// <summary>
		/// PrefetchPath Element creator for the 'ThuaDat'  relation.
		/// </summary>
		/// <returns>Prefetch path element, ready to add to a path.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// The same rule applies to ThuaDat: MyThuaDatEntityFactory keeps the ThuaDat getter
			// cast valid.
			get { return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), (IEntityRelation)Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
	

#endregion
}
}
