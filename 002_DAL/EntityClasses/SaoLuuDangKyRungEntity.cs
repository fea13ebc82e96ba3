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
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyRung'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuDangKyRungEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// The single related SaoLuu. It is kept in step with the SaoLuuId foreign key only through
		/// SetupSyncSaoLuu and DesetupSyncSaoLuu.
		/// </summary>
		private SaoLuuEntity _saoLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static SaoLuuDangKyRungEntity()
		{
			// Fills the static custom-property tables once, before any instance exists. Until then
			// CustomProperties and FieldsCustomProperties return null.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public SaoLuuDangKyRungEntity()
			: base("SaoLuuDangKyRungEntity")
		{
			// Every constructor goes through InitClassEmpty, so a newly built entity is always
			// marked IsNew, even when a key is passed in.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyRungEntity(IEntityFields2 fields)
			: base("SaoLuuDangKyRungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyRungEntity</param>
		public SaoLuuDangKyRungEntity(IValidator validator)
			: base("SaoLuuDangKyRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyRungId">PK value for SaoLuuDangKyRung which data should be fetched into this SaoLuuDangKyRung object</param>
		public SaoLuuDangKyRungEntity(System.Int32 saoLuuDangKyRungId): base("SaoLuuDangKyRungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after initialisation so that the field object exists. No data is read
			// here, and the entity stays marked new.
			this.SaoLuuDangKyRungId = saoLuuDangKyRungId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyRungId">PK value for SaoLuuDangKyRung which data should be fetched into this SaoLuuDangKyRung object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyRungEntity</param>
		public SaoLuuDangKyRungEntity(System.Int32 saoLuuDangKyRungId, IValidator validator): base("SaoLuuDangKyRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuDangKyRungId = saoLuuDangKyRungId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuDangKyRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the related SaoLuu is neither read back here nor fixed up.
			// GetObjectData skips writing it under the same condition, and the two checks must
			// stay matched.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// The key "_saoLuu" must match the name GetObjectData writes it under.
			_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
			if(_saoLuu!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription on the restored
				// SaoLuu has to be attached again.
				_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// Called only after _saoLuu has been restored, so the fix-up sees the related entity.
			base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field changes value. This method causes, dependent on <paramref name="fieldIndex"/>, the entity to desync itself from a related entity, when that entity is related using the field with index <paramref name="fieldIndex"/>.</summary>
		/// <param name="fieldIndex">Index of the field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only a change to SaoLuuId drops the SaoLuu link. Every other field index is passed
			// on to the base class.
			switch((SaoLuuDangKyRungFieldIndex)fieldIndex)
			{
				case SaoLuuDangKyRungFieldIndex.SaoLuuId:
					// Signals SaoLuu but leaves the FK fields alone, since the FK already holds
					// the value being assigned.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() {return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is not found, it will throw an ORMException.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// Goes through the SaoLuu setter so the other side of the relation is told.
					// Property names other than "SaoLuu" fall through and are ignored here.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a depth of one, in a RelationCollection object. This method is used by the Refetch() method to determine what fieldindices have to be prefetched IF the entity was originally fetched using a projection. The RelationCollection object generated is also neatly usable with FetchEntity() and GetMulti() calls.</summary>
		/// <param name="fieldName">Name of the field used to try to get the relations for.</param>
		/// <returns>RelationCollection with the relations of this entity with a depth of one.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Delegates to the static version, so instance and static lookups return the same
			// relations.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a depth of one, in a RelationCollection object. This method is used by the Refetch() method to determine what fieldindices have to be prefetched IF the entity was originally fetched using a projection. The RelationCollection object generated is also neatly usable with FetchEntity() and GetMulti() calls.</summary>
		/// <param name="fieldName">Name of the field used to try to get the relations for.</param>
		/// <returns>RelationCollection with the relations of this entity with a depth of one.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// "SaoLuu" is the only name that yields a relation. Any other name returns an
					// empty collection, never null.
					relations.Add(SaoLuuDangKyRungEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Check to see if the relationship mapping identified by propertyName is 1:1.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			if(propertyName != null)
			{
				return base.CheckOneWayRelations(propertyName);
			}
			return ((numberOfOneWayRelations > 0) || (base.CheckOneWayRelations(null)));
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is not found, it will throw an ORMException.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Links directly without calling back into SaoLuu. This is the path the
					// related entity uses when answering the SaoLuu setter.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which relates to the specified entity by removing the relation mapping. If the propertyname is not found, it will throw an ORMException.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the property</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation of the entity specified.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Resets SaoLuuId but does not signal SaoLuu, because this call comes from
					// that side. Signalling back here would start the exchange again.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity has a depending relationship on, i.e. the entities it is directly dependent on.</summary>
		/// <returns>IEntity2 instances of all entities this entity has a depending relationship with, i.e. the entities it is directly dependent on.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities this entity has a dependent relationship on, i.e. the entities which are directly dependent on this entity.</summary>
		/// <returns>IEntity2 instances of all entities this entity has a dependent relationship on, i.e. the entities which are directly dependent on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// With no SaoLuu set, the list is empty.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>ArrayList with references to all entity collections stored in member variables of this entity, or an empty list if no such collections are available</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// When the entity is marked for deletion, null is written, so the related SaoLuu
				// is not carried along. The deserializing constructor then skips the AfterSave
				// subscription.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			// The base class writes the fields and remaining state after this class's own member.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.
		/// Should not be used for testing if the current value is NULL, use <see cref="TestCurrentFieldValueForNull"/> for that.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuDangKyRungFieldIndex fieldIndex)
		{
			// Reads the field's IsNull flag, which reflects the value as read from storage. A
			// value assigned in memory afterwards does not change this result.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.
		/// Should not be used for testing if the original value (read from the db) is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuDangKyRungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#region Included Code

		/// <summary>Returns all registered IEntityRelations for this entity. </summary>
		/// <returns>A list with IEntityRelation instances</returns>
		/// <remarks>Implementation is present in order to provide a way to retrieve all relations without framework specific information, like XML.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.SaoLuuDangKyRungRelations().GetAllRelations();
		}

		/// <summary>Gets the bucket with a relationinfo object to navigate to SaoLuu.</summary>
		/// <returns>A ready to use IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters SaoLuu on this entity's current SaoLuuId, so the related row does not need
			// to be in memory to build the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		#endregion

		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>Fields object for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields come from the factory in the order of SaoLuuDangKyRungFieldIndex. Every
			// property accessor below indexes into them by that enum.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuDangKyRungEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		/// <returns>The type default value provider for this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is the factory for this entity.</summary>
		/// <returns>The entity factory for this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns a shared factory from the cache. MySaoLuuDangKyRungEntity overrides this to
			// return its own factory instead.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory));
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

		/// <summary>Gets all related data objects, stored in a Hashtable. Only available for framework usage mostly. The hashtable is empty if GetAlsoRelatedEntities() was not called earlier, or this entity has no relations.</summary>
		/// <returns>Dictionary with key -> field name of the related entity data and value -> the related entity object / collection object</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, and its value is null when no SaoLuu is set.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu!=null)
			{
				// Puts the related SaoLuu in the same context as this entity. With no SaoLuu set,
				// nothing is propagated.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Cleared before the injection and completion hooks run, so they never see a SaoLuu
			// left over from earlier.
			_saoLuu = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Only available in .NET 2.0</remarks>
		public static Dictionary<string, string> CustomProperties { get {return _customProperties;} }

		/// <summary>Gets the custom properties for a field in the field type. Key is fieldname, value is an Dictionary with per field the custom properties. Only available in .NET 2.0</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get {return _fieldsCustomProperties;} }

		/// <summary>Creates the custom properties for the entity's fields.</summary>
		/// <remarks>Only useful in .NET 2.0</remarks>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary. Names must be unique, because a
			// duplicate makes Add throw inside the static constructor and leaves the type
			// unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuDangKyRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyRungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// Passes the SaoLuuId index so that field can be reset when resetFKFields is true. A
			// new handler instance still removes the old subscription, because delegates compare
			// equal by target and method.
			base.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyRungEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDangKyRung", resetFKFields, new int[] { (int)SaoLuuDangKyRungFieldIndex.SaoLuuId } );
			// Cleared only after the base call, which needs the old reference in order to detach
			// from it.
			_saoLuu = null;
		}

		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Reference comparison. Assigning the same instance again does nothing, which avoids a
			// needless unsubscribe and resubscribe.
			if(_saoLuu!=relatedEntity)
			{
				// The previous SaoLuu is detached first, signalled and with its FK reset, before
				// the new one is stored.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// The empty name list forwards no SaoLuu property changes, which matches
				// OnSaoLuuPropertyChanged having no cases.
				base.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyRungEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are document in the fieldname to method hashtable received in the ctor.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event arguments, containing the name of the changed property.</param>
		private void OnSaoLuuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of SaoLuu is handled yet. Every notification ends in the default branch.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object that will be used for validating the entity.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. Fields are assigned before IsNew and the validator, and
			// InitClassMembers runs last so its hooks see a fully set-up entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>Gets a new due to lack of inheritance in SaoLuuDangKyRungRelations</summary>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuDangKyRungRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.SaoLuuDangKyRungRelations(); } }

		/// <summary>Represents the navigator which is mapped onto the 1:1 related SaoLuu</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Takes element [0] of GetRelationsForField("SaoLuu"), which relies on that case
				// adding exactly this one relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory))),
					(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyRungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Only usable in .NET 2.0</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the static table, so every instance shares the same dictionary.
			get { return CustomProperties; }
		}
 
		/// <summary>Gets the custom properties for a field in the field type. Key is fieldname, value is an Dictionary with per field the custom properties. </summary>
		/// <remarks>Only usable in .NET 2.0</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The SaoLuuDangKyRungId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."SaoLuuDangKyRungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): false, false, false</remarks>
		public virtual System.Int32 SaoLuuDangKyRungId
		{
			// Non-nullable columns pass true to GetValue and cast to a value type. Nullable
			// columns pass false and cast to Nullable. Keep the flag paired with the cast when
			// changing a column's nullability.
			get { return (System.Int32)GetValue((int)SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, value); }
		}

		/// <summary>The DangKyRungId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."DangKyRungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> DangKyRungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.DangKyRungId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DangKyRungId, value); }
		}

		/// <summary>The DonDangKyId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."DonDangKyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The RungId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."RungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.RungId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.RungId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The NguoiId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NguoiId, value); }
		}

		/// <summary>The NgayDangKy property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."NgayDangKy".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyRungFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NgayDangKy, value); }
		}

		/// <summary>The DongSuDung property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."DongSuDung".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Boolean> DongSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyRungFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DongSuDung, value); }
		}

		/// <summary>The DaDangKy property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."DaDangKy".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): false, false, false</remarks>
		public virtual System.Boolean DaDangKy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyRungFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DaDangKy, value); }
		}

		/// <summary>The DuDieuKien property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."DuDieuKien".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): false, false, false</remarks>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyRungFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DuDieuKien, value); }
		}

		/// <summary>The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."LyDoKhongDuDieuKien".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): false, false, false</remarks>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary>The NgayBatDauSoHuu property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."NgayBatDauSoHuu".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary>The NgayHetHanSoHuu property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."NgayHetHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary>The ThoiHanSoHuu property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."ThoiHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): false, false, false</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>The XaId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyRungFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyRungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyRungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.SaoLuuId, false); }
			// Changing this FK goes through PerformDesyncSetupFKFieldChange, which drops the
			// in-memory SaoLuu reference.
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyRung"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is bigint, is timestamp): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// During deserialization the link is restored directly, without signalling the
				// related entity, while the object graph is still being rebuilt.
				if(base.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					if(value==null)
					{
						if(_saoLuu != null)
						{
							// Removal is routed through the current SaoLuu rather than clearing
							// _saoLuu here. If no SaoLuu is set, assigning null does nothing.
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDangKyRung");
						}
					}
					else
					{
						// The same instance is ignored. Otherwise the new SaoLuu is asked to link
						// to this entity, and _saoLuu changes only when that call reaches
						// SetRelatedEntity here.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuDangKyRung");
						}
					}
				}
			}
		}

		/// <summary>Returns the datafactory to use by introspection when resolving entity inheritance. Only used by entity classes which are in a inheritance hierarchy</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Returns true if this entity is a subtype in an inheritance hierarchy. Only used by entity classes which are in an inheritance hierarchy</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Returns the value of the EntityType enum value which represents this entity object. Used by Silverlight databinding.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// Not overridden by MySaoLuuDangKyRungEntity, so the subtype reports this same entity
			// type value.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyRungEntity; } 
		}
		#endregion

	}
}
