using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'QuanLySoThua'.<br/><br/></summary>
	[Serializable]
	public class QuanLySoThuaEntity : CommonEntityBase, ISerializable
	{
		private LoaiCoQuanCapEntity _loaiCoQuanCap;
		private XaEntity _xa;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		#region Class Construction

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static QuanLySoThuaEntity()
		{
			// The static constructor guarantees both dictionaries exist before any instance or
			// static accessor uses them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public QuanLySoThuaEntity() : base("QuanLySoThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public QuanLySoThuaEntity(IEntityFields2 fields) : base("QuanLySoThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuanLySoThuaEntity</param>
		public QuanLySoThuaEntity(IValidator validator) : base("QuanLySoThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="quanLySoThuaId">PK value for QuanLySoThua which data should be fetched into this QuanLySoThua object</param>
		public QuanLySoThuaEntity(System.Int32 quanLySoThuaId) : base("QuanLySoThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty because Fields must exist before SetValue. The
			// entity stays IsNew and nothing is fetched here.
			QuanLySoThuaId = quanLySoThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="quanLySoThuaId">PK value for QuanLySoThua which data should be fetched into this QuanLySoThua object</param>
		/// <param name="validator">The custom validator object for this QuanLySoThuaEntity</param>
		public QuanLySoThuaEntity(System.Int32 quanLySoThuaId, IValidator validator) : base("QuanLySoThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			QuanLySoThuaId = quanLySoThuaId;
		}

		/// <summary> Protected CTor, for (de)serialization </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuanLySoThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This branch must match GetObjectData. Both read or write the related entities only
			// when optimization is not Fast. The key strings "_loaiCoQuanCap" and "_xa" must match
			// the ones written there, or GetValue fails.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_loaiCoQuanCap = (LoaiCoQuanCapEntity)info.GetValue("_loaiCoQuanCap", typeof(LoaiCoQuanCapEntity));
				if(_loaiCoQuanCap!=null)
				{
					// Reattaches OnEntityAfterSave to the restored related entity. Without it, a
					// save of that entity after deserialization would not reach this one.
					_loaiCoQuanCap.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
				if(_xa!=null)
				{
					_xa.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			
				// Runs only after both references are restored, so the fixup sees the complete
				// related state.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
	        // A direct write to an FK field drops the cached related entity, so the object graph
	        // cannot disagree with the new key. resetFKFields is false because the caller has just
	        // written the new key, and a reset would overwrite it.
	        switch((QuanLySoThuaFieldIndex)fieldIndex)
			{
			    case QuanLySoThuaFieldIndex.LoaiCoQuanCapId:
			        DesetupSyncLoaiCoQuanCap(true, false);
			        break;
			    case QuanLySoThuaFieldIndex.XaId:
			        DesetupSyncXa(true, false);
			        break;
 				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the mapping is a 1:1, the referrer is also set correctly.</summary>
		/// <param name="entity">Instance to set as the related entity of type entityType</param>
		/// <param name="propertyName">Name of the property to set in the related entity objects graph</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Goes through the public property setters, so the full sync logic applies. Unknown
			// names are ignored. A value of the wrong type throws InvalidCastException at the
			// cast.
			switch(propertyName)
			{
				case "LoaiCoQuanCap":
					this.LoaiCoQuanCap = (LoaiCoQuanCapEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations this entity has for the passed in fieldName.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>a RelationCollection object with one or more IEntityRelation instances which together describe all relations this entity has for the passed in fieldname</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return QuanLySoThuaEntity.GetRelationsForField(fieldName);
		}
					
		/// <summary>Gets the relations this entity has for the passed in fieldName.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>a RelationCollection object with one or more IEntityRelation instances which together describe all relations this entity has for the passed in fieldname</returns>
		/// <remarks>This method is the same as the non-static version, except it's for static invocations.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, never null.
			RelationCollection toReturn = new RelationCollection();

			switch(fieldName)
			{
				case "LoaiCoQuanCap":
					toReturn.Add(QuanLySoThuaEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId);
					break;

				case "Xa":
					toReturn.Add(QuanLySoThuaEntity.Relations.XaEntityUsingXaId);
					break;
			}

			return toReturn;
		}
		  
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// Checks if the n:1 side is unnavigable, otherwise it will check the 1:1 side.</summary>
		/// <param name="propertyName">Name of the property which mapped relation should be examined. If null, the n:1 relation side is examined for SideNavigatorPresent.</param>
		/// <returns>true if the relation is a one way or single sided relation, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the mapping is a 1:1, the referrer is also set correctly.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field for which the related entity has to be set</param>
	    [EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names fall to default and are silently ignored, with no error for a
			// misspelled name.
			switch(fieldName)
			{
				case "LoaiCoQuanCap":
					SetupSyncLoaiCoQuanCap(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the mapping is a 1:1, the referrer is also unset correctly, if not already marked for deletion.</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field for which the related entity has to be unset</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiCoQuanCap":
					// The related side started this unset, so it is not signalled back (false).
					// The FK field is cleared (true) so LoaiCoQuanCapId no longer points to the
					// removed entity.
					DesetupSyncLoaiCoQuanCap(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entity references held in member variables, for example all m:1 related entities and 1:1 related entities.</summary>
		/// <returns>A list with added entity references. Duplicates are discarded.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity references held in member variables, for example 1:m related entities and 1:1 related entities.</summary>
		/// <returns>A list with added entity references. Duplicates are discarded.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The referenced LoaiCoQuanCap and Xa are returned here when set; null references are
			// skipped, so the list may be empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_loaiCoQuanCap!=null)
			{
				toReturn.Add(_loaiCoQuanCap);
			}
			if(_xa!=null)
			{
				toReturn.Add(_xa);
			}

			return toReturn; 
		}

		/// <summary>Gets a list with all EntityCollections this entity references.</summary>
		/// <returns>A list with reference to all EntityCollections this entity has, which are assigned. Unassigned collections are not
		/// returned in the list.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Adds the internal state to the info object specified, for serialization purposes</summary>
		/// <param name="info">Serialization info to write to</param>
		/// <param name="context">Streaming context used to write to info</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for its related entities instead of
				// the references it holds.
				info.AddValue("_loaiCoQuanCap", (!this.MarkedForDeletion?_loaiCoQuanCap:null));
				info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));
			}

			// The base call comes after this type's own values. SerializationInfo is keyed by
			// name, so the order of AddValue calls does not matter, only the key names.
			base.GetObjectData(info, context);
		}

		/// <summary>Determines whether the specified field has an empty value assigned or has an null value assigned in the database.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>
		///		<br />
		///		<em>true</em>, if the value is null in the database and/or an empty string (@"") for string fields or a 0 valued field for a numeric/datetime field;
		///		otherwise <em>false</em>. <br /><br />
		/// </returns>
		/// <remarks>To be used after a Fetch call</remarks>
		public bool TestOriginalFieldValueForNull(QuanLySoThuaFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field as loaded. A value assigned since then does not
			// change the result.
			return ((IEntityFieldCore)base.Fields[(int)fieldIndex]).IsNull;
		}
		
		/// <summary>Determines whether the specified field has an empty value assigned or has an null value assigned, either in the database or
		/// as an entity field value assigned.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns><br />
		///			<em>true</em>, if the value is null in the currently assigned value to the entity field / database and/or an empty string
		///			(@"") for string fields or a 0 valued field for a numeric/datetime field, if the value was not assigned to this entity field;
		///			otherwise <em>false</em>.<br />
		///		</returns>
		/// <remarks>This method can't be used after a fetch call, use TestOriginalFieldValueForNull(index) instead</remarks>
		public bool TestCurrentFieldValueForNull(QuanLySoThuaFieldIndex fieldIndex)
		{
			// Unlike TestOriginalFieldValueForNull, this also reflects values assigned since the
			// fetch.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of this entity</summary>
		/// <returns>List of all relations for this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A fresh relations object is built on each call; the list is not cached between
			// calls.
			return (new QuanLySoThuaRelations().GetAllRelations());
		}
		
		
		/// <summary>Returns the RelationInfo object for the relation with the name specified.</summary>
		/// <returns>IRelationPredicateBucket with the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCoQuanCap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The FK value is read once, when the bucket is built. A later change to
			// LoaiCoQuanCapId does not update a bucket already returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCoQuanCapFields.LoaiCoQuanCapId, null, ComparisonOperator.Equal, this.LoaiCoQuanCapId));
			return bucket;
		}

		/// <summary>Returns the RelationInfo object for the relation with the name specified.</summary>
		/// <returns>IRelationPredicateBucket with the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// XaId is captured at call time; the bucket does not follow later changes to the key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}
		
	
		/// <summary>Creates the Fields collection which will be used for this entity. </summary>
		/// <returns>Will return a fresh Fields collection, containing all field definitions as EntityField objects, but ordered like the 
		/// EntityFieldIndex enum.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity);
		}
		
		/// <summary>Creates the type default value provider used by this entity.</summary>
		/// <returns>A new type default value provider.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}



        /// <summary>Creates a new Factory instance for this entity.</summary>
		/// <returns>The entity factory for this entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache keyed by type, so repeated calls do not
			// build new factories.
			return EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoThuaEntityFactory));
		}
		
		/// <summary> Adds the member entity collections of this entity (and its inheritance hierarchy) to collectionsQueue</summary>
		/// <param name="collectionsQueue">Queue to add collections which are needed for a single delete action (of this entity) to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Get from the passed in queue the member entity collections of this entity (and its inheritance hierarchy)</summary>
		/// <param name="collectionsQueue">Queue to get collections which are needed for a single delete action (of this entity) from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if the entity has collections with content, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections of this entity (and its inheritance hierarchy). </summary>
		/// <param name="collectionsQueue">Queue which will contain the collections to create</param>
		/// <param name="requiredQueue">Queue which will contain a boolean per collection which will be true if the collection is required to be filled.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets all related data objects, related to this entity as a dictionary, with the key the member name used, and the value being an IEntity or IEntityCollection instance</summary>
		/// <returns>Dictionary with related data objects.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, even when a reference is null, so callers can index
			// the dictionary without checking for the key.
			toReturn.Add("LoaiCoQuanCap", _loaiCoQuanCap);
			toReturn.Add("Xa", _xa);
			return toReturn;
		}


		/// <summary> Sets the related internal member variables of related entities to this object.</summary>
		protected override void AddInternalsToContext()
		{
			// make sure the referenced entities know 'this'.
			// Due to this, the IActiveContext should be set BEFORE AddInternalsToContext is called! 
			if(_loaiCoQuanCap != null)
			{
				_loaiCoQuanCap.ActiveContext = this.ActiveContext;
			}
			if(_xa != null)
			{
				_xa.ActiveContext = this.ActiveContext;
			}
		}
		

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both references start null so a new or re-initialized entity never carries links
			// over. Dependency injection runs before the completion hook, so the hook can rely on
			// injected members.
			_loaiCoQuanCap = null;
			_xa = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, so adding a property to one field does not
			// affect another. Add throws on a duplicate key, so a repeated field name would make
			// type initialization fail and the whole type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuanLySoThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCoQuanCapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiBanDo", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _loaiCoQuanCap</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. Not used for 1:1 relations.</param>
		private void DesetupSyncLoaiCoQuanCap(bool signalRelatedEntity, bool resetFKFields)
		{
			// The last argument lists the FK field indexes that resetFKFields clears.
			// "QuanLySoThua" is the name this entity has on the LoaiCoQuanCap side. A new delegate
			// is built here, yet it still unsubscribes the one added in SetupSync, because
			// delegates compare equal by target and method.
			this.PerformDesetupSyncRelatedEntity( _loaiCoQuanCap, new PropertyChangedEventHandler( OnLoaiCoQuanCapPropertyChanged ), "LoaiCoQuanCap", Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, true, signalRelatedEntity, "QuanLySoThua", resetFKFields, new int[] { (int)QuanLySoThuaFieldIndex.LoaiCoQuanCapId } );
			// The reference is cleared whatever the flags were, so after a desync _loaiCoQuanCap
			// is always null.
			_loaiCoQuanCap = null;
		}

		/// <summary>Sets the sync logic for member _loaiCoQuanCap</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCoQuanCap(IEntity2 relatedEntity)
		{
			// The comparison is by reference. Passing the instance already held returns at once,
			// so the handlers are not detached and re-attached. A different instance, or null,
			// first unhooks the old one with signalling and FK reset, and only then is the field
			// replaced.
			if(_loaiCoQuanCap!=relatedEntity)
			{		
				DesetupSyncLoaiCoQuanCap(true, true);
				_loaiCoQuanCap = (LoaiCoQuanCapEntity)relatedEntity;
				// The empty name array means no property of LoaiCoQuanCap is copied into this
				// entity when it changes.
				this.PerformSetupSyncRelatedEntity( _loaiCoQuanCap, new PropertyChangedEventHandler( OnLoaiCoQuanCapPropertyChanged ), "LoaiCoQuanCap", Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which were sent from related entity '<see cref="LoaiCoQuanCapEntity"/>'.</summary>
		/// <param name="sender">The sending entity</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data (e.g. the property name which is changed).</param>
		private void OnLoaiCoQuanCapPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// Every property name falls to default, so notifications are received and ignored. The
			// method must still exist as the target of the subscribe and unsubscribe delegates.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. Not used for 1:1 relations.</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			// Mirrors DesetupSyncLoaiCoQuanCap for Xa: resetFKFields clears XaId, and
			// "QuanLySoThua" is this entity's name on the Xa side.
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", Relations.XaEntityUsingXaId, true, signalRelatedEntity, "QuanLySoThua", resetFKFields, new int[] { (int)QuanLySoThuaFieldIndex.XaId } );
			_xa = null;
		}

		/// <summary>Sets the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			// Same reference check as SetupSyncLoaiCoQuanCap. The old Xa is unhooked, signalled
			// and its FK reset before _xa is replaced.
			if(_xa!=relatedEntity)
			{		
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which were sent from related entity '<see cref="XaEntity"/>'.</summary>
		/// <param name="sender">The sending entity</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data (e.g. the property name which is changed).</param>
		private void OnXaPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuanLySoThuaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are assigned before IsNew and the validator, and InitClassMembers runs after.
			// Any code it triggers, including dependency injection, therefore sees a complete
			// field set.
			OnInitializing();
			this.Fields = fields;
			base.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}

		/// <summary>Returns a new relations object for this entity type.</summary>
		public static QuanLySoThuaRelations Relations
		{
			// Every read builds a new relations object, so callers should keep the result rather
			// than read the property repeatedly in a loop.
			get { return new QuanLySoThuaRelations(); }
		}

		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'LoaiCoQuanCap' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiCoQuanCap
		{
			get
			{
				// Index 0 is valid only because GetRelationsForField adds exactly one relation for
				// "LoaiCoQuanCap". Renaming the case there would leave the collection empty and
				// make this getter throw.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanCapEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiCoQuanCap")[0], (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, null, null, "LoaiCoQuanCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Xa' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXa
		{
			get
			{
				// Depends on GetRelationsForField returning exactly one relation for "Xa"; an
				// empty result makes [0] throw.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaEntityFactory))), (IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Gets if this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the entity type value for TargetPerEntityHiearchy entity inheritance. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity; }
		}
		
		/// <summary>Retrieves the Custom Properties dictionary associated with this class / entity</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{
			get { return CustomProperties; }
		}

		/// <summary>Retrieves the Custom Properties of the fields dictionary associated with this class / entity</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			get { return FieldsCustomProperties; }
		}
		
		/// <summary>Retrieves the Custom Properties dictionary associated with this class </summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}
		
		/// <summary>Retrieves the Custom Properties of the fields dictionary associated with this class (and its fields) </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		
		/// <summary>The QuanLySoThuaId property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Int32 QuanLySoThuaId
		{
			// GetValue gets true here and for the string and Boolean properties, and false for
			// every Nullable property. Unboxing null into System.Int32 throws, so the flag has to
			// stay aligned with the property type.
			get { return (System.Int32)GetValue((int)QuanLySoThuaFieldIndex.QuanLySoThuaId, true); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.QuanLySoThuaId, value); }
		}

		/// <summary>The LoaiCoQuanCapId property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiCoQuanCapId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuanLySoThuaFieldIndex.LoaiCoQuanCapId, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.LoaiCoQuanCapId, value); }
		}

		/// <summary>The XaId property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuanLySoThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.XaId, value); }
		}

		/// <summary>The SoThuTuThua property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoThuTuThua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuanLySoThuaFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.SoThuTuThua, value); }
		}

		/// <summary>The SoThuTuBanDo property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoThuTuBanDo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuanLySoThuaFieldIndex.SoThuTuBanDo, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.SoThuTuBanDo, value); }
		}

		/// <summary>The SoHieuToBanDoCu property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.String SoHieuToBanDoCu
		{
			get { return (System.String)GetValue((int)QuanLySoThuaFieldIndex.SoHieuToBanDoCu, true); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.SoHieuToBanDoCu, value); }
		}

		/// <summary>The SoThuTuThuaCu property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.String SoThuTuThuaCu
		{
			get { return (System.String)GetValue((int)QuanLySoThuaFieldIndex.SoThuTuThuaCu, true); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.SoThuTuThuaCu, value); }
		}

		/// <summary>The TinhTrang property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Byte> TinhTrang
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)QuanLySoThuaFieldIndex.TinhTrang, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.TinhTrang, value); }
		}

		/// <summary>The Uid property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)QuanLySoThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuanLySoThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuanLySoThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)QuanLySoThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is non-nullable like the key, so it also reads with the default-if-null
			// flag set to true.
			get { return (System.Boolean)GetValue((int)QuanLySoThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuanLySoThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The LoaiBanDo property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiBanDo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuanLySoThuaFieldIndex.LoaiBanDo, false); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.LoaiBanDo, value); }
		}
		
		/// <summary>Gets / sets related entity of type 'LoaiCoQuanCapEntity' which has a m:1 relation with this entity. (many to one)</summary>
		[Browsable(false)]
		public virtual LoaiCoQuanCapEntity LoaiCoQuanCap
		{
			get
			{ 
				return _loaiCoQuanCap;
			}
			set
			{
				// During deserialization the reference is wired locally without notifying the
				// other side. At that point the other entity may not yet be fully restored.
				if(base.IsDeserializing)
				{
					SetupSyncLoaiCoQuanCap(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _loaiCoQuanCap itself. It
					// asks the related entity to set or unset the link under the name
					// "QuanLySoThua". Setting null when nothing is linked does nothing.
					if(value==null)
					{
						if(_loaiCoQuanCap != null)
						{
							_loaiCoQuanCap.UnsetRelatedEntity(this, "QuanLySoThua");
						}
					}
					else
					{
						// Reassigning the instance that is already linked is a no-op, so no unset
						// and re-set round trip happens.
						if(_loaiCoQuanCap!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuanLySoThua");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'XaEntity' which has a m:1 relation with this entity. (many to one)</summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get
			{ 
				return _xa;
			}
			set
			{
				// Same rule as LoaiCoQuanCap: while deserializing, wire locally; otherwise
				// delegate to the related XaEntity under the name "QuanLySoThua".
				if(base.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "QuanLySoThua");
						}
					}
					else
					{
						// Reassigning the current instance is skipped, which keeps a repeated
						// assignment from triggering any sync calls.
						if(_xa!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "QuanLySoThua");
						}
					}
				}
			}
		}

		

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name LoaiCoQuanCap</summary>
			public static readonly string LoaiCoQuanCap = "LoaiCoQuanCap";
			/// <summary>Member name Xa</summary>
			public static readonly string Xa = "Xa";
		}
	}
}
