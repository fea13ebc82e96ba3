using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.Xml.Serialization;

using System.Data;
 
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuNguoiPhapLy'. <br/><br/></summary>
	[Serializable]
	public class SaoLuuNguoiPhapLyEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private SaoLuuEntity _saoLuu;
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private  static Dictionary<string, string> _customProperties;
		private  static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is used.</summary>
		static SaoLuuNguoiPhapLyEntity()
		{
			// This runs once per AppDomain, before the first instance is created or a static
			// member is touched. CustomProperties and FieldsCustomProperties are therefore never
			// null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuNguoiPhapLyEntity"/> class.</summary>
		public SaoLuuNguoiPhapLyEntity():base("SaoLuuNguoiPhapLyEntity")
		{
			// CreateFields is virtual, so an override in a subclass runs here, before that
			// subclass's own constructor body has run.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuNguoiPhapLyEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public SaoLuuNguoiPhapLyEntity(IEntityFields2 fields):base("SaoLuuNguoiPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="SaoLuuNguoiPhapLyEntity"/> class using a specific validator object, which will be used to perform the validation.</summary>
		/// <param name="validator">Validator object.</param>
		public SaoLuuNguoiPhapLyEntity(IValidator validator):base("SaoLuuNguoiPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="SaoLuuNguoiPhapLyEntity"/> class for the entity with the specified ID.</summary>
		/// <param name="saoLuuNguoiPhapLyId">ID to fetch entity data for into the entity</param>
		public SaoLuuNguoiPhapLyEntity(System.Int32 saoLuuNguoiPhapLyId):base("SaoLuuNguoiPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key field is set. InitClassEmpty has already marked the instance as
			// new, and nothing is loaded in this constructor.
			this.SaoLuuNguoiPhapLyId = saoLuuNguoiPhapLyId;
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuNguoiPhapLyEntity"/> class for the entity with the specified ID, using a specific IValidator.</summary>
		/// <param name="validator">Validator object to use for the entity</param>
		/// <param name="saoLuuNguoiPhapLyId">ID to fetch entity data for into the entity</param>
		public SaoLuuNguoiPhapLyEntity(System.Int32 saoLuuNguoiPhapLyId, IValidator validator):base("SaoLuuNguoiPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuNguoiPhapLyId = saoLuuNguoiPhapLyId;
		}
				
		/// <summary> CTor which is only used for de-serialization of this object.</summary>
		/// <remarks> Using this CTor will leave all members initialized to their default value, so after de-serialization all members must be read from the de-serialization info object</remarks>
		/// <param name="info"><see cref="SerializationInfo"/> object with all properties to set to initialize this new object.</param>
		/// <param name="context">Streaming context object</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuNguoiPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must mirror the check in GetObjectData. The "_saoLuu" entry is only written
			// when the optimization is not Fast, and SerializationInfo.GetValue throws a
			// SerializationException for a missing name. Both sides of a round trip therefore need
			// the same SerializationHelper.Optimization setting.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_saoLuu" has to match the name used in GetObjectData exactly. The
				// stored value may be null, either because no SaoLuu was set or because the entity
				// was marked for deletion when it was serialized.
				this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(this._saoLuu!=null)
				{
					// GetObjectData does not serialize event handlers, so the AfterSave
					// subscription on the related entity is attached again here after it is read
					// back.
					this._saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been modified via a set action, for the FK fields of this entity.</summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int index is cast to the field-index enum. Only SaoLuuId has its own handling;
			// every other index goes to the base class.
			switch((SaoLuuNguoiPhapLyFieldIndex)fieldIndex)
			{
				case SaoLuuNguoiPhapLyFieldIndex.SaoLuuId:
					// The SaoLuuId foreign key was just changed by a direct field set, so the
					// related entity is detached with resetFKFields false. Resetting the key here
					// would overwrite the value the caller has just assigned.
					DesetupSyncSaoLuu(true, false);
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
		[EditorBrowsable(EditorBrowsableState.Never)]
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Exceptions are re-thrown"), SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored without error.
			switch(propertyName)
			{
				case "SaoLuu":
					// A related entity that is not a SaoLuuEntity makes this cast throw
					// InvalidCastException.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for deserialization</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Collection of relations of this entity for the field name specified. Could be empty if the field name specified isn't used, or it returns multiple relations for 1 field.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for deserialization</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Collection of relations of this entity for the field name specified. Could be empty if the field name specified isn't used, or it returns multiple relations for 1 field.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown field name yields an empty
			// collection, never null.
			RelationCollection toReturn = new RelationCollection();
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

		/// <summary> Determines whether this entity has a one-way relation to another entity, using only it's fields. May not be called in another way than with
		/// the specific propertyName.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are defined, so the counter stays 0 and the answer always comes
			// from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			if(numberOfOneWayRelations > 0)
			{
				return true;
			}
			else
			{
				return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. This method executes the same code as the method with the same name overriden in the subclasses of this entity</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field referencing the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Any field name other than "SaoLuu" is ignored. For "SaoLuu", the entity passed in
			// must be a SaoLuuEntity or SetupSyncSaoLuu throws on the cast.
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary> Unsets the related entity property. If the property is a collection, it will remove the entity specified from that collection. This method executes the same code as the method with the same name overriden in the subclasses of this entity</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field referencing the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Here the foreign key field is reset along with the reference, so after
					// unsetting, SaoLuuId no longer points at the detached entity.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity references with their FK fields (entities this entity depends on)</summary>
		/// <returns>List of all entities this entity depends on</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependingRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary> Gets a list of all entities which reference this entity with their FK fields (entities which depend on this entity)</summary>
		/// <returns>List of all entities which depend on this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
				
			// A null reference is left out, so the list holds only a SaoLuu that has actually been
			// set. It is empty when none has been set.
			if(this._saoLuu!=null)
			{
				toReturn.Add(this._saoLuu);
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary> Gets a list of all member entity collections (one-to-many and many-to-many relations set in the designer)</summary>
		/// <returns>List of all entities this entity has a one-to-many or many-to-many relation with.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			// __LLBLGENPRO_USER_CODE_REGION_START GetMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// When this entity is marked for deletion, null is written in place of the related
				// SaoLuu. The deserialized copy then comes back with no SaoLuu attached, even if
				// one was set before.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			// The base data is added after the "_saoLuu" entry. The deserialization constructor
			// reads that entry only after the base constructor has run.
			base.GetObjectData(info, context);
		}

		/// <summary> Checks if the original value of the field is NULL.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the currentvalue is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuNguoiPhapLyFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Checks if the current value of the field is NULL.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the currentvalue is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuNguoiPhapLyFieldIndex fieldIndex)
		{
			// This checks the current value, while the method above reads IsNull from the field
			// object.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary> Gets all relations of the SaoLuuNguoiPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case this entity doesn't have any relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// The relation list comes from a new SaoLuuNguoiPhapLyRelations instance on each call.
			return new PRIRAVIA.DAL.RelationClasses.SaoLuuNguoiPhapLyRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>a predicate expression to use in queries for manipulating or fetching entities using this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter uses the current SaoLuuId value of this instance, so it should be built
			// after that foreign key has been set or fetched. For example, with SaoLuuId 7 the
			// bucket selects the SaoLuu whose SaoLuuId equals 7.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}


		/// <summary>Creates a new IEntityFieldsObject instance which is used for an EntityCollection object</summary>
		/// <returns>Ready to use IEntityFields object</returns>
		/// <remarks>The resulting IEntityFields object doesn't contain the fields of inherited entities.</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuNguoiPhapLyEntity);
		}

		/// <summary>Creates a new ITypeDefaultValueobject instance which is used as the default value provider for all types in TypeDefaultValue</summary>
		/// <returns>Ready to use ITypeDefaultValue object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory instance which the entity can use</summary>
		/// <returns>Ready to use IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from EntityFactoryCache2 rather than being constructed on each
			// call.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiPhapLyEntityFactory));
		}

		



		/// <summary>Adds the entity's EntityCollection member object references to a queue, used when gathering dependent entities for save.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member EntityCollection properties</summary>
		/// <returns>true if there are populated member EntityCollection properties on this entity, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored in a Dictionary object with as Key the propertyname and as Value the related data object. It also returns other
		/// objects, like EntityCollections, XD resultsets and scalar values. It returns all related data objects, and it will start a recursive walking through 'the tree'
		/// if a subtree is available. The left tuple element of the returned series of values contains the type of the field, the right contains the value. If the type is IEntity
		/// or an IEnumerable, the returned data can be used in a call to EntityFactoryCache2 to retrieve the factory required, in the other cases the value object can be casted directly
		/// to the given type. What is available depends on the current state of the object, it's best to call this routine when the fetch logic of a class is completed.
		/// Will always return an initialized dictionary. </summary>
		/// <returns>A Dictionary with per Property (Key) a related data object (value)</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Unlike the dependent-entity list, the "SaoLuu" key is always added, with a null
			// value when no related entity is set.
			toReturn.Add("SaoLuu", this._saoLuu);
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelatedData
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Adds the internals to the context passed, if the passed context is an ObjectContext</summary>
		protected override void AddInternalsToContext()
		{
			// Only an attached SaoLuu receives the active context. A null reference is skipped.
			if(this._saoLuu != null)
			{
				this._saoLuu.ActiveContext = base.ActiveContext;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToTransaction
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related reference starts out null before dependency injection and the completion
			// hook run.
			this._saoLuu = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">if set to false, it will not set an event handler on the related entity, if true it will.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The only foreign key field this relation covers is SaoLuuId. It is the one reset
			// when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( this._saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuNguoiPhapLy", resetFKFields, new int[] { (int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuId } );
			// The reference is cleared in every case, even when _saoLuu was already null.
			this._saoLuu = null;
		}
		
		/// <summary>Sets the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Reference comparison: passing the instance that is already set does nothing, so
			// repeated assignment does not detach and re-attach the same entity.
			if(this._saoLuu!=relatedEntity)
			{		
				// The old SaoLuu is detached first, with its foreign key field reset, before the
				// new instance is stored. When the new entity is null, this step alone leaves the
				// relation cleared.
				DesetupSyncSaoLuu(true, true);
				// The cast throws InvalidCastException when the entity passed in is not a
				// SaoLuuEntity.
				this._saoLuu = (SaoLuuEntity)relatedEntity;
				// The empty field-name array matches OnSaoLuuPropertyChanged, which handles no
				// property names. No SaoLuu property change is copied into this entity.
				base.PerformSetupSyncRelatedEntity( this._saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications of a particular property: if the value changes, related FK fields are updated as well.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, used to retrieve the name of the property which changed</param>
		private void OnSaoLuuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property name is handled, so a change on the related SaoLuu never alters any
			// field of this entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuNguoiPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before the fields passed in are assigned, so handlers there must
			// not depend on this instance's field values.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			// Members are reset only after Fields, IsNew and Validator are in place, so the
			// dependency injection and completion hooks inside InitClassMembers see a fully set up
			// new entity.
			InitClassMembers();

			// OnInitialized is the last step, after all members have been reset.
			OnInitialized();
		}




		#region Included Code

		#region Custom Constructor

		#endregion


		#region Property Definitions

		/// <summary>Returns a new IRelationCollection for this entity, which will hold all IEntityRelation objects which together make up the relationships for this entity.</summary>
		public static RelationClasses.SaoLuuNguoiPhapLyRelations Relations
		{
			// A new relations object is returned on each access. Callers that alias a relation, as
			// prefetch paths do, work on their own copy.
			get	{ return new RelationClasses.SaoLuuNguoiPhapLyRelations(); }
		}
		
		/// <summary>Gets the CustomProperties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Indexing [0] relies on GetRelationsForField("SaoLuu") returning exactly one
			// relation, the one added for that name. Renaming that case would make this property
			// fail.
			get	{ return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>The CustomProperties of this entity</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{
			get { return CustomProperties; }
		}

		/// <summary>Gets the FieldsCustomProperties of this entity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Gets the Fields Custom Properties of this Entity instance</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{ 
			get { return FieldsCustomProperties; } 
		}

		/// <summary>Gets or sets the saoLuuNguoiPhapLyId field. Mapped on target field "SaoLuuNguoiPhapLy"."SaoLuuNguoiPhapLyId".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."SaoLuuNguoiPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuNguoiPhapLyId
		{
			// This is the identity primary key of the entity and is not nullable.
			get { return (System.Int32)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, true); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, value); }
		}

		/// <summary>Gets or sets the nguoiPhapLyId field. Mapped on target field "SaoLuuNguoiPhapLy"."NguoiPhapLyId".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."NguoiPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiPhapLyId
		{
			// Nullable columns map to Nullable<Int32>, so callers must handle a missing value.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, value); }
		}

		/// <summary>Gets or sets the nguoiId field. Mapped on target field "SaoLuuNguoiPhapLy"."NguoiId".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.NguoiId, value); }
		}

		/// <summary>Gets or sets the giayChungNhanId field. Mapped on target field "SaoLuuNguoiPhapLy"."GiayChungNhanId".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>Gets or sets the giayChungNhanNguoiDaiDienId field. Mapped on target field "SaoLuuNguoiPhapLy"."GiayChungNhanNguoiDaiDienId".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."GiayChungNhanNguoiDaiDienId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanNguoiDaiDienId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, value); }
		}

		/// <summary>Gets or sets the laNguoiDaiDien field. Mapped on target field "SaoLuuNguoiPhapLy"."LaNguoiDaiDien".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."LaNguoiDaiDien".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean LaNguoiDaiDien
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, true); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, value); }
		}

		/// <summary>Gets or sets the soPhapLy field. Mapped on target field "SaoLuuNguoiPhapLy"."SoPhapLy".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."SoPhapLy".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoPhapLy
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, true); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, value); }
		}

		/// <summary>Gets or sets the daCongNhanPhapLy field. Mapped on target field "SaoLuuNguoiPhapLy"."DaCongNhanPhapLy".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."DaCongNhanPhapLy".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary>Gets or sets the xaId field. Mapped on target field "SaoLuuNguoiPhapLy"."XaId".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.XaId, value); }
		}

		/// <summary>Gets or sets the uid field. Mapped on target field "SaoLuuNguoiPhapLy"."Uid".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.Uid, value); }
		}

		/// <summary>Gets or sets the oid field. Mapped on target field "SaoLuuNguoiPhapLy"."Oid".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.Oid, value); }
		}

		/// <summary>Gets or sets the nguoiSuaId field. Mapped on target field "SaoLuuNguoiPhapLy"."NguoiSuaId".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets or sets the ngayChinhSua field. Mapped on target field "SaoLuuNguoiPhapLy"."NgayChinhSua".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets or sets the trangThai field. Mapped on target field "SaoLuuNguoiPhapLy"."TrangThai".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets or sets the saoLuuId field. Mapped on target field "SaoLuuNguoiPhapLy"."SaoLuuId".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			// This is the foreign key behind the SaoLuu relation. Setting it directly detaches any
			// related SaoLuu instance through PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>Gets or sets the donViChinhSua field. Mapped on target field "SaoLuuNguoiPhapLy"."DonViChinhSua".<br/><br/></summary>
		/// <remarks>Mapped on table field: "SaoLuuNguoiPhapLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, value); }
		}



		/// <summary>Gets or sets related entity of type 'SaoLuuEntity'.<br/><br/>
		/// FK Field mapping to related entity: <b>SaoLuuId</b></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			// The getter returns only what is held in memory. It is null until the relation is
			// set, prefetched or deserialized.
			get { return _saoLuu; }
			set
			{
				// While deserializing, the reference is wired up directly through SetupSyncSaoLuu.
				// Otherwise this setter never writes _saoLuu itself. It hands the change to the
				// other side through SetRelatedEntity or UnsetRelatedEntity, so the link and the
				// SaoLuuId foreign key change through the same path used when the relation is set
				// from the SaoLuuEntity end.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Assigning null when no SaoLuu is set does nothing.
					if(value==null)
					{
						if(this._saoLuu != null)
						{
							this._saoLuu.UnsetRelatedEntity(this, "SaoLuuNguoiPhapLy");
						}
					}
					else
					{
						// Assigning the instance that is already set is a no-op.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuNguoiPhapLy");
						}
					}
				}
			}
		}
		
		/// <summary> Gets a value indicating whether this object is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// This entity is not part of an inheritance hierarchy, which matches the None returned
			// below.
			get { return false;}
		}
		
		/// <summary> Gets the inheritance type</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets the EntityType of this instance. </summary>
		/// <value>Type of the LLBLGenPro entity.</value>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			// This value must match the EntityType used by CreateFields and by PrefetchPathSaoLuu
			// for this entity.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiPhapLyEntity; }
		}

		#endregion


		#region Custom Entity code

		/// <summary> The names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
		#endregion


		#region Custom Code
		
		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These dictionaries are shared by every instance through the static properties. A
			// change made through CustomProperties or FieldsCustomProperties is seen by all
			// SaoLuuNguoiPhapLyEntity objects.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
            Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one empty entry per mapped field, keyed by property name. Dictionary.Add
			// throws on a duplicate key, so adding a field name twice makes the type initializer
			// fail and the whole type unusable.
			_fieldsCustomProperties.Add("SaoLuuNguoiPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanNguoiDaiDienId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaNguoiDaiDien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoPhapLy", fieldHashtable);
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
		#endregion
		#endregion
	}
}
