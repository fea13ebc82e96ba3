using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	#region MyLoaiNguonGocRungEntity

	/// <summary>
	/// Entity class which represents the entity 'LoaiNguonGocRung'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoaiNguonGocRungEntity : LoaiNguonGocRungEntity
	{

		
        #region Class Constructors

		/// <summary> Default constructor. </summary>
		public MyLoaiNguonGocRungEntity()
		{
			// Every constructor calls InitClass, so setup placed there applies to each way of
			// creating this entity.
			InitClass();
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See also HelperMethods.CreateEntityFromFields</remarks>
		public MyLoaiNguonGocRungEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiNguonGocRungEntity</param>
		public MyLoaiNguonGocRungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiNguonGocRungId">PK value for LoaiNguonGocRung which data should be fetched into this LoaiNguonGocRung object</param>
		public MyLoaiNguonGocRungEntity(System.Int32 loaiNguonGocRungId):base(loaiNguonGocRungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiNguonGocRungId">PK value for LoaiNguonGocRung which data should be fetched into this LoaiNguonGocRung object</param>
		/// <param name="validator">The custom validator object for this MyLoaiNguonGocRungEntity</param>
		public MyLoaiNguonGocRungEntity(System.Int32 loaiNguonGocRungId, IValidator validator):base(loaiNguonGocRungId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiNguonGocRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass also runs on deserialization, so anything set up there exists on
			// deserialized instances too.
			InitClass();

		}
		#endregion
		

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new entity objects of the type this factory is for.</summary>
		/// <returns>the generated EntityFactory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overridden so entities the framework creates through this entity's factory are
			// MyLoaiNguonGocRungEntity rather than the base type.
			return new MyLoaiNguonGocRungEntityFactory();
		}
	
	
		/// <summary>Initializes any collections needed by this instance.</summary>
		private void InitClass()
		{
		}
		
        /// <summary>Returns a prefetch path element which can be used by a caller to add a related entity as a prefetch path element.</summary>
		/// <returns>IPrefetchPathElement2 instance ready to be used for prefetching Rung for this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			// Building the collection with MyRungEntityFactory makes prefetched Rung rows come
			// back as MyRungEntity, in line with the TypeContained attribute on Rung.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyRungEntityFactory())), (IEntityRelation)LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		
        /// <summary>Returns a prefetch path element which can be used by a caller to add a related entity as a prefetch path element.</summary>
		/// <returns>IPrefetchPathElement2 instance ready to be used for prefetching LoaiMucDichSuDungRungCollectionViaRung for this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation  intermediateRelation  = LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId;
				// The alias "Rung_" given to the Rung side here must match the alias used for Rung
				// in both joins below. That shared alias is what chains this entity through Rung
				// to LoaiMucDichSuDungRung. Renaming it in only one place breaks the link between
				// the two hops.
				intermediateRelation.SetAliases(string.Empty, "Rung_");
				// Joins are added in path order: first this entity to Rung, then Rung to the
				// target below. The target side keeps an empty alias.
				relations.Add(LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId, "LoaiNguonGocRungEntity__", "Rung_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, "Rung_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				// The relation collection is passed with ManyToMany so the fetch goes through
				// Rung. It does not read a direct foreign key.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyLoaiMucDichSuDungRungEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
        /// <summary>Returns a prefetch path element which can be used by a caller to add a related entity as a prefetch path element.</summary>
		/// <returns>IPrefetchPathElement2 instance ready to be used for prefetching LoaiRungCollectionViaRung for this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiRungCollectionViaRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation  intermediateRelation  = LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId;
				// Same aliasing rule as the LoaiMucDichSuDungRung path: "Rung_" here must match
				// both joins below.
				intermediateRelation.SetAliases(string.Empty, "Rung_");
				relations.Add(LoaiNguonGocRungEntity.Relations.RungEntityUsingLoaiNguonGocRungId, "LoaiNguonGocRungEntity__", "Rung_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, "Rung_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				// The collection's factory makes the prefetched LoaiRung rows come back as
				// MyLoaiRungEntity.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyLoaiRungEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity, 0, null, null, relations, null, "LoaiRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'RungEntity', created by the MyRungEntityFactory.</summary>
		[TypeContained(typeof(MyRungEntity))]
		public override EntityCollection<RungEntity> Rung
		{
			get
			{
				EntityCollection<RungEntity> collection = base.Rung;
				// The factory is set on every read, so entities this collection creates are of the
				// My type. The same base collection instance is returned.
				collection.EntityFactoryToUse = new MyRungEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungRungEntity', created by the MyLoaiMucDichSuDungRungEntityFactory.</summary>
		[TypeContained(typeof(MyLoaiMucDichSuDungRungEntity))]
		public override EntityCollection<LoaiMucDichSuDungRungEntity> LoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				EntityCollection<LoaiMucDichSuDungRungEntity> collection = base.LoaiMucDichSuDungRungCollectionViaRung;
				collection.EntityFactoryToUse = new MyLoaiMucDichSuDungRungEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiRungEntity', created by the MyLoaiRungEntityFactory.</summary>
		[TypeContained(typeof(MyLoaiRungEntity))]
		public override EntityCollection<LoaiRungEntity> LoaiRungCollectionViaRung
		{
			get
			{
				EntityCollection<LoaiRungEntity> collection = base.LoaiRungCollectionViaRung;
				collection.EntityFactoryToUse = new MyLoaiRungEntityFactory();
				return collection;
			}
		}
	}
	#endregion
}
