namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Custom entity class derived from SaoLuuLienKetCongTrinhXayDungThuaEntity.
	/// </summary>
	[System.Serializable()]
	public class MySaoLuuLienKetCongTrinhXayDungThuaEntity : PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary>	
		/// CTor 
		/// </summary> 	
		public MySaoLuuLienKetCongTrinhXayDungThuaEntity():base()
		{
			// Every constructor calls InitClass so that setup placed there runs whichever
			// constructor creates the entity. Keep this call in any constructor that is added.
			InitClass();
		}

		/// <summary>
		/// CTor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MySaoLuuLienKetCongTrinhXayDungThuaEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Deserialization goes through this constructor and not the parameterless one, so
			// InitClass has to be called here too.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for inheritance support</remarks>
		public MySaoLuuLienKetCongTrinhXayDungThuaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The validator object for this SaoLuuLienKetCongTrinhXayDungThuaEntity</param>
		public MySaoLuuLienKetCongTrinhXayDungThuaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuLienKetCongTrinhXayDungThuaId">PK value for SaoLuuLienKetCongTrinhXayDungThua which data should be fetched into this SaoLuuLienKetCongTrinhXayDungThua object</param>
		public MySaoLuuLienKetCongTrinhXayDungThuaEntity(System.Int32 saoLuuLienKetCongTrinhXayDungThuaId) : base(saoLuuLienKetCongTrinhXayDungThuaId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuLienKetCongTrinhXayDungThuaId">PK value for SaoLuuLienKetCongTrinhXayDungThua which data should be fetched into this SaoLuuLienKetCongTrinhXayDungThua object</param>
		/// <param name="validator">The custom validator implementation for this SaoLuuLienKetCongTrinhXayDungThuaEntity</param>
		public MySaoLuuLienKetCongTrinhXayDungThuaEntity(System.Int32 saoLuuLienKetCongTrinhXayDungThuaId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(saoLuuLienKetCongTrinhXayDungThuaId, validator)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory instance which is capable of creating a new instance of this entity</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Returning the custom factory means entities this one creates are
			// MySaoLuuLienKetCongTrinhXayDungThuaEntity instances, not the base type.
			return new PRIRAVIA.DAL.FactoryClasses.MySaoLuuLienKetCongTrinhXayDungThuaEntityFactory();
		}

		/// <summary>Initialization hook called from within the constructors of this class</summary>
		private void InitClass()
		{
		}

		#region Relationship links
		/// <summary>Returns an IPrefetchPathElement2 object which can be used to eagerly fetch related entities from SaoLuuLienKetCongTrinhXayDungThuaEntity. This version is for releases where Element Creation (EC) is not enabled.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// The custom MySaoLuuEntityFactory makes a prefetched related entity a MySaoLuuEntity,
			// which the cast in the SaoLuu property relies on. Each get builds a new element, so
			// callers can change it without affecting one another.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MySaoLuuEntityFactory()))), SaoLuuLienKetCongTrinhXayDungThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);}
		}
		#endregion

		/// <summary>Gets / sets the related 'SaoLuuEntity' as its custom MySaoLuuEntity type</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MySaoLuuEntity SaoLuu
		{
			// A direct cast throws InvalidCastException if the related entity is a plain
			// SaoLuuEntity. A null related entity comes back as null.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// The setter only takes MySaoLuuEntity, so values set through this property always
			// pass the getter's cast.
			set	{ base.SaoLuu = value;}
		}
	}
}
