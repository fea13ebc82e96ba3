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
    /// Entity class which represents the entity 'LienKetTrangThaiMau'.<br/><br/>
    /// </summary>
    [Serializable]
    public class MyLienKetTrangThaiMauEntity : LienKetTrangThaiMauEntity
    {
        /// <summary> CTor</summary>
        public MyLienKetTrangThaiMauEntity() 
            : base()
        {
            // InitClass is called last in every constructor, so code in its user region runs
            // however the instance is built.
            InitClass();
     	
        }

        /// <summary> CTor</summary>
        public MyLienKetTrangThaiMauEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
     	
        }

        /// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLienKetTrangThaiMauEntity</param>
        public MyLienKetTrangThaiMauEntity(IValidator validator)
            : base(validator)
        {
            InitClass();
     	
        }
				
        /// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiMauId">PK value for LienKetTrangThaiMau which data should be fetched into this LienKetTrangThaiMau object</param>
        public MyLienKetTrangThaiMauEntity(System.Int32 lienKetTrangThaiMauId)
            : base(lienKetTrangThaiMauId)
        {
            InitClass();
     	
            
        }
        /// <summary> CTor</summary>
        /// <param name="lienKetTrangThaiMauId">PK value for LienKetTrangThaiMau which data should be fetched into this LienKetTrangThaiMau object</param>
		/// <param name="validator">The custom validator object for this MyLienKetTrangThaiMauEntity</param>
        public MyLienKetTrangThaiMauEntity(System.Int32 lienKetTrangThaiMauId, IValidator validator)
            : base(lienKetTrangThaiMauId, validator)
        {
            InitClass();
     	
            
        }
       	
        /// <summary>Private CTor for deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyLienKetTrangThaiMauEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // On deserialization, InitClass runs after the base has restored the serialized state.
            InitClass();
        }



        /// <summary>Initializes this Entity instance with the Entity Field Factory to create the IEntityFields object for this instance.</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Overriding this makes the framework use the My factory for this entity instead of
            // the base entity's factory.
            return new MyLienKetTrangThaiMauEntityFactory();
        }

        /// <summary>Initializes any class which may contain code which is unique for this entity.</summary>
        private void InitClass()
        {
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
            // __LLBLGENPRO_USER_CODE_REGION_END
		}


        #region Class Property Declarations


		#region PrefetchPath Properties


		/// <summary>Returns prefetch path element which will prefetch an instance of the related entity of type 'TrangThaiMauEntity' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			get 
			{
				// A new element is built on each read. The relation joins on TrangThaiDauId, so
				// this fetches the TrangThaiMau referenced by that field, at most one per row.
				// Fetched entities come from MyTrangThaiMauEntityFactory, which the TrangThaiMau
				// getter's cast needs.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyTrangThaiMauEntityFactory())), 
					LienKetTrangThaiMauEntity.Relations.TrangThaiMauEntityUsingTrangThaiDauId, (int)EntityType.LienKetTrangThaiMauEntity, (int)EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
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



		/// <summary>Gets / sets related entity of type 'MyTrangThaiMauEntity'. This property should NOT be used for prefetching, instead you have to use the
		/// property PrefetchPathTrangThaiMau which sets the prefetch path when fetching a set of MyLienKetTrangThaiMauEntity objects using it.</summary>
		/// <remarks>Base class property TrangThaiMau has been hidden by base class LienKetTrangThaiMauEntity.</remarks>
		[Browsable(false)]
		public virtual MyTrangThaiMauEntity TrangThaiMau
		{
			// Null passes through. A related TrangThaiMauEntity that is not a MyTrangThaiMauEntity
			// makes this cast throw InvalidCastException.
			get { return (MyTrangThaiMauEntity)(object)base.TrangThaiMau; }
			// This setter accepts only the My type, which keeps the getter's cast valid for values
			// assigned here.
			set { base.TrangThaiMau = value; }
		}



        #endregion
        
        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityProperties
		// __LLBLGENPRO_USER_CODE_REGION_END
    }
}
