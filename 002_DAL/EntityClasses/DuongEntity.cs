namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Duong'.</summary>
	[Serializable]
	public class DuongEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END		
	{
		#region Class Member Declarations
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> _diaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity> _mepDuongBo;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity> _timDuongBo;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity> _timDuongSat;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> _diaDanhCollectionViaDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> _toDanPhoCollectionViaDiaChi;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary>Statics for the member names of the related entities and collections.</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name DiaChi</summary>
			public static readonly string DiaChi = "DiaChi";
			/// <summary>Member name MepDuongBo</summary>
			public static readonly string MepDuongBo = "MepDuongBo";
			/// <summary>Member name TimDuongBo</summary>
			public static readonly string TimDuongBo = "TimDuongBo";
			/// <summary>Member name TimDuongSat</summary>
			public static readonly string TimDuongSat = "TimDuongSat";
			/// <summary>Member name DiaDanhCollectionViaDiaChi</summary>
			public static readonly string DiaDanhCollectionViaDiaChi = "DiaDanhCollectionViaDiaChi";
			/// <summary>Member name ToDanPhoCollectionViaDiaChi</summary>
			public static readonly string ToDanPhoCollectionViaDiaChi = "ToDanPhoCollectionViaDiaChi";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static DuongEntity()
		{
			// Builds the shared custom-property tables once per type, before any instance or
			// derived instance exists. Every instance reads these same static dictionaries.
			SetupCustomPropertyHashtables();
		}


		/// <summary>Initializes a new instance of the <see cref="DuongEntity"/> class.</summary>
		public DuongEntity():base("DuongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary>Initializes a new instance of the <see cref="DuongEntity"/> class using a <see cref="IEntityFields2"/> object.</summary>
		/// <param name="fields">Fields object to set in this entity instance.</param>
		public DuongEntity(IEntityFields2 fields):base("DuongEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary>Initializes a new instance of the <see cref="DuongEntity"/> class using a <see cref="IValidator"/> object.</summary>
		/// <param name="validator">The custom validator object for this DuongEntity</param>
		public DuongEntity(IValidator validator):base("DuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="DuongEntity"/> class.</summary>
		/// <param name="duongId">PK value for Duong which data should be fetched into this Duong object</param>
		public DuongEntity(System.Int32 duongId):base("DuongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key can only be set after InitClassEmpty has assigned the fields. Nothing here
			// reads from the database, and the entity stays marked new, as set in InitClassEmpty.
			this.DuongId = duongId;
		}

		/// <summary>Initializes a new instance of the <see cref="DuongEntity"/> class.</summary>
		/// <param name="duongId">PK value for Duong which data should be fetched into this Duong object</param>
		/// <param name="validator">The custom validator object for this DuongEntity</param>
		public DuongEntity(System.Int32 duongId, IValidator validator):base("DuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, except the validator is kept as well. The key is
			// set after the fields exist, and the entity remains new.
			this.DuongId = duongId;
		}
		



		/// <summary>Protected constructor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This runs only when GetObjectData wrote the collections, that is, under the same
			// non-Fast check. In Fast mode the collections come through the queue methods instead.
			// The key names here must stay identical to those used in GetObjectData.
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_diaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)info.GetValue("_diaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>));
				_mepDuongBo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity>)info.GetValue("_mepDuongBo", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity>));
				_timDuongBo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity>)info.GetValue("_timDuongBo", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity>));
				_timDuongSat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity>)info.GetValue("_timDuongSat", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity>));
				_diaDanhCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>)info.GetValue("_diaDanhCollectionViaDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>));
				_toDanPhoCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>)info.GetValue("_toDanPhoCollectionViaDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>));
				// Runs after all six collections are assigned, so the fix-up sees the restored
				// related data.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}



	

		/// <summary>Performs the desync setup when a FK field value is changed. The related entity for the field which represents the FK will be set to null, further more it will mark itself dirty.</summary>
		/// <param name="fieldIndex">FieldIndex which triggered the setup</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only defers to the base class. This entity holds no single related-entity references
			// that would need clearing.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance information provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets a related entity property directly.</summary>
		/// <remarks>Used by prefetch path logic</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DiaChi":
					// Each cast throws if the entity is not of the type named by the property. An
					// unrecognised property name is ignored without error.
					this.DiaChi.Add((DiaChiEntity)entity);
					break;
				case "MepDuongBo":
					this.MepDuongBo.Add((MepDuongBoEntity)entity);
					break;
				case "TimDuongBo":
					this.TimDuongBo.Add((TimDuongBoEntity)entity);
					break;
				case "TimDuongSat":
					this.TimDuongSat.Add((TimDuongSatEntity)entity);
					break;
				case "DiaDanhCollectionViaDiaChi":
					// The m:n collections are read-only to callers. Prefetch logic clears the flag
					// only for this single Add and then sets it back, so the collection stays
					// read-only between prefetch calls.
					this.DiaDanhCollectionViaDiaChi.IsReadOnly = false;
					this.DiaDanhCollectionViaDiaChi.Add((DiaDanhEntity)entity);
					this.DiaDanhCollectionViaDiaChi.IsReadOnly = true;
					break;
				case "ToDanPhoCollectionViaDiaChi":
					this.ToDanPhoCollectionViaDiaChi.IsReadOnly = false;
					this.ToDanPhoCollectionViaDiaChi.Add((ToDanPhoEntity)entity);
					this.ToDanPhoCollectionViaDiaChi.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular entityfield. Used for relations to subtypes or NPath prefetch paths</summary>
		/// <param name="fieldName">Name of the field of which the entity type is to be returned</param>
		/// <returns>Relations of this entity to the entity containing field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DuongEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular entityfield. Used for relations to subtypes or NPath prefetch paths</summary>
		/// <param name="fieldName">Name of the field of which the entity type is to be returned</param>
		/// <returns>Relations of this entity to the entity containing field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown field names return an empty collection rather than throwing.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DiaChi":
					toReturn.Add(Relations.DiaChiEntityUsingDuongId);
					break;
				case "MepDuongBo":
					toReturn.Add(Relations.MepDuongBoEntityUsingDuongId);
					break;
				case "TimDuongBo":
					toReturn.Add(Relations.TimDuongBoEntityUsingDuongId);
					break;
				case "TimDuongSat":
					toReturn.Add(Relations.TimDuongSatEntityUsingDuongId);
					break;
				case "DiaDanhCollectionViaDiaChi":
					// For the m:n paths, DuongEntity is aliased "DuongEntity__" and the
					// intermediate DiaChi is aliased "DiaChi_". The second relation leaves the
					// target unaliased. The predicates in
					// GetRelationInfoDiaDanhCollectionViaDiaChi and
					// GetRelationInfoToDanPhoCollectionViaDiaChi filter on "DuongEntity__", and
					// the prefetch paths use "DiaChi_", so these strings must stay in step.
					toReturn.Add(Relations.DiaChiEntityUsingDuongId, "DuongEntity__", "DiaChi_", JoinHint.None);
					toReturn.Add(DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, "DiaChi_", string.Empty, JoinHint.None);
					break;
				case "ToDanPhoCollectionViaDiaChi":
					toReturn.Add(Relations.DiaChiEntityUsingDuongId, "DuongEntity__", "DiaChi_", JoinHint.None);
					toReturn.Add(DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, "DiaChi_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Returns true if the property/entity pair is a 1:1 relation which is implemented using a many-to-one relation.</summary>
		/// <param name="propertyName">Name of the property in the entity</param>
		/// <returns>True if this property can be inlined</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the count stays zero and every answer comes
			// from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity for the field specified.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DiaChi":
					// Only the four 1:n collections can be set here. The m:n names fall to the
					// default case and are ignored, so those collections are filled only through
					// SetRelatedEntityProperty.
					this.DiaChi.Add((DiaChiEntity)relatedEntity);
					break;
				case "MepDuongBo":
					this.MepDuongBo.Add((MepDuongBoEntity)relatedEntity);
					break;
				case "TimDuongBo":
					this.TimDuongBo.Add((TimDuongBoEntity)relatedEntity);
					break;
				case "TimDuongSat":
					this.TimDuongSat.Add((TimDuongSatEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property. preferrably you should use the UnsetRelatedEntity method on this entity.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DiaChi":
					// Removal is handled for the four 1:n collections only. Any other field name
					// is ignored.
					this.PerformRelatedEntityRemoval(this.DiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "MepDuongBo":
					this.PerformRelatedEntityRemoval(this.MepDuongBo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TimDuongBo":
					this.PerformRelatedEntityRemoval(this.TimDuongBo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TimDuongSat":
					this.PerformRelatedEntityRemoval(this.TimDuongSat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity references, which are the relations to other entities stored on properties of this entity instance</summary>
		/// <returns>List with entity references</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Stays empty because this entity has no many-to-one references.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which depend on this object. I.e. it returns the instance objects manytoone relations which are mapped on the same table as this entity object.</summary>
		/// <returns>List of entity references to which this object has dependencies (dependent on)</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Stays empty because this entity has no many-to-one references.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections binded to this Entity along a relation on which this entity is the 'parent'.</summary>
		/// <returns>List with EntityCollections which depend on this Entity (an Order has OrderDetails e.g.)</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the four 1:n collections are returned; the two read-only m:n collections are
			// left out. The properties are used rather than the fields, so each of the four
			// collections is created if it did not yet exist.
			toReturn.Add(this.DiaChi);
			toReturn.Add(this.MepDuongBo);
			toReturn.Add(this.TimDuongBo);
			toReturn.Add(this.TimDuongSat);
			return toReturn;
		}
		
		/// <summary>ISerializable member. Adds the non-empty related collections to the serialization data.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each collection is written as null when it was never created, is empty, or this
				// entity is marked for deletion. After a round trip such a field is null, and its
				// property builds a fresh empty collection on the next access. The key strings
				// must match those read in the deserialization constructor.
				info.AddValue("_diaChi", (((_diaChi!=null) && (_diaChi.Count>0) && !this.MarkedForDeletion)?_diaChi:null));
				info.AddValue("_mepDuongBo", (((_mepDuongBo!=null) && (_mepDuongBo.Count>0) && !this.MarkedForDeletion)?_mepDuongBo:null));
				info.AddValue("_timDuongBo", (((_timDuongBo!=null) && (_timDuongBo.Count>0) && !this.MarkedForDeletion)?_timDuongBo:null));
				info.AddValue("_timDuongSat", (((_timDuongSat!=null) && (_timDuongSat.Count>0) && !this.MarkedForDeletion)?_timDuongSat:null));
				info.AddValue("_diaDanhCollectionViaDiaChi", (((_diaDanhCollectionViaDiaChi!=null) && (_diaDanhCollectionViaDiaChi.Count>0) && !this.MarkedForDeletion)?_diaDanhCollectionViaDiaChi:null));
				info.AddValue("_toDanPhoCollectionViaDiaChi", (((_toDanPhoCollectionViaDiaChi!=null) && (_toDanPhoCollectionViaDiaChi.Count>0) && !this.MarkedForDeletion)?_toDanPhoCollectionViaDiaChi:null));
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		
		/// <summary> Determines whether this entity has the given field's value marked as NULL. </summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>true if the field's value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DuongFieldIndex fieldIndex)
		{
			// The enum value is used directly as the index into the fields object, so the enum
			// order must match the field order.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines whether the field's current value is NULL. </summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's current value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DuongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the DuongEntity as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DuongRelations().GetAllRelations();
		}

		/// <summary>Retrieves all related entities of type 'DiaChiEntity' using a relation of type '1:n'</summary>
		/// <returns>A RelationPredicateBucket instance which is ready to use for fetching all related entities.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IRelationPredicateBucket GetRelationInfoDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter uses the current DuongId value at the time this method is called.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DiaChiFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}

		/// <summary>Retrieves all related entities of type 'MepDuongBoEntity' using a relation of type '1:n'</summary>
		/// <returns>A RelationPredicateBucket instance which is ready to use for fetching all related entities.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IRelationPredicateBucket GetRelationInfoMepDuongBo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.MepDuongBoFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}

		/// <summary>Retrieves all related entities of type 'TimDuongBoEntity' using a relation of type '1:n'</summary>
		/// <returns>A RelationPredicateBucket instance which is ready to use for fetching all related entities.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IRelationPredicateBucket GetRelationInfoTimDuongBo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TimDuongBoFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}

		/// <summary>Retrieves all related entities of type 'TimDuongSatEntity' using a relation of type '1:n'</summary>
		/// <returns>A RelationPredicateBucket instance which is ready to use for fetching all related entities.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IRelationPredicateBucket GetRelationInfoTimDuongSat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TimDuongSatFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}

		/// <summary>Retrieves all related entities of type 'DiaDanhEntity' using a relation  which is navigable because it is a through association'</summary>
		/// <returns>A RelationPredicateBucket instance which is ready to use for fetching all related entities.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IRelationPredicateBucket GetRelationInfoDiaDanhCollectionViaDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Adds both joins of the m:n path, from this entity through DiaChi to the target, so
			// the predicate below can reach this entity's key.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaDanhCollectionViaDiaChi"));

			// The predicate compares against the "DuongEntity__" alias set in
			// GetRelationsForField. Without that alias, the filter would not bind to the start of
			// the two-step join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, null, ComparisonOperator.Equal, this.DuongId, "DuongEntity__"));
			return bucket;
		}

		/// <summary>Retrieves all related entities of type 'ToDanPhoEntity' using a relation  which is navigable because it is a through association'</summary>
		/// <returns>A RelationPredicateBucket instance which is ready to use for fetching all related entities.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IRelationPredicateBucket GetRelationInfoToDanPhoCollectionViaDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Adds both joins of the m:n path, from this entity through DiaChi to the target, so
			// the predicate below can reach this entity's key.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ToDanPhoCollectionViaDiaChi"));

			// The filter targets the "DuongEntity__" alias from GetRelationsForField, matching the
			// start of the join chain.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, null, ComparisonOperator.Equal, this.DuongId, "DuongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new instance of the fields object for this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Every constructor except the one taking a fields object gets its fields from here.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DuongEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object used for determining whether types have default values.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Creates a new instance of the EntityFactory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache rather than being built for each entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory));
		}

		/// <summary> Adds the member entity collections to the queue specified. </summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The base class enqueues first, then these six follow in a fixed order that
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue rely on.
			// The fields are read directly, so a collection never touched through its property is
			// enqueued as null.
			collectionsQueue.Enqueue(_diaChi);
			collectionsQueue.Enqueue(_mepDuongBo);
			collectionsQueue.Enqueue(_timDuongBo);
			collectionsQueue.Enqueue(_timDuongSat);
			collectionsQueue.Enqueue(_diaDanhCollectionViaDiaChi);
			collectionsQueue.Enqueue(_toDanPhoCollectionViaDiaChi);
		}

		/// <summary> Gets the member entity collections from the queue specified. </summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order must mirror AddToMemberEntityCollectionsQueue exactly: the base class
			// takes its own entries first, then these six are read in the order they were
			// enqueued. Swapping two lines would put a collection of one entity type into a field
			// of another, and the cast would throw.
			_diaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)(collectionsQueue.Dequeue());
			_mepDuongBo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity>)(collectionsQueue.Dequeue());
			_timDuongBo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity>)(collectionsQueue.Dequeue());
			_timDuongSat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity>)(collectionsQueue.Dequeue());
			_diaDanhCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>)(collectionsQueue.Dequeue());
			_toDanPhoCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>)(collectionsQueue.Dequeue());
		}

		/// <summary> Determines whether this entity has populated member entity collections that should be serialized. </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any collection that exists counts, even an empty one. This differs from
			// GetObjectData, which also drops empty collections. Reading a collection property or
			// calling GetMemberEntityCollections creates the collection, so either one makes this
			// return true.
			if((_diaChi!=null))
			{
				return true;
			}
			if((_mepDuongBo!=null))
			{
				return true;
			}
			if((_timDuongBo!=null))
			{
				return true;
			}
			if((_timDuongSat!=null))
			{
				return true;
			}
			if((_diaDanhCollectionViaDiaChi!=null))
			{
				return true;
			}
			if((_toDanPhoCollectionViaDiaChi!=null))
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Initializes the queue with member entity collections. </summary>
		/// <param name="collectionsQueue">The queue to initialize.</param>
		/// <param name="requiredQueue">Required queue, to indicate which collections should be serialized.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One bool is taken from requiredQueue per collection, in the same six-collection
			// order used by the enqueue and dequeue methods. A true value creates an empty
			// collection for deserialization to fill; false enqueues null, so that field ends up
			// null after GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MepDuongBoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TimDuongBoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TimDuongSatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))) : null);
		}

		/// <summary>Gets all data which is currently in RAM from the entity, including FK data and data of referenced objects.</summary>
		/// <returns>Dictionary with fieldname/value data associations, which represents all data of the current object</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The fields are read directly, so any collection not yet created appears with a null
			// value rather than an empty collection.
			toReturn.Add("DiaChi", _diaChi);
			toReturn.Add("MepDuongBo", _mepDuongBo);
			toReturn.Add("TimDuongBo", _timDuongBo);
			toReturn.Add("TimDuongSat", _timDuongSat);
			toReturn.Add("DiaDanhCollectionViaDiaChi", _diaDanhCollectionViaDiaChi);
			toReturn.Add("ToDanPhoCollectionViaDiaChi", _toDanPhoCollectionViaDiaChi);
			return toReturn;
		}

		/// <summary> Applies the active context to internals.</summary>
		protected override void AddInternalsToContext()
		{
			// Collections that do not exist yet are skipped.
			if(_diaChi != null)
			{
				_diaChi.ActiveContext = this.ActiveContext;
			}
			if(_mepDuongBo != null)
			{
				_mepDuongBo.ActiveContext = this.ActiveContext;
			}
			if(_timDuongBo != null)
			{
				_timDuongBo.ActiveContext = this.ActiveContext;
			}
			if(_timDuongSat != null)
			{
				_timDuongSat.ActiveContext = this.ActiveContext;
			}
			if(_diaDanhCollectionViaDiaChi != null)
			{
				_diaDanhCollectionViaDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_toDanPhoCollectionViaDiaChi != null)
			{
				_toDanPhoCollectionViaDiaChi.ActiveContext = this.ActiveContext;
			}
		}
	
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related collection starts null and is created lazily by its property. An
			// untouched relation therefore costs nothing and is reported as null by
			// GetRelatedData.
			_diaChi = null;
			_mepDuongBo = null;
			_timDuongBo = null;
			_timDuongSat = null;
			_diaDanhCollectionViaDiaChi = null;
			_toDanPhoCollectionViaDiaChi = null;

			// Runs after the collections are reset and before OnInitClassMembersComplete, so the
			// completion hook sees the injected state.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each entity field gets its own empty dictionary, keyed by field name. A duplicate
			// key would make Add throw inside the static constructor, and the type could then not
			// be used at all.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenDuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CapDuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DoRong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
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

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DuongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before InitClassMembers and before the user code region, so
			// later steps can read field values. OnInitializing comes first and OnInitialized
			// last, which brackets the whole setup.
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END 

			OnInitialized();
		}



		/// <summary>Returns a new DuongRelations object with the relations of this entity</summary>
		public static PRIRAVIA.DAL.RelationClasses.DuongRelations Relations
		{
			// A new relations object is created on each access, so nothing set on one result is
			// shared with the next.
			get	{ return new PRIRAVIA.DAL.RelationClasses.DuongRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates the prefetch path element object and adds the relations to the sub-types of the hierarchy.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaChi
		{
			get
			{
				// Index 0 relies on GetRelationsForField adding exactly one relation for "DiaChi".
				// If the name in that switch changed, the returned collection would be empty and
				// this indexer would fail.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("DiaChi")[0], (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, "DiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates the prefetch path element object and adds the relations to the sub-types of the hierarchy.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathMepDuongBo
		{
			get
			{
				// Relies on GetRelationsForField returning one relation for "MepDuongBo"; index 0
				// takes that single relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MepDuongBoEntityFactory))), (IEntityRelation)GetRelationsForField("MepDuongBo")[0], (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.MepDuongBoEntity, 0, null, null, null, null, "MepDuongBo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates the prefetch path element object and adds the relations to the sub-types of the hierarchy.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathTimDuongBo
		{
			get
			{
				// Relies on GetRelationsForField returning one relation for "TimDuongBo"; index 0
				// takes that single relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TimDuongBoEntityFactory))), (IEntityRelation)GetRelationsForField("TimDuongBo")[0], (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.TimDuongBoEntity, 0, null, null, null, null, "TimDuongBo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates the prefetch path element object and adds the relations to the sub-types of the hierarchy.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathTimDuongSat
		{
			get
			{
				// Relies on GetRelationsForField returning one relation for "TimDuongSat"; index 0
				// takes that single relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TimDuongSatEntityFactory))), (IEntityRelation)GetRelationsForField("TimDuongSat")[0], (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.TimDuongSatEntity, 0, null, null, null, null, "TimDuongSat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates the prefetch path element object and adds the relations to the sub-types of the hierarchy.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaDanhCollectionViaDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = DuongEntity.Relations.DiaChiEntityUsingDuongId;
				// Relations returns a new DuongRelations on every access. The aliases are set on
				// the relation obtained here, and "DiaChi_" must match the alias of the
				// intermediate entity in GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "DiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, DuongEntity.GetRelationsForField("DiaDanhCollectionViaDiaChi"), null, "DiaDanhCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates the prefetch path element object and adds the relations to the sub-types of the hierarchy.</summary>
		/// <returns>ready to use prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathToDanPhoCollectionViaDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = DuongEntity.Relations.DiaChiEntityUsingDuongId;
				intermediateRelation.SetAliases(string.Empty, "DiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, null, null, DuongEntity.GetRelationsForField("ToDanPhoCollectionViaDiaChi"), null, "ToDanPhoCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns the custom properties hashtable, for the type of the object</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return DuongEntity.CustomProperties; }
		}

		/// <summary>Returns the custom properties hashtables in a hashtable, keyed by fieldname, for the type of this object.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Returns the custom properties hashtables in a hashtable, keyed by fieldname, for the type of the object, including that of the fields.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return DuongEntity.FieldsCustomProperties; }
		}

		/// <summary>The DuongId property of the Entity Duong<br/><br/></summary>
		public virtual int DuongId
		{
			// Unboxed straight to int, so this read assumes the key field holds a value.
			get { return (int)base.GetValue((int)DuongFieldIndex.DuongId, true); }
			set	{ base.SetValue((int)DuongFieldIndex.DuongId, value); }
		}

		/// <summary>The XaId property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)DuongFieldIndex.XaId, false); }
			set	{ base.SetValue((int)DuongFieldIndex.XaId, value); }
		}

		/// <summary>The TenDuong property of the Entity Duong<br/><br/></summary>
		public virtual System.String TenDuong
		{
			get { return (System.String)base.GetValue((int)DuongFieldIndex.TenDuong, true); }
			set	{ base.SetValue((int)DuongFieldIndex.TenDuong, value); }
		}

		/// <summary>The CapDuong property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> CapDuong
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)DuongFieldIndex.CapDuong, false); }
			set	{ base.SetValue((int)DuongFieldIndex.CapDuong, value); }
		}

		/// <summary>The DoRong property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Double> DoRong
		{
			get { return (Nullable<System.Double>)base.GetValue((int)DuongFieldIndex.DoRong, false); }
			set	{ base.SetValue((int)DuongFieldIndex.DoRong, value); }
		}

		/// <summary>The ThuTuSapXep property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuTuSapXep
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)DuongFieldIndex.ThuTuSapXep, false); }
			set	{ base.SetValue((int)DuongFieldIndex.ThuTuSapXep, value); }
		}

		/// <summary>The Uid property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)base.GetValue((int)DuongFieldIndex.Uid, false); }
			set	{ base.SetValue((int)DuongFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)DuongFieldIndex.Oid, false); }
			set	{ base.SetValue((int)DuongFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)DuongFieldIndex.NguoiSuaId, false); }
			set	{ base.SetValue((int)DuongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)base.GetValue((int)DuongFieldIndex.NgayChinhSua, false); }
			set	{ base.SetValue((int)DuongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity Duong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// Unboxed straight to bool, so this read assumes the field holds a value.
			get { return (System.Boolean)base.GetValue((int)DuongFieldIndex.TrangThai, true); }
			set	{ base.SetValue((int)DuongFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)base.GetValue((int)DuongFieldIndex.DonViChinhSua, false); }
			set	{ base.SetValue((int)DuongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the related entities of type 'DiaChiEntity' which have to be handled through an entity collection.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChi
		{
			get
			{
				if(_diaChi==null)
				{
					_diaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					// The 1:n collections are tied to this entity under the name "Duong". The m:n
					// collections below are not tied this way; they are marked read-only instead.
					_diaChi.SetContainingEntityInfo(this, "Duong");
				}
				return _diaChi;
			}
		}


		/// <summary>Gets the related entities of type 'MepDuongBoEntity' which have to be handled through an entity collection.</summary>
		[TypeContainedAttribute(typeof(MepDuongBoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity> MepDuongBo
		{
			get
			{
				if(_mepDuongBo==null)
				{
					_mepDuongBo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<MepDuongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MepDuongBoEntityFactory)));
					_mepDuongBo.SetContainingEntityInfo(this, "Duong");
				}
				return _mepDuongBo;
			}
		}


		/// <summary>Gets the related entities of type 'TimDuongBoEntity' which have to be handled through an entity collection.</summary>
		[TypeContainedAttribute(typeof(TimDuongBoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity> TimDuongBo
		{
			get
			{
				if(_timDuongBo==null)
				{
					_timDuongBo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongBoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TimDuongBoEntityFactory)));
					_timDuongBo.SetContainingEntityInfo(this, "Duong");
				}
				return _timDuongBo;
			}
		}


		/// <summary>Gets the related entities of type 'TimDuongSatEntity' which have to be handled through an entity collection.</summary>
		[TypeContainedAttribute(typeof(TimDuongSatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity> TimDuongSat
		{
			get
			{
				if(_timDuongSat==null)
				{
					_timDuongSat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TimDuongSatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TimDuongSatEntityFactory)));
					_timDuongSat.SetContainingEntityInfo(this, "Duong");
				}
				return _timDuongSat;
			}
		}

		/// <summary>Gets the collection of 'DiaDanhCollectionViaDiaChi'. These are related entities of type: DiaDanhEntity which are related to this entity via a relation of type m:n. If this is a new entity, the returned collection will be empty. Collection is readonly.</summary>
		[TypeContainedAttribute(typeof(DiaDanhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanhCollectionViaDiaChi
		{
			get
			{
				if(_diaDanhCollectionViaDiaChi==null)
				{
					_diaDanhCollectionViaDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory)));
					// Read-only to callers. Only SetRelatedEntityProperty lifts this flag, for the
					// duration of a single Add.
					_diaDanhCollectionViaDiaChi.IsReadOnly = true;
				}
				return _diaDanhCollectionViaDiaChi;
			} 
		}

		/// <summary>Gets the collection of 'ToDanPhoCollectionViaDiaChi'. These are related entities of type: ToDanPhoEntity which are related to this entity via a relation of type m:n. If this is a new entity, the returned collection will be empty. Collection is readonly.</summary>
		[TypeContainedAttribute(typeof(ToDanPhoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> ToDanPhoCollectionViaDiaChi
		{
			get
			{
				if(_toDanPhoCollectionViaDiaChi==null)
				{
					_toDanPhoCollectionViaDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory)));
					// Read-only to callers. Only SetRelatedEntityProperty lifts this flag, for the
					// duration of a single Add.
					_toDanPhoCollectionViaDiaChi.IsReadOnly = true;
				}
				return _toDanPhoCollectionViaDiaChi;
			} 
		}

		/// <summary>Returns which inheritance type this entity uses</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get{ return InheritanceHierarchyType.None; }
		}

		/// <summary>Returns whether or not this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the Entity Type in this entity for this instance, which can be used in * linq queries </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.DuongEntity; }
		}


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
