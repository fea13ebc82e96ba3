using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'VanBanLuu'.<br/><br/>
    /// </summary>
    [Serializable]
    public partial class MyVanBanLuuEntity : VanBanLuuEntity, ISerializable
    {
		/// <summary> CTor</summary>
		public MyVanBanLuuEntity():base()
		{
			// Every constructor, including the deserialization one, ends in InitClassMembers, so
			// setup added there covers all creation paths.
			InitClassMembers();
		}
		
		/// <summary> Fields CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyVanBanLuuEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyVanBanLuuEntity</param>
		public MyVanBanLuuEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanLuuId">PK value for VanBanLuu which data should be fetched into this VanBanLuu object</param>
		public MyVanBanLuuEntity(System.Int32 vanBanLuuId):base(vanBanLuuId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanLuuId">PK value for VanBanLuu which data should be fetched into this VanBanLuu object</param>
		/// <param name="validator">The custom validator object for this MyVanBanLuuEntity</param>
		public MyVanBanLuuEntity(System.Int32 vanBanLuuId, IValidator validator):base(vanBanLuuId, validator)
		{
			InitClassMembers();
		}
        /// <summary> Protected CTor, for deserialization</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyVanBanLuuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
	        // Runs after the base has restored serialized state, so anything InitClassMembers
	        // assigns would replace deserialized values.
	        InitClassMembers();
        }

		/// <inheritdoc />
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Keeps instances the runtime creates for this entity typed as MyVanBanLuuEntity.
			return new MyVanBanLuuEntityFactory();
		}
	

		#region Class Member Initialization
		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClassMembers()
		{
		}
		#endregion
		
		#region Custom Entity code

		#region Custom Prefetch getters

		/// <summary>Creates a prefetch path element which uses the custom entity factory for the related entities.</summary>
		/// <returns>the prefetch path element for use in a prefetch path which contains the LuanChuyenHoSoCollection property.</returns>
		public static IPrefetchPathElement2 PrefetchPathLuanChuyenHoSo
		{
			get
			{
				// The relation type is given as an integer cast to RelationType rather than as a
				// named member, so it depends on that enum's member values. Fetched LuanChuyenHoSo
				// rows are built by the My factory.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyLuanChuyenHoSoEntityFactory())), (IEntityRelation)VanBanLuuEntity.Relations.LuanChuyenHoSoEntityUsingVanBanLuuId, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, 0, null, null, null, null, "LuanChuyenHoSo", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)0);
			}
		}

		/// <summary>Creates a prefetch path element which uses the custom entity factory for the related entity.</summary>
		/// <returns>the prefetch path element for use in a prefetch path which contains the BienDong property under it's name.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Uses the same integer-cast relation type form. The name "BienDong" must match
				// the property the fetched entity is stored in.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyBienDongEntityFactory())), (IEntityRelation)VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)2);
			}
		}

		/// <summary>Creates a prefetch path element which uses the custom entity factory for the related entity.</summary>
		/// <returns>the prefetch path element for use in a prefetch path which contains the GiayChungNhan property under it's name.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// The My factory here keeps the cast in the GiayChungNhan property valid for
				// prefetched data.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayChungNhanEntityFactory())), (IEntityRelation)VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)2);
			}
		}

		/// <summary>Creates a prefetch path element which uses the custom entity factory for the related entity.</summary>
		/// <returns>the prefetch path element for use in a prefetch path which contains the HoSoPrirevexDich property under it's name.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get
			{
				// The My factory here keeps the cast in the HoSoPrirevexDich property valid for
				// prefetched data.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyHoSoPrirevexDichEntityFactory())), (IEntityRelation)VanBanLuuEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)2);
			}
		}
		#endregion


		#region Custom Properties
		/// <inheritdoc cref="PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity.LuanChuyenHoSo"/>
		[TypeContained(typeof(MyLuanChuyenHoSoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity> LuanChuyenHoSo
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity> coll = base.LuanChuyenHoSo;
				// Reset on every read so entities the collection creates are
				// MyLuanChuyenHoSoEntity.
				coll.EntityFactoryToUse = new MyLuanChuyenHoSoEntityFactory();

				return coll;
			}
		}

		/// <inheritdoc cref="PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity.BienDong"/>
		[Browsable(false)]
		public virtual new MyBienDongEntity BienDong
		{
			// Declared new, so callers holding a VanBanLuuEntity reference get the base property.
			// Null passes the cast, while a related entity that is not a MyBienDongEntity throws
			// InvalidCastException.
			get { return (MyBienDongEntity)base.BienDong;  }
			set { base.BienDong = value; }
		}

		/// <inheritdoc cref="PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity.GiayChungNhan"/>
		[Browsable(false)]
		public virtual new MyGiayChungNhanEntity GiayChungNhan
		{
			// Hides the base property. A related entity that is not a MyGiayChungNhanEntity throws
			// InvalidCastException on read; null passes.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan;  }
			set { base.GiayChungNhan = value; }
		}

		/// <inheritdoc cref="PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity.HoSoPrirevexDich"/>
		[Browsable(false)]
		public virtual new MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			// Hides the base property. A related entity that is not a MyHoSoPrirevexDichEntity
			// throws InvalidCastException on read; null passes.
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich;  }
			set { base.HoSoPrirevexDich = value; }
		}
		#endregion
		#endregion
	}
}
