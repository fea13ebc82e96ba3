using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MyTrichLucBanDo'.<br/><br/></summary>
	[Serializable]
	public class MyTrichLucBanDoEntity : TrichLucBanDoEntity
	{
		/// <summary>CTor</summary>
		public MyTrichLucBanDoEntity() 
		{
			// Every constructor ends with InitClassMembers, so member setup added there applies to
			// every way an instance is created.
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyTrichLucBanDoEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyTrichLucBanDoEntity</param>
		public MyTrichLucBanDoEntity(IValidator validator)
			: base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="trichLucBanDoId">PK value for MyTrichLucBanDo which data should be fetched into this MyTrichLucBanDo object</param>
		public MyTrichLucBanDoEntity(System.Int32 trichLucBanDoId) 
			: base(trichLucBanDoId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="trichLucBanDoId">PK value for MyTrichLucBanDo which data should be fetched into this MyTrichLucBanDo object</param>
		/// <param name="validator">The custom validator object for this MyTrichLucBanDoEntity</param>
		public MyTrichLucBanDoEntity(System.Int32 trichLucBanDoId, IValidator validator)
			: base(trichLucBanDoId, validator)
		{
			InitClassMembers();
		}

		/// <summary>Private CTor, for (GUI) databinding only. This CTor should never be used to create usable instances of MyTrichLucBanDoEntity!</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTrichLucBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// It also runs after deserialization, so members added there must not overwrite state
			// restored by base(info, context).
			InitClassMembers();
		}
		
		/// <summary>Factory to create new, empty EntityFactory instances of the Entity of this type.</summary>
		/// <returns>A new, empty factory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory keeps instances created through this entity's factory of
			// type MyTrichLucBanDoEntity.
			return new MyTrichLucBanDoEntityFactory();
		}
	
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{

		}

		#region Class Property Declarations
		/// <summary> The PrefetchPathElement2 instance to create, which will indicate what has to be prefetched inside an SelfServicing fetch, for the property: GiayChungNhan</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Many TrichLucBanDo rows point to one GiayChungNhan. The My factory makes prefetched
			// entities MyGiayChungNhanEntity, which the GiayChungNhan cast below needs.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), TrichLucBanDoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The PrefetchPathElement2 instance to create, which will indicate what has to be prefetched inside an SelfServicing fetch, for the property: Nha</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			// Same pattern for Nha: m:1 over NhaId, and the My factory keeps the cast in the Nha
			// property valid.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, (int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The PrefetchPathElement2 instance to create, which will indicate what has to be prefetched inside an SelfServicing fetch, for the property: ThuaDat</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// Same pattern for ThuaDat: m:1 over ThuaDatId, built with MyThuaDatEntityFactory.
			get { return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), TrichLucBanDoEntity.Relations.ThuaDatEntityUsingThuaDatId, (int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
        
		#region Custom Property Declarations
		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be handled as an instance of 'MyGiayChungNhanEntity'. This property should be used in relation to Prefetch Path feature.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Null passes through the cast, but a plain GiayChungNhanEntity in the base throws
			// InvalidCastException. The setter only accepts the My subtype.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}

		/// <summary>Gets / sets related entity of type 'NhaEntity' which has to be handled as an instance of 'MyNhaEntity'. This property should be used in relation to Prefetch Path feature.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyNhaEntity Nha
		{
			// Same cast rule for Nha: null passes, but a plain NhaEntity throws.
			get { return (MyNhaEntity)base.Nha; }
			set { base.Nha = value; }
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be handled as an instance of 'MyThuaDatEntity'. This property should be used in relation to Prefetch Path feature.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyThuaDatEntity ThuaDat
		{
			// Same cast rule for ThuaDat: null passes, but a plain ThuaDatEntity throws.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}
		#endregion
		

	}
}
