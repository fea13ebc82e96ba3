using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses 
{
	/// <summary>
	/// Entity class which represents entity 'MyLoaiDoiTuongDiaDanhEntity'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoaiDoiTuongDiaDanhEntity : LoaiDoiTuongDiaDanhEntity
	{
		/// <summary> CTor</summary>
		public MyLoaiDoiTuongDiaDanhEntity():base()
		{
			// Every constructor, including the deserialization one, ends with InitClass, so custom
			// setup runs however the entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiDoiTuongDiaDanhEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiDoiTuongDiaDanhEntity</param>
		public MyLoaiDoiTuongDiaDanhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiDoiTuongDiaDanhId">PK value for LoaiDoiTuongDiaDanh which data should be fetched into this LoaiDoiTuongDiaDanh object</param>
		public MyLoaiDoiTuongDiaDanhEntity(System.Int32 loaiDoiTuongDiaDanhId):base(loaiDoiTuongDiaDanhId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiDoiTuongDiaDanhId">PK value for LoaiDoiTuongDiaDanh which data should be fetched into this LoaiDoiTuongDiaDanh object</param>
		/// <param name="validator">The custom validator object for this MyLoaiDoiTuongDiaDanhEntity</param>
		public MyLoaiDoiTuongDiaDanhEntity(System.Int32 loaiDoiTuongDiaDanhId, IValidator validator):base(loaiDoiTuongDiaDanhId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiDoiTuongDiaDanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates new collection objects with a factory</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
		    // Overridden so code that asks this entity for its factory gets the My* variant, not
		    // the base one.
		    return new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiDoiTuongDiaDanhEntityFactory();
		}

		#region Custom Entity code

		/// <summary> Init class members</summary>
		private void InitClass()
		{
		}

		#endregion
		

		#region Custom relation Prefetch Paths

		/// <summary>Gets prefetch path which fetches related data of type MyDiaDanhEntity, using relation LoaiDoiTuongDiaDanhEntity.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId </summary>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			get
			{
                // The collection's factory makes prefetched rows come back as MyDiaDanhEntity;
                // "DiaDanh" should stay in step with the DiaDanh property below.
                return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyDiaDanhEntityFactory()), (IEntityRelation)LoaiDoiTuongDiaDanhEntity.Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId, (int)global::PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, (int)global::PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", RelationType.OneToMany);
			} 
		}
		/// <summary>Gets prefetch path which fetches related data of type MyLoaiDanhTuChungEntity, using collection DiaDanh</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDanhTuChungCollectionViaDiaDanh
		{
			get
			{
 				IRelationCollection relationsForPath = new RelationCollection();
 				IEntityRelation relation = LoaiDoiTuongDiaDanhEntity.Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId;
				// The "DiaDanh_" alias set here has to match the alias that relationsForPath gives
				// the intermediate DiaDanh table, so the prefetch joins through the same instance.
				relation.SetAliases(string.Empty, "DiaDanh_");
				// First hop: the starting entity is aliased "LoaiDoiTuongDiaDanhEntity__" and the
				// intermediate DiaDanh "DiaDanh_".
				relationsForPath.Add(LoaiDoiTuongDiaDanhEntity.Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "LoaiDoiTuongDiaDanhEntity__", "DiaDanh_", JoinHint.None);
				// Second hop: from the aliased DiaDanh to the target entity, which keeps no alias.
				relationsForPath.Add(DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId, "DiaDanh_", string.Empty, JoinHint.None);
				// ManyToMany: relation is only the first hop, and relationsForPath carries the
				// full two-hop route to LoaiDanhTuChung.
				return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiDanhTuChungEntityFactory()), relation, (int)global::PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, (int)global::PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, 0, null, null, relationsForPath, null, "LoaiDanhTuChungCollectionViaDiaDanh", RelationType.ManyToMany);
			} 
		}
		/// <summary>Gets prefetch path which fetches related data of type MyXaEntity, using collection DiaDanh</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaDiaDanh
		{
			get
			{
 				IRelationCollection relationsForPath = new RelationCollection();
 				IEntityRelation relation = LoaiDoiTuongDiaDanhEntity.Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId;
				// Same aliasing as the LoaiDanhTuChung path; the alias here must match the one
				// used in relationsForPath below.
				relation.SetAliases(string.Empty, "DiaDanh_");
				relationsForPath.Add(LoaiDoiTuongDiaDanhEntity.Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "LoaiDoiTuongDiaDanhEntity__", "DiaDanh_", JoinHint.None);
				relationsForPath.Add(DiaDanhEntity.Relations.XaEntityUsingXaId, "DiaDanh_", string.Empty, JoinHint.None);
				// The property name string should stay in step with XaCollectionViaDiaDanh below.
				return new PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), relation, (int)global::PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, (int)global::PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relationsForPath, null, "XaCollectionViaDiaDanh", RelationType.ManyToMany);
			} 
		}

		#endregion

		#region Custom Class Property Declarations

		/// <summary>Gets the EntityCollection with the related entities of type 'DiaDanhEntity', created as MyDiaDanhEntity instances.</summary>
		[TypeContainedAttribute(typeof(MyDiaDanhEntity))]
		public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanh
		{
			get
			{
				global::PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> toReturn = base.DiaDanh;
				// The factory is reassigned on every get so entities added to or fetched into this
				// collection are built as MyDiaDanhEntity rather than the base type.
				toReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyDiaDanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiDanhTuChungEntity', created as MyLoaiDanhTuChungEntity instances.</summary>
		[TypeContainedAttribute(typeof(MyLoaiDanhTuChungEntity))]
		public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity> LoaiDanhTuChungCollectionViaDiaDanh
		{
			get
			{
				global::PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity> toReturn = base.LoaiDanhTuChungCollectionViaDiaDanh;
				// Reassigned on every get so members are built as MyLoaiDanhTuChungEntity.
				toReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiDanhTuChungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'XaEntity', created as MyXaEntity instances.</summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override global::PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaDiaDanh
		{
			get
			{
				global::PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> toReturn = base.XaCollectionViaDiaDanh;
				// Reassigned on every get so members are built as MyXaEntity.
				toReturn.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory();
				return toReturn;
			}
		}

		#endregion

		#region Included code

		#endregion
		

		#region Custom Entity Methods

		#endregion

	}
}
