using System;
using System.Data.SqlClient;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyLoaiChungTu'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyLoaiChungTuEntity : LoaiChungTuEntity
	{
		/// <summary> CTor</summary>
		public MyLoaiChungTuEntity():base()
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		#if !CF
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		#endif
		protected MyLoaiChungTuEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}


		/// <summary> Initializes a new instance of the <see cref="MyLoaiChungTuEntity"/> using custom logic</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only usable in inheritance hierarchies</remarks>
		public MyLoaiChungTuEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiChungTuEntity</param>
		public MyLoaiChungTuEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiChungTuId">PK value for MyLoaiChungTu which data should be fetched into this MyLoaiChungTu object</param>
		public MyLoaiChungTuEntity(System.Int32 loaiChungTuId):base(loaiChungTuId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiChungTuId">PK value for MyLoaiChungTu which data should be fetched into this MyLoaiChungTu object</param>
		/// <param name="validator">The custom validator object for this MyLoaiChungTuEntity</param>
		public MyLoaiChungTuEntity(System.Int32 loaiChungTuId, IValidator validator):base(loaiChungTuId, validator)
		{
			InitClass();
		}

		/// <inheritdoc/>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLoaiChungTuEntityFactory();
		}


		#region Class Property Declarations

		/// <summary>
		/// Returns prefetch path elements with custom properties which are not included in the normal prefetch path elements. These are mostly manually set and have to be set to make sure all prefetch path elements are initialized correctly.<br/><br/>
		/// 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathThucHienNghiaVuTaiChinh
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyThucHienNghiaVuTaiChinhEntityFactory()), LoaiChungTuEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingLoaiChungTuId, (int)PRIRAVIA.DAL.EntityType.LoaiChungTuEntity, (int)PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity, 0, null, null, null, null, "ThucHienNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>
		/// Returns prefetch path elements with custom properties which are not included in the normal prefetch path elements. These are mostly manually set and have to be set to make sure all prefetch path elements are initialized correctly.<br/><br/>
		/// 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiChungTuEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingLoaiChungTuId;
				intermediateRelation.SetAliases(string.Empty, "ThucHienNghiaVuTaiChinh_");
				relations.Add(LoaiChungTuEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingLoaiChungTuId, "LoaiChungTuEntity__", "ThucHienNghiaVuTaiChinh_", JoinHint.None);
				relations.Add(ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, "ThucHienNghiaVuTaiChinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNghiaVuTaiChinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiChungTuEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, relations, null, "NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> The ThucHienNghiaVuTaiChinh property of the Entity MyLoaiChungTu</summary>
		/// <remarks> No description</remarks>
		[TypeContainedAttribute(typeof(MyThucHienNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity> ThucHienNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThucHienNghiaVuTaiChinhEntity> collection = base.ThucHienNghiaVuTaiChinh;
				collection.EntityFactoryToUse = new MyThucHienNghiaVuTaiChinhEntityFactory();
				return collection;
			}
		}

		/// <summary> The NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh property of the Entity MyLoaiChungTu</summary>
		/// <remarks> No description</remarks>
		[TypeContainedAttribute(typeof(MyNghiaVuTaiChinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> collection = base.NghiaVuTaiChinhCollectionViaThucHienNghiaVuTaiChinh;
				collection.EntityFactoryToUse = new MyNghiaVuTaiChinhEntityFactory();
				return collection;
			}
		}



		#endregion

		#region Custom Entity code

		private void InitClass()
		{
		}
				#endregion
	}
}
