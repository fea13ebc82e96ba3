using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiDanhTuChung'.<br/><br/>
	/// <br/><br/>
	/// Remark: Read comments in Adapter.Entity.CodeTemplates.Code_Part1_EntityClass_COMMON.lpt (in Code Template SD.TemplateBindings.SharedCodeTemplates)
	/// </summary>
	[Serializable]
	public class MyLoaiDanhTuChungEntity : LoaiDanhTuChungEntity, ISerializable
	{		
		/// <summary>CTor</summary>
		public MyLoaiDanhTuChungEntity()
		{
			// Every constructor ends with InitClass, so setup placed there runs however the entity
			// is created.
			InitClass();
		}

		/// <summary>CTor</summary> 
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiDanhTuChungEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiDanhTuChungEntity</param>
		public MyLoaiDanhTuChungEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="loaiDanhTuChungId">PK value for LoaiDanhTuChung which data should be fetched into this LoaiDanhTuChung object</param>
		public MyLoaiDanhTuChungEntity(System.Int32 loaiDanhTuChungId)
			: base(loaiDanhTuChungId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiDanhTuChungId">PK value for LoaiDanhTuChung which data should be fetched into this LoaiDanhTuChung object</param>
		/// <param name="validator">The custom validator object for this LoaiDanhTuChungEntity</param>
		public MyLoaiDanhTuChungEntity(System.Int32 loaiDanhTuChungId, IValidator validator)
			: base(loaiDanhTuChungId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiDanhTuChungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
			// Deserialization also goes through InitClass, so a deserialized entity gets the same
			// setup as a newly constructed one.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>A ready to use IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes the framework build MyLoaiDanhTuChungEntity instances
			// for this entity, so the overridden collection properties below stay in effect.
			return new MyLoaiDanhTuChungEntityFactory();
		}

		/// <summary>Initializes the class code</summary>
		private void InitClass()
		{
		}
	
		#region Class Property Declarations

		/// <summary> Gets related entities of type 'MyDiaDanhEntity' .<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyDiaDanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanh
		{
			get
			{
				var toReturn = base.DiaDanh;
				// Set on every get so that entities the collection creates, whether added or
				// fetched, are MyDiaDanhEntity, matching TypeContainedAttribute, instead of the
				// base DiaDanhEntity type.
				toReturn.EntityFactoryToUse = new MyDiaDanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets related entities of type 'MyLoaiDoiTuongDiaDanhEntity' .<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiDoiTuongDiaDanhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongDiaDanhEntity> LoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{
			get
			{
				var toReturn = base.LoaiDoiTuongDiaDanhCollectionViaDiaDanh;
				toReturn.EntityFactoryToUse = new MyLoaiDoiTuongDiaDanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets related entities of type 'MyXaEntity' .<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaDiaDanh
		{
			get
			{
				var toReturn = base.XaCollectionViaDiaDanh;
				toReturn.EntityFactoryToUse = new MyXaEntityFactory();
				return toReturn;
			}
		}
		#endregion
		
		#region Prefetch Paths

		/// <summary>Gets a IPrefetchPathElement2 instance which represents prefetching the related DiaDanhEntity instances.</summary>
		/// <returns>IPrefetchPathElement2 on DiaDanhEntity.</returns>
		/// <remarks> To remove embedded prefetch paths from an IPrefetchPathElement2 instance, call the SubPath.Clear() method on the prefetch path element instance.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			get
			{
				// Sort, filter, extra relations and factory are passed as null. This is a plain
				// one-to-many prefetch that only uses the LoaiDanhTuChungId relation.
				return new PrefetchPathElement2(
				// entity class to prefetch.
				new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyDiaDanhEntityFactory()),
				// member on the entity class which is set with the fetched entity(ies) and on which member the fetched entities are filtered (RelationPredicateBucket).
				LoaiDanhTuChungEntity.Relations.DiaDanhEntityUsingLoaiDanhTuChungId, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, (ISortExpression)null, (IPredicateExpression)null, (IRelationCollection)null, (IEntityFactory2)null, "DiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets a IPrefetchPathElement2 instance which represents prefetching the related LoaiDoiTuongDiaDanhEntity instances.</summary>
		/// <returns>IPrefetchPathElement2 on LoaiDoiTuongDiaDanhEntity.</returns>
		/// <remarks> To remove embedded prefetch paths from an IPrefetchPathElement2 instance, call the SubPath.Clear() method on the prefetch path element instance.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{
			get
			{
				// A new collection and element are built on every get, so changes a caller makes
				// to one returned path, such as SubPath.Clear(), do not reach later callers.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiDanhTuChungEntity.Relations.DiaDanhEntityUsingLoaiDanhTuChungId;
				// The end alias "DiaDanh_" must match the alias given to DiaDanh in both
				// relations.Add calls below, or the join through the intermediate entity refers to
				// an alias that does not exist.
				intermediateRelation.SetAliases(string.Empty, "DiaDanh_");
				// Order matters: first this entity to DiaDanh, then DiaDanh to the target, with
				// DiaDanh aliased "DiaDanh_" at both links so the joins chain.
				relations.Add(LoaiDanhTuChungEntity.Relations.DiaDanhEntityUsingLoaiDanhTuChungId, "LoaiDanhTuChungEntity__", "DiaDanh_", JoinHint.None);
				// The target end keeps an empty alias, the same as the fetched LoaiDoiTuongDiaDanh
				// entities, which are not aliased.
				relations.Add(DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "DiaDanh_", String.Empty, JoinHint.None);
				return new PrefetchPathElement2(
				// entity class to prefetch.
				new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyLoaiDoiTuongDiaDanhEntityFactory()),
				// relation through the intermediate entity, with the relations used to filter the fetched entities.
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "LoaiDoiTuongDiaDanhCollectionViaDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a IPrefetchPathElement2 instance which represents prefetching the related XaEntity instances.</summary>
		/// <returns>IPrefetchPathElement2 on XaEntity.</returns>
		/// <remarks> To remove embedded prefetch paths from an IPrefetchPathElement2 instance, call the SubPath.Clear() method on the prefetch path element instance.</remarks>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaDiaDanh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiDanhTuChungEntity.Relations.DiaDanhEntityUsingLoaiDanhTuChungId;
				// Same alias rule as the LoaiDoiTuongDiaDanh path: "DiaDanh_" here must match both
				// relations.Add calls below.
				intermediateRelation.SetAliases(string.Empty, "DiaDanh_");
				relations.Add(LoaiDanhTuChungEntity.Relations.DiaDanhEntityUsingLoaiDanhTuChungId, "LoaiDanhTuChungEntity__", "DiaDanh_", JoinHint.None);
				relations.Add(DiaDanhEntity.Relations.XaEntityUsingXaId, "DiaDanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(
				// entity class to prefetch.
				new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyXaEntityFactory()),
				// relation through the intermediate entity, with the relations used to filter the fetched entities.
				intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, (ISortExpression)null, (IPredicateExpression)null, relations, (IEntityFactory2)null, "XaCollectionViaDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	
		#endregion

	}
}
