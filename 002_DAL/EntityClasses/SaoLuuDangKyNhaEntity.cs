using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyNha'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuDangKyNhaEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Navigator to the related SaoLuuEntity, or null when none is attached. It is kept in step
		/// with the SaoLuuId foreign key field only through SetupSyncSaoLuu and DesetupSyncSaoLuu.
		/// </summary>
		private SaoLuuEntity _saoLuu;

		/// <summary>
		/// Shared by every instance and filled once by the static constructor, so it is never null
		/// after the type is initialised.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Keyed by field name, one inner dictionary per mapped field. The inner dictionaries are
		/// created empty and nothing in this class adds entries to them.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		#region Class Constructors

		static SaoLuuDangKyNhaEntity()
		{
			// Runs before any instance or static member is used. Without it, CustomProperties and
			// FieldsCustomProperties would return null.
			SetupCustomPropertyHashtables();

		}
		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyNhaEntity"/> class.</summary>
		public SaoLuuDangKyNhaEntity():base("SaoLuuDangKyNhaEntity")
		{
			// Every public constructor goes through InitClassEmpty, so a freshly built entity is
			// always marked IsNew until a fetch or save changes that.
			InitClassEmpty(null, CreateFields());
		}


		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyNhaEntity"/> class using the new fields framework.</summary>
		/// <param name="fields">Fields object, containing all values and field information for this object.</param>
		public SaoLuuDangKyNhaEntity(IEntityFields2 fields):base("SaoLuuDangKyNhaEntity")
		{
			// The supplied fields object is used as given, with no check that it was created for
			// this entity type.
			InitClassEmpty(null, fields);
		}


		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyNhaEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyNhaEntity</param>
		public SaoLuuDangKyNhaEntity(IValidator validator):base("SaoLuuDangKyNhaEntity")
		{
			// A null validator is accepted, as the other constructors show by passing null.
			InitClassEmpty(validator, CreateFields());
		}


		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyNhaEntity"/> class.</summary>
		/// <param name="saoLuuDangKyNhaId">PK value for SaoLuuDangKyNha which data should be fetched into this SaoLuuDangKyNha object</param>
		public SaoLuuDangKyNhaEntity(System.Int32 saoLuuDangKyNhaId):base("SaoLuuDangKyNhaEntity")
		{
			// Fields must exist before the key can be assigned, which is why this call comes
			// first.
			InitClassEmpty(null, CreateFields());
			// Only the key field is set here and no row is read. The entity stays marked new after
			// this constructor.
			this.SaoLuuDangKyNhaId = saoLuuDangKyNhaId;
		}


		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyNhaEntity"/> class.</summary>
		/// <param name="saoLuuDangKyNhaId">PK value for SaoLuuDangKyNha which data should be fetched into this SaoLuuDangKyNha object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyNhaEntity</param>
		public SaoLuuDangKyNhaEntity(System.Int32 saoLuuDangKyNhaId, IValidator validator):base("SaoLuuDangKyNhaEntity")
		{
			// Same order as the key-only constructor: fields first, then the key, with the
			// validator attached before the key is set.
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuDangKyNhaId = saoLuuDangKyNhaId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuDangKyNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This test must match the one in GetObjectData. In Fast mode "_saoLuu" is never
			// written, and SerializationInfo.GetValue throws for a name that is absent.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The name must equal the key used in GetObjectData. The value read back is null
				// when the entity was marked for deletion at serialization time.
				this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				// A null navigator leaves nothing to hook, so no handler is attached.
				if(this._saoLuu!=null)
				{
					// Hooks this entity's OnEntityAfterSave to the rebuilt related instance, so
					// that saving the related entity is seen here after deserialization.
					this._saoLuu.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion
		
				/// <summary>Performs the desync setup when a FK field has been changed. This method will synchronize property changes of referenced entities, if the entity has already been fetched.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int index is assumed to be a valid SaoLuuDangKyNhaFieldIndex value. Any other
			// value falls to the default branch.
			SaoLuuDangKyNhaFieldIndex fieldIndexEnum = (SaoLuuDangKyNhaFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				// After the foreign key changes, the attached SaoLuu no longer matches it, so the
				// navigator is detached.
				case SaoLuuDangKyNhaFieldIndex.SaoLuuId:
					// Signals the related entity but leaves the FK fields alone. Resetting them
					// would wipe the value that was just assigned.
					DesetupSyncSaoLuu(true, false);
					break;

				default:
					// Fields that are not foreign keys of this entity are handled by the base
					// class.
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


				/// <summary>Sets the related entity property to the entity specified. If the property name specified is not found, it tries to find the right name and will execute the set on that property, if found.</summary>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <param name="propertyName">Name of the property according to the relation specified in this class</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored without an exception.
			switch(propertyName)
			{
				case "SaoLuu":
					// Goes through the SaoLuu property setter so both sides are notified. A
					// non-SaoLuuEntity argument throws InvalidCastException.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations this entity has for the field specified.</summary>
		/// <param name="fieldName">Name of the field to find the relations for.</param>
		/// <returns>The RelationCollection for the fieldname specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance wrapper over the static lookup, so callers can use either form.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for the field specified.</summary>
		/// <param name="fieldName">Name of the field to find the relations for.</param>
		/// <returns>The RelationCollection for the fieldname specified.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Always returns a collection, empty for any name other than "SaoLuu", never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// Relations builds a new SaoLuuDangKyNhaRelations on every access.
					toReturn.Add(SaoLuuDangKyNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Examines the internal state of the entity to check if the entity is 'worth' saving. It is if it has changed fields to save, has existing related entities to maintain and so on. Called from the Save methods.</summary>
		/// <returns>True if the entity is 'worth' saving, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Stays 0, so the null case reduces to the base result.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// A null propertyName asks about the entity as a whole rather than about one
					// navigator.
					return (numberOfOneWayRelations > 0) || (base.CheckOneWayRelations(null));
				default:
					// must be one of the self service entity's relations or base.
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the internal parameter related to the fieldname passed to the related entity specified. If the related entity isn't of the expected type, it will throw an exception. The physical related entity instance is discarted and not merged into the current related entity/entities.</summary>
		/// <param name="relatedEntity">Entity which has to be set as an related entity.</param>
		/// <param name="fieldName">Name of the field which contains the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unlike the SaoLuu setter, this path attaches directly and never calls back into the
			// related entity.
			switch(fieldName)
			{
				case "SaoLuu":
					// SetupSyncSaoLuu ignores the call when the same instance is already attached.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the internal parameter related to the fieldname passed, and the current relatedEntity related to that fieldname. It will also reset the fields holding the foreign key values.</summary>
		/// <param name="relatedEntity">Entity which is related to this entity.</param>
		/// <param name="fieldName">Name of the field which has to be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone relation of the entity on the 'one' side.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Unknown field names are ignored.
			switch(fieldName)
			{
				case "SaoLuu":
					// Does not signal the related entity, since the call comes from that side. It
					// does reset the SaoLuuId field to match the removed link.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Creates a list which contains all IEntity2 implementations this entity references with a 1:1 / n:1 relation. These are entities which depend on this entity.</summary>
		/// <returns>List with dependant entities, which has to be refetched when the entity is refetched.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing on the many side points at this entity from here, so this is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Creates a list which contains all IEntity2 implementations which are referenced by this entity with a 1:1 or n:1 relation. These are 'depending' on this entity and will be refetched if this entity is refetched.</summary>
		/// <returns>List with depending entities, which has to be refetched when the entity is refetched.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// A null navigator contributes nothing, so the list holds zero or one entity.
			if(this._saoLuu!=null)
			{
				toReturn.Add(this._saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This method is used by DataAccess.DataAccessAdapterBase.FetchNewEntityCollection(IEntityCollection, IRelationPredicateBucket, IPrefetchPath2) and DataAccess.DataAccessAdapterBase.RefetchEntityCollection(IEntityCollection)</summary>
		/// <returns>List of IEntityCollection objects</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			// This entity holds no collection members, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}



		/// <summary>Gets the object data which can be serialized. Is a helper for generated entities to avoid bigger code blocks than necessary in the generated GetObjectData() methods.</summary>
		/// <param name="info">Serialization info object, to store data in</param>
		/// <param name="context">Context for serialization</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// In Fast mode the navigator is left out, matching the check in the deserialization
			// constructor.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes its navigator as null, so the related
				// SaoLuu is not carried along with it.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			// The base class writes the field values after this entity's own member has been
			// added.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original value of the field with the fieldIndex passed to see if it is null</summary>
		/// <param name="fieldIndex">Index of the field to test if it's null</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuDangKyNhaFieldIndex fieldIndex)
		{
			return (bool)this.Fields[(int)fieldIndex].IsNull;
		}


		/// <summary>Tests the current value of the field with the fieldIndex passed to see if it is null,</summary>
		/// <param name="fieldIndex">Index of the field to test if it's null</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuDangKyNhaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}



		/// <summary>Gets all relations of the SaoLuuDangKyNhaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Built from a new relations object on each call, so the returned list can be changed
			// without affecting other callers.
			return new SaoLuuDangKyNhaRelations().GetAllRelations();
		}
		
		#region Custom SaoLuu ( "EntityRelationType.ManyToOne" ) related methods
		/// <summary>Gets related entity's filter and sort information, in a predicate bucket which contains everything which is necessary to filter the related entity into the resultset and to sort (if applicable) the resultset. Use this method to obtain the filter and sort information for related entities. </summary>
		/// <returns>IRelationPredicateBucket instance which can be used to use the related entity's filter inside a predicate expression and for other API related tasks like prefetch paths</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
						// Filters SaoLuu on this entity's current SaoLuuId. For example, a
						// SaoLuuId of 7 gives SaoLuu.SaoLuuId = 7.
						bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		#endregion

		/// <summary>Creates the a new FieldsFactory for this entity.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Field order in the returned object is what the SaoLuuDangKyNhaFieldIndex casts
			// elsewhere in this class index into.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDangKyNhaEntity);
		}


		/// <summary>Creates a new TypeDefaultValue instance.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}


		/// <summary>Creates a new entity factory instance. Used by the entity's constructor to obtain its factory</summary>
		/// <returns>New IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up by its type, so entities built from it are
			// SaoLuuDangKyNhaEntity.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyNhaEntityFactory));
		}

		/// <summary>Adds the member entity collections queue, which are directly available</summary>
		/// <param name="collectionsQueue">The queue to add the collections to for processing</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections of this entity's own to add, so only the base
			// behaviour runs.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Gets the queue with entity collections to fetch.</summary>
		/// <param name="collectionsQueue">The queue to enqueue the collections to fetch in</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Nothing of this entity's own is taken from the queue.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Checks if this entity has any populated member entity collections, either prefetched ones which aren't empty or lazy loaded ones.</summary>
		/// <returns>true if this entity has any populated member collections</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{			
			// With no collections declared here, only the base class result counts.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Creates the queue of entity collections which are member of this entity and have to be processed recursively for related entity persistence.
		/// </summary>
		/// <param name="collectionsQueue">Queue to fill with the entity collections to process</param>
		///<param name="requiredQueue">A different queue: entity collections for required FK relations. Needed as these are processed first</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// No required-FK collections are added here, so both queues hold only what the base
			// class puts in.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets the related data objects of this instance, keyed by member name.</summary>
		/// <returns>Dictionary with the related data of this instance.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, even when its value is null.
			toReturn.Add("SaoLuu", this._saoLuu);
			return toReturn;
		}


		/// <summary>Makes the entity add its related entities to its own active context</summary>
		protected override void AddInternalsToContext()
		{
			if(null != this._saoLuu)
			{
				// The related entity is moved into this entity's context only when it is attached.
				this._saoLuu.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the related entity objects. Should be called in the constructor of this entity and in SetRelatedEntity</summary>
		protected virtual void InitClassMembers()
		{
			// Clears the navigator before dependency injection and the completion hook run, so
			// they see no related entity.
			this._saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Builds both tables from scratch. Assignment here replaces any earlier dictionaries.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a repeated key, so each field name can appear only once. A
			// new field needs its own line, or it gets no entry.
			_fieldsCustomProperties.Add("SaoLuuDangKyNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuuChoPhep", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will automatically signal the related entity.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// Needs the old instance to remove the handler and, when asked, signal it and reset
			// SaoLuuId. The navigator is therefore cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDangKyNha", resetFKFields, new int[] { (int)SaoLuuDangKyNhaFieldIndex.SaoLuuId } );
			// After this the navigator is null whatever the flags were, so every detach leaves no
			// related entity attached.
			this._saoLuu = null;
		}
		
		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entitiesbase.SaoLuuEntity</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Reassigning the same instance does nothing. Without this check the detach below
			// would reset SaoLuuId and signal the entity only to attach it again.
			if(_saoLuu!=relatedEntity)
			{		
				// Detaches the previous entity with both flags set, which signals it and resets
				// the FK field before the new link is made.
				DesetupSyncSaoLuu(true, true);
				// A non-SaoLuuEntity argument throws InvalidCastException here, after the old link
				// has already been removed.
				this._saoLuu = (SaoLuuEntity)relatedEntity;
				// Hooks OnSaoLuuPropertyChanged on the new entity and registers the link under the
				// relation used everywhere else in this class.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}
		
				/// <summary>Handles property change notifications which signal that the entity was changed, and has to be flagged as dirty or synced to a related entity.</summary>
		/// <param name="sender">The related entity which fired the event</param>
		/// <param name="e">Eventargs which contain the event data.</param>
		/// <remarks>Is only useful for entities with a PK set, entities without a PK (identity columns) can't be related properly and won't pass the IEntityRelation.AreFieldPairsCompatible() check during SetupSyncRelatedEntity.</remarks>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property name is handled, so every change notification from the related entity is
			// ignored here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Initializes the class members</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyNhaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The initializing hook runs before any field exists.
			OnInitializing();

			// Fields must be set before InitClassMembers and the user region run, since they may
			// read field values.
			this.Fields = fields;
			// Holds for every constructor path, including the ones that take a key.
			this.IsNew = true;
			this.Validator = validator;

			// Resets the navigator after Fields, IsNew and Validator are in place.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaoLuuDangKyNhaRelations Relations
		{
			// A new relations object is returned on every access rather than a shared one.
			get	{ return new SaoLuuDangKyNhaRelations(); }
		}


		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks> obsolete, will be removed soon!</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// Filled only by the static constructor and never changed afterwards.
			get { return _customProperties;}
		}


		/// <summary>Creates a new prefetch path element which contains all the relations the this entity type has, which can be used to eagerly fetch related data.</summary>
		/// <returns>Prefetchpath with SaoLuu entity</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Index 0 is valid because GetRelationsForField("SaoLuu") always returns exactly one
			// relation.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyNhaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}




		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks> obsolete, will be removed soon!</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Instance access to the same static table, so every instance shares it.
			get { return SaoLuuDangKyNhaEntity.CustomProperties;}
		}


		/// <summary>The custom properties for the fields of this entity type.</summary>
		/// <remarks> obsolete, will be removed soon!</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// The same static table for every instance. Inner dictionaries exist for every field
			// listed in SetupCustomPropertyHashtables.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		/// <remarks> obsolete, will be removed soon!</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Returns the static table, so changes through it are seen by all instances.
			get { return SaoLuuDangKyNhaEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the primary key field 'SaoLuuDangKyNhaId'.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."SaoLuuDangKyNhaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuDangKyNhaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, value); }
		}

		/// <summary>Gets / sets the value of the 'DangKyNhaId' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."DangKyNhaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DangKyNhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DangKyNhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DangKyNhaId, value); }
		}

		/// <summary>Gets / sets the value of the 'DonDangKyId' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."DonDangKyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DonDangKyId, value); }
		}

		/// <summary>Gets / sets the value of the 'NguoiId' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NguoiId, value); }
		}

		/// <summary>Gets / sets the value of the 'NhaId' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."NhaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NhaId, value); }
		}

		/// <summary>Gets / sets the value of the 'GiayChungNhanId' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>Gets / sets the value of the 'NgayDangKy' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."NgayDangKy".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayDangKy
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NgayDangKy, value); }
		}

		/// <summary>Gets / sets the value of the 'DongSuDung' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."DongSuDung".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> DongSuDung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DongSuDung, value); }
		}

		/// <summary>Gets / sets the value of the 'DaDangKy' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."DaDangKy".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DaDangKy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyNhaFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DaDangKy, value); }
		}

		/// <summary>Gets / sets the value of the 'DuDieuKien' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."DuDieuKien".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyNhaFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DuDieuKien, value); }
		}

		/// <summary>Gets / sets the value of the 'LyDoKhongDuDieuKien' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."LyDoKhongDuDieuKien".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary>Gets / sets the value of the 'NgayBatDauSoHuu' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."NgayBatDauSoHuu".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary>Gets / sets the value of the 'NgayHetHanSoHuu' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."NgayHetHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary>Gets / sets the value of the 'ThoiHanSoHuu' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."ThoiHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>Gets / sets the value of the 'ThoiHanSoHuuChoPhep' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."ThoiHanSoHuuChoPhep".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ThoiHanSoHuuChoPhep
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, value); }
		}

		/// <summary>Gets / sets the value of the 'XaId' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.XaId, value); }
		}

		/// <summary>Gets / sets the value of the 'Uid' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuDangKyNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets the value of the 'Oid' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.Oid, value); }
		}

		/// <summary>Gets / sets the value of the 'NguoiSuaId' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets / sets the value of the 'NgayChinhSua' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets / sets the value of the 'TrangThai' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets / sets the value of the 'SaoLuuId' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary>Gets / sets the value of the 'DonViChinhSua' field. 
		/// <br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyNha"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SaoLuuDangKyNha.SaoLuuId - SaoLuu.SaoLuuId'.<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// While deserializing, the setter links directly and does not call into the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Setting null when nothing is attached does nothing. Outside deserialization
					// this setter never assigns _saoLuu itself, so any change comes from what the
					// related entity's call does.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							// Asks the currently attached entity to drop this one under the name
							// "SaoLuuDangKyNha".
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDangKyNha");
						}
					}
					else
					{
						// Assigning the instance that is already attached makes no call at all.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuDangKyNha");
						}
					}
				}
			}
		}


		/// <summary>Returns true if the current entity is in a inheritance hierarchy, false otherwise</summary>
		[Browsable(false)]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if the current entity is actually a subtype in some inheritance hierarchy, false otherwise.</summary>
		/// <remarks>Very rare to use, not implemented in most templates. Use with care.</remarks>
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType
		{
			// Always false, in line with the hierarchy type above.
			get { return false;}
		}

		/// <summary>Gets the type of the related entity, or if this is an inheritance hierarchy entity, the type of the hierarchy element this entity instance is.</summary>
		/// <returns>type of the entity as a ElementTypeName value. This is one of the values of the LLBLGen Pro ElementType enum in the generated code.</returns>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get {return (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyNhaEntity; }
		}
		#endregion
		

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion



		/// <summary>Member names class which is used by the entity to specify member names in event firing or OnPropertyChanged calls. This class is in the context of the Entity Class it publishes the member names for. It's meant to aid development and refactoring. Please use this class when specifying a field / member name in the entity. You can't use it when obtaining a EntityField reference, use the FieldIndex enum and the Fields property for that.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
