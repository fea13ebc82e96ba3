using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>
    /// Entity class which represents the entity 'MyLoaiQuyetDinh'. <br/>
    /// </summary>
    [Serializable]
    public class MyLoaiQuyetDinhEntity : LoaiQuyetDinhEntity, ISerializable {

        /// <summary> CTor.</summary>
        public MyLoaiQuyetDinhEntity()
        {
            // Every constructor ends with InitClass, so setup added to it runs on all construction
            // paths.
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Used for querying.</remarks>
        public MyLoaiQuyetDinhEntity(IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this MyLoaiQuyetDinhEntity</param>
        public MyLoaiQuyetDinhEntity(IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="loaiQuyetDinhId">PK value for MyLoaiQuyetDinh which data should be fetched into this MyLoaiQuyetDinh object</param>
        public MyLoaiQuyetDinhEntity(System.Int32 loaiQuyetDinhId):base(loaiQuyetDinhId)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="loaiQuyetDinhId">PK value for MyLoaiQuyetDinh which data should be fetched into this MyLoaiQuyetDinh object</param>
        /// <param name="validator">The custom validator object for this MyLoaiQuyetDinhEntity</param>
        public MyLoaiQuyetDinhEntity(System.Int32 loaiQuyetDinhId, IValidator validator):base(loaiQuyetDinhId, validator)
        {
            InitClass();
        }
        
        /// <summary>Protected constructor for deserialization.</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyLoaiQuyetDinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Deserialization does not go through the other constructors, so InitClass must be
            // called here too.
            InitClass();
        }
        
        /// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
        /// <returns>Freshly created IEntityFactory2 instance.</returns>
        protected override IEntityFactory2 CreateEntityFactory() {
            // The My factory keeps instances made through this entity's factory in the
            // MyLoaiQuyetDinhEntity type. The QuyetDinh collection getter sets a My factory on
            // each access, so entities it creates are MyQuyetDinhEntity.
            return new MyLoaiQuyetDinhEntityFactory();
        }

        /// <summary> Initializes any collections needed by this class.</summary>
        private void InitClass()
        {
        }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyetDinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyQuyetDinhEntityFactory()), LoaiQuyetDinhEntity.Relations.QuyetDinhEntityUsingLoaiQuyetDinhId, (int)EntityType.LoaiQuyetDinhEntity, (int)EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", RelationType.OneToMany); } }

		/// <summary> Gets the collection of MyQuyetDinhEntity objects. If you need QuyetDinh objects, please see PrefetchPathQuyetDinh.</summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinh { get { var c = base.QuyetDinh; c.EntityFactoryToUse = new MyQuyetDinhEntityFactory(); return c; } }		
	}
}
