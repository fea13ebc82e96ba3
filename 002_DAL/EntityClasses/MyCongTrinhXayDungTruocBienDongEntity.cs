using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>
    /// Entity class which represents the entity 'MyCongTrinhXayDungTruocBienDong'. <br/>
    /// </summary>
    [Serializable]
    public class MyCongTrinhXayDungTruocBienDongEntity : CongTrinhXayDungTruocBienDongEntity, ISerializable {

        /// <summary> CTor.</summary>
        public MyCongTrinhXayDungTruocBienDongEntity()
        {
            // Every constructor ends with InitClass, so any setup later added there runs however
            // the entity is built, including the deserialization path below.
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Used for querying.</remarks>
        public MyCongTrinhXayDungTruocBienDongEntity(IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this MyCongTrinhXayDungTruocBienDongEntity</param>
        public MyCongTrinhXayDungTruocBienDongEntity(IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="congTrinhXayDungTruocBienDongId">PK value for MyCongTrinhXayDungTruocBienDong which data should be fetched into this MyCongTrinhXayDungTruocBienDong object</param>
        public MyCongTrinhXayDungTruocBienDongEntity(System.Int32 congTrinhXayDungTruocBienDongId):base(congTrinhXayDungTruocBienDongId)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="congTrinhXayDungTruocBienDongId">PK value for MyCongTrinhXayDungTruocBienDong which data should be fetched into this MyCongTrinhXayDungTruocBienDong object</param>
        /// <param name="validator">The custom validator object for this MyCongTrinhXayDungTruocBienDongEntity</param>
        public MyCongTrinhXayDungTruocBienDongEntity(System.Int32 congTrinhXayDungTruocBienDongId, IValidator validator):base(congTrinhXayDungTruocBienDongId, validator)
        {
            InitClass();
        }
        
        /// <summary>Protected constructor for deserialization.</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyCongTrinhXayDungTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Deserialization does not go through the other constructors, so InitClass must be
            // called here too, or entities rebuilt from a stream would skip that setup.
            InitClass();
        }
        
        /// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
        /// <returns>Freshly created IEntityFactory2 instance.</returns>
        protected override IEntityFactory2 CreateEntityFactory() {
            // Returning the My factory makes instances created through this entity's factory be
            // MyCongTrinhXayDungTruocBienDongEntity rather than the base type. The BienDong and
            // CongTrinhXayDung properties cast to MyBienDongEntity and MyCongTrinhXayDungEntity.
            // That cast only succeeds when the related entity was also made by a My factory, as
            // the two prefetch paths arrange. A base-type instance there makes the getter throw
            // InvalidCastException, while null passes through as null.
            return new MyCongTrinhXayDungTruocBienDongEntityFactory();
        }

        /// <summary> Initializes any collections needed by this class.</summary>
        private void InitClass()
        {
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), CongTrinhXayDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)EntityType.CongTrinhXayDungTruocBienDongEntity, (int)EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", RelationType.ManyToOne); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'CongTrinhXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCongTrinhXayDungEntityFactory()), CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, (int)EntityType.CongTrinhXayDungTruocBienDongEntity, (int)EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", RelationType.ManyToOne); } }

		/// <summary>Gets or sets the MyBienDongEntity object for this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyBienDongEntity BienDong { get { return (MyBienDongEntity)base.BienDong; } set { base.BienDong = value; } }		
		/// <summary>Gets or sets the MyCongTrinhXayDungEntity object for this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyCongTrinhXayDungEntity CongTrinhXayDung { get { return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung; } set { base.CongTrinhXayDung = value; } }		
	}
}
