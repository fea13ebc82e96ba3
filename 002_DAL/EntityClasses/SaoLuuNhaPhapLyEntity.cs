using System;
using System.ComponentModel;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuNhaPhapLy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class SaoLuuNhaPhapLyEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// The loaded SaoLuu, or null when none is set. SaoLuuId can hold a value while this stays
		/// null.
		/// </summary>
		private SaoLuuEntity _saoLuu;
		

		/// <summary>
		/// Both dictionaries are static and shared by every instance. A change made through one
		/// entity is visible to all.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static SaoLuuNhaPhapLyEntity()
		{
			// The static constructor runs once per AppDomain, before the first instance is created
			// or a static member is touched. The dictionaries are therefore filled before any
			// instance exists.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor. Using this constructor will initialize all fields to their default value, which will result in a new entity (IsNew = true). Only the PK fields are initialized. </summary>
		public SaoLuuNhaPhapLyEntity():base("SaoLuuNhaPhapLyEntity")
		{
			// A fresh fields object per instance, so instances do not share field values.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor. Initializes a new entity (IsNew = true) which uses the fields passed in.</summary>
		public SaoLuuNhaPhapLyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("SaoLuuNhaPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <remarks>This constructor will also validate this entity using the passed-in IValidator implementation</remarks>
		/// <exception cref="ORMValidationException">Thrown when the specified validator found one or more errors in the SaoLuuNhaPhapLyEntity. Use the ValidationResults property on the IValidator object to inspect the results.</exception>
		public SaoLuuNhaPhapLyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("SaoLuuNhaPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into this SaoLuuNhaPhapLy object</param>
		public SaoLuuNhaPhapLyEntity(System.Int32 saoLuuNhaPhapLyId):base("SaoLuuNhaPhapLyEntity")
		{
			// The fields must exist before the PK is assigned, so InitClassEmpty runs first. The
			// entity stays IsNew = true; only the key value is set and nothing is read from
			// storage here.
			InitClassEmpty(null, CreateFields());
			this.SaoLuuNhaPhapLyId = saoLuuNhaPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into this SaoLuuNhaPhapLy object</param>
		/// <param name="validator">The custom validator object for this SaoLuuNhaPhapLyEntity</param>
		public SaoLuuNhaPhapLyEntity(System.Int32 saoLuuNhaPhapLyId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("SaoLuuNhaPhapLyEntity")
		{
			// Same order as the constructor above, with the validator attached before the key is
			// set.
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuNhaPhapLyId = saoLuuNhaPhapLyId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected SaoLuuNhaPhapLyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// With Fast serialization optimization the "_saoLuu" entry is never written, so it is
			// read only when the same setting was off while writing.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event subscriptions are set up again by hand here, so this entity's
					// OnEntityAfterSave runs when the restored SaoLuu raises AfterSave.
					_saoLuu.AfterSave += new System.EventHandler(OnEntityAfterSave);
				}
				// This runs only after _saoLuu is restored, so the fix-up sees the related
				// reference already in place.
				base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
				
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FK field is changed. This can be used to set the related entity reference to null, update an index etc.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DesyncSetupFKFieldChangeCode_predef
			// __LLBLGENPRO_USER_CODE_REGION_END
			switch((SaoLuuNhaPhapLyFieldIndex)fieldIndex)
			{
				case SaoLuuNhaPhapLyFieldIndex.SaoLuuId:
					// The FK field itself has just changed, so resetFKFields is false; passing
					// true would clear the new SaoLuuId value. signalRelatedEntity is true so the
					// old SaoLuu is told it no longer owns this row.
					DesetupSyncSaoLuu(true, false);	// Will trigger sync event as well
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);	// Performs fallback functionality for unsuported cases
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DesyncSetupFKFieldChangeCode_post
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Gets the info provider (singleton instance of InheritanceInfoProvider) which holds all inheritance information used for the entity class hierarchy in which this entity is present.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is 'RelatedEntity', the collection 'PointTo' parameter is collection. If the propertyname specified is RelatedEntityCollection, the collection 'PointTo' parameter will point to this entity.</summary>
		/// <remarks>This method is not CLS compliant</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// An unknown property name is ignored without an error.
			switch(propertyName)
			{
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relations where this entity is the related entity</summary>
		/// <returns></returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary>Gets all relations of this entity with a particular fieldname. Used for relations where this entity is the related entity</summary>
		/// <returns></returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, never null. Callers need not check
			// for null but must check the count.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}



		/// <summary>Performs a check if one-way-sibling entities are dirty and if so, add them to the Queue. </summary>
		/// <remarks>This method is not CLS compliant</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared, so the count stays 0. A null name then yields
			// exactly what the base returns.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}



		
		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is 'RelatedEntity', the collection 'PointTo' parameter is collection. If the propertyname specified is RelatedEntityCollection, the collection 'PointTo' parameter will point to this entity.</summary>
		/// <remarks>This method is not CLS compliant</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// Only "SaoLuu" is wired. Any other field name is silently ignored.
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the internally stored reference to the related entity, if there is one. If setRelatedEntity is true, it also will call Set[relatedentityname](null), otherwise it will unset the
		/// internal field directly</summary>
		/// <remarks>This method is not CLS compliant</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Only "SaoLuu" is handled. The passed relatedEntity is not compared with _saoLuu;
			// whatever reference is held is dropped.
			switch(fieldName)
			{
				case "SaoLuu":
					// Here the related side started the unset, so signalRelatedEntity is false and
					// no call goes back to it. The FK field SaoLuuId is reset along with the
					// reference.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity (EntityCollections are not added). Used by recursive delete functionality</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Nothing is reached from this entity in that direction, so the list is always empty.
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referencing this entity (EntityCollections are not added). Used by recursive delete functionality</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// SaoLuu is listed only when it is loaded. With no reference held, the list is empty
			// even if SaoLuuId has a value.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}

			return toReturn;
		}		


		/// <summary>Gets a list of all EntityCollections this entity references. Used by recursive delete functionality</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// This entity holds no entity collections, so the list is always empty.
			return toReturn;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode

		// __LLBLGENPRO_USER_CODE_REGION_END	
		
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaceImplementation
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Performs the serialization process for this instance</summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Streaming context info</param>
		/// <remarks>Can't be marked as DebuggerStepThrough for CF2.0</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// This test must match the one in the deserialization constructor. When one side
			// writes "_saoLuu" and the other does not read it, or the reverse, the stream and the
			// reader disagree on which entries exist.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A row marked for deletion is serialized without its related SaoLuu, so the
				// deleted entity does not carry that object across; the reading side then restores
				// a null reference and hooks no event.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			base.GetObjectData(info, context);
		}



		/// <summary> Gets a value indicating whether the field with index passed in was NULL (not specified) in the original data which was read from the persistent storage</summary>
		/// <returns>true if field was NULL in the db, false otherwise</returns>
		/// <remarks>Can't be marked as DebuggerStepThrough for CF2.0</remarks>
		public bool TestOriginalFieldValueForNull(SaoLuuNhaPhapLyFieldIndex fieldIndex)
		{
			// This reads the null state recorded from storage, not the current value. After
			// SetValue the two tests can disagree.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Gets a value indicating whether the field with index passed in is NULL (not specified)</summary>
		/// <returns>true if the field is null in memory, false otherwise</returns>
		/// <remarks>Can't be marked as DebuggerStepThrough for CF2.0</remarks>
		public bool TestCurrentFieldValueForNull(SaoLuuNhaPhapLyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
	


		/// <summary>Gets the SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation implementation of the active type (and version) of the embedded resource xml file.</summary>
		/// <returns>The SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation implementation of the active type</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.SaoLuuNhaPhapLyRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'SaoLuu'.</summary>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket object with info for a relation to an entity</returns>
		/// <remarks>Can't be marked as DebuggerStepThrough for CF2.0</remarks>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuu()
		{				
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter captures the value of SaoLuuId at the time of the call. Changing SaoLuuId
			// later does not update a bucket already returned.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return toReturn;
		}
	


		/// <summary>Creates new fields collection object which is meant to use with this entity</summary>
		/// <returns>A new IEntityFields2 instance.</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// As fields are static, we create here a new set of fields object which is meant to be instance specific.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuNhaPhapLyEntity);
		}

		/// <summary>Creates the default value provider instance to provide the default values for a new instnance of this type</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		

		/// <summary>Creates new entity factory object which is meant to create non-default instances of the entity associated with this instance.</summary>
		/// <returns>A new SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 instance.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache rather than a new object per call.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaPhapLyEntityFactory));
		}



		/// <summary>Adds the member entity collections to queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <remarks>Used by LPOC.</remarks>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueueMethod
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <remarks>Used by LPOC.</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueueMethod
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether any member entity collection is dirty (has new items or deleted items). </summary>
		/// <remarks>Used by LPOC</remarks>
		/// <returns>true if saving is requird</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START HasDirtyMemberEntityCollectionsCheckMethod
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>CreateMemberEntityCollectionsQueue and the required queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		/// <remarks>Used by LPOC</remarks>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueueWithRequiredQueueMethod
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data of the active type, related through the property named 'propertyName'.</summary>
		/// <returns>Related entity or EntityCollection</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// The "SaoLuu" key is always present; its value is null when no related entity is
			// held.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}


		/// <summary>Adds the internals to the active context. Is used for deep saves, adding of the fetched (by prefetch paths) internal related objects to the context and call AddInternalsToContext on those entities as well.</summary>
		/// <remarks>Prevents infinite loops and runs deep</remarks>
		protected override void AddInternalsToContext()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContextStart
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_saoLuu!=null)
			{
				// Only SaoLuu is given this entity's context. With no related entity loaded,
				// nothing is propagated.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection runs, so injected code never
			// sees a stale related entity.
			_saoLuu = null;	
			PerformDependencyInjection();
			

			OnInitClassMembersComplete();
		}
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, so adding a custom property to one field
			// does not affect another.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Keys must be unique. A second Add with the same name throws during static setup and
			// leaves the type unusable. Names follow the field properties below.
			_fieldsCustomProperties.Add("SaoLuuNhaPhapLyId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaPhapLyId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuNhaPhapLy", resetFKFields, new int[] { (int)SaoLuuNhaPhapLyFieldIndex.SaoLuuId } );		
			// _saoLuu is cleared only after PerformDesetupSyncRelatedEntity, because that call
			// needs the old reference to unhook it.
			_saoLuu = null;
		}
	
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// The same instance is a no-op. Without this check, assigning the current SaoLuu again
			// would tear down and rebuild the sync for nothing.
			if(_saoLuu!=relatedEntity)
			{		
				// The old reference is detached first, and its FK is reset, before the new one is
				// stored. Reversing these steps would detach the new entity instead.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// An empty name array is passed, so no SaoLuu property is tracked for this entity.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Handles property change events of the related entity of type 'SaoLuu'. These events are only handled if the relation is set to bi-directional.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args object</param>
		private void OnSaoLuuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of SaoLuu is handled, so its change events are received and dropped.
			switch(e.PropertyName) 
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object to use for this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set, and OnInitialized runs only after
			// members are initialized.
			OnInitializing();
			// Fields are assigned before InitClassMembers, so code running from
			// OnInitClassMembersComplete can already read field values.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();




			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary>Gets a new relations object holding all relations of this entity.</summary>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuNhaPhapLyRelations Relations
		{
			// Each access builds a new relations object, so results from separate calls are not
			// the same instance.
			get { return new PRIRAVIA.DAL.RelationClasses.SaoLuuNhaPhapLyRelations(); }
		}

		/// <summary>Gets the custom properties defined for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Creates a prefetch path element to fetch the related entity of type 'SaoLuu' together with this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// This takes element [0] of GetRelationsForField("SaoLuu"). That name must stay a
				// case there, because any other name returns an empty collection with no element
				// to take.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory))),
					(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuNhaPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the custom properties of this entity type, for use by the instance.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Gets the custom properties defined for the fields of this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets the custom properties of the fields of this entity type, for use by the instance.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The SaoLuuNhaPhapLyId field of this entity. Primary key.</summary>
		public virtual System.Int32 SaoLuuNhaPhapLyId
		{
			// Non-nullable properties pass true to GetValue and nullable ones pass false; keep
			// that pairing when adding a field.
			get { return (System.Int32)GetValue((int)SaoLuuNhaPhapLyFieldIndex.SaoLuuNhaPhapLyId, true); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.SaoLuuNhaPhapLyId, value); }
		}

		/// <summary>The NhaPhapLyId field of this entity.</summary>
		public virtual Nullable<System.Int32> NhaPhapLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.NhaPhapLyId, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.NhaPhapLyId, value); }
		}

		/// <summary>The NhaId field of this entity.</summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.NhaId, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.NhaId, value); }
		}

		/// <summary>The GiayChungNhanId field of this entity.</summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.GiayChungNhanId, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The DaCongNhanPhapLy field of this entity.</summary>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNhaPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary>The XaId field of this entity.</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.XaId, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.XaId, value); }
		}

		/// <summary>The Uid field of this entity.</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.Uid, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.Uid, value); }
		}

		/// <summary>The Oid field of this entity.</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.Oid, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId field of this entity.</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua field of this entity.</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai field of this entity.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNhaPhapLyFieldIndex.TrangThai, true); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId field of this entity. Foreign key to SaoLuu.SaoLuuId.</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			// Setting this FK routes through PerformDesyncSetupFKFieldChange, which drops the
			// loaded SaoLuu reference.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.SaoLuuId, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua field of this entity.</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaPhapLyFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)SaoLuuNhaPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets or sets the related entity of type 'SaoLuu'. Setting it to null removes the relation.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// While deserializing, the reference is wired directly without calling into the
				// related entity, which may itself still be mid-deserialization.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Outside deserialization the setter never assigns _saoLuu itself. It hands
					// the change to the related entity, passing "SaoLuuNhaPhapLy" as the name this
					// entity is known by there.
					if(value==null)
					{
						// Setting null when no SaoLuu is held does nothing.
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuNhaPhapLy");
						}
					}
					else
					{
						// Assigning the SaoLuu already held does nothing, so no relation events
						// are raised.
						if(_saoLuu!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "SaoLuuNhaPhapLy");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, so it is never a subtype
			// either.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>Gets a value indicating whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the entity type value of this entity.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuNhaPhapLyEntity; }
		}

		#endregion

		/// <summary>Names of the members which refer to related entities.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
