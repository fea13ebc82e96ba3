using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyLoaiMucDichSuDungRung'.
	/// </summary>
	[Serializable]
	public class MyLoaiMucDichSuDungRungEntity : LoaiMucDichSuDungRungEntity
	{
		/// <summary>CTor</summary>
		public MyLoaiMucDichSuDungRungEntity()
			: base()
		{
			// Every constructor, the deserialization one included, ends in InitClass. Code added
			// to its user region therefore runs however the entity is created.
			InitClass();
		}

		/// <summary>CTor. Will create an entity using the fieldcollection passed in. This constructor is required for Llblgen Pro for proper functioning of the entity.</summary>
		/// <param name="fields">Fields object which will be assigned to the entity instance. This constructor is required for proper entity functioning</param>
		public MyLoaiMucDichSuDungRungEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this MyLoaiMucDichSuDungRungEntity</param>
		public MyLoaiMucDichSuDungRungEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiMucDichSuDungRungId">PK value for MyLoaiMucDichSuDungRung which data should be fetched into this MyLoaiMucDichSuDungRung object</param>
		public MyLoaiMucDichSuDungRungEntity(System.Int32 loaiMucDichSuDungRungId)
			: base(loaiMucDichSuDungRungId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiMucDichSuDungRungId">PK value for MyLoaiMucDichSuDungRung which data should be fetched into this MyLoaiMucDichSuDungRung object</param>
		/// <param name="validator">The custom validator object for this MyLoaiMucDichSuDungRungEntity</param>
		public MyLoaiMucDichSuDungRungEntity(System.Int32 loaiMucDichSuDungRungId, IValidator validator)
			: base(loaiMucDichSuDungRungId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiMucDichSuDungRungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Deserialized instances go through InitClass too, so they start in the same state as
			// newly built ones.
			InitClass();
		}

		/// <summary>
		/// Returning the My factory means that when the framework asks this entity for its factory,
		/// it builds MyLoaiMucDichSuDungRungEntity and not the generated base type.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLoaiMucDichSuDungRungEntityFactory();
		}



		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassStandard
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Related Entity properties

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities mapped onto the field 'Rung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			// The factory on this collection decides what type prefetched rows become, so Rung is
			// filled with MyRungEntity objects. The 0 puts no cap on how many rows come back.
			get { return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), LoaiMucDichSuDungRungEntity.Relations.RungEntityUsingLoaiMucDichSuDungRungId, (int)EntityType.LoaiMucDichSuDungRungEntity, (int)EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities mapped onto the field 'LoaiNguonGocRungCollectionViaRung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocRungCollectionViaRung
		{
			// This many-to-many path runs through Rung. The start entity is aliased
			// "LoaiMucDichSuDungRungEntity__", Rung is "Rung_", and the target has no alias. The
			// alias passed to SetAliases must match the one in both relations.Add calls, or the
			// two joins will not meet.
			get { IRelationCollection relations = new RelationCollection(); IEntityRelation relation = LoaiMucDichSuDungRungEntity.Relations.RungEntityUsingLoaiMucDichSuDungRungId; relation.SetAliases(string.Empty, "Rung_"); relations.Add(LoaiMucDichSuDungRungEntity.Relations.RungEntityUsingLoaiMucDichSuDungRungId, "LoaiMucDichSuDungRungEntity__", "Rung_", JoinHint.None); relations.Add(RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, "Rung_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocRungEntityFactory()), relation, (int)EntityType.LoaiMucDichSuDungRungEntity, (int)EntityType.LoaiNguonGocRungEntity, 0, null, null, relations, null, "LoaiNguonGocRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities mapped onto the field 'LoaiRungCollectionViaRung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiRungCollectionViaRung
		{
			// This has the same shape as the path above, but the second join ends at LoaiRung, so
			// the alias strings must stay in step here too.
			get { IRelationCollection relations = new RelationCollection(); IEntityRelation relation = LoaiMucDichSuDungRungEntity.Relations.RungEntityUsingLoaiMucDichSuDungRungId; relation.SetAliases(string.Empty, "Rung_"); relations.Add(LoaiMucDichSuDungRungEntity.Relations.RungEntityUsingLoaiMucDichSuDungRungId, "LoaiMucDichSuDungRungEntity__", "Rung_", JoinHint.None); relations.Add(RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, "Rung_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyLoaiRungEntityFactory()), relation, (int)EntityType.LoaiMucDichSuDungRungEntity, (int)EntityType.LoaiRungEntity, 0, null, null, relations, null, "LoaiRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		/// <summary>
		/// The factory is set on every read, so any entity this collection creates is a
		/// MyRungEntity. The attribute tells consumers which subtype the collection holds.
		/// </summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override EntityCollection<RungEntity> Rung
		{
			get
			{
				var entities = base.Rung;
				entities.EntityFactoryToUse = new MyRungEntityFactory();
				return entities;
			}
		}
		/// <summary>
		/// This is the same pattern as Rung, so entities created here are MyLoaiNguonGocRungEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiNguonGocRungEntity))]
		public override EntityCollection<LoaiNguonGocRungEntity> LoaiNguonGocRungCollectionViaRung
		{
			get
			{
				var entities = base.LoaiNguonGocRungCollectionViaRung;
				entities.EntityFactoryToUse = new MyLoaiNguonGocRungEntityFactory();
				return entities;
			}
		}
		/// <summary>
		/// This is the same pattern as Rung, so entities created here are MyLoaiRungEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyLoaiRungEntity))]
		public override EntityCollection<LoaiRungEntity> LoaiRungCollectionViaRung
		{
			get
			{
				var entities = base.LoaiRungCollectionViaRung;
				entities.EntityFactoryToUse = new MyLoaiRungEntityFactory();
				return entities;
			}
		}
		#endregion
	}
}
