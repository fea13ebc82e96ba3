/*
 * Extends a generated entity so that it, and the related entities reached from it, are produced as
 * the My-prefixed subclasses. Every constructor forwards to the matching base constructor and then
 * runs the empty InitClass hook. The factory override and the prefetch path properties pass
 * My-prefixed factories, so entities that the framework builds from fetches come out as subclass
 * types. The overridden collection getters reset their factory on each read. The ThuaDat and Xa
 * properties cast the base references to subclass types, which relies on those factories having
 * been used.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>
    /// Serialization pairs with the protected (SerializationInfo, StreamingContext) constructor
    /// below, which restores state through the base and then calls InitClass like the other
    /// constructors.
    /// </summary>
    [Serializable]
    public class MyThongTinChuongTrinhDatEntity : ThongTinChuongTrinhDatEntity
	{
        #region Class Member Declarations

        #endregion

        #region Class Constructors

        public MyThongTinChuongTrinhDatEntity()
            : base()
        {
            InitClass();
        }

        public MyThongTinChuongTrinhDatEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
        }

        public MyThongTinChuongTrinhDatEntity(IValidator validator)
            : base(validator)
        {
            InitClass();
        }

        public MyThongTinChuongTrinhDatEntity(System.Int32 thongTinChuongTrinhDatId)
            : base(thongTinChuongTrinhDatId)
        {
            InitClass();
        }

        public MyThongTinChuongTrinhDatEntity(System.Int32 thongTinChuongTrinhDatId, IValidator validator)
            : base(thongTinChuongTrinhDatId, validator)
        {
            InitClass();
        }

		#endregion

		#region Class Property Declarations

        /// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of the entity this entity class represents.</summary>
        /// <returns>Ready to use IEntityFactory, constructed for the exact type of the current entity.</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Returning the subclass factory means entities the framework creates from this one's
            // factory are MyThongTinChuongTrinhDatEntity instances rather than the base type.
            return new MyThongTinChuongTrinhDatEntityFactory();
        }

        /// <summary>Protected CTor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyThongTinChuongTrinhDatEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitClass();
        }

        /// <summary>
        /// Shared hook called at the end of every constructor, including the deserialization one;
        /// it is empty, so any per-instance setup added here runs on every creation path.
        /// </summary>
        private void InitClass()
        {
        }
   
		#region PrefetchPath code
        public static IPrefetchPathElement2 PrefetchPathLienKetThuaDatThongTinChuongTrinhDat
		{ 
			get 
			{ 
			    // One-to-many path from this entity to its link rows, joined on
			    // ThongTinChuongTrinhDatId; the My factory makes the fetched link rows subclass
			    // instances.
			    return new PrefetchPathElement2(new EntityCollection(new MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory()),
			        ThongTinChuongTrinhDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId,
                    (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, 0, null, null, null, null, "LienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);             
			}
		}
	
        public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat
		{ 
			get
			{
                // Many-to-many path that reaches ThuaDat through the link entity. The list first
                // joins this entity to the link table under the alias
                // "LienKetThuaDatThongTinChuongTrinhDat_", then joins the link to ThuaDat by
                // ThuaDatId. relation0 gets the same end alias so it matches the first join in the
                // list.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation0 = ThongTinChuongTrinhDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId;
				relation0.SetAliases(string.Empty, "LienKetThuaDatThongTinChuongTrinhDat_");
				relations.Add(ThongTinChuongTrinhDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, "ThongTinChuongTrinhDatEntity__", "LienKetThuaDatThongTinChuongTrinhDat_", JoinHint.None);
                relations.Add(LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetThuaDatThongTinChuongTrinhDat_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()),
					relation0,
                    (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, relations, null, "ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);             
            }
		}
	
        public static IPrefetchPathElement2 PrefetchPathThuaDat
		{ 
			get 
			{ 
			    // Single related ThuaDat through ThuaDatId, fetched with MyThuaDatEntityFactory so
			    // that the cast in the ThuaDat property below holds.
			    return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()),
			        ThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId,
                    (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);             
			}
		}
	
        public static IPrefetchPathElement2 PrefetchPathXa
		{ 
			get 
			{ 
			    // Single related Xa through XaId, fetched with MyXaEntityFactory so that the cast
			    // in the Xa property below holds.
			    return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()),
			        ThongTinChuongTrinhDatEntity.Relations.XaEntityUsingXaId,
                    (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);             
			}
		}
		#endregion

        #region Custom Property Declarations
        [TypeContainedAttribute(typeof(MyLienKetThuaDatThongTinChuongTrinhDatEntity))]
        public override EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> LienKetThuaDatThongTinChuongTrinhDat
        {
            // The factory is reassigned on every read, so entities this collection's factory
            // creates are MyLienKetThuaDatThongTinChuongTrinhDatEntity even if the base collection
            // was set up with the base factory.
            get { EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> coll = base.LienKetThuaDatThongTinChuongTrinhDat; coll.EntityFactoryToUse = new MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory(); return coll; }
        }

        [TypeContainedAttribute(typeof(MyThuaDatEntity))]
        public override EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat
        {
            // Same pattern for the many-to-many ThuaDat collection, forcing MyThuaDatEntityFactory
            // on each read.
            get { EntityCollection<ThuaDatEntity> coll = base.ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat; coll.EntityFactoryToUse = new MyThuaDatEntityFactory(); return coll; }
        }

        [Browsable(false)]
        public virtual MyThuaDatEntity ThuaDat { get { return (MyThuaDatEntity)base.ThuaDat; } set { base.ThuaDat = value; } }

        [Browsable(false)]
        public virtual MyXaEntity Xa { get { return (MyXaEntity)base.Xa; } set { base.Xa = value; } }
        #endregion
        #endregion
    }
}
