using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.ComponentModel;

namespace PRIRAVIA.DAL.EntityClasses
{
    [Serializable]
    public class MyDiaDanhEntity : DiaDanhEntity, System.Runtime.Serialization.ISerializable
    {
        /// <summary> CTor
        public MyDiaDanhEntity()
            : base()
        {
            this.InitClassMyEntity();
        }

        /// <summary> Ctor
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyDiaDanhEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClassMyEntity();
        }

        /// <summary> ctor
        /// <param name="validator">The custom validator object for this DiaDanhEntity</param>
        public MyDiaDanhEntity(IValidator validator)
            : base(validator)
        {
            InitClassMyEntity();
        }

        /// <summary> ctor
        /// <param name="diaDanhId">PK value for DiaDanh which data should be fetched into this DiaDanh object</param>
        public MyDiaDanhEntity(System.Int32 diaDanhId) 
            : base(diaDanhId)
        {
            InitClassMyEntity();
        }

        /// <summary> ctor
        /// <param name="diaDanhId">PK value for DiaDanh which data should be fetched into this DiaDanh object</param>
        /// <param name="validator">The custom validator object for this DiaDanhEntity</param>
        public MyDiaDanhEntity(System.Int32 diaDanhId, IValidator validator)
            : base(diaDanhId, validator)
        {
            InitClassMyEntity();
        }

        /// <summary>Protected CTor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
#if !CF
        protected MyDiaDanhEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
{ 
            InitClassMyEntity(); 
        }
#endif
#region Entity Factory
        protected override IEntityFactory2 CreateEntityFactory()
        {
            return new MyDiaDanhEntityFactory();
        }
#endregion

#region Class Initialize / Custom Code
        private void InitClassMyEntity()
        {
        }
#endregion

        #region Class Property Declarations
        /// <summary> Gets related entity of type 'MyDiaChiEntity' which has to be re-typed to return a 'MyDiaChiEntity'
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDiaChiEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChi
        {
            get
            {
                var toReturn = base.DiaChi;
                toReturn.EntityFactoryToUse = new MyDiaChiEntityFactory();
                return toReturn;
            }
        }


        /// <summary> Gets related entity of type 'MyDuongEntity' which has to be re-typed to return a 'MyDuongEntity'
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDuongEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DuongEntity> DuongCollectionViaDiaChi
        {
            get
            {
                var toReturn = base.DuongCollectionViaDiaChi;
                toReturn.EntityFactoryToUse = new MyDuongEntityFactory();
                return toReturn;
            }
        }


        /// <summary> Gets related entity of type 'MyToDanPhoEntity' which has to be re-typed to return a 'MyToDanPhoEntity'
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyToDanPhoEntity))]
        public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> ToDanPhoCollectionViaDiaChi
        {
            get
            {
                var toReturn = base.ToDanPhoCollectionViaDiaChi;
                toReturn.EntityFactoryToUse = new MyToDanPhoEntityFactory();
                return toReturn;
            }
        }

		/// <summary> Gets / sets related entity of type 'MyLoaiDanhTuChungEntity'. This property is is a re-type of the non-typed related entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiDanhTuChungEntity LoaiDanhTuChung
		{
			get
			{
				return (MyLoaiDanhTuChungEntity)base.LoaiDanhTuChung;
			}
			set
			{
				base.LoaiDanhTuChung = value;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyLoaiDoiTuongDiaDanhEntity'. This property is is a re-type of the non-typed related entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiDoiTuongDiaDanhEntity LoaiDoiTuongDiaDanh
		{
			get
			{
				return (MyLoaiDoiTuongDiaDanhEntity)base.LoaiDoiTuongDiaDanh;
			}
			set
			{
				base.LoaiDoiTuongDiaDanh = value;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyXaEntity'. This property is is a re-type of the non-typed related entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyXaEntity Xa
		{
			get
			{
				return (MyXaEntity)base.Xa;
			}
			set
			{
				base.Xa = value;
			}
		}

	
		#endregion
		#region Custom Entity code
		#region Prefetch methods (including counter variants)

		#region DiaChi
		/// <summary>Returns prefetch path to collection property 'DiaChi' which contains entities of type 'MyDiaChiEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChi
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyDiaChiEntityFactory()), (IEntityRelation)DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, "DiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		#endregion


		#region DuongCollectionViaDiaChi
		/// <summary>Returns prefetch path to collection property 'DuongCollectionViaDiaChi' which contains entities of type 'MyDuongEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathDuongCollectionViaDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
                var iEntityRelation = DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId;
                iEntityRelation.SetAliases(string.Empty, "DiaChi_");
				relations.Add(DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId, "DiaDanhEntity__", "DiaChi_", JoinHint.None);
				relations.Add((IEntityRelation)DiaChiEntity.Relations.DuongEntityUsingDuongId, "DiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDuongEntityFactory()), iEntityRelation, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, relations, null, "DuongCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion

		#region ToDanPhoCollectionViaDiaChi
		/// <summary>Returns prefetch path to collection property 'ToDanPhoCollectionViaDiaChi' which contains entities of type 'MyToDanPhoEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathToDanPhoCollectionViaDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
                var iEntityRelation = DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId;
                iEntityRelation.SetAliases(string.Empty, "DiaChi_");
				relations.Add(DiaDanhEntity.Relations.DiaChiEntityUsingDiaDanhId, "DiaDanhEntity__", "DiaChi_", JoinHint.None);
				relations.Add((IEntityRelation)DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, "DiaChi_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyToDanPhoEntityFactory()), iEntityRelation, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, null, null, relations, null, "ToDanPhoCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion

		#region LoaiDanhTuChung
		/// <summary>Returns prefetch path to predefined type property 'LoaiDanhTuChung' for type 'MyLoaiDanhTuChungEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDanhTuChung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiDanhTuChungEntityFactory()), (IEntityRelation)DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, 0, null, null, null, null, "LoaiDanhTuChung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#region LoaiDoiTuongDiaDanh
		/// <summary>Returns prefetch path to predefined type property 'LoaiDoiTuongDiaDanh' for type 'MyLoaiDoiTuongDiaDanhEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongDiaDanh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiDoiTuongDiaDanhEntityFactory()), (IEntityRelation)DiaDanhEntity.Relations.LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, 0, null, null, null, null, "LoaiDoiTuongDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#region Xa
		/// <summary>Returns prefetch path to predefined type property 'Xa' for type 'MyXaEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), (IEntityRelation)DiaDanhEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#endregion

		#endregion

	}
}
