namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Entity class which represents the entity 'TrangThai'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TrangThaiEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<CongViecEntity> _congViec;
		private EntityCollection<LienKetTrangThaiEntity> _lienKetTrangThai;
		private EntityCollection<CongViecMauEntity> _congViecMauCollectionViaCongViec;
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		private NguoiDungEntity _nguoiDung;
		private TrangThaiMauEntity _trangThaiMau;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Constructors

		/// <summary> Static CTor for setting up custom property hashtables. </summary>
		static TrangThaiEntity()
		{
			// Runs once per type, before any instance is created or any static member is accessed.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public TrangThaiEntity() :base("TrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

        /// <summary> CTor</summary>
        /// <remarks> For framework usage.</remarks>
        /// <param name="fields">Fields object to set as the fields for this entity</param>
        public TrangThaiEntity(IEntityFields2 fields) : base("TrangThaiEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TrangThaiEntity</param>
		public TrangThaiEntity(IValidator validator) : base("TrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="trangThaiId">PK value for TrangThai which data should be fetched into this TrangThai object</param>
		public TrangThaiEntity(System.Int32 trangThaiId) : base("TrangThaiEntity")
		{
			// Only the PK field is assigned here; nothing is read from storage in this
			// constructor. InitClassEmpty has already set IsNew to true.
			InitClassEmpty(null, CreateFields());
			TrangThaiId = trangThaiId;
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiId">PK value for TrangThai which data should be fetched into this TrangThai object</param>
		/// <param name="validator">The custom validator object for this TrangThaiEntity</param>
		public TrangThaiEntity(System.Int32 trangThaiId, IValidator validator) : base("TrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			TrangThaiId = trangThaiId;
		}

		/// <summary>Protected constructor for deserialization.</summary> 
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The keys and the Fast-optimization check must match GetObjectData exactly. Under
			// Fast optimization nothing is read here, so all six related members stay null until
			// first access.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_congViec = (EntityCollection<CongViecEntity>)info.GetValue("_congViec", typeof(EntityCollection<CongViecEntity>));
				_lienKetTrangThai = (EntityCollection<LienKetTrangThaiEntity>)info.GetValue("_lienKetTrangThai", typeof(EntityCollection<LienKetTrangThaiEntity>));
				_congViecMauCollectionViaCongViec = (EntityCollection<CongViecMauEntity>)info.GetValue("_congViecMauCollectionViaCongViec", typeof(EntityCollection<CongViecMauEntity>));
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				// The AfterSave subscription is not part of the serialized data, so it is attached
				// again for each n:1 entity that came back. A null reference is left unhooked.
				if(_hoSoPrirevexDich!=null)
				{
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
				if(_nguoiDung!=null)
				{
					_nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_trangThaiMau = (TrangThaiMauEntity)info.GetValue("_trangThaiMau", typeof(TrangThaiMauEntity));
				if(_trangThaiMau!=null)
				{
					_trangThaiMau.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after every related member has been restored and its AfterSave handler
				// reattached, so the fixup sees the complete object graph.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion


		/// <summary>Performs the desync setup when a FK field changes value.</summary>
		/// <param name="fieldIndex">The FK field index which value changed and which will perform the desync setup</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// A changed FK value no longer matches the cached related entity, so that reference is
			// dropped. The related entity is signalled, but the FK is not reset, because it holds
			// the value that was just assigned. NguoiPhuTrachId maps to the NguoiDung member.
			switch((TrangThaiFieldIndex)fieldIndex)
			{
				case TrangThaiFieldIndex.TrangThaiMauId:
					DesetupSyncTrangThaiMau(true, false);
					break;
				case TrangThaiFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				case TrangThaiFieldIndex.NguoiPhuTrachId:
					DesetupSyncNguoiDung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a related entity property to the passed in value. If the property name isn't known, nothing happens.</summary>
		/// <remarks>used by FetchRelatedEntitiesUsingPrefetchPath</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names that are not listed are ignored without error. The 1:n and m:n cases append to
			// a collection, while the n:1 cases replace the single reference through the property
			// setter.
			switch(propertyName)
			{
				case "HoSoPrirevexDich":
					HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				case "NguoiDung":
					NguoiDung = (NguoiDungEntity)entity;
					break;
				case "TrangThaiMau":
					TrangThaiMau = (TrangThaiMauEntity)entity;
					break;
				case "CongViec":
					CongViec.Add((CongViecEntity)entity);
					break;
				case "LienKetTrangThai":
					LienKetTrangThai.Add((LienKetTrangThaiEntity)entity);
					break;
				case "CongViecMauCollectionViaCongViec":
					// The m:n collection is read-only everywhere else. It is opened only for the
					// duration of this single Add and then locked again, so prefetch can fill it
					// while user code cannot.
					CongViecMauCollectionViaCongViec.IsReadOnly = false;
					CongViecMauCollectionViaCongViec.Add((CongViecMauEntity)entity);
					CongViecMauCollectionViaCongViec.IsReadOnly = true;
					break;

				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with other entities for a 1:1 or 1:n related entity. </summary>
		/// <remarks>For n:1 related entities, the method GetRelationsForFieldOfType() can be used.</remarks>
		/// <param name="fieldName">Name of the member of this entity to get the related Relation objects for.</param>
		/// <returns>Specified related entity.</returns>
		/// <seealso cref="GetRelationsForFieldOfType"/>
		/// <seealso cref="Relations"/>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets all relations of this entity with other entities for a 1:1 or 1:n related entities. It also returns hierarchical relations:
		/// Where this entity is mapped upon, in a type hierarchy.</summary>
		/// <remarks>For n:1 related entities, the method GetRelationsForFieldOfType() can be used.</remarks>
		/// <param name="fieldName">Name of the member of this entity to get the related Relation objects for.</param>
		/// <returns>Specified related entity.</returns>
		/// <seealso cref="GetRelationsForFieldOfType"/>
		/// <seealso cref="Relations"/>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();

			switch(fieldName)
			{
					case "HoSoPrirevexDich":
						toReturn.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
						break;
					case "NguoiDung":
						toReturn.Add(Relations.NguoiDungEntityUsingNguoiPhuTrachId);
						break;
					case "TrangThaiMau":
						toReturn.Add(Relations.TrangThaiMauEntityUsingTrangThaiMauId);
						break;
					case "CongViec":
						toReturn.Add(Relations.CongViecEntityUsingTrangThaiId);
						break;
					case "LienKetTrangThai":
						toReturn.Add(Relations.LienKetTrangThaiEntityUsingTrangThaiDauId);
						break;
					case "CongViecMauCollectionViaCongViec":
						// The m:n path is two hops through CongViec. The aliases chain together:
						// this entity is "TrangThaiEntity__", the intermediate table is
						// "CongViec_", and CongViecMau has no alias.
						// GetRelationInfoCongViecMauCollectionViaCongViec and the prefetch path
						// rely on these exact strings.
						toReturn.Add(Relations.CongViecEntityUsingTrangThaiId, "TrangThaiEntity__", "CongViec_", JoinHint.None);
						toReturn.Add(CongViecEntity.Relations.CongViecMauEntityUsingCongViecMauId, "CongViec_", string.Empty, JoinHint.None);
						break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Returns true if there are 1:n or 1:1 related entities defined as directly related to this entity</summary>
		/// <param name="propertyName">Name of the member which might be or is used for a 1:n or 1:1 related entity. Used to check whether that member is set to null</param>
		/// <returns>
		/// True if there are one-way 1:n related entities, 1:1 entities defined in the 
		/// direct inheritance chain of this entity, otherwise false.
		/// </returns>
		/// <remarks>Mainly used by Prefetch Path code, but also can be used by user code. Only returns true for members (related entities) which are
		/// directly related to an entity in the inheritance tree, not for 1:n relations defined on entities in the inheritance tree</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// The switch has no cases, so the count stays 0 and the result is always whatever the
			// base class returns.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}



		/// <summary> Sets the related entity property to the entity specified. If the property name specified is unknown, nothing happens. </summary>
		/// <remarks>Used by data-binding and fetching related entities</remarks>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the property of this entity representing the relation to set it for, or if this entity isn't directly
		/// related to relatedEntity, the name of the property of this entity which is the equivalent of the property of the entity
		/// relatedEntity represents (so an indirect relation, but then from the 'other' side of the relation).</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// The m:n name is not handled here, so a call with it falls through to the default
			// case and has no effect.
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				case "TrangThaiMau":
					SetupSyncTrangThaiMau(relatedEntity);
					break;
				case "CongViec":
					CongViec.Add((CongViecEntity)relatedEntity);
					break;
				case "LienKetTrangThai":
					LienKetTrangThai.Add((LienKetTrangThaiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property whichis related to this entity, based on the name of the property used to reference the related entity. 
		/// If no related entity is referenced using the specified name, nothing happens.</summary>
		/// <remarks>Used by data-binding and fetching related entities</remarks>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="fieldName">Name of the property of this entity representing the relation to unset it for, or if this entity isn't directly
		/// related to relatedEntity, the name of the property of this entity which is the equivalent of the property of the entity
		/// relatedEntity represents (so an indirect relation, but then from the 'other' side of the relation).</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will call SetRelatedEntity on the other entity, otherwise it will not</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					// The other side started this unset, so it is not signalled back. The FK field
					// is reset so it no longer points at the removed entity.
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				case "NguoiDung":
					DesetupSyncNguoiDung(false, true);
					break;
				case "TrangThaiMau":
					DesetupSyncTrangThaiMau(false, true);
					break;
				case "CongViec":
					// Removal from a 1:n collection passes the caller's flag through, so the
					// removed entity is told about the change only when that flag is set.
					PerformRelatedEntityRemoval(CongViec, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetTrangThai":
					PerformRelatedEntityRemoval(LienKetTrangThai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity references held by this entity, which are to be saved as the very first 
		/// ones because this entity referenced these entities and has a depending relation on them.</summary>
		/// <returns>List with reference to all entities which have to be saved as the very first ones</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns an empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity references held by this entity, which are to be saved as the very last 
		/// ones because this entity is referenced by them and have a depending relation on this one.</summary>
		/// <returns>List with reference to all entities which have to be saved as the very last ones</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Each non-null n:1 reference is added, in the order HoSoPrirevexDich, NguoiDung,
			// TrangThaiMau. Null references are skipped, so the list can be empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_hoSoPrirevexDich!=null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			if(_nguoiDung!=null)
			{
				toReturn.Add(_nguoiDung);
			}
			if(_trangThaiMau!=null)
			{
				toReturn.Add(_trangThaiMau);
			}

			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with all entity collections in member variables.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the two 1:n collections are returned; the read-only m:n collection is not part
			// of this list.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(CongViec);
			toReturn.Add(LienKetTrangThai);

			return toReturn;
		}


		/// <summary> Gets the data of this entity in a serialized form </summary>
		/// <param name="info">Serialization info parameter</param>
		/// <param name="context">Serialization context parameter</param>
		/// <remarks>For internal use, don't call manually.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, a null one, or any member of an entity marked for deletion
				// is written as null. After a round trip it comes back null, and the property
				// getter then creates a fresh empty collection on first access.
				info.AddValue("_congViec", ((_congViec!=null) && (_congViec.Count>0) && !this.MarkedForDeletion)?_congViec:null);
				info.AddValue("_lienKetTrangThai", ((_lienKetTrangThai!=null) && (_lienKetTrangThai.Count>0) && !this.MarkedForDeletion)?_lienKetTrangThai:null);
				info.AddValue("_congViecMauCollectionViaCongViec", ((_congViecMauCollectionViaCongViec!=null) && (_congViecMauCollectionViaCongViec.Count>0) && !this.MarkedForDeletion)?_congViecMauCollectionViaCongViec:null);
				// The n:1 references are dropped from the stream when this entity is marked for
				// deletion, so a deserialized copy of a deleted entity carries no related
				// entities.
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));
				info.AddValue("_trangThaiMau", (!this.MarkedForDeletion?_trangThaiMau:null));
			}
			base.GetObjectData(info, context);
		}
		/// <summary> Tests if the passed in fieldIndex has the .NET framework provided type default 
		/// value, e.g. 0 for an integer or false for a boolean. </summary>
		/// <remarks>Call this function to check the original values of a field, the ones in the database.
		/// If you know the value is the same as the .NET framework provided default value, it then returns
		/// true otherwise false, e.g. if int _amount = 0 it returns true. </remarks>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>True if fields original value equals the type default value, false otherwise.</returns>
		/// <remarks>See .NET framework method GetType() on how to obtain the .NET type of the field.</remarks>
		public bool TestOriginalFieldValueForNull(TrangThaiFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag rather than comparing against a type default. For
			// example, a non-null 0 still returns false.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests if the passed in fieldIndex's currently stored value is the same as the .NET framework 
		/// provided defaultvalue, e.g. 0 for an integer or false for a boolean. </summary>
		/// <remarks>A field can have a different value then its .NET framework type default value
		/// when it was changed (then call IsChanged() to find out) or when it was read from the
		/// database and the value was different then the default value. </remarks>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>True if field currently stored value equals type default value, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(TrangThaiFieldIndex fieldIndex)
		{
			// Checks the current value, which may differ from the original value read from the
			// database.
			return base.CheckIfCurrentFieldValueIsNull((Int32) fieldIndex);
		}

		/// <summary>Gets all relations of the TrangThaiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new TrangThaiRelations().GetAllRelations();
		}


		/// <summary>Gets the related RelationPredicateBucket of this Entity with respect to it's relations defined directly in it, to CongViec</summary>
		/// <returns>A bucket with a collection of Relation objects and a predicate expression with Field - value pairs defined</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongViec()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// Matches related rows whose FK equals this entity's PK, which is the 1:n direction.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CongViecFields.TrangThaiId, null, ComparisonOperator.Equal, this.TrangThaiId));

			return toReturn;
		}

		/// <summary>Gets the related RelationPredicateBucket of this Entity with respect to it's relations defined directly in it, to LienKetTrangThai</summary>
		/// <returns>A bucket with a collection of Relation objects and a predicate expression with Field - value pairs defined</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetTrangThai()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// LienKetTrangThai rows are matched on TrangThaiDauId, not on a column named
			// TrangThaiId.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetTrangThaiFields.TrangThaiDauId, null, ComparisonOperator.Equal, this.TrangThaiId));

			return toReturn;
		}
		/// <summary>Gets the related RelationPredicateBucket of this Entity to CongViecMauCollectionViaCongViec (m:n)</summary>
		/// <returns>A bucket with a collection of Relation objects and a predicate expression with Field - value pairs defined</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongViecMauCollectionViaCongViec()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("CongViecMauCollectionViaCongViec"));

			// The filter targets the "TrangThaiEntity__" alias set in GetRelationsForField.
			// Without that alias the predicate would not bind to the joined TrangThai table.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiFields.TrangThaiId, null, ComparisonOperator.Equal, this.TrangThaiId, "TrangThaiEntity__"));

			return toReturn;
		}

		/// <summary>Gets the related RelationPredicateBucket of this Entity with respect to it's relations defined directly in it, to HoSoPrirevexDich</summary>
		/// <returns>A bucket with a collection of Relation objects and a predicate expression with Field - value pairs defined</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// In the n:1 direction, the related entity's PK is compared with this entity's
			// nullable FK value.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));

			return toReturn;
		}

		/// <summary>Gets the related RelationPredicateBucket of this Entity with respect to it's relations defined directly in it, to NguoiDung</summary>
		/// <returns>A bucket with a collection of Relation objects and a predicate expression with Field - value pairs defined</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// The FK column for NguoiDung is NguoiPhuTrachId, not NguoiDungId.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiPhuTrachId));

			return toReturn;
		}

		/// <summary>Gets the related RelationPredicateBucket of this Entity with respect to it's relations defined directly in it, to TrangThaiMau</summary>
		/// <returns>A bucket with a collection of Relation objects and a predicate expression with Field - value pairs defined</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMau()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));

			return toReturn;
		}


		/// <summary>Creates the IEntityFields2 object for this entity.</summary>
		/// <returns>Fully initialized IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TrangThaiEntity);
		}


		/// <summary>Creates a new instance of the type default value provider</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
 
		/// <summary> Creates a new instance of the factory related to this entity</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache instead of being created anew for each entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory));	
		}

		/// <summary>Adds to MemberEntityCollectionsQueue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues first, then these three follow in a fixed order: CongViec,
			// LienKetTrangThai, CongViecMauCollectionViaCongViec.
			// GetFromMemberEntityCollectionsQueue reads them back by position, so this order is
			// part of the contract.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_congViec);
			collectionsQueue.Enqueue(_lienKetTrangThai);
			collectionsQueue.Enqueue(_congViecMauCollectionViaCongViec);
		}

		/// <summary>Gets from MemberEntityCollectionsQueue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Collections are taken back in the exact order AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue put them in, after the base class has taken its
			// own. If one list is reordered or extended without the other two, each field receives
			// the wrong collection type and the cast fails.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_congViec = (EntityCollection<CongViecEntity>)collectionsQueue.Dequeue();
			_lienKetTrangThai = (EntityCollection<LienKetTrangThaiEntity>)collectionsQueue.Dequeue();
			_congViecMauCollectionViaCongViec = (EntityCollection<CongViecMauEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if populated; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This returns true as soon as any collection instance exists, even an empty one.
			if(_congViec != null)
			{
				return true;
			}
			if(_lienKetTrangThai != null)
			{
				return true;
			}
			if(_congViecMauCollectionViaCongViec != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <param name="requiredQueue">The required flags queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// One required flag is dequeued per collection, in the same order as the other queue
			// methods. A false flag enqueues null, so that slot's collection stays unset after
			// GetFromMemberEntityCollectionsQueue.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<CongViecEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LienKetTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory))) : null));
		}

		/// <summary>Gets a dictionary with all properties which are directly related to entities. Used by generic code.</summary>
		/// <returns>IDictionary with name of the property as the key and the related entity as the value.</returns>
		/// <remarks>Only returns the related fields, not any hierarchy related fields, which are defined in the inheritance tree. Only returns
		/// related fields which are related to this entity directly (also the other way round, i.e. fields only this entity has)</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Every key is always present. A value is null when that relation has not been set or
			// its collection has not been created yet.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			toReturn.Add("NguoiDung", _nguoiDung);
			toReturn.Add("TrangThaiMau", _trangThaiMau);
			toReturn.Add("CongViec", _congViec);
			toReturn.Add("LienKetTrangThai", _lienKetTrangThai);
			toReturn.Add("CongViecMauCollectionViaCongViec", _congViecMauCollectionViaCongViec);
			return toReturn;
		}


		/// <summary>
		/// Adds the internals to context for internal activities like recursive save loops etc..
		///</summary>
		protected override void AddInternalsToContext()
		{
			if(_congViec != null)
			{
				// The active context is pushed only to members that have been created, so null
				// collections and references are left untouched.
				_congViec.ActiveContext = base.ActiveContext;
			}
			if(_lienKetTrangThai != null)
			{
				_lienKetTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_congViecMauCollectionViaCongViec != null)
			{
				_congViecMauCollectionViaCongViec.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDich != null)
			{
				_hoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDung != null)
			{
				_nguoiDung.ActiveContext = base.ActiveContext;
			}
			if(_trangThaiMau != null)
			{
				_trangThaiMau.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
		
			// All related members start out null, and the collection getters create their
			// collections on first use.
			_congViec = null;
			_lienKetTrangThai = null;
			_congViecMauCollectionViaCongViec = null;
			_hoSoPrirevexDich = null;
			_nguoiDung = null;
			_trangThaiMau = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These static dictionaries are built once per type. Every field gets its own empty
			// dictionary, so looking up any listed field name succeeds, and the type-level
			// dictionary starts empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiMauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiPhuTrachId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTra", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungThucHien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		/// <summary>Removes the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			// The member is nulled only after PerformDesetupSyncRelatedEntity has used it to
			// unhook the handler and reset the fields. Reversing the two lines would pass null to
			// that call.
			this.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "TrangThai_", resetFKFields, new int[] { (int)TrangThaiFieldIndex.HoSoPrirevexDichId } );
			_hoSoPrirevexDich = null;
		}
		
		/// <summary>setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			// Assigning the same instance again does nothing. A different instance first unhooks
			// the old one, signalling it and resetting the FK, and only then hooks the new one, so
			// at most one entity is synced at a time.
			if(_hoSoPrirevexDich!=relatedEntity)
			{
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwared from a related entity of type HoSoPrirevexDichEntity which has sync'ed to this entity</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent instance holding the data for this event.</param>
		private void OnHoSoPrirevexDichPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", Relations.NguoiDungEntityUsingNguoiPhuTrachId, true, signalRelatedEntity, "TrangThai_", resetFKFields, new int[] { (int)TrangThaiFieldIndex.NguoiPhuTrachId } );
			_nguoiDung = null;
		}
		
		/// <summary>setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			if(_nguoiDung!=relatedEntity)
			{
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", Relations.NguoiDungEntityUsingNguoiPhuTrachId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwared from a related entity of type NguoiDungEntity which has sync'ed to this entity</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent instance holding the data for this event.</param>
		private void OnNguoiDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _trangThaiMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiMau(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, signalRelatedEntity, "TrangThai_", resetFKFields, new int[] { (int)TrangThaiFieldIndex.TrangThaiMauId } );
			_trangThaiMau = null;
		}
		
		/// <summary>setups the sync logic for member _trangThaiMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThaiMau(IEntity2 relatedEntity)
		{
			if(_trangThaiMau!=relatedEntity)
			{
				DesetupSyncTrangThaiMau(true, true);
				_trangThaiMau = (TrangThaiMauEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwared from a related entity of type TrangThaiMauEntity which has sync'ed to this entity</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent instance holding the data for this event.</param>
		private void OnTrangThaiMauPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned and IsNew set before InitClassMembers runs, because the
			// dependency injection and completion hooks there may read them.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			
			OnInitialized();
		}

		#region Class Property Declarations



		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.TrangThaiRelations Relations
		{
			// A new relations object is built on every access.
			get	{ return new PRIRAVIA.DAL.RelationClasses.TrangThaiRelations(); }
		}


		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary, so any change made through it is seen by every
			// instance.
			get { return _customProperties;}
		}


		/// <summary> Returns prefetch path element which can be used for eager loading of related entities, which will be fetch using a collection strategy (fetch per 500).</summary>
		public static IPrefetchPathElement2 PrefetchPathCongViec
		{
			// Indexing [0] relies on GetRelationsForField returning exactly one relation for this
			// name. An unknown name returns an empty collection, and the index would then throw.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<CongViecEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecEntityFactory)))), (IEntityRelation)GetRelationsForField("CongViec")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.CongViecEntity, 0, null, null, null, null, "CongViec", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which can be used for eager loading of related entities, which will be fetch using a collection strategy (fetch per 500).</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTrangThai
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<LienKetTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiEntityFactory)))), (IEntityRelation)GetRelationsForField("LienKetTrangThai")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiEntity, 0, null, null, null, null, "LienKetTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongViecMauCollectionViaCongViec
		{
			get
			{
				IEntityRelation intermediateRelation = TrangThaiEntity.Relations.CongViecEntityUsingTrangThaiId;
				// The intermediate hop is aliased "CongViec_" on its right side to match the alias
				// used for CongViec in GetRelationsForField("CongViecMauCollectionViaCongViec"),
				// which is passed as the full relation set below.
				intermediateRelation.SetAliases(string.Empty, "CongViec_");
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory)))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, 0, null, null, GetRelationsForField("CongViecMauCollectionViaCongViec"), null, "CongViecMauCollectionViaCongViec", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns prefetch path element which can be used for eager loading of related entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory)))), (IEntityRelation)GetRelationsForField("TrangThaiMau")[0], (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The returned IDictionary is equal to GetAllCustomProperties on this instance</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return TrangThaiEntity.CustomProperties; } }

		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		/// <remarks>The returned IDictionary is equal to FieldsCustomProperties on this instance</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return TrangThaiEntity.FieldsCustomProperties; } }

		/// <summary> Gets / sets the value of the TrangThaiId field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."TrangThaiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, true</remarks>
		public virtual System.Int32 TrangThaiId
		{
			// TrangThaiId is the identity column and is not nullable, so this getter returns an
			// Int32 directly rather than a nullable value.
			get { return (System.Int32)GetValue((int)TrangThaiFieldIndex.TrangThaiId, true); }
			set	{ SetValue((int)TrangThaiFieldIndex.TrangThaiId, value); }
		}

		/// <summary> Gets / sets the value of the TrangThaiMauId field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."TrangThaiMauId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> TrangThaiMauId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiFieldIndex.TrangThaiMauId, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.TrangThaiMauId, value); }
		}

		/// <summary> Gets / sets the value of the HoSoPrirevexDichId field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."HoSoPrirevexDichId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary> Gets / sets the value of the NguoiPhuTrachId field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."NguoiPhuTrachId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiPhuTrachId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiFieldIndex.NguoiPhuTrachId, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.NguoiPhuTrachId, value); }
		}

		/// <summary> Gets / sets the value of the NgayNhan field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."NgayNhan".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayNhan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TrangThaiFieldIndex.NgayNhan, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.NgayNhan, value); }
		}

		/// <summary> Gets / sets the value of the NgayTra field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."NgayTra".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayTra
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TrangThaiFieldIndex.NgayTra, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.NgayTra, value); }
		}

		/// <summary> Gets / sets the value of the TinhTrang field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."TinhTrang".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Byte> TinhTrang
		{
			// TINYINT maps to Byte, so valid values range from 0 to 255.
			get { return (System.Nullable<System.Byte>)GetValue((int)TrangThaiFieldIndex.TinhTrang, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.TinhTrang, value); }
		}

		/// <summary> Gets / sets the value of the NoiDungThucHien field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."NoiDungThucHien".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 2000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiDungThucHien
		{
			// The column holds at most 2000 characters.
			get { return (System.String)GetValue((int)TrangThaiFieldIndex.NoiDungThucHien, true); }
			set	{ SetValue((int)TrangThaiFieldIndex.NoiDungThucHien, value); }
		}

		/// <summary> Gets / sets the value of the UID field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."UID".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)TrangThaiFieldIndex.Uid, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets the value of the Oid field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiFieldIndex.Oid, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.Oid, value); }
		}

		/// <summary> Gets / sets the value of the NguoiSuaId field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets / sets the value of the NgayChinhSua field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TrangThaiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets / sets the value of the TrangThai field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// The only non-nullable column besides the PK.
			get { return (System.Boolean)GetValue((int)TrangThaiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TrangThaiFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets / sets the value of the DonViChinhSua field<br/><br/></summary>
		/// <remarks>Mapped on database field: "dbo"."TrangThai"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrangThaiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TrangThaiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'CongViecEntity' which has to be handled as a collection.<br/><br/></summary>
		/// <remarks>Represents references to related entities of type 'CongViecEntity'</remarks>
		[TypeContainedAttribute(typeof(CongViecEntity))]
		public virtual EntityCollection<CongViecEntity> CongViec
		{
			get
			{
				if(_congViec==null)
				{
					_congViec = new EntityCollection<CongViecEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecEntityFactory)));
					// Items in this 1:n collection are tied back to this entity under
					// "TrangThai_", the same name the n:1 setters use on the other side.
					_congViec.SetContainingEntityInfo(this, "TrangThai_");
				}
				return _congViec;
			}
		}

		/// <summary> Gets / sets related entity of type 'LienKetTrangThaiEntity' which has to be handled as a collection.<br/><br/></summary>
		/// <remarks>Represents references to related entities of type 'LienKetTrangThaiEntity'</remarks>
		[TypeContainedAttribute(typeof(LienKetTrangThaiEntity))]
		public virtual EntityCollection<LienKetTrangThaiEntity> LienKetTrangThai
		{
			get
			{
				if(_lienKetTrangThai==null)
				{
					_lienKetTrangThai = new EntityCollection<LienKetTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiEntityFactory)));
					_lienKetTrangThai.SetContainingEntityInfo(this, "TrangThai_");
				}
				return _lienKetTrangThai;
			}
		}

		/// <summary> Gets / sets related entity of type 'CongViecMauEntity' which has to be handled as a collection in a m:n relation and is considered read only.<br/><br/></summary>
		/// <remarks>Represents references to related entities of type 'CongViecMauEntity'</remarks>
		[TypeContainedAttribute(typeof(CongViecMauEntity))]
		public virtual EntityCollection<CongViecMauEntity> CongViecMauCollectionViaCongViec
		{
			get
			{
				if(_congViecMauCollectionViaCongViec==null)
				{
					_congViecMauCollectionViaCongViec = new EntityCollection<CongViecMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory)));
					// Unlike the 1:n collections, this m:n collection is not linked to a
					// containing entity and is created read-only. Only SetRelatedEntityProperty
					// unlocks it, briefly, to add items.
					_congViecMauCollectionViaCongViec.IsReadOnly = true;
				}
				return _congViecMauCollectionViaCongViec;
			}
		}

		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity'.<br/><br/></summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get
			{
				return _hoSoPrirevexDich;
			}
			set
			{
				// While deserializing, the link is set up directly without involving the other
				// entity. Otherwise the change is routed through the related entity, passing
				// "TrangThai_", so that both sides are updated together.
				if(this.IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					// Setting null when nothing is referenced does nothing. Setting the instance
					// that is already referenced also does nothing.
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "TrangThai_");
						}
					}
					else
					{
						if(_hoSoPrirevexDich!=value)
						{
							 ((IEntity2)value).SetRelatedEntity(this, "TrangThai_");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'NguoiDungEntity'.<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get
			{
				return _nguoiDung;
			}
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncNguoiDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoiDung != null)
						{
							_nguoiDung.UnsetRelatedEntity(this, "TrangThai_");
						}
					}
					else
					{
						if(_nguoiDung!=value)
						{
							 ((IEntity2)value).SetRelatedEntity(this, "TrangThai_");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'TrangThaiMauEntity'.<br/><br/></summary>
		[Browsable(false)]
		public virtual TrangThaiMauEntity TrangThaiMau
		{
			get
			{
				return _trangThaiMau;
			}
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncTrangThaiMau(value);
				}
				else
				{
					if(value==null)
					{
						if(_trangThaiMau != null)
						{
							_trangThaiMau.UnsetRelatedEntity(this, "TrangThai_");
						}
					}
					else
					{
						if(_trangThaiMau!=value)
						{
							 ((IEntity2)value).SetRelatedEntity(this, "TrangThai_");
						}
					}
				}
			}
		}

		/// <summary>Returns the type of the inheritance hierarchy this entity is in.</summary>
		/// <returns>InheritanceHierarchyType enum value instance which indicates the type of the inheritance</returns>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Returns whether this entity is a subtype in a type hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}




		/// <summary>The EntityType enum value of the entity which represents this instance.</summary>
		/// <returns>Element of the PRIRAVIA.DAL.EntityType enum which indicates which entity this instance is.</returns>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity; }
		}
		#endregion



		/// <summary>
		/// These strings must match the case labels used in SetRelatedEntityProperty,
		/// SetRelatedEntity, UnsetRelatedEntity and GetRelationsForField.
		/// </summary>
		public static class MemberNames
		{
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			public static readonly string NguoiDung = "NguoiDung";
			public static readonly string TrangThaiMau = "TrangThaiMau";
			public static readonly string CongViec = "CongViec";
			public static readonly string LienKetTrangThai = "LienKetTrangThai";
			public static readonly string CongViecMauCollectionViaCongViec = "CongViecMauCollectionViaCongViec";
		}
	}
}
