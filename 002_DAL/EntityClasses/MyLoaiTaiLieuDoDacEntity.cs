namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// User Entity enhanced class.
	/// </summary>
	[global::System.Serializable]
	public class MyLoaiTaiLieuDoDacEntity : LoaiTaiLieuDoDacEntity
	{
		#region Class Constructors 
	
		public MyLoaiTaiLieuDoDacEntity() : base()
		{
			// Every constructor, including the deserialization one, ends with InitClass, so setup
			// placed there runs however the entity is built.
			InitClass();
		}
	
		public MyLoaiTaiLieuDoDacEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MyLoaiTaiLieuDoDacEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MyLoaiTaiLieuDoDacEntity(System.Int32 loaiTaiLieuDoDacId) : base(loaiTaiLieuDoDacId)
		{
			InitClass();
		}

		public MyLoaiTaiLieuDoDacEntity(System.Int32 loaiTaiLieuDoDacId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(loaiTaiLieuDoDacId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// CTor for deserialization
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiTaiLieuDoDacEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		
		#endregion

		/// <summary>Creates a new IEntityFactory2 instance which is used by the base class to create the entity factory.</summary>
		/// <returns>Factory to create new IEntityFactory2 objects on</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes the base class create MyLoaiTaiLieuDoDacEntity
			// instances, not the base type, wherever it builds entities through its factory.
			return new PRIRAVIA.DAL.FactoryClasses.MyLoaiTaiLieuDoDacEntityFactory();
		}
	
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Method which is called at the end of all constructors.</summary>
		private void InitClass()
		{
		}

		/// <summary> Gets the PrefetchPath definition object, which represents the path to elements in the database, and is database specific. Only useful for database filtering.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiLieuDoDac
		{
			// Each get builds a new element. The collection uses the My factory, so TaiLieuDoDac
			// rows prefetched over the one-to-many relation on LoaiTaiLieuDoDacId come back as
			// MyTaiLieuDoDacEntity.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2)new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyTaiLieuDoDacEntityFactory()), LoaiTaiLieuDoDacEntity.Relations.TaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId, (int)PRIRAVIA.DAL.EntityType.LoaiTaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, null, null, "TaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>The TaiLieuDoDac property of the Entity MyLoaiTaiLieuDoDac</summary>
		/// <remarks>Relation (HasMany) on pk: LoaiTaiLieuDoDac.LoaiTaiLieuDoDacId - fk: TaiLieuDoDac.LoaiTaiLieuDoDacId </remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiLieuDoDacEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> TaiLieuDoDac
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiLieuDoDacEntity> col = base.TaiLieuDoDac;
				// The factory is set again on every get, so entities this collection creates are
				// MyTaiLieuDoDacEntity, matching the TypeContained attribute above.
				col.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyTaiLieuDoDacEntityFactory();
				return col;
			}
		}

			#region Custom additional code

			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalCode
			// __LLBLGENPRO_USER_CODE_REGION_END
			#endregion
	}
}
