using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DanhMucToBanDo'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyDanhMucToBanDoEntity : DanhMucToBanDoEntity, ISerializable
	{
		/// <summary> Default constructor.</summary>
		public MyDanhMucToBanDoEntity() : base()
		{
			InitClass();
		}

		/// <summary> Constructor which takes an IEntityFields2 instance. The internal IEntityFields2 will be the same instance as the passed fields instance, not a clone!</summary>
		/// <param name="fields">Fields object to use internally. The fields object will be the same instance as the passed instance.</param>
		public MyDanhMucToBanDoEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyDanhMucToBanDoEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucToBanDoId">PK value for DanhMucToBanDo which data should be fetched into this DanhMucToBanDo object</param>
		public MyDanhMucToBanDoEntity(System.Int32 danhMucToBanDoId) : base(danhMucToBanDoId)
		{
			InitClass();
		}
	
		/// <summary> CTor</summary>
		/// <param name="danhMucToBanDoId">PK value for DanhMucToBanDo which data should be fetched into this DanhMucToBanDo object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyDanhMucToBanDoEntity(System.Int32 danhMucToBanDoId, IValidator validator) : base(danhMucToBanDoId, validator)
		{
			InitClass();
		}
		 
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucToBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances go through InitClass as well, so setup placed there applies
			// whether the entity was constructed, fetched by key or deserialized.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity. Is used in entity collections.</summary>
		/// <returns>Created IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Handing out the My factory makes collections that use this entity's factory create
			// MyDanhMucToBanDoEntity instances instead of the base DanhMucToBanDoEntity.
			return new MyDanhMucToBanDoEntityFactory();
		}

		/// <summary>Initializes the members. Is called from the constructors.</summary>
		private void InitClass()
		{
		}
		
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaiLieuDoDac', using a relation of type 'n:1'</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDac
		{
			// The related collection is built with the My factory so prefetched TaiLieuDoDac rows
			// become MyTaiLieuDoDacEntity, which the cast in the TaiLieuDoDac getter relies on. A
			// new element is built on every read, so changes to one returned element do not carry
			// over to the next.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyTaiLieuDoDacEntityFactory())), (IEntityRelation)DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, null, null, "TaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa', using a relation of type 'n:1'</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// Same as PrefetchPathTaiLieuDoDac: the My factory keeps prefetched Xa rows castable
			// to MyXaEntity.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyXaEntityFactory())), (IEntityRelation)DanhMucToBanDoEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>Gets / sets related entity of type 'TaiLieuDoDacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
		/// BELANGRIJK: Deze property levert een entity van het type op waar deze property deel van uitmaakt. M.a.w.: een entity waarvan het daadwerkelijke type afgeleid is van het type TaiLieuDoDacEntity<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTaiLieuDoDacEntity TaiLieuDoDac
		{
			// Throws InvalidCastException when the related entity is a plain TaiLieuDoDacEntity
			// rather than a MyTaiLieuDoDacEntity; null passes through as null.
			get { return (MyTaiLieuDoDacEntity)base.TaiLieuDoDac; }
			set	{ base.TaiLieuDoDac = value; }
		}

		/// <summary>Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>
		/// BELANGRIJK: Deze property levert een entity van het type op waar deze property deel van uitmaakt. M.a.w.: een entity waarvan het daadwerkelijke type afgeleid is van het type XaEntity<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyXaEntity Xa
		{
			// Same cast rule as TaiLieuDoDac: a non-My XaEntity throws, null returns null.
			get { return (MyXaEntity)base.Xa; }
			set	{ base.Xa = value; }
		}
	}
}
