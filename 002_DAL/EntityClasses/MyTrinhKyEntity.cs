namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// User Entity enhanced class.
	/// </summary>
	[global::System.Serializable]
	public class MyTrinhKyEntity : TrinhKyEntity
	{
		#region Class Constructors 
	
		public MyTrinhKyEntity() : base()
		{
			InitClass();
		}
	
		public MyTrinhKyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MyTrinhKyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MyTrinhKyEntity(System.Int32 trinhKyId) : base(trinhKyId)
		{
			InitClass();
		}

		public MyTrinhKyEntity(System.Int32 trinhKyId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(trinhKyId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// CTor for deserialization
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected MyTrinhKyEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		#endregion

		/// <summary>Creates a new IEntityFactory2 instance which is used by the base class to create the entity factory.</summary>
		/// <returns>Factory to create new IEntityFactory2 objects on</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The My factory makes the base class create MyTrinhKyEntity wherever it builds
			// entities through its factory.
			return new PRIRAVIA.DAL.FactoryClasses.MyTrinhKyEntityFactory();
		}
	
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
	
		/// <summary>Method which is called at the end of all constructors.</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Gets the PrefetchPath definition object for the related BienDong entity.</summary>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Declared new, this hides the base static of the same name. Only code that names
			// MyTrinhKyEntity gets the My factory, and TrinhKyEntity.PrefetchPathBienDong still
			// yields base types. The relation is one-to-one through BienDongId.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary> Gets the PrefetchPath definition object for the related GiayChungNhan entity.</summary>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// This follows the same pattern as PrefetchPathBienDong. It is one-to-one through
			// GiayChungNhanId and produces MyGiayChungNhanEntity.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary> Gets the PrefetchPath definition object for the related HoSoPrirevexDich entity.</summary>
		public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// This follows the same pattern. It is one-to-one through HoSoPrirevexDichId and
			// produces MyHoSoPrirevexDichEntity.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), TrinhKyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, (int)PRIRAVIA.DAL.EntityType.TrinhKyEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary>Gets / sets the related BienDong entity.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public new virtual MyBienDongEntity BienDong
		{
			// The cast requires the related entity to be a MyBienDongEntity. A plain
			// BienDongEntity makes this getter throw InvalidCastException, while null passes
			// through as null. The prefetch paths above create My types, which keeps this cast
			// valid.
			get { return (MyBienDongEntity)base.BienDong; }
			set { base.BienDong = value; }
		}

		/// <summary>Gets / sets the related GiayChungNhan entity.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public new virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// The same cast rule as BienDong applies: a GiayChungNhanEntity that is not the My
			// type makes this throw.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}

		/// <summary>Gets / sets the related HoSoPrirevexDich entity.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public new virtual MyHoSoPrirevexDichEntity HoSoPrirevexDich
		{
			// The same cast rule applies: the related entity must be a MyHoSoPrirevexDichEntity or
			// null.
			get { return (MyHoSoPrirevexDichEntity)base.HoSoPrirevexDich; }
			set { base.HoSoPrirevexDich = value; }
		}

			#region Custom additional code

			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalCode
			// __LLBLGENPRO_USER_CODE_REGION_END
			#endregion
	}
}
