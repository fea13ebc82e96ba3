namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiCoQuanCap'.
	/// </summary>
	[System.Serializable]
	public class LoaiCoQuanCapEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> _nguoiDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity> _quanLySoThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucVuEntity> _chucVuCollectionViaNguoiDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity> _phongCollectionViaNguoiDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> _xaCollectionViaQuanLySoThua;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is 
		/// constructed.</summary>
		static LoaiCoQuanCapEntity()
		{
			// Runs before the type is first used, so CustomProperties and FieldsCustomProperties
			// are never null when read.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public LoaiCoQuanCapEntity():base("LoaiCoQuanCapEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when refetching an entity and instantiating it using an existing Fields object, so the new entity 
		/// is of the same type as the old entity.</remarks>
		public LoaiCoQuanCapEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("LoaiCoQuanCapEntity")
		{
			// The given fields object is used as-is, and CreateFields is not called.
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCoQuanCapEntity</param>
		public LoaiCoQuanCapEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LoaiCoQuanCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanCapId">PK value for LoaiCoQuanCap which data should be fetched into this LoaiCoQuanCap object</param>
		public LoaiCoQuanCapEntity(System.Int32 loaiCoQuanCapId):base("LoaiCoQuanCapEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK can be set only after InitClassEmpty has put fields in place. The entity
			// stays new, and this constructor fetches nothing.
			this.LoaiCoQuanCapId = loaiCoQuanCapId;
		}
		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanCapId">PK value for LoaiCoQuanCap which data should be fetched into this LoaiCoQuanCap object</param>
		/// <param name="validator">The custom validator object for this LoaiCoQuanCapEntity</param>
		public LoaiCoQuanCapEntity(System.Int32 loaiCoQuanCapId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("LoaiCoQuanCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCoQuanCapId = loaiCoQuanCapId;
		}

			/// <summary>Private CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected LoaiCoQuanCapEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Must mirror the check in GetObjectData. The five collection entries are written only
			// outside Fast mode, and SerializationInfo.GetValue throws for a name that was never
			// added. These key names and this condition therefore have to stay in step with that
			// method.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				this._nguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>));
				this._quanLySoThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity>)info.GetValue("_quanLySoThua", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity>));
				this._chucVuCollectionViaNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucVuEntity>)info.GetValue("_chucVuCollectionViaNguoiDung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucVuEntity>));
				this._phongCollectionViaNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>)info.GetValue("_phongCollectionViaNguoiDung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>));
				this._xaCollectionViaQuanLySoThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaQuanLySoThua", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>));
				
				// Runs only after all five collections have been restored, so the fix-up sees the
				// full set of member collections.
				base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}
			/// <summary>Performs an actual setup of the FK field information in the fields of the related entity directly related to this entity</summary>
		/// <param name="fieldIndex">Index of the field which value is to be used to set the field information in the related field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) { base.PerformDesyncSetupFKFieldChange(fieldIndex);}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

	
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// Property names not listed here are ignored without an error.
			switch(propertyName)
			{
				case "NguoiDung":
					this.NguoiDung.Add((NguoiDungEntity)entity);
					break;
				case "QuanLySoThua":
					this.QuanLySoThua.Add((QuanLySoThuaEntity)entity);
					break;
				case "ChucVuCollectionViaNguoiDung":
					// The N:M navigators are created read-only, so the flag is lifted just for
					// this add and set back right after. Only this prefetch path adds entities to
					// them.
					this.ChucVuCollectionViaNguoiDung.IsReadOnly = false;
					this.ChucVuCollectionViaNguoiDung.Add((ChucVuEntity)entity);
					this.ChucVuCollectionViaNguoiDung.IsReadOnly = true;
					break;
				case "PhongCollectionViaNguoiDung":
					this.PhongCollectionViaNguoiDung.IsReadOnly = false;
					this.PhongCollectionViaNguoiDung.Add((PhongEntity)entity);
					this.PhongCollectionViaNguoiDung.IsReadOnly = true;
					break;
				case "XaCollectionViaQuanLySoThua":
					this.XaCollectionViaQuanLySoThua.IsReadOnly = false;
					this.XaCollectionViaQuanLySoThua.Add((XaEntity)entity);
					this.XaCollectionViaQuanLySoThua.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations collection for the field with the fieldname specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns></returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the the relations collection for the field with the fieldname specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns></returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Any name not listed, including the scalar field names, falls through and yields an
			// empty collection rather than null.
			switch(fieldName)
			{
				case "NguoiDung":
					toReturn.Add(Relations.NguoiDungEntityUsingLoaiCoQuanCapId);
					break;
				case "QuanLySoThua":
					toReturn.Add(Relations.QuanLySoThuaEntityUsingLoaiCoQuanCapId);
					break;
				case "ChucVuCollectionViaNguoiDung":
					// The start alias "LoaiCoQuanCapEntity__" must match the alias in the
					// predicate built by the matching GetRelationInfo method. "NguoiDung_" joins
					// the two hops, and the target entity of the second hop stays unaliased.
					toReturn.Add(Relations.NguoiDungEntityUsingLoaiCoQuanCapId, "LoaiCoQuanCapEntity__", "NguoiDung_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// Second hop, from the intermediate "NguoiDung_" alias to ChucVu, with an
					// empty alias for the entity actually fetched.
					toReturn.Add(NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, "NguoiDung_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "PhongCollectionViaNguoiDung":
					toReturn.Add(Relations.NguoiDungEntityUsingLoaiCoQuanCapId, "LoaiCoQuanCapEntity__", "NguoiDung_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(NguoiDungEntity.Relations.PhongEntityUsingPhongId, "NguoiDung_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "XaCollectionViaQuanLySoThua":
					// Same two-hop pattern, going through the "QuanLySoThua_" alias to reach Xa.
					toReturn.Add(Relations.QuanLySoThuaEntityUsingLoaiCoQuanCapId, "LoaiCoQuanCapEntity__", "QuanLySoThua_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(QuanLySoThuaEntity.Relations.XaEntityUsingXaId, "QuanLySoThua_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which should be mapped with a relation on this entity, and to check if that relation is a single sided
		/// relation. If null, will check if the entity has any single-sided relation.</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation is not present), false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			// The counter stays zero because no one-way relation is declared here, so both
			// branches defer to the base class. A null name asks whether any single-sided relation
			// exists at all.
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field which will provide the data to match the PK of the object specified or which
		/// will receive the value of the PK of the object specified, depending on the direction of the relation.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// Only the two 1:n navigators are handled here. The N:M names and any other name fall
			// to default and are ignored, the same as in UnsetRelatedEntity.
			switch(fieldName)
			{
				case "NguoiDung":
					this.NguoiDung.Add((NguoiDungEntity)relatedEntity);
					break;
				case "QuanLySoThua":
					this.QuanLySoThua.Add((QuanLySoThuaEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the related entity property to null. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity which is related to this entity.</param>
		/// <param name="fieldName">Name of the field which perhaps provides the data to match the PK of the object specified or which
		/// receives the value of the PK of the object specified, depending on the direction of the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">when setting up an N:1 relation, the opposite relation needs to be handled as well. Leave to true to let this
		/// method handle the opposite relation</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "NguoiDung":
					base.PerformRelatedEntityRemoval(this.NguoiDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuanLySoThua":
					base.PerformRelatedEntityRemoval(this.QuanLySoThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entity instances which have a relation of any sort to this entity instance.</summary>
		/// <returns>List with all entities this entity has a relation to, or an empty list if there or no such entities</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Always returns an empty list from this class.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entity instances which are dependent of this entity instance because of FK constraints in the database.</summary>
		/// <returns>List with all entities which are depending on this entity via FK relations in the database, or an empty list if there are no such entities</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// Always returns an empty list from this class, as GetDependingRelatedEntities does.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list with all member entity collections which are available in this entity.</summary>
		/// <returns>List with all member entity collections, or an empty list if no such collections are available</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the 1:n collections are returned; the read-only N:M collections are left out.
			// Reading the properties creates both collections if they did not exist yet.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			toReturn.Add(this.NguoiDung);
			toReturn.Add(this.QuanLySoThua);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A collection is written as null when it was never created, is empty, or this
				// entity is marked for deletion. So after deserialization the field can be null,
				// and the navigator properties recreate it on first read.
				info.AddValue("_nguoiDung", ((this._nguoiDung != null) && (this._nguoiDung.Count > 0) && !this.MarkedForDeletion) ? this._nguoiDung : null);
				info.AddValue("_quanLySoThua", ((this._quanLySoThua != null) && (this._quanLySoThua.Count > 0) && !this.MarkedForDeletion) ? this._quanLySoThua : null);
				info.AddValue("_chucVuCollectionViaNguoiDung", ((this._chucVuCollectionViaNguoiDung != null) && (this._chucVuCollectionViaNguoiDung.Count > 0) && !this.MarkedForDeletion) ? this._chucVuCollectionViaNguoiDung : null);
				info.AddValue("_phongCollectionViaNguoiDung", ((this._phongCollectionViaNguoiDung != null) && (this._phongCollectionViaNguoiDung.Count > 0) && !this.MarkedForDeletion) ? this._phongCollectionViaNguoiDung : null);
				info.AddValue("_xaCollectionViaQuanLySoThua", ((this._xaCollectionViaQuanLySoThua != null) && (this._xaCollectionViaQuanLySoThua.Count > 0) && !this.MarkedForDeletion) ? this._xaCollectionViaQuanLySoThua : null);
			}
			// Base data is added in every mode, after this class's entries when they are written.
			base.GetObjectData(info, context);
		}

		/// <summary>Performs a test to verify if the value of the field specified with FieldIndex is NULL. </summary>
		/// <param name="fieldIndex">Fieldindex of field to test. </param>
		/// <returns>True if the original value of the field specified with FieldIndex is NULL</returns>
		/// <remarks>The enum used to specify what field index to use is generated in the Enum FieldIndex.</remarks>
		public bool TestOriginalFieldValueForNull(LoaiCoQuanCapFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Performs a test to verify if the current value of the field specified with FieldIndex is NULL. </summary>
		/// <param name="fieldIndex">Fieldindex of field to test. </param>
		/// <returns>True if the current value of the field specified with FieldIndex is NULL</returns>
		/// <remarks>The enum used to specify what field index to use is generated in the Enum FieldIndex.</remarks>
		public bool TestCurrentFieldValueForNull(LoaiCoQuanCapFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all the relations of the type 'LoaiCoQuanCapEntity'</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Creates a new relations object per call; the returned list is not shared between
			// calls.
			return new PRIRAVIA.DAL.RelationClasses.LoaiCoQuanCapRelations().GetAllRelations();
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of 'NguoiDung' for this entity.</summary>
		/// <returns>IRelationPredicateBucket ready to use</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNguoiDung() { 
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Filters NguoiDung on its LoaiCoQuanCapId equal to this entity's PK. If the PK was
			// never set, the getter supplies the type default and that value is what gets
			// compared.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiDungFields.LoaiCoQuanCapId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiCoQuanCapId));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of 'QuanLySoThua' for this entity.</summary>
		/// <returns>IRelationPredicateBucket ready to use</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoQuanLySoThua() { 
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Same filter shape as for NguoiDung, applied to the QuanLySoThua FK.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuanLySoThuaFields.LoaiCoQuanCapId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiCoQuanCapId));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of 'ChucVuCollectionViaNguoiDung' for this entity.</summary>
		/// <returns>IRelationPredicateBucket ready to use</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoChucVuCollectionViaNguoiDung() { 
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations are added before the predicate, whose alias refers to an entity those
			// relations introduce.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChucVuCollectionViaNguoiDung"));
			// Filters on this entity's PK under the alias that GetRelationsForField gives the
			// start of the first hop. The two aliases must stay identical for the predicate to
			// refer to the joined start entity.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCoQuanCapFields.LoaiCoQuanCapId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiCoQuanCapId, "LoaiCoQuanCapEntity__"));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of 'PhongCollectionViaNguoiDung' for this entity.</summary>
		/// <returns>IRelationPredicateBucket ready to use</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPhongCollectionViaNguoiDung() { 
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("PhongCollectionViaNguoiDung"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCoQuanCapFields.LoaiCoQuanCapId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiCoQuanCapId, "LoaiCoQuanCapEntity__"));
			return bucket;
		}
	
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of 'XaCollectionViaQuanLySoThua' for this entity.</summary>
		/// <returns>IRelationPredicateBucket ready to use</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoXaCollectionViaQuanLySoThua() { 
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaQuanLySoThua"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCoQuanCapFields.LoaiCoQuanCapId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiCoQuanCapId, "LoaiCoQuanCapEntity__"));
			return bucket;
		}	

		/// <summary> Creates the Fields object for this type. Used internally</summary>
		/// <returns></returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity);
		}

		/// <summary>Gets an instance of ITypeDefaultValue which is able to create default values for the fields of this entities.</summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is created on each call.
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Gets the factory related tot he entity of this instance. Factory is used to create entity elements / datasources</summary>
		/// <returns>The factory related tot he entity.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory instance comes from the shared EntityFactoryCache2, not from a new
			// object per call.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanCapEntityFactory));
		}
		/// <summary>Adds the member collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// This order is shared with GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue, and the base class's entries come first in all
			// three. Changing the order in only one of them hands a collection to the wrong field,
			// and the cast on dequeue fails.
			collectionsQueue.Enqueue(this._nguoiDung);
			collectionsQueue.Enqueue(this._quanLySoThua);
			collectionsQueue.Enqueue(this._chucVuCollectionViaNguoiDung);
			collectionsQueue.Enqueue(this._phongCollectionViaNguoiDung);
			collectionsQueue.Enqueue(this._xaCollectionViaQuanLySoThua);
		}
		/// <summary>Gets the member collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued, after the
			// base class has taken its own entries.
			this._nguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
			this._quanLySoThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity>)collectionsQueue.Dequeue();
			this._chucVuCollectionViaNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucVuEntity>)collectionsQueue.Dequeue();
			this._phongCollectionViaNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>)collectionsQueue.Dequeue();
			this._xaCollectionViaQuanLySoThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}
		/// <summary>determines whether there are member variables which contain an initialized EntityCollection. </summary>
		/// <returns>true if initialized entity collections are available
		/// in the member variables, false otherwise. </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns true as soon as any collection has been created, even an empty one.
			if(this._nguoiDung != null)
			{
				return true;
			}
			if(this._quanLySoThua != null)
			{
				return true;
			}
			if(this._chucVuCollectionViaNguoiDung != null)
			{
				return true;
			}
			if(this._phongCollectionViaNguoiDung != null)
			{
				return true;
			}
			if(this._xaCollectionViaQuanLySoThua != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Create EntityCollections for member variables, using the entity's EntityFactory. Only creates those collections which are marked as to be created in the collection queue.</summary>
		/// <param name="collectionsQueue">the queue with EntityCollection objects to put the created instances in as well.</param>
		/// <param name="requiredQueue">the queue containing booleans with the info if a certain EntityCollection object has to be created.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line takes exactly one flag from requiredQueue, in field order, so the queue
			// must hold five flags for this class after the base's. A false flag enqueues null,
			// which keeps the positions aligned for the later dequeue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucVuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChucVuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PhongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaEntityFactory))) : null);
		}

				/// <summary>Creates a dictionary with the keypair being the name of the member EntityCollection and the related collection as the value</summary>
		/// <returns>filled dictionary</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Uses the raw fields rather than the properties, so entries are null for collections
			// never accessed and nothing is created as a side effect.
			toReturn.Add("NguoiDung", this._nguoiDung);
			toReturn.Add("QuanLySoThua", this._quanLySoThua);
			toReturn.Add("ChucVuCollectionViaNguoiDung", this._chucVuCollectionViaNguoiDung);
			toReturn.Add("PhongCollectionViaNguoiDung", this._phongCollectionViaNguoiDung);
			toReturn.Add("XaCollectionViaQuanLySoThua", this._xaCollectionViaQuanLySoThua);
			return toReturn;
		}

		/// <summary>Adds internal sets to context.</summary>
		protected override void AddInternalsToContext()
		{
			// Collections not yet created are skipped. The lazy getters below do not assign a
			// context when they create a collection later.
			if(_nguoiDung != null)
			{
				_nguoiDung.ActiveContext = this.ActiveContext;
			}
			if(_quanLySoThua != null)
			{
				_quanLySoThua.ActiveContext = this.ActiveContext;
			}
			if(_chucVuCollectionViaNguoiDung != null)
			{
				_chucVuCollectionViaNguoiDung.ActiveContext = this.ActiveContext;
			}
			if(_phongCollectionViaNguoiDung != null)
			{
				_phongCollectionViaNguoiDung.ActiveContext = this.ActiveContext;
			}
			if(_xaCollectionViaQuanLySoThua != null)
			{
				_xaCollectionViaQuanLySoThua.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members.</summary>
		protected virtual void InitClassMembers()
		{
			// Fields are reset first and dependency injection runs next. The completion hook comes
			// last, so it sees the member state after injection.
			_nguoiDung = null;
			_quanLySoThua = null;
			_chucVuCollectionViaNguoiDung = null;
			_phongCollectionViaNguoiDung = null;
			_xaCollectionViaQuanLySoThua = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

				
		/// <summary>Dynamically inits the _customProperties hashtable.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Builds one empty dictionary per mapped field name, with keys matching the field
			// properties below. _customProperties itself is left empty.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCoQuanCapId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaCoQuanCap", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCoQuanCapEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields, IsNew and Validator are assigned on this instance.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path goes through here, so the entity always starts as new. This
			// includes the PK constructors, which load no data.
			this.IsNew = true;

			this.Validator = validator;
			// Member collections are reset only after Fields and Validator are set.
			InitClassMembers();


			OnInitialized();
		}

	
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiCoQuanCapRelations Relations
		{
			// Returns a fresh instance on each access, so a caller that aliases a relation works
			// on its own copy.
			get	{ return new PRIRAVIA.DAL.RelationClasses.LoaiCoQuanCapRelations(); }
		}
		/// <summary> The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> An IPrefetchPathElement2 implementation which can be used in a PrefetchPath. Used for fetching the related entities of type 'NguoiDung'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get
			{
				// Index 0 is valid because GetRelationsForField returns exactly one relation for a
				// 1:n navigator name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> An IPrefetchPathElement2 implementation which can be used in a PrefetchPath. Used for fetching the related entities of type 'QuanLySoThua'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuanLySoThua
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuanLySoThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoThuaEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("QuanLySoThua")[0], (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity, 0, null, null, null, null, "QuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> An IPrefetchPathElement2 implementation which can be used in a PrefetchPath. Used for fetching the related entities of type 'ChucVu'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathChucVuCollectionViaNguoiDung
		{
			get 
			{
				// Relations builds a new relations object on every read, so setting aliases on
				// this relation does not change relations obtained anywhere else.
				var relationPathToReturn = Relations.NguoiDungEntityUsingLoaiCoQuanCapId;
				relationPathToReturn.SetAliases(string.Empty, "NguoiDung_");
				// For N:M, the first hop with its aliases is passed as the relation. The full
				// two-hop set from GetRelationsForField is passed separately to reach the target
				// entity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChucVuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChucVuEntityFactory))), relationPathToReturn, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, 0, null, null, GetRelationsForField("ChucVuCollectionViaNguoiDung"), null, "ChucVuCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> An IPrefetchPathElement2 implementation which can be used in a PrefetchPath. Used for fetching the related entities of type 'Phong'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPhongCollectionViaNguoiDung
		{
			get 
			{
				var relationPathToReturn = Relations.NguoiDungEntityUsingLoaiCoQuanCapId;
				relationPathToReturn.SetAliases(string.Empty, "NguoiDung_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PhongEntityFactory))), relationPathToReturn, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.PhongEntity, 0, null, null, GetRelationsForField("PhongCollectionViaNguoiDung"), null, "PhongCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> An IPrefetchPathElement2 implementation which can be used in a PrefetchPath. Used for fetching the related entities of type 'Xa'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaCollectionViaQuanLySoThua
		{
			get 
			{
				var relationPathToReturn = Relations.QuanLySoThuaEntityUsingLoaiCoQuanCapId;
				relationPathToReturn.SetAliases(string.Empty, "QuanLySoThua_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaEntityFactory))), relationPathToReturn, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaQuanLySoThua"), null, "XaCollectionViaQuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The returned Dictionary is static and is set up in the static constructor of this class.</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared static dictionary, so a change made through one instance is seen
			// by every instance.
			get { return LoaiCoQuanCapEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The returned Dictionary is static and is set up in the static constructor of this class.</remarks>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;} 
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The returned Dictionary is static and is set up in the static constructor of this class.</remarks>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiCoQuanCapEntity.FieldsCustomProperties;} 
		}

		/// <summary> The LoaiCoQuanCapId property of the Entity LoaiCoQuanCap</summary>
		public virtual System.Int32 LoaiCoQuanCapId
		{
			// Passes true for non-nullable fields, so a NULL value comes back as a type default
			// that the cast can unbox. The nullable fields below pass false and can return null.
			get { return (System.Int32)GetValue((int)LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, true); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.LoaiCoQuanCapId, value); }
		}

		/// <summary> The MaCoQuanCap property of the Entity LoaiCoQuanCap</summary>
		public virtual System.String MaCoQuanCap
		{
			get { return (System.String)GetValue((int)LoaiCoQuanCapFieldIndex.MaCoQuanCap, true); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.MaCoQuanCap, value); }
		}

		/// <summary> The MoTa property of the Entity LoaiCoQuanCap</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiCoQuanCapFieldIndex.MoTa, true); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity LoaiCoQuanCap</summary>
		/// <remarks>Property is nullable.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Passing false keeps a NULL field as null, which the Nullable cast accepts.
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiCoQuanCapFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiCoQuanCap</summary>
		/// <remarks>Property is nullable.</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoQuanCapFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiCoQuanCap</summary>
		/// <remarks>Property is nullable.</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoQuanCapFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiCoQuanCap</summary>
		/// <remarks>Property is nullable.</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiCoQuanCapFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiCoQuanCap</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiCoQuanCapFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiCoQuanCap</summary>
		/// <remarks>Property is nullable.</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoQuanCapFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiCoQuanCapFieldIndex.DonViChinhSua, value); }
		}

		#region Property Definition for mapped relations.
		/// <summary>Represents the navigator which is mapped onto the 1:n relation called 'NguoiDung'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDungEntity> NguoiDung
		{
			get 
			{
				// Created on first read and bound to this entity under "LoaiCoQuanCap", so
				// entities added here are linked back to this one.
				if(this._nguoiDung==null)
				{
					this._nguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory)));
					this._nguoiDung.SetContainingEntityInfo(this, "LoaiCoQuanCap");
				}
				return this._nguoiDung;
			}
		}

		/// <summary>Represents the navigator which is mapped onto the 1:n relation called 'QuanLySoThua'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity> QuanLySoThua
		{
			get 
			{
				if(this._quanLySoThua==null)
				{
					this._quanLySoThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoThuaEntityFactory)));
					this._quanLySoThua.SetContainingEntityInfo(this, "LoaiCoQuanCap");
				}
				return this._quanLySoThua;
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the N:M relation named 'ChucVuCollectionViaNguoiDung'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.ChucVuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ChucVuEntity> ChucVuCollectionViaNguoiDung
		{
			get 
			{
				if(this._chucVuCollectionViaNguoiDung==null)
				{
					this._chucVuCollectionViaNguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ChucVuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChucVuEntityFactory)));
					// N:M collections are read-only from creation and are not bound to this
					// entity. Only SetRelatedEntityProperty adds to them, by lifting the flag
					// briefly.
					this._chucVuCollectionViaNguoiDung.IsReadOnly = true;
				}
				return this._chucVuCollectionViaNguoiDung;
			}
		}

		/// <summary>Represents the navigator which is mapped onto the N:M relation named 'PhongCollectionViaNguoiDung'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.PhongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PhongEntity> PhongCollectionViaNguoiDung
		{
			get 
			{
				if(this._phongCollectionViaNguoiDung==null)
				{
					this._phongCollectionViaNguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.PhongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PhongEntityFactory)));
					this._phongCollectionViaNguoiDung.IsReadOnly = true;
				}
				return this._phongCollectionViaNguoiDung;
			}
		}

		/// <summary>Represents the navigator which is mapped onto the N:M relation named 'XaCollectionViaQuanLySoThua'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.XaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity> XaCollectionViaQuanLySoThua
		{
			get 
			{
				if(this._xaCollectionViaQuanLySoThua==null)
				{
					this._xaCollectionViaQuanLySoThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaEntityFactory)));
					this._xaCollectionViaQuanLySoThua.IsReadOnly = true;
				}
				return this._xaCollectionViaQuanLySoThua;
			}
		}
		#endregion

		/// <summary>
		/// Not part of an inheritance hierarchy, so this entity is never treated as a subtype.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; } }
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Returns the LLBLGen Pro Entity Type Value for this Entity Object. Represents the value of the PRIRAVIA.DAL.EntityType enum value for the type this instance is in</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity;} }

		/// <summary>Enum which contains all names of navigators in this Entity, mapped onto eventually available fields, which represent references to variables in this class</summary>
		public static class MemberNames
		{
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
			/// <summary>Member name QuanLySoThua</summary>
			public static readonly string QuanLySoThua = "QuanLySoThua";
			/// <summary>Member name ChucVuCollectionViaNguoiDung</summary>
			public static readonly string ChucVuCollectionViaNguoiDung = "ChucVuCollectionViaNguoiDung";
			/// <summary>Member name PhongCollectionViaNguoiDung</summary>
			public static readonly string PhongCollectionViaNguoiDung = "PhongCollectionViaNguoiDung";
			/// <summary>Member name XaCollectionViaQuanLySoThua</summary>
			public static readonly string XaCollectionViaQuanLySoThua = "XaCollectionViaQuanLySoThua";
		}
	}
}
