namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// The EntityCore class of the table "LienKetTaiSanKhacThua".<br/><br/>

	/// </summary>


	[Serializable]
	public class LienKetTaiSanKhacThuaEntity : CommonEntityBase, ISerializable
	{
		private TaiSanKhacEntity _taiSanKhac;
		private ThuaDatEntity _thuaDat;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;



#region Static CTor
		static LienKetTaiSanKhacThuaEntity()
		{
			SetupCustomPropertyHashtables();		// Property Hash Tables
		}
#endregion

		/// <summary> CTor</summary>
		public LienKetTaiSanKhacThuaEntity():base("LienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetTaiSanKhacThuaEntity(IEntityFields2 fields):base("LienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetTaiSanKhacThuaEntity</param>
		public LienKetTaiSanKhacThuaEntity(IValidator validator):base("LienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		/// <summary> CTor</summary>
		/// <param name="lienKetTaiSanKhacThuaId">PK value for LienKetTaiSanKhacThua which data should be fetched into this LienKetTaiSanKhacThua object</param>
		public LienKetTaiSanKhacThuaEntity(System.Int32 lienKetTaiSanKhacThuaId):base("LienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only stores the key in the field. The entity is still flagged new by
			// InitClassEmpty.
			this.LienKetTaiSanKhacThuaId = lienKetTaiSanKhacThuaId;
		}
		/// <summary> CTor</summary>
		/// <param name="lienKetTaiSanKhacThuaId">PK value for LienKetTaiSanKhacThua which data should be fetched into this LienKetTaiSanKhacThua object</param>
		/// <param name="validator">The custom validator object for this LienKetTaiSanKhacThuaEntity</param>
		public LienKetTaiSanKhacThuaEntity(System.Int32 lienKetTaiSanKhacThuaId, IValidator validator):base("LienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetTaiSanKhacThuaId = lienKetTaiSanKhacThuaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetTaiSanKhacThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are read only when optimization is not Fast, mirroring
			// GetObjectData, which writes them under the same test. Both sides must agree, or the
			// value names "_taiSanKhac" and "_thuaDat" will be missing on read.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._taiSanKhac = (TaiSanKhacEntity)info.GetValue("_taiSanKhac", typeof(TaiSanKhacEntity));
				if(this._taiSanKhac!=null)
				{
					// Re-attaches the AfterSave handler so that a deserialized related entity
					// still notifies this entity after it is saved. The assignment goes to the
					// field directly, so none of the SetupSync logic runs here.
					this._taiSanKhac.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(this._thuaDat!=null)
				{
					this._thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after both related references are restored, so the fixup sees the
				// complete object graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex"></param>
		/// <remarks>Is used in SetRelatedEntity()</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Runs when an FK field is assigned directly. The related object cached for that FK is
			// released and the related entity is told (signal = true). The FK field is not reset,
			// because it already holds the new value.
			switch((LienKetTaiSanKhacThuaFieldIndex)fieldIndex)
			{
				case LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId:
					DesetupSyncTaiSanKhac(true, false);
					break;
				case LienKetTaiSanKhacThuaFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "TaiSanKhac":
					// The cast throws InvalidCastException if the entity passed in is not a
					// TaiSanKhacEntity.
					this.TaiSanKhac = (TaiSanKhacEntity)entity;
					break;
				case "ThuaDat":
					// The cast throws InvalidCastException if the entity passed in is not a
					// ThuaDatEntity.
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
				default:
					break;
			}
		}




		/// <summary>Returns the relations for a field of this entity which points to an entity. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation to return.</param>
		/// <returns>RelationCollection, empty if there aren't any relations for that field, otherwise the required relationinfo.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LienKetTaiSanKhacThuaEntity.GetRelationsForField(fieldName);
		}


		/// <summary> Retrieves the related entities which are mapped onto fields of this entity and which are related using the relation
		/// mapped onto the field name specified. If field name is empty, all fields are inspected to get all relations.</summary>
		/// <param name="fieldName">Fieldname.</param>
		/// <returns>List of entities related to this entity</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// The names are case-sensitive and must match the relation property names. An unknown
			// or null name yields an empty collection, not an exception.
			switch(fieldName)
			{
				case "TaiSanKhac":
					toReturn.Add(Relations.TaiSanKhacEntityUsingTaiSanKhacId);
					break;
				case "ThuaDat":
					toReturn.Add(Relations.ThuaDatEntityUsingThuaDatId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Performs checks if there are one-way relations which have to be updated. If one-way relations are found, entities are added
		/// to the passed queue for processing.</summary>
		/// <param name="propertyName">For which property the check for unhandled removes has to be done</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Always zero here, so the result for a null name depends only on the base class.
			int numberOfOneWayRelations = 0;

			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}

			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field which is mapped onto the relation this entity is at the pk side of.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "TaiSanKhac":
					SetupSyncTaiSanKhac(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the related data of the relation this entity has with the entity of Type targetType and fieldname fieldName. If the entity related is
		/// the same reference as the entity specified, then the relation is removed.</summary>
		/// <param name="relatedEntity">Entity which is currently related to this entity via the specified relation, which has to be 'unset'</param>
		/// <param name="fieldName">Name of field which is mapped onto the relation this entity is at the fk side of.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TaiSanKhac":
					// Here the call comes from the related side, so it is not signalled back
					// (false), which avoids a loop. The FK field is reset to match the removed
					// reference.
					DesetupSyncTaiSanKhac(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Determines whether this entity has dependent Entities (entities which have to be saved first because they will be referenced by this entity. e.g.
		/// a foreign key constraint). Every entity type only has to investigate its own related entity references, not the references of lower level entities (entity1->entity2 if
		/// entity1->entity2 isn't a circular reference). </summary>
		/// <remarks>Is used by the Delete() methods</remarks>
		/// <returns>true if there are entities which have to be saved first, otherwise false</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity is reported as having to be saved before this one. Both related entities
			// are listed by GetDependentRelatedEntities instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Determines whether this entity has dependent Entities which have to be cleaned before the entity can be deleted. Sometimes it's
		/// necessary to first update some relationships of related entities before this entity can be deleted. The entities used
		/// in this method will have a related field with their primary key fields NULL'ed and will thus orphan them (which is legal).
		/// I.e. orderCollection.SetRelatedEntity(this, "Order") and then orderCollection.Save() to persist the orphans.
		/// </summary>
		/// <remarks>Is used by the Delete() methods</remarks>
		/// <returns>true if there are entities which need attention before this entity can be deleted, otherwise false</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only related references that are set are returned, in the order TaiSanKhac then
			// ThuaDat. An entity with neither set yields an empty list.
			if(_taiSanKhac!=null)
			{
				toReturn.Add(_taiSanKhac);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			return toReturn;
		}



		/// <summary> Determines whether this entity has member entity collections which have to be saved after the save of this entity. </summary>
		/// <remarks>Is used by the Save() methods</remarks>
		/// <returns>true if there are entitycollections to save, otherwise false</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets the SerializationInfo which holds the serialized state of this instance.</summary>
		/// <param name="info">Info.</param>
		/// <param name="context">Context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes its related references as null, so the
				// deserialized copy is detached from both sides. The value names must stay
				// identical to those read in the deserialization constructor.
				info.AddValue("_taiSanKhac", (!this.MarkedForDeletion?_taiSanKhac:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}

			// Base fields are written after the related entities in both modes. With Fast
			// optimization, only this call contributes.
			base.GetObjectData(info, context); // Save fields

		}



		/// <summary> Tests the original fieldvalue of one of the fields for being NULL. Throws an exception if the fieldname doesn't exist in this entity.</summary>
		/// <param name="fieldIndex">Index of the field which value to test for null.</param>
		/// <returns>true if the field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(LienKetTaiSanKhacThuaFieldIndex fieldIndex)
		{
			// Despite the summary, this reads IsNull from the field object in Fields. The index
			// must be a valid LienKetTaiSanKhacThuaFieldIndex value.
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary> Tests the current fieldvalue of one of the fields for being NULL. Throws an exception if the fieldname doesn't exist in this entity.</summary>
		/// <param name="fieldIndex">Index of the field which value to test for null.</param>
		/// <returns>true if the field's current value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LienKetTaiSanKhacThuaFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#region Custom Entff code

		/// <summary>Gets all relations of the LienKetTaiSanKhacThuaEntity as a list of IEntityRelation objects.</summary>
		/// <remarks>Mainly used by the DataAccessAdapter when a complete set of relations is required</remarks>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LienKetTaiSanKhacThuaRelations().GetAllRelations();
		}


		/// <summary>Creates el new empty RelationPredicateBucket objects and fills it with the relationinfo so it can be used in a predicate expression</summary>
		/// <returns>Filled RelationPredicateBucket for this entity to resolve a relation with the related entity in queries from that related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the FK value currently held in this entity, not on the cached
			// _taiSanKhac. An unsaved change to TaiSanKhacId is reflected immediately.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, this.TaiSanKhacId));
			return bucket;
		}

		/// <summary>Creates el new empty RelationPredicateBucket objects and fills it with the relationinfo so it can be used in a predicate expression</summary>
		/// <returns>Filled RelationPredicateBucket for this entity to resolve a relation with the related entity in queries from that related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the current ThuaDatId field value. The cached _thuaDat reference plays no
			// part.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}


		/// <summary>
		/// Creates new fields object which represents this entity
		/// </summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetTaiSanKhacThuaEntity);
		}


		/// <summary>
		/// Creates new instance of TypeDefaultValue. A new CTor is required for this because the EntityCore ctor requires at least one argument
		/// </summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}


		/// <summary>
		/// Creates an entityfactory based on the current type 
		/// </summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetTaiSanKhacThuaEntityFactory));
		}



		/// <summary>Creates collections the current entity instance has by adding it to the collectionsQueue</summary>
		/// <param name="collectionsQueue">Queue wich contains all collections which have to be called HasUnprocessedRefs() for</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
		
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Processes the collections in the collectionsQueue by grabbing one and then call the other ones with it as a parameter</summary>
		/// <param name="collectionsQueue">Queue wich contains all collections which have to be called HasUnprocessedRefs() for</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
		
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has any populated member entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections() 
		{
		
			bool result = false;
			// There are no member collections of its own, so the result is the base value alone.
			return result || base.HasPopulatedMemberEntityCollections();
		}

	
		/// <summary>Creates the member entity collections queue for processing in Delete() routines</summary>
		/// <param name="collectionsQueue">Queue to put member entity collections in</param>
		/// <param name="requiredQueue">Queue to put flag bools in with wether a collection is required during delete</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
		
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>
		/// Gets the related entities which are referenced by this entity, but with whom this entity doesn't have an active reference
		/// to, i.e. no fields are mapped onto the relation. These entities will be returned as well by GetDependingRelatedEntities()
		/// </summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present, even when the value is null. Callers can index by name
			// without checking for the key.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("TaiSanKhac", _taiSanKhac);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}
		
		
		/// <summary> Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext() 
		{
			if(_taiSanKhac != null)
			{
				// Related entities are moved into this entity's active context only when they are
				// set. Null references are skipped.
				_taiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat != null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
		}


		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{

			// Starts with no related references. They are attached later through the properties or
			// SetRelatedEntity.
			this._taiSanKhac = null;
			this._thuaDat = null;

			// Dependency injection runs after the references are cleared, and before the
			// completion hook is raised.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Sets up the property hashtables for the custom property hashtables
		/// </summary>
		private static void SetupCustomPropertyHashtables() 
		{
						// Called once from the static constructor, so all instances share these
						// dictionaries. Each field name gets its own empty dictionary.
						// Dictionary.Add throws on a duplicate name, so each name may appear only
						// once.
						_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetTaiSanKhacThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _taiSanKhac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", LienKetTaiSanKhacThuaEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, signalRelatedEntity, "LienKetTaiSanKhacThua", resetFKFields, new int[] { (int)LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId } );
			// Cleared after the desetup call, because that call needs the old reference to unhook
			// its handler.
			_taiSanKhac = null;
		}

		/// <summary>setups the sync logic for member _taiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiSanKhac(IEntity2 relatedEntity)
		{
			// Reference comparison: assigning the instance already held is a no-op. Without it,
			// the handler would be unhooked and rehooked, and the FK would be reset needlessly.
			if( _taiSanKhac != relatedEntity)
			{		
				// The old related entity is released first, with signalling and an FK reset. Only
				// then is the new one stored and hooked, so two references are never subscribed at
				// once.
				DesetupSyncTaiSanKhac(true, true);
				_taiSanKhac = (TaiSanKhacEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", LienKetTaiSanKhacThuaEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, new string[] {  } );
			}
		}
		

		/// <summary>Handles property change notifications which occur in entities the current entity has a relation with</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnTaiSanKhacPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch (e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", LienKetTaiSanKhacThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetTaiSanKhacThua", resetFKFields, new int[] { (int)LienKetTaiSanKhacThuaFieldIndex.ThuaDatId } );
			// Cleared after the desetup call, because that call needs the old reference to unhook
			// its handler.
			_thuaDat = null;
		}

		/// <summary>setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			// Same identity guard as SetupSyncTaiSanKhac. Re-assigning the held instance does
			// nothing.
			if( _thuaDat != relatedEntity)
			{		
				// The old entity is released, with signalling and an FK reset, before the new one
				// is stored.
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", LienKetTaiSanKhacThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}
		

		/// <summary>Handles property change notifications which occur in entities the current entity has a relation with</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnThuaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch (e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetTaiSanKhacThuaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: the fields are in place and the entity is flagged new before
			// InitClassMembers runs, and OnInitialized fires only after the members are reset.
			OnInitializing();
			this.Fields = fields;
			// Set for every constructor, including the key-taking ones. Those only assign the key
			// value, and the shown code performs no fetch.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

	#region Included code

	#endregion

		#endregion

		#region Custom Methods
		#region Class Property Declarations
		/// <summary>Gets the relation factory with which the relations of this entity can be retrieved.</summary>
		public static LienKetTaiSanKhacThuaRelations Relations
		{
			// A new relations object is created on every access. Cache it locally if it is used in
			// a loop.
			get	{ return new LienKetTaiSanKhacThuaRelations(); }
		}

		/// <summary>Gets the Dictionary of the Custom (user-set) Properties</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the prefetch path to TaiSanKhac which represents the entity associated with this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for
				// "TaiSanKhac". If that case label is renamed, this throws on an empty collection.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhac")[0], (int)EntityType.LienKetTaiSanKhacThuaEntity, (int)EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
		/// <summary>Gets the prefetch path to ThuaDat which represents the entity associated with this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for
				// "ThuaDat".
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)EntityType.LienKetTaiSanKhacThuaEntity, (int)EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}


		/// <summary>Gets the custom properties hashtable per field of this entity (or an empty collection if not available)</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable of the currently selected field (or empty collection if not available)</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		
		/// <summary>Gets the custom properties hashtable of the currently selected field (or an empty collection if not available)</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}
		
		/// <summary>The LienKetTaiSanKhacThuaId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."LienKetTaiSanKhacThuaId".<br/>Primary key field in table "LienKetTaiSanKhacThua".<br/>Identity column, auto-generated on server.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 LienKetTaiSanKhacThuaId
		{
			get { return (System.Int32)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, true); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, value); }		
		}
		
		/// <summary>The TaiSanKhacId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."TaiSanKhacId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 TaiSanKhacId
		{
			get { return (System.Int32)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, true); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, value); }		
		}
		
		/// <summary>The ThuaDatId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."ThuaDatId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ThuaDatId
		{
			get { return (System.Int32)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, true); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, value); }		
		}
		
		/// <summary>The XaId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.XaId, value); }		
		}
		
		/// <summary>The Uid property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.Uid, value); }		
		}
		
		/// <summary>The Oid property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.Oid, value); }		
		}
		
		/// <summary>The NguoiSuaId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, value); }		
		}
		
		/// <summary>The NgayChinhSua property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, value); }		
		}
		
		/// <summary>The TrangThai property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.TrangThai, value); }		
		}
		
		/// <summary>The SaoLuuId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, value); }		
		}
		
		/// <summary>The DonViChinhSua property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTaiSanKhacThua"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, value); }		
		}
		

		/// <summary>Gets or sets the TaiSanKhacEntity instance this LienKetTaiSanKhacThuaEntity is related to via a 1:1 relationship. Will trigger a database read when not available.</summary>
		[Browsable(false)]
		public virtual TaiSanKhacEntity TaiSanKhac
		{
			get
			{
				return _taiSanKhac;
			}
			set
			{
				// During deserialization the reference is wired locally and the related entity is
				// not called, since the graph on the other side may still be incomplete.
				if(base.IsDeserializing)
				{
					SetupSyncTaiSanKhac(value);
				}
				else
				{
					// Outside deserialization, this setter never writes _taiSanKhac itself. It
					// delegates to the related entity under the name "LienKetTaiSanKhacThua".
					// Setting null when nothing is held, or setting the instance already held,
					// does nothing.
					if(value==null)
					{
						if(_taiSanKhac != null)
						{
							_taiSanKhac.UnsetRelatedEntity(this, "LienKetTaiSanKhacThua");
						}
					}
					else
					{
						if(_taiSanKhac!=value)
						{
							value.SetRelatedEntity(this, "LienKetTaiSanKhacThua");
						}
					}
				}
			}
		}

		/// <summary>Gets or sets the ThuaDatEntity instance this LienKetTaiSanKhacThuaEntity is related to via a 1:1 relationship. Will trigger a database read when not available.</summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get
			{
				return _thuaDat;
			}
			set
			{
				// During deserialization the reference is wired locally and the related entity is
				// not called.
				if(base.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					// Outside deserialization, _thuaDat is not written here. The change is routed
					// through the related entity under the name "LienKetTaiSanKhacThua". Null when
					// nothing is held, or the same instance, does nothing.
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "LienKetTaiSanKhacThua");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							value.SetRelatedEntity(this, "LienKetTaiSanKhacThua");
						}
					}
				}
			}
		}


		/// <summary>Returns the InheritanceHierarchyType value which indicates how this entity is used in an inheritance hierarchy.</summary>
		/// <remarks>Is used during deserialization to reconstruct the inheritance hierarchies.</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Returns true if this type is used in an inheritance hierarchy but it's a subtype, otherwise false.
		/// </summary>
		/// <value></value>
		protected override bool  LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the integer value of this entity's type (SalesOrder etc.)</summary>
		/// <remarks>Needed for (Custom) Persistence Info providing</remarks>
		/// <remarks>Basically the same as Linq to SQL Entities DiscrimatorValue.</remarks>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get 
			{ 
				return (int)EntityType.LienKetTaiSanKhacThuaEntity;
			} 
		}
		
		#endregion
		#endregion


		#region Class Member Documentation
		/// <summary>Member name documentation class, which indicates the names of the members in the datamember classes, for use in (for example) sorting.</summary>
		public static class MemberNames
		{
			/// <summary>Member name TaiSanKhac</summary>
			public static readonly string TaiSanKhac = "TaiSanKhac";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}
		#endregion
	}
}
