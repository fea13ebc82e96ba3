using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'LoaiCheDoNo'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiCheDoNoEntity : LoaiCheDoNoEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public MyLoaiCheDoNoEntity()
			: base()
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in base.</remarks>
		public MyLoaiCheDoNoEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiCheDoNoEntity</param>
		public MyLoaiCheDoNoEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiCheDoNoId">PK value for LoaiCheDoNo which data should be fetched into this LoaiCheDoNo object</param>
		public MyLoaiCheDoNoEntity(System.Int32 loaiCheDoNoId)
		    : base(loaiCheDoNoId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="loaiCheDoNoId">PK value for LoaiCheDoNo which data should be fetched into this LoaiCheDoNo object</param>
		/// <param name="validator">The custom validator object for this MyLoaiCheDoNoEntity</param>
		public MyLoaiCheDoNoEntity(System.Int32 loaiCheDoNoId, IValidator validator)
		    : base(loaiCheDoNoId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The context</param>
#if !CF		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiCheDoNoEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}
#endif
		#endregion

		/// <summary>Creates a new IEntityFactory instance which is capable of creating instances of the entity this factory is for.</summary>
		/// <returns>Ready to use IEntityFactory implementation.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new PRIRAVIA.DAL.FactoryClasses.MyLoaiCheDoNoEntityFactory();
		}
		
		/// <summary>Called at the end of every constructor; performs no additional work.</summary>
		private void InitClass()
		{
		}

		#region Custom Methods

		#region Custom IPrefetchPathElement Properties
		
		/// <summary>Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory()), LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, 108, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany ); }
		}
		
		/// <summary>Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
				intermediateRelation.SetAliases(string.Empty, @"NghiaVuTaiChinh_");
				relations.Add(LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, 108, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
				intermediateRelation.SetAliases(string.Empty, @"NghiaVuTaiChinh_");
				relations.Add(LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiCheDoMienGiamEntityFactory()), intermediateRelation, 108, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, relations, null, "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
				intermediateRelation.SetAliases(string.Empty, @"NghiaVuTaiChinh_");
				relations.Add(LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiNghiaVuTaiChinhEntityFactory()), intermediateRelation, 108, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, relations, null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		#endregion

		#region Custom Properties

		/// <summary>Gets the related entities of type 'NghiaVuTaiChinh', created by the factory for 'MyNghiaVuTaiChinhEntity'.</summary>
		[TypeContainedAttribute(typeof(MyNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> collection =  base.NghiaVuTaiChinh;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'GiayChungNhan' reached via 'NghiaVuTaiChinh', created by the factory for 'MyGiayChungNhanEntity'.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]  
 		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection =  base.GiayChungNhanCollectionViaNghiaVuTaiChinh;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'LoaiCheDoMienGiam' reached via 'NghiaVuTaiChinh', created by the factory for 'MyLoaiCheDoMienGiamEntity'.</summary>
		[TypeContainedAttribute(typeof(MyLoaiCheDoMienGiamEntity))]  
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> collection =  base.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiCheDoMienGiamEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'LoaiNghiaVuTaiChinh' reached via 'NghiaVuTaiChinh', created by the factory for 'MyLoaiNghiaVuTaiChinhEntity'.</summary>
		[TypeContainedAttribute(typeof(MyLoaiNghiaVuTaiChinhEntity))]  
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> collection =  base.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
				collection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiNghiaVuTaiChinhEntityFactory();
				return collection;
			}
		}


		#endregion
		#endregion
	
		#region Included code

		#endregion
	}
}
