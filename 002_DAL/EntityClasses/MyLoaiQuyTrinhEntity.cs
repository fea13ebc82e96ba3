/*
 * Extends the generated process-type entity so that it and its related collections are built from
 * My-prefixed factories. Constructors forward to the base and then run the empty InitClass hook.
 * Prefetch paths and collection overrides route loading of QuyTrinh, directly through
 * LoaiQuyTrinhId, and of Huyen, through QuyTrinh as the intermediate table, into My entity types.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	[Serializable]
	public class MyLoaiQuyTrinhEntity : LoaiQuyTrinhEntity
	{
		/// <summary>
		/// Each constructor calls the base counterpart and then InitClass, so shared setup placed
		/// there applies to every creation route.
		/// </summary>
		public MyLoaiQuyTrinhEntity() 
		{
			InitClass();
		}
		
		public MyLoaiQuyTrinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		public MyLoaiQuyTrinhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		public MyLoaiQuyTrinhEntity(System.Int32 loaiQuyTrinhId):base(loaiQuyTrinhId)
		{
			InitClass();
		}
		
		public MyLoaiQuyTrinhEntity(System.Int32 loaiQuyTrinhId, IValidator validator):base(loaiQuyTrinhId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiQuyTrinhEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			InitClass();
		}

		/// <summary>Creates the factory object for this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLoaiQuyTrinhEntityFactory();
		}

		private void InitClass()
		{
		}
		
		#region Class Property Declarations
		/// <summary>Returns prefetch path element which will load the entity collection of type 'QuyTrinh' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			// One-to-many path keyed on QuyTrinh.LoaiQuyTrinhId. The property name "QuyTrinh"
			// matches the overridden collection below, where the results land.
			get { return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), (IEntityRelation)LoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId, (int)PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns prefetch path element which will load the entity collection of type 'Huyen' over the m:n relation QuyTrinh.</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaQuyTrinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationToUse = (IEntityRelation)LoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId;
				// The far side is aliased QuyTrinh_ to match the intermediate alias in the join
				// list built next.
				relationToUse.SetAliases(string.Empty, "QuyTrinh_");
				
				// First hop, from LoaiQuyTrinhEntity__ to QuyTrinh_; the second hop then continues
				// from QuyTrinh_ to the unaliased Huyen table through HuyenId.
				relations.Add((IEntityRelation)LoaiQuyTrinhEntity.Relations.QuyTrinhEntityUsingLoaiQuyTrinhId, "LoaiQuyTrinhEntity__", "QuyTrinh_", JoinHint.None);

				relations.Add((IEntityRelation)QuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, "QuyTrinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()), relationToUse, (int)PRIRAVIA.DAL.EntityType.LoaiQuyTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);				
			}
		}
		#endregion



		/// <summary>Gets the QuyTrinh collection</summary>
		[TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinh
		{
			get
			{
				// The factory is reassigned on each get, so entities the collection creates are
				// MyQuyTrinhEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> toReturn = base.QuyTrinh;
				toReturn.EntityFactoryToUse = new MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the HuyenCollectionViaQuyTrinh collection. Will contain all related entities (HuyenEntity) over the m:n relation QuyTrinh.</summary>
		[TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaQuyTrinh
		{
			get
			{
				// Same pattern, so the Huyen rows reached over QuyTrinh are built as
				// MyHuyenEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> toReturn = base.HuyenCollectionViaQuyTrinh;
				toReturn.EntityFactoryToUse = new MyHuyenEntityFactory();
				return toReturn;
			}
		}


}
}

#pragma warning restore
