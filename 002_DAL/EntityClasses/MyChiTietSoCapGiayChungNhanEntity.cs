using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.ComponentModel;
namespace PRIRAVIA.DAL.EntityClasses
{
    ///<summary>
    /// Entity class which represents the entity 'ChiTietSoCapGiayChungNhan'.<br/><br/>
    /// </summary>
    [Serializable]
    public class MyChiTietSoCapGiayChungNhanEntity : ChiTietSoCapGiayChungNhanEntity
    {
        /// <summary> CTor</summary>
        public MyChiTietSoCapGiayChungNhanEntity() 
            : base()
        {
            // InitClass is called at the end of every constructor, so code in its user region runs
            // on every construction path. Moving setup into only some constructors would skip it
            // for the others.
            InitClass();
     	
        }

        /// <summary> CTor</summary>
        public MyChiTietSoCapGiayChungNhanEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
     	
        }

        /// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyChiTietSoCapGiayChungNhanEntity</param>
        public MyChiTietSoCapGiayChungNhanEntity(IValidator validator)
            : base(validator)
        {
            InitClass();
     	
        }
				
        /// <summary> CTor</summary>
		/// <param name="chiTietSoCapGiayChungNhanId">PK value for ChiTietSoCapGiayChungNhan which data should be fetched into this ChiTietSoCapGiayChungNhan object</param>
        public MyChiTietSoCapGiayChungNhanEntity(System.Int32 chiTietSoCapGiayChungNhanId)
            : base(chiTietSoCapGiayChungNhanId)
        {
            InitClass();
     	
            
        }
        /// <summary> CTor</summary>
        /// <param name="chiTietSoCapGiayChungNhanId">PK value for ChiTietSoCapGiayChungNhan which data should be fetched into this ChiTietSoCapGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyChiTietSoCapGiayChungNhanEntity</param>
        public MyChiTietSoCapGiayChungNhanEntity(System.Int32 chiTietSoCapGiayChungNhanId, IValidator validator)
            : base(chiTietSoCapGiayChungNhanId, validator)
        {
            InitClass();
     	
            
        }
       	
        /// <summary>Private CTor for deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyChiTietSoCapGiayChungNhanEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // This is the deserialization path. InitClass runs after the base has restored the
            // serialized state, so code in it sees the deserialized field values.
            InitClass();
        }



        /// <summary>Initializes this Entity instance with the Entity Field Factory to create the IEntityFields object for this instance.</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Overriding this makes the framework use the My factory for this entity instead of
            // the base entity's factory.
            return new MyChiTietSoCapGiayChungNhanEntityFactory();
        }

        /// <summary>Initializes any class which may contain code which is unique for this entity.</summary>
        private void InitClass()
        {
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
            // __LLBLGENPRO_USER_CODE_REGION_END
		}


        #region Class Property Declarations


		#region PrefetchPath Properties


		/// <summary>Returns prefetch path element which will prefetch an instance of the related entity of type 'GiayChungNhanEntity' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get 
			{
				// A new element is built on every read, so a caller can change one path without
				// affecting other fetches. Fetched entities come from
				// MyGiayChungNhanEntityFactory, and the GiayChungNhan getter below needs them to
				// be MyGiayChungNhanEntity. ManyToOne means each row has at most one related
				// GiayChungNhan.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayChungNhanEntityFactory())),
					ChiTietSoCapGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)EntityType.ChiTietSoCapGiayChungNhanEntity, (int)EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns prefetch path element which will prefetch an instance of the related entity of type 'SoCapGiayChungNhanEntity' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoCapGiayChungNhan
		{
			get 
			{
				// This follows the same rules as PrefetchPathGiayChungNhan, for the
				// SoCapGiayChungNhan relation. Entities are created by
				// MySoCapGiayChungNhanEntityFactory to suit the SoCapGiayChungNhan getter's cast.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MySoCapGiayChungNhanEntityFactory())),
					ChiTietSoCapGiayChungNhanEntity.Relations.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, (int)EntityType.ChiTietSoCapGiayChungNhanEntity, (int)EntityType.SoCapGiayChungNhanEntity, 0, null, null, null, null, "SoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}



		#endregion
		#region FetchedSubType Properties
		#endregion
		#region AllFetchedSubType Properties


		#endregion

		#region CustomProperty

		#endregion


		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		

		#endregion

        #region Custom Methods
        #endregion

        #region Custom Properties



		/// <summary>Gets / sets related entity of type 'MyGiayChungNhanEntity'. This property should NOT be used for prefetching, instead you have to use the
		/// property PrefetchPathGiayChungNhan which sets the prefetch path when fetching a set of MyChiTietSoCapGiayChungNhanEntity objects using it.</summary>
		/// <remarks>Base class property GiayChungNhan has been hidden by base class ChiTietSoCapGiayChungNhanEntity.</remarks>
		[Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// Null passes through as null. If the base holds a GiayChungNhanEntity that is not a
			// MyGiayChungNhanEntity, the cast throws InvalidCastException.
			get { return (MyGiayChungNhanEntity)(object)base.GiayChungNhan; }
			// This setter accepts only the My type, so values assigned here can always be read
			// back through the getter's cast.
			set { base.GiayChungNhan = value; }
		}




		/// <summary>Gets / sets related entity of type 'MySoCapGiayChungNhanEntity'. This property should NOT be used for prefetching, instead you have to use the
		/// property PrefetchPathSoCapGiayChungNhan which sets the prefetch path when fetching a set of MyChiTietSoCapGiayChungNhanEntity objects using it.</summary>
		/// <remarks>Base class property SoCapGiayChungNhan has been hidden by base class ChiTietSoCapGiayChungNhanEntity.</remarks>
		[Browsable(false)]
		public virtual MySoCapGiayChungNhanEntity SoCapGiayChungNhan
		{
			// The null and cast rules are the same as for GiayChungNhan. A non-My
			// SoCapGiayChungNhanEntity set on the base property makes this getter throw.
			get { return (MySoCapGiayChungNhanEntity)(object)base.SoCapGiayChungNhan; }
			set { base.SoCapGiayChungNhan = value; }
		}



        #endregion
        
        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityProperties
		// __LLBLGENPRO_USER_CODE_REGION_END
    }
}
