namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiCapCongTrinh'.<br/><br/></summary>
	[global::System.Serializable]
	public class LoaiCapCongTrinhEntity : CommonEntityBase
		, global::System.Runtime.Serialization.ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// This stays null until the getter, deserialization or the collections queue sets it.
		/// </summary>
		private global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> _hangMucCongTrinhXayDung;
		private global::PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaHangMucCongTrinhXayDung;
		/// <summary>
		/// These dictionaries are static and shared by every instance. A change made through
		/// CustomProperties or FieldsCustomProperties is seen type-wide.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Initializes the <see cref="LoaiCapCongTrinhEntity"/>. </summary>
		static LoaiCapCongTrinhEntity()
		{
			// The static constructor runs once per type, before any instance or static member is
			// used, so the dictionaries at 12 and 13 are in place before any instance or static
			// member uses them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public LoaiCapCongTrinhEntity()
			: base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiCapCongTrinhEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
			: base("LoaiCapCongTrinhEntity")
		{
			// The supplied fields object is used as is. Unlike the other constructors,
			// CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCapCongTrinhEntity</param>
		public LoaiCapCongTrinhEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCapCongTrinhId">PK value for LoaiCapCongTrinh which data should be fetched into this LoaiCapCongTrinh object</param>
		public LoaiCapCongTrinhEntity(System.Int32 loaiCapCongTrinhId)
			: base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned after InitClassEmpty, so the fields object already exists.
			// Nothing in this constructor reads from the database.
			this.LoaiCapCongTrinhId = loaiCapCongTrinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCapCongTrinhId">PK value for LoaiCapCongTrinh which data should be fetched into this LoaiCapCongTrinh object</param>
		/// <param name="validator">The custom validator object for this LoaiCapCongTrinhEntity</param>
		public LoaiCapCongTrinhEntity(System.Int32 loaiCapCongTrinhId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: base("LoaiCapCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCapCongTrinhId = loaiCapCongTrinhId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected LoaiCapCongTrinhEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// This condition must match the one in GetObjectData at 218. If one side writes the
			// collection keys and the other does not, SerializationInfo.GetValue fails on the
			// missing key. Under Fast optimization neither collection is restored here.
			if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_hangMucCongTrinhXayDung = (global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity>)info.GetValue("_hangMucCongTrinhXayDung", typeof(global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity>));
				_congTrinhXayDungCollectionViaHangMucCongTrinhXayDung = (global::PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaHangMucCongTrinhXayDung", typeof(global::PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>));

				// This runs only after both collections have been read back, so the fixup sees the
				// restored members.
				this.FixupDeserialization(global::PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a member of the referenced entity used to perform the referenced entity fetch has changed.</summary>
		/// <param name="fieldIndex">Index of the field which represents the referenced entity.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) { base.PerformDesyncSetupFKFieldChange(fieldIndex); }

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return global::PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity to set the related entity property to.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				// Unknown property names fall through to default and are ignored, so a misspelled
				// name is lost silently.
				case "HangMucCongTrinhXayDung":
					this.HangMucCongTrinhXayDung.Add((HangMucCongTrinhXayDungEntity)entity);
					break;
				case "CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung":
					// The getter at 551 leaves this collection read-only, so the flag is lifted
					// only for this single add and then set back. Without the reset, later callers
					// would be able to edit the m:n view directly.
					this.CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the relations collection for the relation with the field name specified.
		/// Specifying a field name on which no relation is available (e.g. PK field) will return an empty RelationCollection object.</summary>
		/// <param name="fieldName">Name of field / property of the Entity for which the relations have to be retrieved</param>
		/// <returns>RelationCollection with the relations for the field specified.</returns>
		public override global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LoaiCapCongTrinhEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations collection for the relation with the field name specified.
		/// Specifying a field name on which no relation is available (e.g. PK field) will return an empty RelationCollection object.</summary>
		/// <param name="fieldName">Name of field / property of the Entity for which the relations have to be retrieved</param>
		/// <returns>RelationCollection with the relations for the field specified.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// Each call builds a new collection. A field with no relation, such as the primary
			// key, gets it back empty.
			global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "HangMucCongTrinhXayDung":	// 1:M relation - canBeUsedForPrefetch 
					toReturn.Add(Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId);
					break;
				// The alias "LoaiCapCongTrinhEntity__" must stay identical to the one in the
				// predicate at 267. The alias "HangMucCongTrinhXayDung_" must be the end of the
				// first join and the start of the second, or the chain breaks.
				case "CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung":
					// m:n, from entity: LoaiCapCongTrinh to entity: CongTrinhXayDung, via intermediate entity HangMucCongTrinhXayDung
					toReturn.Add(Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId, "LoaiCapCongTrinhEntity__", "HangMucCongTrinhXayDung_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// The empty end alias leaves CongTrinhXayDung unaliased, so filters on the
					// target entity use its plain fields.
					toReturn.Add(HangMucCongTrinhXayDungEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "HangMucCongTrinhXayDung_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if for a field the object represented by the field has to be fetched, given the field and the passed in relations.</summary>
		/// <param name="propertyName">Field to check.</param>
		/// <returns>True if the field isn't null and the object should be fetched. False otherwise.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			if(propertyName == null)
			{
				// The local count is always 0 here, so a null name defers entirely to the base
				// class.
				return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity to the property or referenced property specified by the fieldName and related entity passed in.</summary>
		/// <param name="relatedEntity">The related entity to set.</param>
		/// <param name="fieldName">The field/property to set the related entity to.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "HangMucCongTrinhXayDung":
					// Only the 1:n member is handled. The m:n name and unknown names fall through
					// to default and are ignored without error.
					this.HangMucCongTrinhXayDung.Add((HangMucCongTrinhXayDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity to the property or referenced field specified by the fieldName and related entity passed in.</summary>
		/// <param name="relatedEntity">The related entity to unset.</param>
		/// <param name="fieldName">The field/property to unset the related entity off.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "HangMucCongTrinhXayDung":
					// Removal is supported only for the 1:n collection. The flag decides whether
					// the removed entity is also told to drop its reference back to this entity.
					base.PerformRelatedEntityRemoval(this.HangMucCongTrinhXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities where the current entity is the source, so all entities having a depending relationship with the current entity.</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// This list is always empty; none of the related members is reported as a depending
			// entity.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities where the current entity is the target, so all entities having a dependent relationship with the current entity.</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			// This list is always empty as well; the HangMucCongTrinhXayDung collection is not
			// reported here.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Returns all related entity collections which are Entity collections, so collections with IEntity2 instances. Used by prefetch path logic.</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// Only the 1:n collection is listed here. The read-only m:n collection is not offered
			// to prefetch-path logic through this list.
			toReturn.Add(this.HangMucCongTrinhXayDung);
			return toReturn;
		}

		/// <summary>ISerializable member. Adds the member collections to the serialization data.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// Null is written when the collection was never created, is empty, or the entity
				// is marked for deletion. After deserialization the field is then null, and the
				// lazy getter creates a fresh empty collection on first access.
				info.AddValue("_hangMucCongTrinhXayDung", ((this._hangMucCongTrinhXayDung!=null) && (this._hangMucCongTrinhXayDung.Count>0) && !this.MarkedForDeletion)?this._hangMucCongTrinhXayDung:null);
				info.AddValue("_congTrinhXayDungCollectionViaHangMucCongTrinhXayDung", ((this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung!=null) && (this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung.Count>0) && !this.MarkedForDeletion)?this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung:null);
			}
			// The base data is written after the member collections, whatever the optimization
			// setting.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original value of the Field object is null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null</param>
		/// <returns>true if the original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(LoaiCapCongTrinhFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current value of the Field object is null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is null</param>
		/// <returns>true if the current value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LoaiCapCongTrinhFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// This method returns all IEntityRelation elements for this entity, regardless the fieldname specified as a static relation. 
		/// </summary>
		public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on each call, as with the Relations property.
			return new global::PRIRAVIA.DAL.RelationClasses.LoaiCapCongTrinhRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression which filters on this entity</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHangMucCongTrinhXayDung()
		{
			global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The 1:n case needs no join. It filters the child rows on their own
			// LoaiCapCongTrinhId column, using this entity's current key. With an unsaved entity,
			// that key is whatever value the field holds now.
			bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(global::PRIRAVIA.DAL.HelperClasses.HangMucCongTrinhXayDungFields.LoaiCapCongTrinhId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiCapCongTrinhId));
			return bucket;
		}


		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression which filters on this entity</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaHangMucCongTrinhXayDung()
		{
			global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// These joins are reached through the virtual GetRelationsForFieldOfType, which at 116
			// forwards to the static GetRelationsForField.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung"));
			// The fifth argument aliases the filtered field to "LoaiCapCongTrinhEntity__", which
			// is the alias given to this entity in the joins added at 266. Renaming one without
			// the other leaves the predicate pointing at an unjoined entity.
			bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(global::PRIRAVIA.DAL.HelperClasses.LoaiCapCongTrinhFields.LoaiCapCongTrinhId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiCapCongTrinhId, "LoaiCapCongTrinhEntity__"));
			return bucket;
		}


		/// <summary>Creates the entity fields object for this type.</summary>
		/// <remarks>Used in conjunction with the CTor for typed fetches, when using llblgen pro in entity only mode</remarks>
		protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return global::PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance used for the generated default for new entities.</summary>
		/// <returns></returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new global::PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory instance of the entity factory for this entityType and returns it.</summary>
		/// <returns>the entity factory for this entity</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.LoaiCapCongTrinhEntityFactory));
		}

		/// <summary>Adds the member collections to queue specified.</summary>
		/// <param name="collectionsQueue">Queue to add member collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base entries are queued first, then these two in a fixed order.
			// GetFromMemberEntityCollectionsQueue at 306 must dequeue in exactly the same order,
			// or each collection gets cast to the wrong type.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._hangMucCongTrinhXayDung);
			collectionsQueue.Enqueue(this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung);
		}

		/// <summary>Gets the member collections from the queue specified, called after AddToMemberEntityCollectionsQueue.</summary>
		/// <param name="collectionsQueue">Queue to pop member collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base dequeues first, mirroring the base-first enqueue at 297. The two dequeues
			// below then follow the enqueue order at 298–299.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._hangMucCongTrinhXayDung = (global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung = (global::PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated one or more member collections using prefetch</summary>
		/// <returns>true if one or more member collections are populated, false otherwise</returns>
		/// <remarks>Used by persistence layer to determine if recursive prefetch is specified for subtype targeted fetches</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even an empty one. Just reading the
			// lazy getters at 530 or 546 is therefore enough to make this return true.
			if (this._hangMucCongTrinhXayDung != null) return true;
			if (this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung != null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates new instances of members of this entity which are of the type EntityCollection, and which are required for this entity type during construction of the entity.</summary>
		/// <param name="collectionsQueue">the queue to enqueue the instances to</param>
		/// <param name="requiredQueue">the queue with boolean flags defining if a particular instance is required for the entity instance.</param>
		protected override void CreateMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, global::System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each collection consumes one required flag, in the same order as 298–299. A false
			// flag queues null, leaving that collection to the lazy getter.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))) : null);
		}

		/// <summary> Gets the related data of this entity, keyed by member name.</summary>
		/// <returns> The related data currently stored.</returns>
		public override global::System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			global::System.Collections.Generic.Dictionary<string, object> toReturn = new global::System.Collections.Generic.Dictionary<string, object>();
			// The keys match the MemberNames strings. A value is null when the collection was
			// never created.
			toReturn.Add("HangMucCongTrinhXayDung", this._hangMucCongTrinhXayDung);
			toReturn.Add("CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung", this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung);
			return toReturn;
		}

		/// <summary> Adds the internals, which are all refetchable member collections, to the active context</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist join the active context. Collections created
			// later by the getters are not assigned one here.
			if(this._hangMucCongTrinhXayDung != null)
			{
				this._hangMucCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
			if(this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung != null)
			{
				this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both collections start as null and are created on demand by their getters, or
			// restored by deserialization or the queue methods.
			this._hangMucCongTrinhXayDung = null;
			this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung = null;
			// Dependency injection runs after the collection fields are reset and before the
			// completion hook at 362, so the hook sees the injected state.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// There is one empty dictionary per mapped field, keyed by the property name. A new
			// field needs its own entry here, or lookups by its name in FieldsCustomProperties
			// will not find it. _customProperties itself stays empty.
			_fieldsCustomProperties.Add("LoaiCapCongTrinhId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaCapCongTrinh", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiCapCongTrinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order here is: the initializing hook first, then fields, the new-entity flag and
			// the validator, then the class members. OnInitialized runs last, when everything is
			// in place.
			OnInitializing();
			this.Fields = fields;
			// Every public constructor goes through here, so each instance starts out marked new.
			// That includes the key constructors at 48 and 58.
			this.IsNew = true;
			
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}



		/// <summary>Returns an instance of the Relations class which has all methods to retrieve RelationObjects supported by this entity</summary>
		public static global::PRIRAVIA.DAL.RelationClasses.LoaiCapCongTrinhRelations Relations
		{
			// Each access returns a new relations object. This lets callers such as the one at 432
			// change aliases without affecting anyone else.
			get	{ return new global::PRIRAVIA.DAL.RelationClasses.LoaiCapCongTrinhRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public new static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns prefetch path element 'LoaiCapCongTrinh.HangMucCongTrinhXayDung' which will retrieve all related Entities of this Entity with a relation of type 1:n</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDung
		{
			// Index 0 relies on the "HangMucCongTrinhXayDung" case at 128 adding exactly one
			// relation. If that case adds another relation in front, this picks the wrong one.
			get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory)))), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("HangMucCongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, null, null, "HangMucCongTrinhXayDung", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns prefetch path element 'LoaiCapCongTrinh.CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung' which will retrieve the related Entities of this Entity using the intermediate relation collection</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiCapCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId;
				// The aliases are set on the fresh relation object from 411, so the shared
				// relation definitions stay untouched. "HangMucCongTrinhXayDung_" matches the
				// intermediate alias used by GetRelationsForField for this field.
				intermediateRelation.SetAliases(string.Empty, "HangMucCongTrinhXayDung_");
				return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung"), null, "CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>The CustomProperties for this entity type</summary>
		[global::System.ComponentModel.Browsable(false), global::System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return LoaiCapCongTrinhEntity.CustomProperties;}}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		public new static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiCapCongTrinhEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the LoaiCapCongTrinhId field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."LoaiCapCongTrinhId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 LoaiCapCongTrinhId
		{
			// True is passed for non-nullable properties so that a null field value does not reach
			// the unboxing cast. The nullable properties below pass false and can return null.
			get { return (System.Int32)GetValue((int)LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, true); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, value); }
		}

		/// <summary>Gets / sets the value of the MaCapCongTrinh field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."MaCapCongTrinh".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MaCapCongTrinh
		{
			get { return (System.String)GetValue((int)LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, true); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.MaCapCongTrinh, value); }
		}

		/// <summary>Gets / sets the value of the MoTa field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiCapCongTrinhFieldIndex.MoTa, true); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.MoTa, value); }
		}

		/// <summary>Gets / sets the value of the Uid field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiCapCongTrinhFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets the value of the Oid field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCapCongTrinhFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.Oid, value); }
		}

		/// <summary>Gets / sets the value of the NguoiSuaId field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCapCongTrinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets / sets the value of the NgayChinhSua field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiCapCongTrinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets / sets the value of the TrangThai field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is non-nullable, so it follows the same pattern as LoaiCapCongTrinhId and
			// passes true.
			get { return (System.Boolean)GetValue((int)LoaiCapCongTrinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets / sets the value of the DonViChinhSua field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiCapCongTrinh"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCapCongTrinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiCapCongTrinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the collection of related entities of type 'HangMucCongTrinhXayDungEntity' which are related to this entity via a relation of type '1:n'. If the fetch logic determines it's safe to fetch these entities, it will have populated this property on an internal and refetchable collection.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HangMucCongTrinhXayDungEntity))]
		public virtual global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDung
		{
			get
			{
				if(this._hangMucCongTrinhXayDung==null)
				{
					this._hangMucCongTrinhXayDung = new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucCongTrinhXayDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory)));
					// This registers this entity as the owner of the collection under the member
					// name "LoaiCapCongTrinh". The m:n collection at 550 gets no such call, so
					// only the 1:n collection knows its owner.
					this._hangMucCongTrinhXayDung.SetContainingEntityInfo(this, "LoaiCapCongTrinh");
				}
				return this._hangMucCongTrinhXayDung;
			}
		}

		/// <summary>Gets the collection of related entities of type 'CongTrinhXayDungEntity' which are related to this entity the elements of a m:n intermediate relation. This means the assocation is done using an intermediate table. 
		/// If the fetch logic determines it's safe to fetch these entities, it will have populated this property on an internal and refetchable collection</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual global::PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				if(_congTrinhXayDungCollectionViaHangMucCongTrinhXayDung == null)
				{
					_congTrinhXayDungCollectionViaHangMucCongTrinhXayDung = new global::PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					// The m:n collection is read-only because its contents follow from the
					// intermediate HangMucCongTrinhXayDung rows. Membership is changed through
					// those rows, not here.
					this._congTrinhXayDungCollectionViaHangMucCongTrinhXayDung.IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaHangMucCongTrinhXayDung;
			}
		}

		/// <summary>Returns the type of hierarchy the entity is in</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, which is why
			// LLBLGenProIsSubType below always returns false.
			get {return global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		/// <summary>Returns true if this entity is a subtype of the entitytype returned by LLBLGenProIsInHierarchyOfType</summary>
		protected override bool LLBLGenProIsSubType
		{
			get {return false;}
		}

		/// <summary>Returns the value of the entity type property of this object.</summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get {return (int)global::PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity; }
		}
		/// <summary>Member names class. Used to indicate to IPersistenceInfo.GetMemberInformation which member it has to return information for.</summary>
		public static class MemberNames
		{
			/// <summary>Member name HangMucCongTrinhXayDung.</summary>
			public static readonly string HangMucCongTrinhXayDung = "HangMucCongTrinhXayDung";
			/// <summary>Member name CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung.</summary>
			public static readonly string CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung = "CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung";

		}

	}
}
