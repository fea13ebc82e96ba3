using System;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'HangMucNha'.<br/><br/>
	/// </summary>
	[Serializable]
	public class HangMucNhaEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> _dangKyHangMucNha;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> _dangKyNhaCollectionViaDangKyHangMucNha;
		private NhaEntity _nha;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static HangMucNhaEntity()
		{
			// Runs once per type, before any instance exists, so the dictionaries are shared by
			// every HangMucNhaEntity and are returned by reference, not copied.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public HangMucNhaEntity() : base("HangMucNhaEntity")
		{
			// CreateFields is virtual and is called from the constructor, so an override runs
			// before any subclass constructor body.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HangMucNhaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("HangMucNhaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this HangMucNhaEntity</param>
		public HangMucNhaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("HangMucNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="hangMucNhaId">PK value for HangMucNha which data should be fetched into this HangMucNha object</param>
		public HangMucNhaEntity(System.Int32 hangMucNhaId) : base("HangMucNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key field is set here. No data is read, and the entity stays marked
			// new, as InitClassEmpty left it.
			this.HangMucNhaId = hangMucNhaId;
		}

		/// <summary> CTor</summary>
		/// <param name="hangMucNhaId">PK value for HangMucNha which data should be fetched into this HangMucNha object</param>
		/// <param name="validator">The custom validator object for this HangMucNhaEntity</param>
		public HangMucNhaEntity(System.Int32 hangMucNhaId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("HangMucNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.HangMucNhaId = hangMucNhaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected HangMucNhaEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. With Fast optimization, neither side
			// writes or reads the related members, and the key names must stay identical on both
			// sides.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_dangKyHangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>)info.GetValue("_dangKyHangMucNha", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>));
				_dangKyNhaCollectionViaDangKyHangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>)info.GetValue("_dangKyNhaCollectionViaDangKyHangMucNha", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>));
				_nha = (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
				if(_nha!=null)
				{
					// The restored Nha gets the AfterSave handler here because the Nha setter and
					// SetupSyncNha are not run during this constructor.
					_nha.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after all related members are restored, so the fixup sees the complete
				// graph.
				base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.HangMucNhaRelations Relations
		{
			// Each call builds a new relations object, so callers such as the m:n prefetch path
			// can set aliases on the returned relation without affecting any other caller.
			get	{ return new PRIRAVIA.DAL.RelationClasses.HangMucNhaRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> The prefetch path to be used by prefetch path elements (in most cases only as part of include statements) which will retrieve related entities of type 'DangKyHangMucNhaEntity' using the relation the related entity is contained in</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyHangMucNha
		{
			// Index 0 relies on the "DangKyHangMucNha" case in GetRelationsForField adding exactly
			// one relation.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DangKyHangMucNha")[0], (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity, 0, null, null, null, null, "DangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The prefetch path to be used by prefetch path elements (in most cases only as part of include statements) which will retrieve related entities of type 'DangKyNhaEntity' using a relation of type 'm:n'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyNhaCollectionViaDangKyHangMucNha
		{
			get
			{
				var relationToUse = HangMucNhaEntity.Relations.DangKyHangMucNhaEntityUsingHangMucNhaId;
				// The relation comes from a fresh Relations instance, so setting the alias here
				// does not leak to other users. "DangKyHangMucNha_" must match the alias used in
				// GetRelationsForField for the second hop.
				relationToUse.SetAliases(string.Empty, "DangKyHangMucNha_");
				// The full two-hop relation collection is passed so the m:n fetch can join through
				// DangKyHangMucNha.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory))), relationToUse, (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, GetRelationsForField("DangKyNhaCollectionViaDangKyHangMucNha"), null, "DangKyNhaCollectionViaDangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The prefetch path to be used by prefetch path elements (in most cases only as part of include statements) which will retrieve the related entity of type 'NhaEntity'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNha
		{
			// Index 0 relies on the "Nha" case adding exactly one relation.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Nha")[0], (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Custom properties for the type of this entity instance.
		/// This property should only be used for persistence layer logic, for re-mapping e.g. fields.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get	{ return CustomProperties; }
		}

		/// <summary> Custom properties (hashtable per field, contains custom properties per field).</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Custom properties for the fields of this entity instance.
		/// This property should only be used for persistence layer logic, for re-mapping e.g. fields.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get	{ return FieldsCustomProperties; }
		}

		/// <summary> The HangMucNhaId property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.Int32 HangMucNhaId
		{
			// The flag is true for non-nullable types so that a null field comes back as the type
			// default instead of failing the cast. Nullable properties such as XaId pass false.
			get { return (System.Int32)GetValue((int)HangMucNhaFieldIndex.HangMucNhaId, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.HangMucNhaId, value); }
		}

		/// <summary> The NhaId property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.Int32 NhaId
		{
			get { return (System.Int32)GetValue((int)HangMucNhaFieldIndex.NhaId, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.NhaId, value); }
		}

		/// <summary> The XaId property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			// Passing false returns null for a null field, which the Nullable cast accepts.
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)HangMucNhaFieldIndex.XaId, value); }
		}

		/// <summary> The TenHangMucNha property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.String TenHangMucNha
		{
			get { return (System.String)GetValue((int)HangMucNhaFieldIndex.TenHangMucNha, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.TenHangMucNha, value); }
		}

		/// <summary> The TangSo property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.String TangSo
		{
			get { return (System.String)GetValue((int)HangMucNhaFieldIndex.TangSo, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.TangSo, value); }
		}

		/// <summary> The DienTichSan property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Double> DienTichSan
		{
			get { return (Nullable<System.Double>)GetValue((int)HangMucNhaFieldIndex.DienTichSan, false); }
			set	{ SetValue((int)HangMucNhaFieldIndex.DienTichSan, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)HangMucNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The SoHuuChung property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.Boolean SoHuuChung
		{
			get { return (System.Boolean)GetValue((int)HangMucNhaFieldIndex.SoHuuChung, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.SoHuuChung, value); }
		}

		/// <summary> The GhiChu property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)HangMucNhaFieldIndex.GhiChu, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)HangMucNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)HangMucNhaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)HangMucNhaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)HangMucNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HangMucNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)HangMucNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HangMucNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)HangMucNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)HangMucNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the LLBLGenProEntityTypeValue value which indicates the type of the entity at runtime.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get {return (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity; }
		}



		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyHangMucNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DangKyHangMucNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> DangKyHangMucNha
		{
			get 
			{
				if(_dangKyHangMucNha==null)
				{
					_dangKyHangMucNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory)));
					// Registers this entity as the owner of the collection under the name
					// "HangMucNha", the name the child entities use for this side.
					_dangKyHangMucNha.SetContainingEntityInfo(this, "HangMucNha");
				}
				return _dangKyHangMucNha;
			}
		}

		/// <summary> Gets a collection of related entities of type 'DangKyNhaEntity' using the relation collection defined in field 'DangKyNhaCollectionViaDangKyHangMucNha'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DangKyNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNhaCollectionViaDangKyHangMucNha
		{
			get 
			{
				if(_dangKyNhaCollectionViaDangKyHangMucNha==null)
				{
					_dangKyNhaCollectionViaDangKyHangMucNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory)));
					// Callers cannot add to or remove from this m:n view. Only
					// SetRelatedEntityProperty lifts the flag, briefly, while filling it.
					_dangKyNhaCollectionViaDangKyHangMucNha.IsReadOnly=true;
				}
				return _dangKyNhaCollectionViaDangKyHangMucNha;
			}
		}

		/// <summary> Gets / sets related entity of type 'NhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual NhaEntity Nha
		{
			get
			{
				return _nha;
			}
			set
			{
				// While deserializing, the related entity is wired directly and is not signalled,
				// because its own state is being restored at the same time.
				if(this.IsDeserializing)
				{
					this.SetupSyncNha(value);
				}
				else
				{
					// Assigning null when no Nha is set does nothing. Otherwise the current Nha is
					// asked to drop this entity.
					if(value==null)
					{
						if(_nha != null)
						{
							_nha.UnsetRelatedEntity(this, "HangMucNha");
						}
					}
					else
					{
						// _nha is not assigned in this setter. The new value is told to relate
						// itself to this entity, and assigning the instance already held does
						// nothing.
						if(_nha!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "HangMucNha");
						}
					}
				}
			}
		}


		/// <summary>Indicates what kind of hierarchy type this entity instance is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get
			{
				return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;
			}
		}

		/// <summary>Indicates whether this entity is a subtype in an hierarchy or not</summary>
		protected override bool LLBLGenProIsSubType
		{
			get
			{
				return false;
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] // __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityProperty
		// __LLBLGENPRO_USER_CODE_REGION_END
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Nha":
					// Goes through the property setter, so the related Nha is signalled.
					// SetRelatedEntity instead wires _nha directly.
					this.Nha = (NhaEntity)entity;
					break;
				case "DangKyHangMucNha":
					this.DangKyHangMucNha.Add((DangKyHangMucNhaEntity)entity);
					break;
				case "DangKyNhaCollectionViaDangKyHangMucNha":
					// The read-only flag is lifted only for this single add and is restored
					// straight after. If Add throws, the collection is left writable.
					this.DangKyNhaCollectionViaDangKyHangMucNha.IsReadOnly = false;
					this.DangKyNhaCollectionViaDangKyHangMucNha.Add((DangKyNhaEntity)entity);
					this.DangKyNhaCollectionViaDangKyHangMucNha.IsReadOnly = true;
					break;
				// Unknown property names are ignored without error.
				default:
					break;
			}
		}

		/// <summary> Gets the Relations collection for a particular field</summary>
		/// <param name="fieldName">Name of the field</param>
		/// <returns>Found relations or null</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary> Gets the Relations collection for a particular fieldName</summary>
		/// <param name="fieldName">Name of the field</param>
		/// <returns>Found relations or null</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)// __LLBLGENPRO_USER_CODE_REGION_START GetRelationsForField
		// __LLBLGENPRO_USER_CODE_REGION_END
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Nha":
					toReturn.Add(Relations.NhaEntityUsingNhaId);
					break;
				case "DangKyHangMucNha":
					toReturn.Add(Relations.DangKyHangMucNhaEntityUsingHangMucNhaId);
					break;
				case "DangKyNhaCollectionViaDangKyHangMucNha":
					// Two hops: HangMucNha to DangKyHangMucNha, then DangKyHangMucNha to
					// DangKyNha. "HangMucNhaEntity__" is the alias the predicate in
					// GetRelationInfoDangKyNhaCollectionViaDangKyHangMucNha filters on.
					// "DangKyHangMucNha_" ties the two joins together, so renaming one alias
					// breaks the other use.
					toReturn.Add(Relations.DangKyHangMucNhaEntityUsingHangMucNhaId, "HangMucNhaEntity__", "DangKyHangMucNha_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(DangKyHangMucNhaEntity.Relations.DangKyNhaEntityUsingDangKyNhaId, "DangKyHangMucNha_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks using the foreign key fields if a relation is one way (so the pk side isn't available in memory). </summary>
		/// <returns>True if one way, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] // __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelations
		// __LLBLGENPRO_USER_CODE_REGION_END
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;

			switch(propertyName)
			{
				case null:
					// No one-way relations are counted for this entity, so the result is always
					// decided by the base class.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] // __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntity
		// __LLBLGENPRO_USER_CODE_REGION_END
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// There is no case for the m:n collection, so a relation reported for it is ignored
			// here.
			switch(fieldName)
			{
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				case "DangKyHangMucNha":
					this.DangKyHangMucNha.Add((DangKyHangMucNhaEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] // __LLBLGENPRO_USER_CODE_REGION_START UnsetRelatedEntity
		// __LLBLGENPRO_USER_CODE_REGION_END
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Nha":
					// The related entity is not signalled because it started the unset. The FK
					// field NhaId is reset.
					DesetupSyncNha(false, true);
					break;
				case "DangKyHangMucNha":
					base.PerformRelatedEntityRemoval(this.DangKyHangMucNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities which depend on this entity instance (so which have to be persisted after this entity). </summary>
		/// <returns>List of entity instances.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities() // __LLBLGENPRO_USER_CODE_REGION_START GetDependingRelatedEntities
		// __LLBLGENPRO_USER_CODE_REGION_END
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalDependingRelations
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary> Gets a list of all entities this entity instance directly depends on (so which have to be persisted before this entity). </summary>
		/// <returns>List of entity instances.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities() // __LLBLGENPRO_USER_CODE_REGION_START GetDependentRelatedEntities
		// __LLBLGENPRO_USER_CODE_REGION_END
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Nha must be saved before this entity, because NhaId is taken from it.
			if(_nha!=null)
			{
				toReturn.Add(_nha);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalDependentRelations
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List of IEntityCollection2 instances</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections() // __LLBLGENPRO_USER_CODE_REGION_START GetMemberEntityCollections
		// __LLBLGENPRO_USER_CODE_REGION_END
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// Calling the getter creates the collection if it is missing. The read-only m:n
			// collection is not listed.
			toReturn.Add(DangKyHangMucNha);
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization of the related entities and collections of this entity.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) // __LLBLGENPRO_USER_CODE_REGION_START GetObjectData
		// __LLBLGENPRO_USER_CODE_REGION_END
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one item and this
				// entity is not marked for deletion. Otherwise null is written, and the lazy
				// getter recreates an empty collection after deserialization.
				info.AddValue("_dangKyHangMucNha", ((_dangKyHangMucNha!=null) && (_dangKyHangMucNha.Count>0) && !this.MarkedForDeletion)?_dangKyHangMucNha:null);
				info.AddValue("_dangKyNhaCollectionViaDangKyHangMucNha", ((_dangKyNhaCollectionViaDangKyHangMucNha!=null) && (_dangKyNhaCollectionViaDangKyHangMucNha.Count>0) && !this.MarkedForDeletion)?_dangKyNhaCollectionViaDangKyHangMucNha:null);
				// A related Nha is dropped from the stream when this entity is marked for
				// deletion.
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		/// <summary> Performs a desync setup when a fk field value is changed. </summary>
		/// <param name="fieldIndex">Index of the field which value is changed</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) // __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange
		// __LLBLGENPRO_USER_CODE_REGION_END
		{
			switch((HangMucNhaFieldIndex)fieldIndex)
			{
				case HangMucNhaFieldIndex.NhaId:
					// The user changed NhaId directly, so the old Nha is signalled. The FK field
					// is not reset, which would overwrite the value just set.
					DesetupSyncNha(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Determines whether the original value of the specified field is null. </summary>
		public bool TestOriginalFieldValueForNull(HangMucNhaFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object, which can differ from the current value
			// checked by TestCurrentFieldValueForNull.
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current value of the specified field is null. </summary>
		public bool TestCurrentFieldValueForNull(HangMucNhaFieldIndex fieldIndex)
		{
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets a collection of all relations defined for this entity type.</summary>
		/// <returns>The collection of all instances which represent the relations for this entity type. </returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.HangMucNhaRelations().GetAllRelations();
		}

		/// <summary>
		/// Returns predicate which filters on id in the targetentity, using the related entity in the entityreference.
		/// </summary>
		/// <returns>Predicate to use in an entity collection query</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDangKyHangMucNha()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Filters directly on the FK column in DangKyHangMucNha, so no join is needed.
			relationPredicateBucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DangKyHangMucNhaFields.HangMucNhaId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HangMucNhaId));
			return relationPredicateBucket;
		}

		/// <summary>
		/// Returns predicate which filters on id in the targetentity, using the related entity in the entityreference.
		/// </summary>
		/// <returns>Predicate to use in an entity collection query</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDangKyNhaCollectionViaDangKyHangMucNha()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relationPredicateBucket.Relations.AddRange(GetRelationsForFieldOfType("DangKyNhaCollectionViaDangKyHangMucNha"));
			// The alias must equal the start alias of the first hop built in GetRelationsForField,
			// or the predicate refers to an unknown table alias.
			relationPredicateBucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HangMucNhaFields.HangMucNhaId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.HangMucNhaId, "HangMucNhaEntity__"));
			return relationPredicateBucket;
		}

		/// <summary>
		/// Returns predicate which filters on id in the targetentity, using the related entity in the entityreference.
		/// </summary>
		/// <returns>Predicate to use in an entity collection query</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNha()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket relationPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Uses this entity's own NhaId, so it works even when Nha is not loaded.
			relationPredicateBucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhaFields.NhaId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.NhaId));
			return relationPredicateBucket;
		}

		/// <summary>Creates the collection of fields for this type. Is used in the constructor.</summary>
		/// <returns>A ready to use collection of fields</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.HangMucNhaEntity);
		}

		/// <summary>Creates a new TypeDefaultValue instance.</summary>
		/// <returns>TypeDefaultValue instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		///<summary>Creates a new instance of the factory related to this entity</summary>
		///<returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HangMucNhaEntityFactory));
		}

		/// <summary>Adds the member collections to the collection queue (used for “deep” fetches through stored procedures) (CD)</summary>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order must match the dequeue order in GetFromMemberEntityCollectionsQueue
			// and CreateMemberEntityCollectionsQueue: base members first, then DangKyHangMucNha,
			// then the m:n collection. Null members are enqueued as null.
			collectionsQueue.Enqueue(_dangKyHangMucNha);
			collectionsQueue.Enqueue(_dangKyNhaCollectionViaDangKyHangMucNha);
		}

		/// <summary>Gets the member collections from the collection queue (used for “deep” fetches through stored procedures) (CD)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same order as AddToMemberEntityCollectionsQueue, so swapping either
			// pair corrupts both members.
			_dangKyHangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>) collectionsQueue.Dequeue();
			_dangKyNhaCollectionViaDangKyHangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated any of its own (one to many) member entity collections </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// An instantiated collection counts as populated even when it is empty, and reading
			// the public getter instantiates it.
			if (_dangKyHangMucNha != null)
				return true;
			if (_dangKyNhaCollectionViaDangKyHangMucNha != null)
				return true;
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates and adds the member collections to the collection queue (used for “deep” fetches through stored procedures) (CD)</summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Takes one flag per collection, in the same order. A false flag puts null in the
			// queue instead of a new collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory))) : null);
		}


		/// <summary>Gets all related data objects, stored in the member variables of this object</summary>
		/// <returns>Dictionary with per member variable name the member variable's value.</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Members that were never created are added with a null value.
			toReturn.Add("Nha", _nha);
			toReturn.Add("DangKyHangMucNha", _dangKyHangMucNha);
			toReturn.Add("DangKyNhaCollectionViaDangKyHangMucNha", _dangKyNhaCollectionViaDangKyHangMucNha);
			return toReturn;
		}

		/// <summary> Sets the active context of all internal members of this entity to the active context of this entity</summary>
		protected override void AddInternalsToContext()
		{
			// Members not yet created are skipped, so a collection created later does not get the
			// context from this call.
			if (_dangKyHangMucNha != null)
			{
				_dangKyHangMucNha.ActiveContext = this.ActiveContext;
			}
			if (_dangKyNhaCollectionViaDangKyHangMucNha != null)
			{
				_dangKyNhaCollectionViaDangKyHangMucNha.ActiveContext = this.ActiveContext;
			}
			if (_nha != null)
			{
				_nha.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members, resetting them to null.</summary>
		protected virtual void InitClassMembers()
		{
			// Clears members before dependency injection, so injected code and the user region
			// never see stale related objects.
			_dangKyHangMucNha = null;
			_dangKyNhaCollectionViaDangKyHangMucNha = null;
			_nha = null;

			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own entry, and each entry starts empty. Lookups by any of the
			// sixteen field names therefore succeed, but unknown names are not added.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HangMucNhaId", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenHangMucNha", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TangSo", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHuuChung", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _nha</summary>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// The old instance is passed while _nha still holds it. _nha is cleared only after the
			// sync has been removed.
			this.PerformDesetupSyncRelatedEntity( _nha, new System.ComponentModel.PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", HangMucNhaEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "HangMucNha", resetFKFields, new int[] { (int)HangMucNhaFieldIndex.NhaId } );
			_nha = null;
		}

		/// <summary>setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNha(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Assigning the instance already held is a no-op, so its sync is not torn down and
			// rebuilt.
			if(_nha!=relatedEntity)
			{
				// The previous Nha is detached first, with a signal and an FK reset, and the new
				// one is then synced. With no previous Nha, this step only resets NhaId.
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				// The empty field list means no Nha fields are copied through
				// OnNhaPropertyChanged, which handles no property names.
				this.PerformSetupSyncRelatedEntity( _nha, new System.ComponentModel.PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", HangMucNhaEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}

		/// <summary>Is called when a property in this object has to be changed because of a notification from related object. </summary>
		private void OnNhaPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HangMucNhaEntity which will be used for validating the entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			this.OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			this.InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty_AdditionalActions
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>Class which contains the names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";
			/// <summary>Member name DangKyHangMucNha</summary>
			public static readonly string DangKyHangMucNha = "DangKyHangMucNha";
			/// <summary>Member name DangKyNhaCollectionViaDangKyHangMucNha</summary>
			public static readonly string DangKyNhaCollectionViaDangKyHangMucNha = "DangKyNhaCollectionViaDangKyHangMucNha";
		}
	}
}
