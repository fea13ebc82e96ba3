namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Use this class to customize the entity class Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity
	/// </summary>
	[System.Serializable]
	public class MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity : Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary>CTor</summary>
		public MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity()
			: base()
		{
			// Every constructor, including the deserialization one, ends in InitClass, so setup
			// placed there applies whichever way the entity is created.
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">PK value for Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy which data should be fetched into this Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy object</param>
		public MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(System.Int32 cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId) : base(cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId) 
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">PK value for Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy which data should be fetched into this Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy object</param>
		/// <param name="validator">The custom validator object for this Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</param>
		public MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(System.Int32 cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, validator)
		{
			InitClass();
		}
		
		/// <summary> Protected CTor, for binary deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1801:ReviewUnusedParameters", MessageId="context")]
		protected MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Binary deserialization calls this constructor; without it, instances of this
			// ISerializable type cannot be restored. context is only handed on to the base.
			InitClass();
		}
		
		/// <summary>Creates a new EntityFactory instance which is structure equal to the DAO Factory class for this class. It is used in the entity class deserialization routines and Clone().</summary>
		/// <returns>New IEntityFactory2 instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returns the My factory so that clones and deserialized copies come back as this
			// subclass and not as Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.
			return new FactoryClasses.MyCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory();
		}


				
		/// <summary> Initializes any class which uses this class as a template.</summary>
		private void InitClass()
		{
		}
		
		/// <summary>Gets the prefetch path to prefetch the related entity of type 'Cpxd_DangKyCapPhepXayDung'. These settings will be taken into account
		/// when the property Cpxd_DangKyCapPhepXayDung is requested or GetMultiCpxd_DangKyCapPhepXayDung is called.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
            // Built anew on each get. Fetched rows are created by the My factory, so the
            // Cpxd_DangKyCapPhepXayDung cast below succeeds. The name string must equal that
            // property's name. The two entity type ids run from this entity to the related one, in
            // the same direction as the relation.
            get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyCpxd_DangKyCapPhepXayDungEntityFactory())), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne));  }
		}
		
		/// <summary>Gets the prefetch path to prefetch the related entity of type 'Cpxd_MauVanBanPhapLy'. These settings will be taken into account
		/// when the property Cpxd_MauVanBanPhapLy is requested or GetMultiCpxd_MauVanBanPhapLy is called.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCpxd_MauVanBanPhapLy
		{
            // Same shape as the path above, but it follows the Cpxd_MauVanBanPhapLyId relation.
            // The My factory here keeps the Cpxd_MauVanBanPhapLy cast valid, and the name string
            // must match that property.
            get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyCpxd_MauVanBanPhapLyEntityFactory())), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_MauVanBanPhapLy", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne));  }
		}
		

		
		
		/// <summary>The Cpxd_DangKyCapPhepXayDung entity which is related via a relation of type 'm:1'. If the related entity isn't loaded already it will be fetched by using lazy loading. If no related entity is found a new, empty entity will be returned.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual MyCpxd_DangKyCapPhepXayDungEntity Cpxd_DangKyCapPhepXayDung
		{
			// The cast passes null through. It throws InvalidCastException if the base holds a
			// plain Cpxd_DangKyCapPhepXayDungEntity, for example one loaded without the My
			// factory.
			get { return (MyCpxd_DangKyCapPhepXayDungEntity)base.Cpxd_DangKyCapPhepXayDung; }
			set { base.Cpxd_DangKyCapPhepXayDung = value; }
		}

		
		/// <summary>The Cpxd_MauVanBanPhapLy entity which is related via a relation of type 'm:1'. If the related entity isn't loaded already it will be fetched by using lazy loading. If no related entity is found a new, empty entity will be returned.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual MyCpxd_MauVanBanPhapLyEntity Cpxd_MauVanBanPhapLy
		{
			// Same rule as Cpxd_DangKyCapPhepXayDung: only a MyCpxd_MauVanBanPhapLyEntity or null
			// comes back without an exception.
			get { return (MyCpxd_MauVanBanPhapLyEntity)base.Cpxd_MauVanBanPhapLy; }
			set { base.Cpxd_MauVanBanPhapLy = value; }
		}

	}
}
