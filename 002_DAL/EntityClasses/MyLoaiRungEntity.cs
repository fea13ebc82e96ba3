using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiRung'.
	/// </summary>
	[Serializable]
	public class MyLoaiRungEntity : LoaiRungEntity
	{
		/// <summary> CTor</summary>
		public MyLoaiRungEntity():base()
		{
			// Every constructor, including the deserialization one, ends in InitClass, so defaults
			// set there apply however the entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for deserialization, please don't use it directly.</remarks>
		public MyLoaiRungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The IValidator instance which will be used for validation.</param>
		public MyLoaiRungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="loaiRungId">PK value for LoaiRung which data should be fetched into this LoaiRung object</param>
		public MyLoaiRungEntity(System.Int32 loaiRungId):base(loaiRungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiRungId">PK value for LoaiRung which data should be fetched into this LoaiRung object</param>
		/// <param name="validator">The custom validator object for this LoaiRungEntity</param>
		public MyLoaiRungEntity(System.Int32 loaiRungId, IValidator validator):base(loaiRungId, validator)
		{
			InitClass();
		}

	  	/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after the base has restored the serialized state, so anything added to
			// InitClass must not overwrite restored field values.
			InitClass();
		}

		/// <summary>Creates a new entity factory instance which the entity will use to create new instances with entities of the same type.</summary>
		/// <remarks>Is used by templates to create a new entity factory instance for those templates which don't use static entity factory elements.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Copies and new instances made from this entity come from this factory; returning the
			// My factory keeps them MyLoaiRungEntity rather than LoaiRungEntity.
			return new MyLoaiRungEntityFactory();
		}

		/// <summary> Initializes any class related members with default values</summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations

		/// <summary>Returns prefetch path element for the navigator called "Rung", to return the related entities of type 'Rung'</summary>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			get
			{
				// A new element is built on every read, so a filter or sub-path one caller adds
				// does not leak to the next. The type ids go source first, then target, and "Rung"
				// must match the navigator that receives the fetched entities.
				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), (IEntityRelation)LoaiRungEntity.Relations.RungEntityUsingLoaiRungId, (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Returns prefetch path element for the navigator called "LoaiMucDichSuDungRungCollectionViaRung", to return the related entities of type 'MyLoaiMucDichSuDungRungEntity' by following the target sequence</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungRungCollectionViaRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = LoaiRungEntity.Relations.RungEntityUsingLoaiRungId;
				// This alias must equal the intermediate alias used by both hops below, so the
				// driving relation and the join chain refer to the same Rung set.
				relation0.SetAliases(string.Empty, "Rung_");
				// The chain is LoaiRung to Rung to the target. The second hop starts at the alias
				// the first ends with, and the target side stays unaliased.
				relations.Add(LoaiRungEntity.Relations.RungEntityUsingLoaiRungId, "LoaiRungEntity__", "Rung_", JoinHint.None);
				relations.Add(RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, "Rung_", string.Empty, JoinHint.None);

				// ManyToMany with the relation collection: targets are reached through Rung, not
				// by a foreign key on LoaiRung.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiMucDichSuDungRungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungRungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Returns prefetch path element for the navigator called "LoaiNguonGocRungCollectionViaRung", to return the related entities of type 'MyLoaiNguonGocRungEntity' by following the target sequence</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocRungCollectionViaRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = LoaiRungEntity.Relations.RungEntityUsingLoaiRungId;
				// Same alias chain as the LoaiMucDichSuDungRung path, ending at LoaiNguonGocRung
				// instead.
				relation0.SetAliases(string.Empty, "Rung_");
				relations.Add(LoaiRungEntity.Relations.RungEntityUsingLoaiRungId, "LoaiRungEntity__", "Rung_", JoinHint.None);
				relations.Add(RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, "Rung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocRungEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.LoaiRungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocRungEntity, 0, null, null, relations, null, "LoaiNguonGocRungCollectionViaRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		/// <summary> Gets related entities of type 'MyRungEntity' to the entity 'MyLoaiRungEntity'</summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> Rung
		{
			// The factory is replaced on every read so entities the collection creates are
			// MyRungEntity, as TypeContained declares. The collection is the base's own instance,
			// not a copy.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> toReturn = base.Rung; toReturn.EntityFactoryToUse = new MyRungEntityFactory(); return toReturn; }
		}
		/// <summary> Gets related entities of type 'MyLoaiMucDichSuDungRungEntity' to the entity 'MyLoaiRungEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiMucDichSuDungRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungRungEntity> LoaiMucDichSuDungRungCollectionViaRung
		{
			// Same factory swap, so collection members are MyLoaiMucDichSuDungRungEntity.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungRungEntity> toReturn = base.LoaiMucDichSuDungRungCollectionViaRung; toReturn.EntityFactoryToUse = new MyLoaiMucDichSuDungRungEntityFactory(); return toReturn; }
		}
		/// <summary> Gets related entities of type 'MyLoaiNguonGocRungEntity' to the entity 'MyLoaiRungEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiNguonGocRungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity> LoaiNguonGocRungCollectionViaRung
		{
			// Same factory swap, so collection members are MyLoaiNguonGocRungEntity.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocRungEntity> toReturn = base.LoaiNguonGocRungCollectionViaRung; toReturn.EntityFactoryToUse = new MyLoaiNguonGocRungEntityFactory(); return toReturn; }
		}
		#endregion
	}
}
