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
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuDangKyCongTrinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuDangKyCongTrinhEntity : CommonEntityBase, ISerializable
		
	{		
		/// <summary>
		/// Holds the related SaoLuu. It changes only in SetupSyncSaoLuu, DesetupSyncSaoLuu,
		/// InitClassMembers and the deserialization constructor.
		/// </summary>
		private SaoLuuEntity _saoLuu;

		/// <summary>
		/// Static, so these are shared by every instance and every derived type.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static SaoLuuDangKyCongTrinhEntity()
		{
			// Runs once, before the first instance of this or a derived type, so the static
			// dictionaries are set before any instance reads them. If it throws, for example on a
			// duplicate Add, the type becomes unusable (TypeInitializationException).
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public SaoLuuDangKyCongTrinhEntity():base("SaoLuuDangKyCongTrinhEntity")
		{
			// InitClassEmpty marks the entity as new and builds a fresh fields object.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyCongTrinhEntity(IEntityFields2 fields):base("SaoLuuDangKyCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyCongTrinhEntity</param>
		public SaoLuuDangKyCongTrinhEntity(IValidator validator):base("SaoLuuDangKyCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyCongTrinhId">PK value for SaoLuuDangKyCongTrinh which data should be fetched into this SaoLuuDangKyCongTrinh object</param>
		public SaoLuuDangKyCongTrinhEntity(System.Int32 saoLuuDangKyCongTrinhId):base("SaoLuuDangKyCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set only after InitClassEmpty, because SetValue needs Fields in place.
			// Nothing is fetched here: the entity stays marked new, with only its key set.
			this.SaoLuuDangKyCongTrinhId = saoLuuDangKyCongTrinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyCongTrinhId">PK value for SaoLuuDangKyCongTrinh which data should be fetched into this SaoLuuDangKyCongTrinh object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyCongTrinhEntity</param>
		public SaoLuuDangKyCongTrinhEntity(System.Int32 saoLuuDangKyCongTrinhId, IValidator validator):base("SaoLuuDangKyCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as above: fields first, then the key.
			this.SaoLuuDangKyCongTrinhId = saoLuuDangKyCongTrinhId;
		}

		/// <summary> Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuDangKyCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must test the same condition as GetObjectData, which writes "_saoLuu" only when
			// serialization is not optimized. Reading the key in optimized mode would throw,
			// because it is absent.
			if(SerializationHelper.Optimization != SerializationOptimization.Optimized) 
			{
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored related entity is attached again here.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Runs last, once _saoLuu and its handler are in place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a property is changed which changes a FK field. Is used to break relationships. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			switch((SaoLuuDangKyCongTrinhFieldIndex)fieldIndex)
			{
				// A new SaoLuuId no longer matches the held related entity, so that entity is
				// dropped and signalled. FK fields are not reset, because they hold the value just
				// assigned.
				case SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId:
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

		/// <summary>Sets the related entity property to the entity specified. Unknown property names are ignored.</summary>
		/// <param name="propertyName">Name of the property which has to be set to the related entity specified</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than "SaoLuu" are ignored. A non-null entity of another type makes the
			// cast throw InvalidCastException.
			switch(propertyName)
			{
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
			}
		}
		
		/// <summary>Gets a list of all relations for the field with the name specified. If fieldname doesn't belong to a field of this entity it will return a empty list. Convenience method</summary>
		/// <returns>List with IEntityRelation objects which represent all relations this entity has for the field with the name specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Same result as the static GetRelationsForField.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets a list of all relations for the field with the name specified. If fieldname isn't specified or unknown, it will return a empty list</summary>
		/// <param name="fieldName">Name of field to get relations for</param>
		/// <returns>List with IEntityRelation objects which represent all relations this entity has for the field with the name specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Each call returns a new collection. An unknown or null name gives an empty
			// collection, never null.
			RelationCollection relations = new RelationCollection();

			switch(fieldName)
			{
				case "SaoLuu":
					relations.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
			}

			return relations;
		}
		
		/// <summary>Checks if this entity has childs within the object graph when this entity would be persisted. Used by deleted, as one can't delete objects which still have references to it (when the relation is 1:n or 1:1 in the direction needed). </summary>
		/// <param name="propertyName"></param>
		/// <returns>true if the passed in object has references to it within currently in-memory loaded objects. On detection it will return true already, so no full object graph is examined.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so every name goes to the base.
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property with the name passed in to the related entity passed in. Unknown field names are ignored.</summary>
		/// <param name="relatedEntity">The related entity to set to the property specified</param>
		/// <param name="fieldName">The field/relation identifier to set the property to the related entity to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Names other than "SaoLuu" are ignored.
					SetupSyncSaoLuu(relatedEntity);
					break;
			}
		}
		
		/// <summary>Unsets the related entity property with the name passed in from the property. Unknown field names are ignored.</summary>
		/// <param name="relatedEntity">the related entity to remove from the property specified</param>
		/// <param name="fieldName">The field/relation identifier to unset the property from the related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">Signals if the relation between this object and the related object in N-1 direction is 1:1 (or other way round). If false, the related entity will not cascade</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related entity started this call, so it is not signalled back, which
					// avoids calling into it again. The SaoLuuId FK field is reset.
					// signalRelatedEntityManyToOne is not used.
					DesetupSyncSaoLuu(false, true);
					break;
			}
		}

		/// <summary>Gets a collection with all related entities with are depending on this entity, action is defined by the direction of the relation, the relation type and properties of the FK field, together called: the dependency type. </summary>
		/// <returns>Collection with all depending entities of this entity object</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing in this class refers back to this entity, so this list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			
			return toReturn;
		}
		
		/// <summary>Gets a collection with all related entities with are depended on by this entity, action is defined by the direction of the relation, the relation type and properties of the FK fields, together called: the dependency type. </summary>
		/// <returns>Collection with all depended on entities of this entity object</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only SaoLuu is listed, since SaoLuuId points at its key. The list is empty when no
			// related entity is held.
			List<IEntity2> toReturn = new List<IEntity2>();
			
			if(this._saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}

			return toReturn;
		}
		
		/// <summary>Gets a list with all member entity collections referenced by properties in this entity object</summary>
		/// <returns>Collection with all related entity collections. Override if this entity has member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Serialization context object</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData (SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Optimized)
			{
				// An entity marked for deletion serializes a null related entity, so it comes back
				// with no SaoLuu after deserialization.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}

			base.GetObjectData (info, context);
		}

		/// <summary>Tests the original field value for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the original field value for the index specified is null, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuDangKyCongTrinhFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current field value for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field value for the index specified is null, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuDangKyCongTrinhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Returns a list of all the relations the SaoLuuDangKyCongTrinhEntity class has with other entities. </summary>
		/// <returns>IList with available IEntityRelation instances</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on every call.
			return new SaoLuuDangKyCongTrinhRelations().GetAllRelations();
		}
		
		
		
		/// <summary>Gets the IRelationPredicateBucket object which contains a predicateexpression and relations which represent the relation SaoLuuDangKyCongTrinh.SaoLuuId - SaoLuu.SaoLuuId (m:1)</summary>
		/// <returns>IRelationPredicateBucket with a filled predicateexpression with SQL expression parameters and a RelationCollection with the relations to perform in SQL.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Adds a filter only, with no relations. It matches the SaoLuu row whose SaoLuuId
			// equals this entity's SaoLuuId as read at call time.
			toReturn.PredicateExpression.Add( new FieldCompareValuePredicate( SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId ) );
			return toReturn;
		}
		
		/// <summary>Creates a new IEntityFields object which has all the information needed to let objects of the type of this EntityClass to function.</summary>
		/// <returns>A new valid IEntityFields2 implementing object which represents the fields of the entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each entity gets its own fields object built for this entity type.
			return EntityFieldsFactory.CreateEntityFieldsObject( EntityType.SaoLuuDangKyCongTrinhEntity );
		}
		
		/// <summary>Creates a new ITypeDefaultValue object which implements the default value retrieval for the datatypes used by the fields for those types</summary>
		/// <returns>The ITypeDefaultValue implementing object to use in this project, for this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>This method will return the EntityFactory object explicitly typed for the entity represented by this instance. </summary>
		/// <returns>The entityfactory for this entity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, one instance per factory type.
			// MySaoLuuDangKyCongTrinhEntity overrides this to return its own factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyCongTrinhEntityFactory));
		}
		/// <summary>Adds to member entity collections queue. To be used by DataAccessAdapter only</summary>
		/// <param name="collectionsQueue">queue for collections to be used for prefetch</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Gets the lists of member entity collections for addition to the current queue.</summary>
		/// <param name="collectionsQueue">queue for collections to be used for prefetch</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary> Determines whether populated member entity collections are available/fetched in this entity.</summary>		
		/// <returns>true if populated member entity collections are available/fetched in this entity. Override in derived classes with member entity collections. </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Forms the Member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void CreateMemberEntityCollectionsQueue(
			System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue,
			System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>Returns a dictionary with the object instances which are directly related (so not via a member entity collection) to this object and which should also be saved in a recursive save action. The dictionary has as key the name of the field mapping onto the object instance (related field) and the related object instance as value of the entry.</summary>
		/// <remarks>Must not return null. Use the base class implementation if not overriden.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, with null as its value when no related entity is
			// set. The dictionary is never null.
			toReturn.Add("SaoLuu", this._saoLuu);
			return toReturn;
		}
		
		/// <summary>Adds the internals to the active context. This is meant for internal purposes and is only to be used by deriving classes to add referenced fields to the active context (e.g. refreshes and so on)</summary>
		protected override void AddInternalsToContext()
		{
			if(this._saoLuu!=null)
			{
				// Gives the related entity the same context as this one. Nothing happens when none
				// is held.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related entity is cleared first. Dependency injection and then the
			// OnInitClassMembersComplete hook run after it.
			this._saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Method for setting up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// CustomProperties receives no entries, so it is empty but not null.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
		
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Adds one empty dictionary per mapped field, keyed by field name. Add throws on a
			// duplicate name, which would fail the static constructor.
			_fieldsCustomProperties.Add("SaoLuuDangKyCongTrinhId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyCongTrinhId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauSoHuu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler is a new delegate over the same method used in SetupSyncSaoLuu.
			// Delegates compare equal by target and method, so it matches the one attached there.
			base.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyCongTrinhEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDangKyCongTrinh", resetFKFields, new int[] { (int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId } );		
			// Cleared only after desetup, because desetup needs the old instance.
			_saoLuu = null;
		}

		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Reference comparison. Assigning the instance already held does nothing, so handlers
			// are not detached and attached again.
			if(_saoLuu!=relatedEntity)
			{		
				// The old related entity is detached, signalled and its FK field reset before the
				// new one is stored.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyCongTrinhEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property value changes of properties and performs necessary actions.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">PropertyChangedEventArgs instance containing the event data.</param>
		private void OnSaoLuuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No SaoLuu property change triggers any action. The handler exists so that setup and
			// desetup can pair on it.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary> CTor used when entity is to be initialized empty when implementing inheritance</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyCongTrinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist. Fields are assigned before members are
			// initialized, and OnInitialized runs last, when fields and members are both set.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}


		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaoLuuDangKyCongTrinhRelations Relations
		{
			// Every access returns a new relations object.
			get	{ return new SaoLuuDangKyCongTrinhRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared static dictionary, so a change made through one instance is seen
			// by all.
			get { return SaoLuuDangKyCongTrinhEntity.CustomProperties;}
		}

		/// <summary> The prefetch path element hierarchy to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Relies on the "SaoLuu" case of GetRelationsForField adding exactly one relation.
				// Renaming that case leaves the collection empty, and indexing [0] then throws.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary> Gets the custom properties for the entity type and the fields.</summary> 
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Gets the custom properties for the entity type and the fields.</summary> 
		[Browsable(false)]
		[XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Shared static dictionary, as with CustomPropertiesOfType.
			get { return SaoLuuDangKyCongTrinhEntity.FieldsCustomProperties;}
		}


		/// <summary> Represents the field mapped onto the database field: 'SaoLuuDangKyCongTrinhId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.SaoLuuDangKyCongTrinhId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, true, true</remarks>
		public virtual System.Int32 SaoLuuDangKyCongTrinhId
		{
			// Identity key. Its value comes from the database on insert; only the key constructors
			// set it beforehand.
			get { return (System.Int32)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'DangKyCongTrinhId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.DangKyCongTrinhId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DangKyCongTrinhId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'DonDangKyId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.DonDangKyId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'NguoiId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.NguoiId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NguoiId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'CongTrinhXayDungId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.CongTrinhXayDungId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'GiayChungNhanId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.GiayChungNhanId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'NgayDangKy'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.NgayDangKy'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayDangKy
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'DongSuDung'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.DongSuDung'.<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> DongSuDung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'DaDangKy'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.DaDangKy'.<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DaDangKy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'DuDieuKien'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.DuDieuKien'.<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'LyDoKhongDuDieuKien'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.LyDoKhongDuDieuKien'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 4000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'NgayBatDauSoHuu'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.NgayBatDauSoHuu'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'NgayHetHanSoHuu'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.NgayHetHanSoHuu'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'ThoiHanSoHuu'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.ThoiHanSoHuu'.<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'XaId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.XaId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.XaId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'Uid'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.Uid'.<br/>Table field type characteristics (type, precision, scale, length): Uniqueidentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.Uid, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'Oid'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.Oid'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.Oid, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'NguoiSuaId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.NguoiSuaId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'NgayChinhSua'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.NgayChinhSua'.<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'TrangThai'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.TrangThai'.<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.TrangThai, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'SaoLuuId'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.SaoLuuId'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, false); }
			// Changing this FK makes the base call PerformDesyncSetupFKFieldChange, which drops
			// the held SaoLuu.
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, value); }
		}




		/// <summary> Represents the field mapped onto the database field: 'DonViChinhSua'. </summary>
		/// <remarks> Mapped on field: 'SaoLuuDangKyCongTrinh.DonViChinhSua'.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, value); }
		}



		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// During deserialization the related entity is attached directly through
				// SetupSyncSaoLuu instead of being asked to call back.
				if(base.IsDeserializing)
				{
					SetupSyncSaoLuu(value);	
				}
				else
				{
					// Outside deserialization, this setter never writes _saoLuu itself. It asks
					// the related entity, and _saoLuu changes only when SetRelatedEntity or
					// UnsetRelatedEntity is called on this entity. Setting null when nothing is
					// held, or setting the instance already held, does nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDangKyCongTrinh");
						}
					}
					else
					{
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuDangKyCongTrinh");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets a value indicating whether this instance is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary> Returns the value of the EntityType property of this instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The same value is used as the source type in the SaoLuu prefetch paths.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyCongTrinhEntity; }
		}

	}
}
