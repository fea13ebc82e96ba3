using System;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
#if !CF
using System.Xml.Schema;
#endif

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
    // __LLBLGENPRO_USER_CODE_REGION_END

    /// <summary>
    /// Entity class which represents the entity 'DonDangKyTruocBienDong'.<br/><br/>
    /// 
    /// </summary>
    [Serializable]
    public class MyDonDangKyTruocBienDongEntity : DonDangKyTruocBienDongEntity, ISerializable
    {
        #region Class Constructors
        /// <summary> 
        /// Initializes a new instance of the <see cref="MyDonDangKyTruocBienDongEntity"/> class.
        /// </summary>
        public MyDonDangKyTruocBienDongEntity()
            : base()
        {
            InitClass();
        }

        /// <summary> 
        /// Initializes a new instance of the <see cref="MyDonDangKyTruocBienDongEntity"/> class.
        /// </summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyDonDangKyTruocBienDongEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
        }

        /// <summary> 
        /// Initializes a new instance of the <see cref="MyDonDangKyTruocBienDongEntity"/> class.
        /// </summary>
        /// <param name="validator">The custom validator object for this MyDonDangKyTruocBienDongEntity</param>
        public MyDonDangKyTruocBienDongEntity(IValidator validator)
            : base(validator)
        {
            InitClass();
        }

        /// <summary> 
        /// Initializes a new instance of the <see cref="MyDonDangKyTruocBienDongEntity"/> class.
        /// </summary>
        /// <param name="donDangKyTruocBienDongId">PK value for DonDangKyTruocBienDong which data should be fetched into this DonDangKyTruocBienDong object</param>
        public MyDonDangKyTruocBienDongEntity(System.Int32 donDangKyTruocBienDongId)
            : base(donDangKyTruocBienDongId)
        {
            InitClass();
        }

        /// <summary> 
        /// Initializes a new instance of the <see cref="MyDonDangKyTruocBienDongEntity"/> class.
        /// </summary>
        /// <param name="donDangKyTruocBienDongId">PK value for DonDangKyTruocBienDong which data should be fetched into this DonDangKyTruocBienDong object</param>
        /// <param name="validator">The custom validator object for this MyDonDangKyTruocBienDongEntity</param>
        public MyDonDangKyTruocBienDongEntity(System.Int32 donDangKyTruocBienDongId, IValidator validator)
            : base(donDangKyTruocBienDongId, validator)
        {
            InitClass();
        }

        /// <summary>Private constructor, for (de)serialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyDonDangKyTruocBienDongEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitClass();
        }
        #endregion

        /// <summary>Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this entity.</summary>
        /// <returns>the entity factory to use for this type</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            return new MyDonDangKyTruocBienDongEntityFactory();
        }

        /// <summary>Method which initializes this instance after creation is completed</summary>
        private void InitClass()
        {
            // __LLBLGENPRO_USER_CODE_REGION_START InitClass
            // __LLBLGENPRO_USER_CODE_REGION_END
        }
        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode

        // __LLBLGENPRO_USER_CODE_REGION_END
    }
}
