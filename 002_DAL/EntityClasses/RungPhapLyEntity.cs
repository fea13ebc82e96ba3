using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using FieldHashtableParameters=System.Collections.Generic.IDictionary<string, object>;
using RelatedEntityHashtable=System.Collections.Generic.IDictionary<string, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>;
using RelatedEntityCollectionHashtable=System.Collections.Generic.IDictionary<string, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>;
using RelatedEntityValueHashtable=System.Collections.Generic.IDictionary<string, System.Collections.Generic.Dictionary<string,int>>;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'RungPhapLy'.<br/><br/></summary>
	[Serializable]
	public class RungPhapLyEntity : CommonEntityBase, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private GiayChungNhanEntity _giayChungNhan;
		private RungEntity _rung;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name Rung</summary>
			public static readonly string Rung = "Rung";
		}

		#region Statics

		private static void SetupCustomPropertyHashtables()
		{
			// This is run once from the static constructor, and the dictionaries are shared by
			// every instance. Each mapped field gets its own empty dictionary, keyed by the field
			// name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key, so listing a field name twice makes type
			// initialization fail.
			_fieldsCustomProperties.Add("RungPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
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

		/// <summary> CTor</summary>
		static RungPhapLyEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion
		/// <summary> CTor</summary>
		public RungPhapLyEntity():base("RungPhapLyEntity")
		{
			// CreateFields is virtual and is called from the constructor, so a derived override
			// runs before the derived constructor body.
			InitClassEmpty(null, this.CreateFields());
		}
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object. The new entity will be associated with this fields object.</param>
		public RungPhapLyEntity(IEntityFields2 fields):base("RungPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this RungPhapLyEntity</param>
		public RungPhapLyEntity(IValidator validator):base("RungPhapLyEntity")
		{
			InitClassEmpty(validator, this.CreateFields());
		}

				
		/// <summary>CTor</summary>
		/// <param name="rungPhapLyId">PK value for RungPhapLy which data should be fetched into this RungPhapLy object</param>
		public RungPhapLyEntity(System.Int32 rungPhapLyId):this(rungPhapLyId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="rungPhapLyId">PK value for RungPhapLy which data should be fetched into this RungPhapLy object</param>
		/// <param name="validator">The custom validator object for this RungPhapLyEntity</param>
		public RungPhapLyEntity(System.Int32 rungPhapLyId, IValidator validator):base("RungPhapLyEntity")
		{
			InitClassEmpty(validator, this.CreateFields());
			// This only stores the key on an entity that InitClassEmpty has just initialised as
			// new; no row is read here.
			this.RungPhapLyId = rungPhapLyId;
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected RungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode GetObjectData writes only the base data and never adds "_giayChungNhan"
			// or "_rung", so returning here keeps both sides in step. Reading those names here
			// would fail because they are not in the stream.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			this._giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
			if(this._giayChungNhan!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription is hooked up
				// again on each restored reference. A null reference (for example one written
				// while the entity was marked for deletion) gets no handler.
				this._giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._rung = (RungEntity)info.GetValue("_rung", typeof(RungEntity));
			if(this._rung!=null)
			{
				this._rung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// This runs only after both references and their handlers are back in place, and only
			// in the non-Fast path.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Performs the desync setup when a FK field changed. A performance improvement. It will desync the sync setup for the related entity mapped on the FK field passed.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((RungPhapLyFieldIndex)fieldIndex)
			{
				case RungPhapLyFieldIndex.GiayChungNhanId:
						// The FK value has just been changed, so the FK field is not reset
						// (false); resetting it would undo the new value. The old related entity
						// is still signalled (true).
						DesetupSyncGiayChungNhan(true, false);
						break;
				case RungPhapLyFieldIndex.RungId:
						// The FK value has just been changed, so RungId is kept (resetFKFields
						// false) while the old related entity is signalled.
						DesetupSyncRung(true, false);
						break;
				default:
						base.PerformDesyncSetupFKFieldChange(fieldIndex);
						break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>ORM provider specific inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. This method can be used from outside to (re-)set an 1:1/m:1 related entity.
		/// This method is used for the S["RelatedEntityName"] index setters.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayChungNhan":
					// The cast throws InvalidCastException if the entity is of the wrong type.
					// Unknown property names are ignored.
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Rung":
					this.Rung = (RungEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Rung":
					toReturn.Add(Relations.RungEntityUsingRungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0 here, so the answer for null comes from
					// the base class alone.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Unknown field names are ignored silently, so a misspelled name links nothing.
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Rung":
					SetupSyncRung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					// This is called from the related entity's side, so that side is not signalled
					// back (false), but GiayChungNhanId is reset (true). The
					// signalRelatedEntityManyToOne argument plays no part in either case.
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Rung":
					DesetupSyncRung(false, true);
					break;
				default:
					break;
			}
		}
				
		/// <summary>Gets all related data objects, related to this entity with a relationship of type PredicateExpressionRelation.</summary>
		/// <returns>Array of entity objects.</returns>
		public override System.Collections.Generic.List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity declares no relations of this kind, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			
			return toReturn;
		}

		/// <summary>Gets all related data objects, related to this entity with a relationship of type PredicateExpressionRelation.</summary>
		/// <returns>Array of entity objects.</returns>
		public override System.Collections.Generic.List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			
			// __LLBLGENPRO_USER_CODE_REGION_START CollectDependentEntities
			// __LLBLGENPRO_USER_CODE_REGION_END

			if(this._giayChungNhan!=null)
			{
				// Only references that are set are returned; a null reference adds nothing.
				toReturn.Add(this._giayChungNhan);
			}
			if(this._rung!=null)
			{
				toReturn.Add(this._rung);
			}

			return toReturn;
		}

		/// <summary>Gets all member entity collections, which can be iterated and traversed through its relations.</summary>
		/// <returns>Array of IEntityCollection2 objects.</returns>
		public override System.Collections.Generic.List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			// __LLBLGENPRO_USER_CODE_REGION_START GetEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				base.GetObjectData(info, context);
				return;
			}
			// An entity marked for deletion is written without its related entities, so the
			// deserializing constructor reads null for both and hooks up no handlers.
			info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			info.AddValue("_rung", (!this.MarkedForDeletion?_rung:null));
			base.GetObjectData(info, context);
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Tests if for the passed in field, the original value is NULL or not.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(RungPhapLyFieldIndex fieldIndex)
		{
			return (base.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests if for the passed in field, the current value is NULL or not.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(RungPhapLyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new RungPhapLyRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()	
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket captures GiayChungNhanId as it is at call time. Changing the FK later
			// does not alter a bucket already returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Rung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRung()	
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket captures RungId at call time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.RungPhapLyEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RungPhapLyEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, with a null value when no related entity is set.
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("Rung", _rung);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_giayChungNhan!=null)
			{
				// Only references that are set are moved to this entity's context.
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_rung!=null)
			{
				_rung.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// At initialization there is nothing subscribed yet, so the references are cleared
			// directly, without the desetup calls.
			_giayChungNhan = null;
			_rung = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler is passed as a new delegate each time, but delegates for the same method
			// and target compare equal, so this still matches the one added in
			// SetupSyncGiayChungNhan. The field index array names the FK field that resetFKFields
			// clears.
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "RungPhapLy", resetFKFields, new int[] { (int)RungPhapLyFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// The same instance, or null when nothing is set, is a no-op. This avoids unhooking
			// and rehooking the current entity and clearing its FK field.
			if(_giayChungNhan!=relatedEntity)
			{
				// The old reference is unhooked first, which signals the old related entity and
				// resets GiayChungNhanId. It has to run before the assignment below because
				// DesetupSyncGiayChungNhan ends by nulling _giayChungNhan, which would wipe out
				// the new value.
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No related property is handled, but the handler must exist so the setup and desetup
			// calls pass matching delegates.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _rung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRung(bool signalRelatedEntity, bool resetFKFields)
		{
			// As with GiayChungNhan, a new delegate for the same method and target equals the one
			// subscribed in SetupSyncRung. The array names RungId as the FK field to clear.
			this.PerformDesetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", Relations.RungEntityUsingRungId, true, signalRelatedEntity, "RungPhapLy", resetFKFields, new int[] { (int)RungPhapLyFieldIndex.RungId } );
			_rung = null;
		}

		/// <summary> setups the sync logic for member _rung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRung(IEntity2 relatedEntity)
		{
			// The same instance, or null when nothing is set, is a no-op, so the current link and
			// RungId are left untouched.
			if(_rung!=relatedEntity)
			{
				// The old reference is unhooked first, which signals the old related entity and
				// resets RungId. It has to run before the assignment below because DesetupSyncRung
				// ends by nulling _rung.
				DesetupSyncRung(true, true);
				_rung = (RungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", Relations.RungEntityUsingRungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnRungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RungPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields, IsNew and Validator are all set before member initialization and
			// OnInitialized, so those steps see a configured entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> The relation collections which are set on this entity. These are all relations this entity has.</summary>
		/// <remarks>Used by DataAccessAdapter to eagerly fetch entity collections</remarks>
		public static RungPhapLyRelations Relations
		{
			// Each access builds a new RungPhapLyRelations, so callers never share one instance.
			get	{ return new RungPhapLyRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary itself, not a copy.
			get { return _customProperties;}
		}

		/// <summary> The GiayChungNhanEntity object this RungPhapLyEntity references.</summary>
		/// <remarks>Used by DataAccessAdapter to build prefetch paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get	
			{ 
				// The [0] index relies on the "GiayChungNhan" case in GetRelationsForField adding
				// a relation. Renaming that case string would leave the collection empty.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory( typeof(GiayChungNhanEntityFactory)) ), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.RungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The RungEntity object this RungPhapLyEntity references.</summary>
		/// <remarks>Used by DataAccessAdapter to build prefetch paths</remarks>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			get	
			{ 
				// The [0] index relies on the "Rung" case in GetRelationsForField adding a
				// relation.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory( typeof(RungEntityFactory)) ), (IEntityRelation)GetRelationsForField("Rung")[0], (int)PRIRAVIA.DAL.EntityType.RungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns the field to start the aggregate calculation with for the aggregate specified</summary>
		/// <param name="aggregateToApply">Aggregate to apply to the field</param>
		/// <returns>the field to apply the aggregate to</returns>
		public static EntityField2 GetSingleAggregateField(AggregateFunctionToApply aggregateToApply)
		{
			switch(aggregateToApply)
			{
				// Every aggregate starts from the primary key field, whatever function is
				// requested.
				default: return RungPhapLyFields.RungPhapLyId;
			}
		}

		/// <summary>Returns the custom property hashtable per fieldname</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Returns the custom property hashtable per fieldname, per propertyname</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get	{ return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom property hashtable per fieldname, per propertyname</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The RungPhapLyId property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."RungPhapLyID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RungPhapLyId
		{
			get { return (System.Int32)GetValue((int)RungPhapLyFieldIndex.RungPhapLyId, true); }
			set	{ SetValue((int)RungPhapLyFieldIndex.RungPhapLyId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."GiayChungNhanID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Description: ID định danh bảng Giấy chứng nhận lấy từ database CapPhep - CSDL 1.2</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The RungId property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."RungID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Description: ID định danh Rừng (được lấy từ CSDL 1.1)</remarks>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungPhapLyFieldIndex.RungId, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.RungId, value); }
		}

		/// <summary> The DaCongNhanPhapLy property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."DaCongNhanPhapLy".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Description: Đã xác lập được Thửa đất pháp lý</remarks>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)RungPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)RungPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary> The XaId property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."XaID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Description: ID định danh xã</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."UID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Description: Dùng cho việc đồng bộ dữ liệu</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)RungPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."OId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Description: Đơn vị quản lý</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."NguoiSuaID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Description: ID của người tạo/chỉnh sửa</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Description: Egày chỉnh sửa</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RungPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Description: TRUE: Có hiệu lực;  FALSE: Không hiệu lực</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)RungPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)RungPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."SaoLuuID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Description: Thời gian sao lưu</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity RungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RungPhapLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)RungPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets/sets the related entity of type 'GiayChungNhanEntity', using a relation of type 'm:1'</summary>
		/// <remarks>Multiple entities of type RungPhapLyEntity can be related to the same entity of type GiayChungNhanEntity.<br/>
		/// <br/><b>Note:</b> Please see the main class doc of GiayChungNhanEntity which has all information about which properties can be used to traverse an m:1 or 1:1 relation and which not.</remarks>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get
			{
				return _giayChungNhan;
			}
			set
			{
				// During deserialization the link is wired directly here, without calling into the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					// Assigning null when nothing is set does nothing. Otherwise the unlink is
					// driven from the related entity with this entity as argument. This setter
					// itself never assigns _giayChungNhan; only SetupSyncGiayChungNhan and
					// DesetupSyncGiayChungNhan do.
					if(value==null)
					{
						if(this._giayChungNhan != null)
						{
							this._giayChungNhan.UnsetRelatedEntity(this, "RungPhapLy");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. A different one is
						// linked by asking it to add this entity, rather than by setting the field
						// here.
						if(this._giayChungNhan != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "RungPhapLy");
						}
					}
				}
			}
		}

		/// <summary>Gets/sets the related entity of type 'RungEntity', using a relation of type 'm:1'</summary>
		/// <remarks>Multiple entities of type RungPhapLyEntity can be related to the same entity of type RungEntity.<br/>
		/// <br/><b>Note:</b> Please see the main class doc of RungEntity which has all information about which properties can be used to traverse an m:1 or 1:1 relation and which not.</remarks>
		[Browsable(false)]
		public virtual RungEntity Rung
		{
			get
			{
				return _rung;
			}
			set
			{
				// During deserialization the link is wired directly, without calling into the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncRung(value);
				}
				else
				{
					// Assigning null when nothing is set does nothing. Otherwise the related
					// entity is asked to drop this entity; _rung is only changed inside
					// SetupSyncRung and DesetupSyncRung.
					if(value==null)
					{
						if(this._rung != null)
						{
							this._rung.UnsetRelatedEntity(this, "RungPhapLy");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. Otherwise the new
						// RungEntity is asked to link this entity.
						if(this._rung != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "RungPhapLy");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, which matches LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.RungPhapLyEntity; }
		}
	}
}
