using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyHangMucCongTrinh'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuDangKyHangMucCongTrinhEntity : CommonEntityBase, ISerializable
    {
		/// <summary>
		/// Many-to-one related SaoLuu, kept in step with the SaoLuuId field. Assign it only through
		/// SetupSyncSaoLuu or DesetupSyncSaoLuu so the event hookups and the FK stay consistent.
		/// </summary>
		private SaoLuuEntity _saoLuu;

		/// <summary>
		/// Static and shared by every instance. It is created once in the static constructor and
		/// holds no entries.
		/// </summary>
		private	static Dictionary<string, string>	_customProperties;

		/// <summary>
		/// One empty dictionary per mapped field name, keyed by the property name. This is also
		/// shared by all instances.
		/// </summary>
		private	static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		#region Class Constructors
		/// <summary>
		/// Runs before first use of the type, so the two custom-property dictionaries are never
		/// null when read through the static properties.
		/// </summary>
		static SaoLuuDangKyHangMucCongTrinhEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyHangMucCongTrinhEntity"/> class.</summary>
		public SaoLuuDangKyHangMucCongTrinhEntity():base("SaoLuuDangKyHangMucCongTrinhEntity")
		{
			// InitClassEmpty always sets IsNew to true, so every public constructor yields a new,
			// unfetched entity.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyHangMucCongTrinhEntity"/> class.</summary>
		/// <param name="fields">Fields object which is to be used for initialization</param>
		public SaoLuuDangKyHangMucCongTrinhEntity(IEntityFields2 fields):base("SaoLuuDangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyHangMucCongTrinhEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyHangMucCongTrinhEntity</param>
		public SaoLuuDangKyHangMucCongTrinhEntity(IValidator validator):base("SaoLuuDangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyHangMucCongTrinhEntity"/> class</summary>
		/// <param name="saoLuuDangKyHangMucCongTrinhId">PK value for SaoLuuDangKyHangMucCongTrinh which data should be fetched into this SaoLuuDangKyHangMucCongTrinh object</param>
		public SaoLuuDangKyHangMucCongTrinhEntity(System.Int32 saoLuuDangKyHangMucCongTrinhId):base("SaoLuuDangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is assigned after InitClassEmpty because SetValue needs Fields to exist. Only
			// the in-memory field is set; nothing is fetched here, and the entity stays marked
			// new.
			this.SaoLuuDangKyHangMucCongTrinhId = saoLuuDangKyHangMucCongTrinhId;
		}

		/// <summary>Initializes a new instance of the <see cref="SaoLuuDangKyHangMucCongTrinhEntity"/> class</summary>
		/// <param name="saoLuuDangKyHangMucCongTrinhId">PK value for SaoLuuDangKyHangMucCongTrinh which data should be fetched into this SaoLuuDangKyHangMucCongTrinh object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyHangMucCongTrinhEntity</param>
		public SaoLuuDangKyHangMucCongTrinhEntity(System.Int32 saoLuuDangKyHangMucCongTrinhId, IValidator validator):base("SaoLuuDangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuDangKyHangMucCongTrinhId = saoLuuDangKyHangMucCongTrinhId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuDangKyHangMucCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the related SaoLuu is neither read back nor fixed up. This
			// must mirror GetObjectData, which writes "_saoLuu" only when not Fast. If the two
			// checks diverge, GetValue fails on a missing "_saoLuu" entry.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// May be null, either because no SaoLuu was set or because the entity was marked for
			// deletion when serialized.
			this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
			if (this._saoLuu!=null)
			{
				// Hooks the AfterSave handler onto the restored SaoLuu again. This mirrors what
				// the sync setup would have done for a live assignment.
				this._saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// Runs only after _saoLuu has been restored, so the fix-up sees the complete related
			// graph.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
		#endregion

		/// <summary>Performs the desync setup when a FK field value is set.</summary>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Writing SaoLuuId directly breaks the link to the in-memory SaoLuu, which might
			// otherwise point to a different row. The arguments are signal=true and
			// resetFKFields=false: the other side is told, and the FK value being set is kept.
			switch((SaoLuuDangKyHangMucCongTrinhFieldIndex)fieldIndex)
			{
				case SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					// All other fields fall through to the base handling.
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

		/// <summary>Sets a related entity property in the internal members so it can be traversed.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Any name other than "SaoLuu" is ignored without an error.
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with other entity classes. </summary>
		/// <remarks>Used by DataAccessAdapter to be able to do recursive saves and deletes.</remarks>
		/// <returns>An empty collection if this entity has no relation with other entities, a collection with 1 or more IEntityRelation objects otherwise.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Same result as the static GetRelationsForField: an empty collection for unknown
			// names, never null.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with other entity classes needed for a persistence action.</summary>
		/// <remarks>Used by DataAccessAdapter to be able to do recursive saves and deletes</remarks>
		/// <returns>An empty collection if this entity has no relation with other entities needed for a persistence action, a collection with 1 or more IEntityRelation objects otherwise.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				// This holds exactly one relation for "SaoLuu". PrefetchPathSaoLuu reads index 0
				// of this result, so it depends on that.
				case "SaoLuu":
					toReturn.Add(SaoLuuDangKyHangMucCongTrinhEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
			}

			return toReturn;
		}

		/// <summary>Checks if the relation mapped by property name propertyName is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <remarks>If it is, it will check if it has to delete the entity related using this relation as well (cascading)</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the counter stays 0 and the null case
			// reduces to the base result.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}

			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the specified value.</summary>
		/// <param name="relatedEntity">The related entity to set.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Only "SaoLuu" is handled; any other field name is ignored.
					SetupSyncSaoLuu(relatedEntity);
					break;
			}
		}

		/// <summary>Unsets the related entity property to the specified value.</summary>
		/// <param name="relatedEntity">The related entity to unset.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">Set to true to signal the related entity of type m:1 (or 1:1) if it holds a collection for this entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Called from the related side, so the signal is false to avoid calling back
					// into it. The FK reset is true so that SaoLuuId is cleared together with the
					// reference.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity has a relation to, which also have to be persisted. </summary>
		/// <returns>Entity instances which are depending on this entity and which have to be persisted themselves</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entity depends on this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity objects to which this entity depends on.</summary>
		/// <returns>Entity instances which this entity depends on and which have to be persisted before this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// _saoLuu must be saved before this entity so that its PK can be copied into SaoLuuId
			// during a recursive save.
			if (this._saoLuu!=null)
			{
				toReturn.Add(this._saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets an ArrayList with all the EntityCollections this Entity instance has a relation with. </summary>
		/// <returns>an ArrayList instance with references to the EntitCollection objects this entity has a m:1 relation with</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>GetObjectData implementation, for binary serialization support</summary>
		/// <param name="info">The SerializationInfo where the data can be read from and written to.</param>
		/// <param name="context">The Streaming context which holds high level context about the serialization process</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null instead of its SaoLuu, so the related
				// graph is not carried along with it.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original value stored in the fields collection for DBNull.Value, returns true if it's null.</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's original value is DBNull.Value or a NULL value in the DB, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuDangKyHangMucCongTrinhFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current value stored in the fields collection for DBNull.Value, returns true if it's null</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's current value is DBNull.Value or the equivalent native CLR NULL value</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuDangKyHangMucCongTrinhFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all IEntityRelation implementations for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		/// <returns>All relations the SaoLuuDangKyHangMucCongTrinhEntity has</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuDangKyHangMucCongTrinhRelations().GetAllRelations();
		}
		/// <summary>Gets the IRelationPredicateBucket object for a ManyToOne relation to SaoLuuEntity</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Builds the filter from the current SaoLuuId value, not from the _saoLuu reference,
			// so the two can disagree after an unsaved change.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates the Fields during construction of this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucCongTrinhEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object</summary>
		/// <returns>The new ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}


		/// <summary>Creates a new IEntityFactory2 instance. Method is used by AOF to produce a new factory to produce new entity objects.</summary>
		/// <returns>A new IEntityFactory2 reference.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the cached factory for the base type. MySaoLuuDangKyHangMucCongTrinhEntity
			// overrides this method with its own factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucCongTrinhEntityFactory));
		}


		/// <summary>Adds the member entity collections to queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections (GetMemberEntityCollections is always empty), so
			// this override and the next three only delegate to the base.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for save.</summary>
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
			// The "SaoLuu" key is always present; its value is null when no related entity is set.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}



		/// <summary>Adds the internals to the context, if the object is dirty. Called by GetEntityDataForContextInternal, which was called by AddToContextInternal</summary>
		protected override void AddInternalsToContext()
		{
			if (_saoLuu != null)
			{
				// Gives the related SaoLuu the same context as this entity, so both resolve to one
				// context. When no SaoLuu is set, this does nothing.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		} 

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Cleared before the dependency-injection and completion hooks run, so those hooks see
			// an entity with no related SaoLuu.
			_saoLuu = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		private static void SetupCustomPropertyHashtables()
		{
			// Adding the same field name twice would throw ArgumentException inside the static
			// constructor. The type would then fail with TypeInitializationException on every use.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuDangKyHangMucCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyHangMucCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HangMucCongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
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
			// The old _saoLuu is passed in before the field is cleared, so the handler can be
			// unhooked from that instance. resetFKFields decides whether SaoLuuId is nulled along
			// with it.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyHangMucCongTrinhEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDangKyHangMucCongTrinh", resetFKFields, new int[] { (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}
		
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Reassigning the same instance is a no-op, so no
			// event is unhooked and then hooked again.
			if(_saoLuu!=relatedEntity)
			{
				// Tears down the old link before the new entity is stored, signalling the old side
				// and clearing SaoLuuId.
				DesetupSyncSaoLuu(true,  true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// The empty name array means no SaoLuu properties are mirrored into this entity.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyHangMucCongTrinhEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'SaoLuu'</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event args object instance containing the event data.</param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of SaoLuu is handled yet, so every change event falls through.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyHangMucCongTrinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be set before InitClassMembers and OnInitialized run,
			// so the hooks see a fully set up, new entity with its validator.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Custom Property Functions
		/// <summary>Gets a predefined prefetch path for this entity which will fetch all directly related entities with this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Builds a fresh element on each read, using the base SaoLuuEntityFactory from the
			// cache. The relation is the single entry returned for "SaoLuu".
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets the relations this entity type has, as a list of relation objects, which can be used to construct prefetch paths</summary>
		public static SaoLuuDangKyHangMucCongTrinhRelations Relations
		{
			// A new relations object is created on every access.
			get { return new SaoLuuDangKyHangMucCongTrinhRelations();}
		}

		/// <summary>Gets a hashtable which represents the Custom Properties dictionary for the entity</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself. Any change to it affects every
			// instance.
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get	{ return SaoLuuDangKyHangMucCongTrinhEntity.CustomProperties;}
		}
		
		/// <summary>Gets a hashtable which represents the Fields Custom Properties dictionary for the entity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the fields custom properties for this entity type</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get	{ return SaoLuuDangKyHangMucCongTrinhEntity.FieldsCustomProperties;}
		}

		/// <summary>The SaoLuuDangKyHangMucCongTrinhId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."SaoLuuDangKyHangMucCongTrinhId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly, IsPrimaryKey, IsIdentity</remarks>
		public virtual System.Int32 SaoLuuDangKyHangMucCongTrinhId
		{
			// The true argument returns the type default when the field is null, so the cast to
			// Int32 does not fail on a new entity whose identity has not been assigned.
			get { return (System.Int32)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, value); }
		}

		/// <summary>The DangKyHangMucCongTrinhId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."DangKyHangMucCongTrinhId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> DangKyHangMucCongTrinhId
		{
			// The false argument returns null for a null field, which the Nullable cast accepts.
			// The other nullable properties read the same way.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, value); }
		}

		/// <summary>The DangKyCongTrinhId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."DangKyCongTrinhId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> DangKyCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, value); }
		}

		/// <summary>The HangMucCongTrinhXayDungId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."HangMucCongTrinhXayDungId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> HangMucCongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, value); }
		}

		/// <summary>The DonDangKyId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."DonDangKyId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The NguoiId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."NguoiId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, value); }
		}

		/// <summary>The CongTrinhXayDungId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."CongTrinhXayDungId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."GiayChungNhanId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The NgayDangKy property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."NgayDangKy"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, value); }
		}

		/// <summary>The DongSuDung property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."DongSuDung"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Boolean> DongSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, value); }
		}

		/// <summary>The DaDangKy property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."DaDangKy"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual System.Boolean DaDangKy
		{
			// Non-nullable column: the true argument yields the type default when the field holds
			// no value.
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, value); }
		}

		/// <summary>The DuDieuKien property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."DuDieuKien"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, value); }
		}

		/// <summary>The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."LyDoKhongDuDieuKien"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual System.String LyDoKhongDuDieuKien
		{
			// Non-nullable NVarChar(255) column. This setter does not check the length or reject
			// null.
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary>The NgayBatDauSoHuu property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."NgayBatDauSoHuu"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary>The NgayHetHanSoHuu property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."NgayHetHanSoHuu"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary>The ThoiHanSoHuu property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."ThoiHanSoHuu"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			// Non-nullable NVarChar(50) column. The same rules apply as for LyDoKhongDuDieuKien.
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>The XaId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."XaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."Uid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."Oid"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."SaoLuuId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, false); }
			// SaoLuuId is the FK behind the SaoLuu reference. A change to this field is handled by
			// PerformDesyncSetupFKFieldChange, which drops that reference.
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucCongTrinh"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable , NoReadOnly, NotPrimaryKey, NotIdentity</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be handled</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get	{ return _saoLuu; }
			set
			{
				// During deserialization the link is made directly, without asking the related
				// entity to call back.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					if(value==null)
					{
						if(_saoLuu != null)
						{
							// Setting null only asks the current SaoLuu to unset this entity; the
							// actual clearing happens in that callback. If nothing is set, the
							// call does nothing.
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDangKyHangMucCongTrinh");
						}
					}
					else
					{
						// Assigning the instance that is already set does nothing. Otherwise the
						// new SaoLuu is told first, so both sides update through its
						// SetRelatedEntity.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuDangKyHangMucCongTrinh");
						}
					}
				}
			}
		}
		#endregion
		
		#region Included Code

		#endregion
		
		/// <summary>CustomProperty setting for type inheritance. Only valid for inheritance hierarchy root entities. Returns the hierarchy type of the type hierarchy this entity instance is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{ 
			// This entity does not take part in any inheritance hierarchy.
			get { return InheritanceHierarchyType.None;} 
		}

		/// <summary>CustomProperty setting for type inheritance. Valid for root and sub-type entities. Returns true if the entity class is marked as a type subclass entity using the one of the isSubType settings of the templates (so root as well)</summary>
		protected override bool LLBLGenProIsSubType 
		{
			get	{ return false;} 
		}

		/// <summary>CustomProperty setting for entity factory based typing mechanism. Valid for subtype entities only. Returns the enum value for the entity type of this entityclass for this instance</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The entity type number that factories and prefetch paths use to identify this class.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucCongTrinhEntity;}
		}
		
			/// <summary>Inner class which is used to provide symbolic names for member fields of this class</summary>
	public static class MemberNames
	{
		/// <summary>Member name SaoLuu</summary>
		public static readonly string SaoLuu = "SaoLuu";
	}

}
}
