namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Custom entity class derived from SoVaoSoGiayChungNhanEntity.
	/// </summary>
	[System.Serializable()]
	public partial class MySoVaoSoGiayChungNhanEntity : PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary>	
		/// CTor 
		/// </summary> 	
		public MySoVaoSoGiayChungNhanEntity():base()
		{
			// Every constructor calls InitClass so that setup placed there runs whichever
			// constructor creates the entity.
			InitClass();
		}

		/// <summary>
		/// CTor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MySoVaoSoGiayChungNhanEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Deserialization bypasses the parameterless constructor, so InitClass is called here
			// as well.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for inheritance support</remarks>
		public MySoVaoSoGiayChungNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The validator object for this SoVaoSoGiayChungNhanEntity</param>
		public MySoVaoSoGiayChungNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="soVaoSoGiayChungNhanId">PK value for SoVaoSoGiayChungNhan which data should be fetched into this SoVaoSoGiayChungNhan object</param>
		public MySoVaoSoGiayChungNhanEntity(System.Int32 soVaoSoGiayChungNhanId) : base(soVaoSoGiayChungNhanId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="soVaoSoGiayChungNhanId">PK value for SoVaoSoGiayChungNhan which data should be fetched into this SoVaoSoGiayChungNhan object</param>
		/// <param name="validator">The custom validator implementation for this SoVaoSoGiayChungNhanEntity</param>
		public MySoVaoSoGiayChungNhanEntity(System.Int32 soVaoSoGiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(soVaoSoGiayChungNhanId, validator)
		{
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory instance which is capable of creating a new instance of this entity</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The custom factory keeps entities created for this type as
			// MySoVaoSoGiayChungNhanEntity.
			return new PRIRAVIA.DAL.FactoryClasses.MySoVaoSoGiayChungNhanEntityFactory();
		}

		/// <summary>Initialization hook called from within the constructors of this class</summary>
		private void InitClass()
		{
		}

		#region Relationship links
		/// <summary>Returns an IPrefetchPathElement2 object which can be used to eagerly fetch related entities from SoVaoSoGiayChungNhanEntity. This version is for releases where Element Creation (EC) is not enabled.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// One-to-many: each SoVaoSoGiayChungNhan can have many GiayChungNhan rows, joined on
			// SoVaoSoGiayChungNhanId. The custom factory makes the fetched items
			// MyGiayChungNhanEntity.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()))), SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		
		/// <summary>Returns an IPrefetchPathElement2 instance which can be used to eager load the related entity collection 'DotCapGiayCollectionViaGiayChungNhan'. This version is for releases where Element Creation is not enabled.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				// This many-to-many path goes through GiayChungNhan: root to GiayChungNhan, then
				// GiayChungNhan to DotCapGiay.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// The intermediate relation has its end side aliased "GiayChungNhan_". That alias
				// must match the alias used for GiayChungNhan in both joins below, or the joins
				// will not line up.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				((SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation)intermediateRelation).SetAliases(string.Empty, "GiayChungNhan_");
				// This join has to come first, because the next join starts from the
				// "GiayChungNhan_" alias it introduces.
				relations.Add(SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The target DotCapGiay side has an empty alias, so the fetched collection is read
				// from the unaliased entity.
				relations.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// intermediateRelation links the root to the path, and relations supplies the
				// joins through GiayChungNhan. The element name must match the collection property
				// it fills.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyDotCapGiayEntityFactory()))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, relations, null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns an IPrefetchPathElement2 instance which can be used to eager load the related entity collection 'LoaiGiayChungNhanCollectionViaGiayChungNhan'. This version is for releases where Element Creation is not enabled.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// Same two-step join through GiayChungNhan as the DotCapGiay path, ending at
				// LoaiGiayChungNhan.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				((SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation)intermediateRelation).SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The join starts from the "GiayChungNhan_" alias set on the intermediate relation
				// above, so both must use the same text.
				relations.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory()))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, relations, null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns an IPrefetchPathElement2 instance which can be used to eager load the related entity collection 'QuyetDinhCollectionViaGiayChungNhan'. This version is for releases where Element Creation is not enabled.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				// Same two-step join through GiayChungNhan, ending at QuyetDinh.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				((SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation)intermediateRelation).SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The join starts from the "GiayChungNhan_" alias set on the intermediate relation
				// above, so both must use the same text.
				relations.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyQuyetDinhEntityFactory()))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns an IPrefetchPathElement2 instance which can be used to eager load the related entity collection 'SoHieuGiayChungNhanCollectionViaGiayChungNhan'. This version is for releases where Element Creation is not enabled.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// Same two-step join through GiayChungNhan, ending at SoHieuGiayChungNhan.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				((SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation)intermediateRelation).SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The join starts from the "GiayChungNhan_" alias set on the intermediate relation
				// above, so both must use the same text.
				relations.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory()))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, relations, null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns an IPrefetchPathElement2 object which can be used to eagerly fetch related entities from SoVaoSoGiayChungNhanEntity. This version is for releases where Element Creation (EC) is not enabled.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXa
		{
			// The custom MyXaEntityFactory makes a prefetched Xa a MyXaEntity, which the cast in
			// the Xa property relies on. The join uses XaId.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()))), SoVaoSoGiayChungNhanEntity.Relations.XaEntityUsingXaId, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);}
		}
		#endregion
	}
}
