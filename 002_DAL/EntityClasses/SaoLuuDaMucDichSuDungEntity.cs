using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuDaMucDichSuDung'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class SaoLuuDaMucDichSuDungEntity : CommonEntityBase
	{
		// __LLBLGENPRO_USER_CODE_REGION_START CodeInEntityClass
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Class Member Declarations
		private SaoLuuEntity _saoLuu;

		// __LLBLGENPRO_USER_CODE_REGION_START MemberDeclarations
		// __LLBLGENPRO_USER_CODE_REGION_END

		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Both tables are static and shared by every instance. The static constructor fills them
		/// once, and the public getters hand them out by reference, so a change made through them
		/// is seen by all instances.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is created. </summary>
		static SaoLuuDaMucDichSuDungEntity()
		{
			// Runs once for the type, before first use. SetupCustomPropertyHashtables uses
			// Dictionary.Add, so a duplicate key would throw here, and after that every access to
			// the type fails with TypeInitializationException.
			SetupCustomPropertyHashtables ();
		}

		/// <summary> CTor</summary>
		public SaoLuuDaMucDichSuDungEntity() : base("SaoLuuDaMucDichSuDungEntity")
		{
			// InitClassEmpty installs the fields before any member setup runs, and the instance
			// starts with IsNew set to true.
			InitClassEmpty(null, CreateFields());
		}


		/// <summary>Constructor which initializes the entity class with the specified fields object.</summary>
		/// <param name="fields">Fields object to initialize the entity class with</param>
		public SaoLuuDaMucDichSuDungEntity(IEntityFields2 fields) : base("SaoLuuDaMucDichSuDungEntity")
		{
			// The supplied fields object is used as given, with no new set created. IsNew is still
			// forced to true.
			InitClassEmpty(null, fields);
		}

		/// <summary>Constructor which initializes the entity class with the validator object.</summary>
		/// <param name="validator">Validator to set in the BusinessRuleValidator property.</param>
		public SaoLuuDaMucDichSuDungEntity(IValidator validator) : base("SaoLuuDaMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>Constructor which initializes the entity class with the specified system id.</summary>
		public SaoLuuDaMucDichSuDungEntity(System.Int32 saoLuuDaMucDichSuDungId) : base("SaoLuuDaMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty because SetValue needs the Fields object that
			// call installs. The entity stays IsNew, so this only seeds the key and fetches
			// nothing.
			this.SaoLuuDaMucDichSuDungId = saoLuuDaMucDichSuDungId;
		}

		/// <summary>Constructor which initializes the entity class with the specified system id with the specified validator object.</summary>
		/// <param name="validator">Validator to set in the BusinessRuleValidator property.</param>
		public SaoLuuDaMucDichSuDungEntity(System.Int32 saoLuuDaMucDichSuDungId, IValidator validator) : base("SaoLuuDaMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the id-only constructor: fields first, then the key.
			this.SaoLuuDaMucDichSuDungId = saoLuuDaMucDichSuDungId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected SaoLuuDaMucDichSuDungEntity ( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
			: base(info, context)
		{
			// In Fast mode GetObjectData writes no "_saoLuu" entry, so this early return keeps
			// reading in step with writing. It also skips FixupDeserialization below.
			if(SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				return;
			}
			// The key "_saoLuu" must match the name used in GetObjectData. The value can be null
			// if nothing was loaded, or if the entity was marked for deletion when serialized.
			this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
			if(this._saoLuu!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription on the related
				// entity is attached again here.
				this._saoLuu.AfterSave+= new EventHandler(OnEntityAfterSave);
			}

			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs the desync setup when an FK field is changed. The entity referenced by that FK field is de-synced from the current Entity, if loaded</summary>
		/// <param name="fieldIndex">The index of the FK field which value is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only the SaoLuuId foreign key is handled here. Every other field index goes to the
			// base.
			SaoLuuDaMucDichSuDungFieldIndex fieldIndexEnum = (SaoLuuDaMucDichSuDungFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId:
					// resetFKFields is false because SaoLuuId is the field being changed, and
					// resetting it would undo the new value. The loaded SaoLuu is dropped because
					// it may no longer match the key.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// </summary>
		/// <remarks>Used by prefetch path logic.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// An entity that is not a SaoLuuEntity throws InvalidCastException. Unknown
					// property names are ignored silently.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Gets an array of RelationCollection which will contain the relation objects necessary to navigate from this entity to the entity specified as generic type.
		/// </summary>
		/// <returns>RelationCollection with the relation objects from this entity to the entity specified by TargetType</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>
		/// Gets an array of RelationCollection which will contain the relation objects necessary to navigate from this entity to the entity specified as generic type.
		/// </summary>
		/// <returns>RelationCollection with the relation objects from this entity to the entity specified by TargetType</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// PrefetchPathSaoLuu reads element [0] of this result, so this case must keep
					// adding this relation under "SaoLuu". Unknown names give an empty collection,
					// never null.
					relations.Add(SaoLuuDaMucDichSuDungEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>
		/// Checks if any of the relations this entity class has, is violated with the change the PK field identified by the fieldIndex is made. If so, it will set
		/// the values of the relations to unset (= null) state.
		/// </summary>
		/// <param name="fieldIndex">Index in the Enum of the PK field changed. Will be used to determine whether the related entities can reach the changed value.</param>
		/// <remarks>This method is used by the PerformSaveActions methods to correct PK change related problems.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity declares no one-way relations of its own, so both branches leave
					// the result to the base.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets wel defined relation between the related entity and this entity. This method is public so it can be used
		/// by other (derived) entities.</summary>
		/// <param name="relatedEntity">Entity to set as related entity for this object</param>
		/// <param name="fieldName">The Field Name.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// With a null relatedEntity, the current SaoLuu is detached and _saoLuu ends
					// as null.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Unsets sync logic the wel defined relation between the related entity and this entity.
		/// </summary>
		/// <param name="relatedEntity">Entity to unset as a related entity for this object</param>
		/// <param name="fieldName">The name of the field in the entity that represents the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, associated many-to-one entity will be signaled for commit</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity (IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related entity is not signalled back, since this call arrives from it.
					// SaoLuuId is reset.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a List of all entity references which point to another entity and are mapped onto fields in this entity's row</summary>
		/// <returns>ArrayList with references to other entities.</returns>
		/// <remarks>Used by prefetch path logic</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a List of all entities which depend on this entity, meaning, entities pointed to by fields in their rows.</summary>
		/// <returns>ArrayList with references to other entities</returns>
		/// <remarks>Used by prefetch path logic</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._saoLuu!=null)
			{
				// Only a loaded SaoLuu is listed; a null reference is never added.
				toReturn.Add(this._saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>
		/// Gets a List of all IEntityCollection objects which are related to this entity through a 1:n relation, where this entity is
		/// the 'one' and the IEntityCollection has entities of the 'many' side. Example: this entity is of type 'Customer', which has a
		/// relation to the many-sided entitycollection of type 'Orders' so this method will return the EntityCollection with Orders.
		/// </summary>
		/// <returns>ArrayList with references to IEntityCollection entities</returns>
		/// <remarks>Used by prefetch path logic</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// Written only outside Fast mode, mirroring the deserialization constructor. An
				// entity marked for deletion writes null, so the receiving side gets no related
				// SaoLuu.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?this._saoLuu:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>
		/// Gets all related data objects, stored in a Dictionary object with key as string (relation name) and value as the related data object
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, with a null value when nothing is loaded.
			toReturn.Add("SaoLuu", this._saoLuu);
			return toReturn;
		}

		/// <summary>
		/// Calls the <see cref="CommonEntityBase.ActiveContext"/> property for field's internal use. Must never be called from outside the LLBLGen Pro runtime.
		/// </summary>
		/// <remarks>Only useful for aggregates inside aggregator classes.</remarks>
		protected override void AddInternalsToContext()
		{
			if(this._saoLuu!=null)
			{
				// Keeps a loaded SaoLuu in the same context as this entity. With nothing loaded
				// there is nothing to pass on.
				this._saoLuu.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Cleared before PerformDependencyInjection and OnInitClassMembersComplete run, so
			// those hooks never see a related entity from earlier state.
			this._saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		/// <remarks>'protected' for allowing test code to reinit the collections. Don't alter the routine as all custom propertyhashtable setups must be
		/// done in this routine.</remarks>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary, so filling one later does not show up
			// under another key. There are 24 keys, one per field property, and they must be
			// unique because Add throws on duplicates.
			_fieldsCustomProperties.Add("SaoLuuDaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungQuyHoachId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungKiemKeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSudungChiTiet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaMucDichChinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatTranhChap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SuDungChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Desets the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// SaoLuuId is the only field cleared when resetFKFields is true. This call acts on the
			// current _saoLuu, so the old instance must still be held here; it is nulled only
			// afterwards.
			base.PerformDesetupSyncRelatedEntity( this._saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDaMucDichSuDungEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDaMucDichSuDung", resetFKFields, new int[] { (int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId } );
			this._saoLuu = null;
		}

		/// <summary>Sets the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Passing the instance already held does nothing, so assigning the current SaoLuu
			// again does not reset SaoLuuId.
			if(this._saoLuu!=relatedEntity)
			{
				// The old entity is detached and its key reset before the new one is stored.
				// DesetupSyncSaoLuu works on _saoLuu and nulls it, so storing the new instance
				// first would detach the wrong one.
				DesetupSyncSaoLuu(true, true);
				this._saoLuu = (SaoLuuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( this._saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDaMucDichSuDungEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entities. It will set the fk fields of this entity which are related to the entity represented
		/// by the sender which is referenced by the property with the name propertyName</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnSaoLuuPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No property of SaoLuu is copied into this entity, so every change notification falls
			// through.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDaMucDichSuDungEntity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing fires before any state exists, Fields is installed
			// before anything reads it, and OnInitialized fires last, after the user code region.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Included Code

		#endregion

		/// <summary>
		/// Checks if the current value in the field with the specified index equals NULL. It does not check if the field is dirty, e.g. if the value
		/// is DB NULL and then retrieved using the indexer (which returns .NULL), it still equals .NULL. This is different from GetCurrentFieldValue == null check. If the field
		/// with the specified fieldindex doesn't exist, an exception will be thrown.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to check</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		/// <remarks>Used by DataAccessAdapters</remarks>
		/// <exception cref="ArgumentOutOfRangeException">If fieldIndex is less than 0 or bigger than the number of fields - 1</exception>
		public bool TestOriginalFieldValueForNull(SaoLuuDaMucDichSuDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>
		/// Checks if the current value in the field with the specified index equals NULL. It does not check if the field is dirty, e.g. if the value
		/// is DB NULL and then retrieved using the indexer (which returns .NULL), it still equals .NULL. This is different from GetCurrentFieldValue == null check.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to check</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		/// <remarks>Used by DataAccessAdapters</remarks>
		public bool TestCurrentFieldValueForNull(SaoLuuDaMucDichSuDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// A fresh relations object is built on each call.
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuDaMucDichSuDungRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters to fetch the related entity of type 'SaoLuuEntity'.</summary>
		/// <returns>Filter bucket matching the SaoLuuId of this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter uses SaoLuuId as it is now, including a value set on this instance but
			// not yet saved.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));

			return bucket;
		}


		#region Custom Entity Behavior

		/// <summary>Creates the IEntityFields2 implementation instance specific for the entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Constructors that receive no fields object rely on this to build the field set for
			// SaoLuuDaMucDichSuDungEntity.
			return FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(DAL.EntityType.SaoLuuDaMucDichSuDungEntity);
		}

		/// <summary>Creates the ITypeDefaultValue implementation instance specific for the entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new HelperClasses.TypeDefaultValue();
		}


		/// <summary>Factory method, creates a new IEntityFactory2  instance.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from EntityFactoryCache2 rather than a new instance per call,
			// unlike CreateFields above.
			return EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory));
		}

		/// <summary>
		/// Adds the member entity collections queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>
		/// Gets from member entity collections queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>
		/// Determines whether this instance has populated member entity collections.
		/// </summary>
		/// <returns>
		///   <c>true</c> if this instance has populated member entity collections; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Creates the member entity collections queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		#endregion




		#region Custom Entity Code

		#endregion
		#region Nested Classes
		/// <summary>Member name definitions for properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

	    #endregion


		#region Custom Entity Events

		#endregion

		#region Custom Entity Properties
		
		/// <summary>Returns a new, empty strong typed instance of the Relations class which is related to this entity.</summary>
		public static SaoLuuDaMucDichSuDungRelations Relations
		{
			// Each read returns a new instance, so two reads are never the same reference.
			get	{ return new SaoLuuDaMucDichSuDungRelations(); }
		}

		/// <summary>Property which returns a hashtable with custom properties for this entity and its fields. The subtype of the member is:
		/// Dictionary of custom properties for properties of the containing entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

        public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// This reads [0] from GetRelationsForField("SaoLuu"). If that case ever yielded no
				// relation, this getter would throw ArgumentOutOfRangeException. A new element and
				// collection are built on every read.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)DAL.EntityType.SaoLuuDaMucDichSuDungEntity, (int)DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Property which returns a hashtable with custom properties for this entity and its fields. The subtype of the member is:
		/// Dictionary of custom properties for fields of the containing entity type. They key is the name of the field the custom properties belong to,
		/// the value is another Dictionary with an entry per defined custom property for that field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns a hashtable with custom properties for this entity and its fields. The subtype of the member is:
		/// Dictionary of custom properties for properties of the containing entity type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SaoLuuDaMucDichSuDungEntity.CustomProperties;}
		}

		/// <summary>Returns a hashtable with custom properties for this entity and its fields. The subtype of the member is:
		/// Dictionary of custom properties for fields of the containing entity type. They key is the name of the field the custom properties belong to,
		/// the value is another Dictionary with an entry per defined custom property for that field.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SaoLuuDaMucDichSuDungEntity.FieldsCustomProperties;}
		}

		/// <summary>The SaoLuuDaMucDichSuDungId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."SaoLuuDaMucDichSuDungId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual System.Int32 SaoLuuDaMucDichSuDungId
		{
			// Getters for non-nullable types pass true to GetValue, and getters for nullable types
			// pass false. A null reaching the unboxing cast to a value type such as System.Int32
			// would throw NullReferenceException.
			get { return (System.Int32)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, true); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, value);}
		}
		/// <summary>The DaMucDichSuDungId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."DaMucDichSuDungId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, value);}
		}
		/// <summary>The ThuaDatId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."ThuaDatId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, value);}
		}
		/// <summary>The LoaiMucDichSuDungId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."LoaiMucDichSuDungId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, value);}
		}
		/// <summary>The LoaiMucDichSuDungQuyHoachId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."LoaiMucDichSuDungQuyHoachId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungQuyHoachId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, value);}
		}
		/// <summary>The LoaiMucDichSuDungKiemKeId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."LoaiMucDichSuDungKiemKeId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungKiemKeId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, value);}
		}
		/// <summary>The MucDichSudungChiTiet property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."MucDichSudungChiTiet"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 4000</remarks>
		public virtual System.String MucDichSudungChiTiet
		{
			get { return (System.String)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, true); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, value);}
		}
		/// <summary>The LaMucDichChinh property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."LaMucDichChinh"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0</remarks>
		public virtual System.Boolean LaMucDichChinh
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, true); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, value);}
		}
		/// <summary>The GiaDatId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."GiaDatId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> GiaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, value);}
		}
		/// <summary>The SoHieuToBanDo property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."SoHieuToBanDo"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, value);}
		}
		/// <summary>The SoThuTuThua property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."SoThuTuThua"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, value);}
		}
		/// <summary>The SoHieu property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."SoHieu"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 4000</remarks>
		public virtual System.String SoHieu
		{
			get { return (System.String)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SoHieu, true); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SoHieu, value);}
		}
		/// <summary>The DienTich property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."DienTich"<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 53, 0, 0</remarks>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.DienTich, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.DienTich, value);}
		}
		/// <summary>The DatTranhChap property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."DatTranhChap"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0</remarks>
		public virtual System.Boolean DatTranhChap
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, true); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, value);}
		}
		/// <summary>The SuDungChung property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."SuDungChung"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0</remarks>
		public virtual System.Boolean SuDungChung
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, true); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, value);}
		}
		/// <summary>The ThoiHanSuDung property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."ThoiHanSuDung"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 4000</remarks>
		public virtual System.String ThoiHanSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, true); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, value);}
		}
		/// <summary>The XaId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."XaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.XaId, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.XaId, value);}
		}
		/// <summary>The Uid property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."Uid"<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.Uid, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.Uid, value);}
		}
		/// <summary>The Oid property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."Oid"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.Oid, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.Oid, value);}
		}
		/// <summary>The NguoiSuaId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, value);}
		}
		/// <summary>The NgayChinhSua property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, value);}
		}
		/// <summary>The TrangThai property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.TrangThai, true); }
			set { SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.TrangThai, value);}
		}
		/// <summary>The SaoLuuId property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."SaoLuuId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			// Changing this key runs through the SaoLuuId case in PerformDesyncSetupFKFieldChange,
			// which drops a loaded SaoLuu that may no longer match.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, value); }
		}
		/// <summary>The DonViChinhSua property of the Entity SaoLuuDaMucDichSuDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDaMucDichSuDung"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Many-to-one relation with SaoLuu</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get
			{
				return _saoLuu;
			}
			set
			{
				// While deserializing, the link is wired locally, without calling into the other
				// entity.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Setting null when nothing is held does nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							// Detaching goes through the SaoLuu side under the name
							// "SaoLuuDaMucDichSuDung", rather than by changing _saoLuu here.
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDaMucDichSuDung");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op. Any other instance is
						// attached through its own SetRelatedEntity.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuDaMucDichSuDung");
						}
					}
				}
			}
		}

		/// <summary>Returns the InheritanceHierarchyType value for this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Returns the value of the field which acts as inheritance discriminator field. This property always returns a valid value, also
		/// if this entity is not in an inheritance hierarchy. In that case it will return the entity type value for this entity instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)DAL.EntityType.SaoLuuDaMucDichSuDungEntity; }
		}
		#endregion
	}
}
