namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	
	/// <summary>
	/// Subclass of SaoLuuThuaDatEntity which exposes its related SaoLuu entity as a MySaoLuuEntity.
	/// </summary>
	[Serializable]
	public class MySaoLuuThuaDatEntity : SaoLuuThuaDatEntity
	{
		/// <summary>
		/// CTor
		/// </summary>
		public MySaoLuuThuaDatEntity() : base()
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object. The new entity will use this object as its Fields container.</param>
		public MySaoLuuThuaDatEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The validator object for this MySaoLuuThuaDatEntity</param>
		public MySaoLuuThuaDatEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="saoLuuThuaDatId">PK value for MySaoLuuThuaDat which data should be fetched into this MySaoLuuThuaDat object</param>
		public MySaoLuuThuaDatEntity(System.Int32 saoLuuThuaDatId) : base(saoLuuThuaDatId)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="saoLuuThuaDatId">PK value for MySaoLuuThuaDat which data should be fetched into this MySaoLuuThuaDat object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuThuaDatEntity</param>
		public MySaoLuuThuaDatEntity(System.Int32 saoLuuThuaDatId, IValidator validator) : base(saoLuuThuaDatId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// CTor for deserialization
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuThuaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Every constructor, including this one, calls InitClass, so setup placed there
			// applies on all creation paths.
			InitClass();
		}



		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>IEntityFactory instance to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The My factory makes the framework create MySaoLuuThuaDatEntity instances for this
			// entity type, rather than plain SaoLuuThuaDatEntity.
			return new MySaoLuuThuaDatEntityFactory();
		}
		
		/// <summary>
		/// Initializes sub-types for this instance.
		/// </summary>
		private void InitClass()
		{
		}
	
		/// <summary>Gets a new prefetch path element object for use with prefetch paths for the <see cref="MySaoLuuEntity"/> related entity of this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), (IEntityRelation)SaoLuuThuaDatEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
	
		#region Custom entity code
		/// <summary>Gets / sets the related entity of type 'MySaoLuuEntity'.</summary>
		[Browsable(false)]
		public new virtual MySaoLuuEntity SaoLuu
		{
			get
			{
				// The cast requires base.SaoLuu to be a MySaoLuuEntity, for example one fetched
				// through PrefetchPathSaoLuu above. Otherwise it throws InvalidCastException. A
				// null is returned as null.
				return (MySaoLuuEntity)base.SaoLuu;
			}
			set
			{
				// Any SaoLuuEntity subtype assigned here is stored by the base. Only a
				// MySaoLuuEntity can be read back through this getter.
				base.SaoLuu = value;
			}
		}
		#endregion
	}
}
