using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuRungPhapLy'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuRungPhapLyEntity : CommonEntityBase
	{
		private SaoLuuEntity _saoLuu;

		#region Statics

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of the Navigators in this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static SaoLuuRungPhapLyEntity()
		{
			// Runs before the first instance is built or a static member is used, so
			// CustomProperties and FieldsCustomProperties are filled before anything reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Gets the Dictionary with the custom properties for this entity class</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary>Gets the Dictionary with the custom properties for the fields for this entity class</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		#endregion

		/// <summary> CTor</summary>
		public SaoLuuRungPhapLyEntity() : base("SaoLuuRungPhapLyEntity")
		{
			// Builds a fresh field set for this entity type, with no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuRungPhapLyEntity(IEntityFields2 fields) : base("SaoLuuRungPhapLyEntity")
		{
			// Uses the caller's field set as given instead of creating one.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuRungPhapLyEntity</param>
		public SaoLuuRungPhapLyEntity(IValidator validator) : base("SaoLuuRungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuRungPhapLyId">PK value for SaoLuuRungPhapLy which data should be fetched into this SaoLuuRungPhapLy object</param>
		public SaoLuuRungPhapLyEntity(System.Int32 saoLuuRungPhapLyId):base("SaoLuuRungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the PK on an entity that InitClassEmpty has just marked new. No data is
			// read here. The field can be set only after InitClassEmpty has assigned Fields.
			this.SaoLuuRungPhapLyId = saoLuuRungPhapLyId;
		}

		/// <summary>CTor</summary>
		/// <param name="saoLuuRungPhapLyId">PK value for SaoLuuRungPhapLy which data should be fetched into this SaoLuuRungPhapLy object</param>
		/// <param name="validator">The custom validator object for this SaoLuuRungPhapLyEntity</param>
		public SaoLuuRungPhapLyEntity(System.Int32 saoLuuRungPhapLyId, IValidator validator):base("SaoLuuRungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-argument overload, but with the validator set before the PK is
			// assigned.
			this.SaoLuuRungPhapLyId = saoLuuRungPhapLyId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuRungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Reads the related SaoLuu only when the optimization is not Fast, matching
				// GetObjectData, which writes "_saoLuu" under the same condition. The key name and
				// the condition must stay in step on both sides.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored SaoLuu has to be attached again here.
					_saoLuu.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				// Runs after _saoLuu is restored, so the fix-up sees the related entity as well as
				// the fields.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a Field is changed which is a foreign key field.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			switch((SaoLuuRungPhapLyFieldIndex)fieldIndex)
			{
				case SaoLuuRungPhapLyFieldIndex.SaoLuuId:
					// Changing the SaoLuuId FK value drops the cached SaoLuu and signals it. The
					// FK fields are not reset, because that would overwrite the value that was
					// just set.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a field on this entity which represents a relation of this entity.</summary>
		/// <param name="propertyName">Name of the property which represents the relation. </param>
		/// <param name="entity">The entity to set in the property.</param>
		[ EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Goes through the SaoLuu property setter, so the change is routed through the
				// related entity. Unknown property names are ignored.
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations which are used to traverse fieldName.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns></returns>
		/// <remarks>Returns empty relation set in case no field is found with fieldName or no relations are used for fieldName.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations which are used to traverse fieldname.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns></returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// PrefetchPathSaoLuu reads element 0 of this collection, so the single
					// relation for "SaoLuu" must stay first.
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			// An unknown field name returns an empty collection, never null.
			return toReturn;
		}

		/// <summary>Determines whether the specified property has an one way relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		[ EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity has no one-way relations, so the count stays 0 and the result
					// for null comes from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the specified value. If the mapping is one way and the property name is not supported, the call is ignored</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the related entity fieldName to set the related entity to</param>
		[ EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Unlike SetRelatedEntityProperty, this links directly through SetupSyncSaoLuu
					// without calling back into the related entity. Unknown field names are
					// ignored.
					this.SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property by executing a set action on the property having the name specified.</summary>
		/// <param name="relatedEntity">Entity which entity we have to unset, can also be pointed to by the navigator identified by the field name.</param>
		/// <param name="fieldName">Name of the related entity fieldName to unset the related entity of</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[ EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// This call comes from the SaoLuu side, so the related entity is not signalled
					// back. The SaoLuuId FK field is reset because the link is removed.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities depending on this entity. The entity are collected by recursively collecting all dependent
		/// related entities.</summary>
		/// <returns>List with entities depending on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on. The entity are collected by recursively collecting all dependent
		/// related entities.</summary>
		/// <returns>List with entities this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// SaoLuu is the PK side of the m:1 relation, so it is the only entity this one depends
			// on. With no SaoLuu set the list is empty.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entities of the type of this entity which are related to this entity (total set), related to this entity through 1:1 relations.</summary>
		/// <returns>List with unique entities related to this entity, of the type of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null instead of its SaoLuu, so a
				// deserialized copy of it has no related SaoLuu.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value of the field with the passed index is NULL, false otherwise</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <remarks>Remove this method when no fields of the entity can be NULL.</remarks>
		/// <returns>True if the field's original value is NULL, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuRungPhapLyFieldIndex fieldIndex)
		{
			return ((IEntityFieldCore)base.Fields[(int)fieldIndex]).IsNull;
		}
		/// <summary>Returns true if the current value of the field with the passed index is NULL, false otherwise</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>True if the field's current value is NULL, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuRungPhapLyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of the SaoLuuRungPhapLyEntity</summary>
		/// <returns>A list of IEntityRelation objects.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on each call and returns its list.
			return new RelationClasses.SaoLuuRungPhapLyRelations().GetAllRelations();
		}
		
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Selects the SaoLuu row whose PK equals this entity's SaoLuuId FK value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		#region Custom Entity code

		#endregion
		
		#region Included Code

		#endregion
		
		/// <summary>Creates the Fields object for this type. Used internally in constructor.</summary>
		/// <returns>Fully initialized IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields come from the factory by entity type, so the field order matches
			// SaoLuuRungPhapLyFieldIndex.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuRungPhapLyEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object ready for use with this Typed Entity</summary>
		/// <returns>Fully initialized ITypeDefaultValue object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory related to this type of entity: within this method, the override which has to return
		/// the proper factory has to be chosen, the other 2 methods have to return the proper value for the entity related to this factory.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuRungPhapLyEntityFactory));
		}


		/// <summary>Creates the collections queue of member entity collections used internally by the transaction helper</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Removes the next element from collectionsQueue, which is entity collection with property name entityPropertyName</summary>
		/// <param name="collectionsQueue">The collections queue, containing IEntityCollection objects</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member related entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the collections queue and requiredQueue of member entity collections used internally by the transaction helper</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored in member variables of this entity and any subtype in its inheritance hierarchy.
		/// The name of the member variable and the related entity collection/entity object is the key in the returned dictionary.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> dictionaryToFill = new Dictionary<string, object>();
			// The "SaoLuu" key is added even when _saoLuu is null.
			dictionaryToFill.Add("SaoLuu", _saoLuu);
			return dictionaryToFill;
		}
		

		/// <summary>Adds the internals to the context instance specified</summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu != null)
			{
				// Passes this entity's context on to the related SaoLuu so both share it. Nothing
				// is done when none is set.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Clears the related entity first, so injection and the completion hook see no SaoLuu.
			_saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary under its property name. Dictionary.Add
			// throws on a duplicate key, so each field name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuRungPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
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

		/// <summary>Desynchronizes the simultaneous fields when the related entity Saoluu is changed </summary>
		/// <param name="signalRelatedEntity">if true, signals the related entity that a desync action has occured</param>
		/// <param name="resetFKFields">if true it will also reset the fields which represent the related entity's PK fields</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate to the same method on this instance compares equal to the one
			// attached in SetupSyncSaoLuu, so the library can detach the earlier handler with it.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged), "SaoLuu", SaoLuuRungPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuRungPhapLy", resetFKFields, new int[] { (int)SaoLuuRungPhapLyFieldIndex.SaoLuuId } );
			// Cleared only after the desync call, because that call needs the old reference to
			// unhook it.
			_saoLuu = null;
		}

		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Assigning the instance that is already set does nothing, so no desync and resync
			// takes place.
			if(_saoLuu!=relatedEntity)
			{		
				// The old SaoLuu must be desynced, signalled and have its FK fields reset before
				// _saoLuu is overwritten. After that the old reference is gone.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// Hooks the property-changed handler onto the new SaoLuu. A null relatedEntity
				// leaves _saoLuu null after the desync above.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuRungPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity SaoLuu. These events are propagated if this entity is contained in the related entity</summary>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No SaoLuu property is passed on. The handler exists so that setup and desync have a
			// delegate to attach and detach.
			switch(e.PropertyName)	// Property name to enter switch for.
			{
										default:
											// No propagation is required, therefore break out of the switch.
											break;
			}
		}
		

		/// <summary>Initializes this empty instance of the entity class.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exist, so a hook there cannot read field values.
			OnInitializing();

			// Fields must be assigned before InitClassMembers and OnInitialized, so those steps
			// see a complete field set.
			this.Fields = fields;
			// Every constructor path marks the entity new, including the ones that take a PK
			// value.
			this.IsNew = true;
			this.Validator = validator;
			
			// Resets _saoLuu, then runs dependency injection and the completion hook, with
			// OnInitialized last.
			InitClassMembers();
			OnInitialized();
		}

		#region Custom Entity Methods

		#endregion
	
		#region Custom Code

		#endregion
		#region Class Property Declarations
		/// <summary>Gets the Relation objects which reflect the relations of this type with other entities (both direct and indirect), recursively</summary>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuRungPhapLyRelations Relations
		{
			// Returns a new relations object on each access.
			get	{ return new PRIRAVIA.DAL.RelationClasses.SaoLuuRungPhapLyRelations(); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Index 0 relies on GetRelationsForField returning exactly one relation for "SaoLuu".
			// Adding a relation to that case would change which one is used here.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuRungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields of this entity type.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The SaoLuuRungPhapLyId property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.SaoLuuRungPhapLyId"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly<br/></remarks>
		public virtual System.Int32 SaoLuuRungPhapLyId
		{
			// Passes true, unlike the Nullable properties, since the result is cast to a
			// non-nullable Int32.
			get { return (System.Int32)GetValue((int)SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, true); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, value); }
		}

		/// <summary> The RungPhapLyId property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.RungPhapLyId"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> RungPhapLyId
		{
			// Passes false because the result is cast to Nullable, which can hold a null field
			// value.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuRungPhapLyFieldIndex.RungPhapLyId, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.RungPhapLyId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.GiayChungNhanId"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The RungId property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.RungId"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuRungPhapLyFieldIndex.RungId, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.RungId, value); }
		}

		/// <summary> The DaCongNhanPhapLy property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.DaCongNhanPhapLy"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			// Passes true because the result is cast to a non-nullable Boolean.
			get { return (System.Boolean)GetValue((int)SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.XaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuRungPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.Uid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuRungPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.Oid"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuRungPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuRungPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuRungPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.TrangThai"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			// Passes true because the result is cast to a non-nullable Boolean.
			get { return (System.Boolean)GetValue((int)SaoLuuRungPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.SaoLuuId"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuRungPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuRungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRungPhapLy.DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): Int, 32, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuRungPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuRungPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has a m:1 relation between this entity (source of the relation) and 'SaoLuu' field between Target (in role SaoLuu)</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get	{ return _saoLuu; }
			set
			{
				// While deserializing, the link is set locally without calling into the related
				// entity, which may itself still be in the middle of deserialization.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _saoLuu itself. Every
					// change goes through the related entity under the role name
					// "SaoLuuRungPhapLy".
					if(value==null)
					{
						// Setting null when nothing is set does nothing.
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuRungPhapLy");
						}
					}
					else
					{
						// Setting the instance that is already linked does nothing.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuRungPhapLy");
						}
					}
				}
			}
		}

		#endregion

		#region Custom Class Property Declarations


		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Returns the LLBLGen Pro runtime library type of the hierarchy this element is in.</summary>
		/// <remarks> Only useful in entity inheritance scenarios. </remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// Always the value for this entity type, since the entity is in no inheritance
			// hierarchy.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuRungPhapLyEntity; } 
		}
	
		#endregion
	}
}
