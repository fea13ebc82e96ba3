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
	/// <summary>Entity class which represents the entity 'GhiChuGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public class GhiChuGiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		private GiayChungNhanEntity _giayChungNhan;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static GhiChuGiayChungNhanEntity()
		{
			// Runs once per type, before any instance exists, so CustomProperties and
			// FieldsCustomProperties are never null for instances.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public GhiChuGiayChungNhanEntity():base("GhiChuGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GhiChuGiayChungNhanEntity(IEntityFields2 fields):base("GhiChuGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GhiChuGiayChungNhanEntity</param>
		public GhiChuGiayChungNhanEntity(IValidator validator):base("GhiChuGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor. Sets the passed primary key value on a new entity</summary>
		/// <param name="ghiChuGiayChungNhanId"></param>
		public GhiChuGiayChungNhanEntity(System.Int32 ghiChuGiayChungNhanId):base("GhiChuGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty has installed the fields object,
			// because SetValue needs it. The entity is still flagged new at this point.
			this.GhiChuGiayChungNhanId = ghiChuGiayChungNhanId;
		}

		/// <summary> CTor. Sets the passed primary key value on a new entity</summary>
		/// <param name="ghiChuGiayChungNhanId"></param>
		/// <param name="validator">The custom validator object for this GhiChuGiayChungNhanEntity</param>
		public GhiChuGiayChungNhanEntity(System.Int32 ghiChuGiayChungNhanId, IValidator validator):base("GhiChuGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same ordering as the single-argument key constructor: fields and validator first,
			// then the primary key.
			this.GhiChuGiayChungNhanId = ghiChuGiayChungNhanId;
		}

		/// <summary> Protected CTor, for deserialization</summary>
		[EditorBrowsable( EditorBrowsableState.Never)]
		protected GhiChuGiayChungNhanEntity(SerializationInfo info, StreamingContext ctx) : base(info, ctx)
		{
			// This check must match the one in GetObjectData. The two sides must agree on whether
			// "_giayChungNhan" is in the stream, because SerializationInfo.GetValue throws when
			// the named value is absent.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// related entity has to be re-created after deserialization.
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Perform any required fixup of deserialized members:
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup of the FK fields related to the passed related entity. This method doesn't desync itself with the related entity.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			GhiChuGiayChungNhanFieldIndex fieldIndexAsEnum = (GhiChuGiayChungNhanFieldIndex)fieldIndex;
			switch (fieldIndexAsEnum)
			{
				case GhiChuGiayChungNhanFieldIndex.GiayChungNhanId:
					// GiayChungNhanId was changed directly, so the loaded related entity no longer
					// matches it. The reference is dropped and that entity is signalled, but
					// resetFKFields is false so the value just written to the FK field is kept.
					this.DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>	Get the Inheritance Info provider instance for this entity</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() {return InheritanceInfoProviderSingleton.GetInstance();}

		/// <summary> Sets an expression to the related entity property with name PropertyName. Used by prefetch path logic.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch (propertyName)
			{
				case "GiayChungNhan":
					// Prefetch results go through the public property, so they get the same
					// two-way sync as a normal assignment. Unknown property names are silently
					// ignored.
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets a List of all Relations objects, which define a relation between the entity for this class (the source) and the passed Entity (the target)</summary>
		/// <returns>A List with Relation objects, which define a path from this entity to the passed entity Type (target entity)</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary> Gets a List of all Relations objects, which define a relation between the entity for this class (the source) and the passed Entity (the target)</summary>
		/// <returns>A List with Relation objects, which define a path from this entity to the passed entity Type (target entity)</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch (fieldName)
			{
				case "GiayChungNhan":
					// Unknown field names produce an empty collection, never null.
					relations.Add(GhiChuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary> Determines whether the relations sum up to a valid active context. </summary>
		/// <returns>false if active context is detected, true otherwise. </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					numberOfOneWayRelations=1;
					break;
			}
			// Every property name gives numberOfOneWayRelations = 1, so the result simply follows
			// the base call. If base is true, 1 + 1 = 2 > 1 gives true. If base is false, 0 + 1 =
			// 1 > 1 gives false.
			return ((base.CheckOneWayRelations(propertyName) ? 1 : 0) +  numberOfOneWayRelations) > 1;
		}
		/// <summary> Sets the related entity property to the passed entity.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch (fieldName)
			{
				case "GiayChungNhan":
					// Unknown field names are ignored, so a misspelt name fails silently instead
					// of throwing.
					this.SetupSyncGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property. If signalRelatedEntityManyToOne is true the related entity is operating as the 'one' part of a m:1, 1:1 or 1:m:c +  The other objects will be signaled to stop tracking the current instance. </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch (fieldName)
			{
				case "GiayChungNhan":
					// The related entity started this unset, so signalRelatedEntity is false to
					// avoid calling back into it. The FK field is still reset because the relation
					// is gone.
					this.DesetupSyncGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Get a list of all entity instances which are the direct target of an FK from the current entity.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns a new, empty list, never null.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity instances which the current entity instance references through its FK's</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The list holds at most one entity, and it is empty when no GiayChungNhan has been
			// loaded or assigned.
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections where the entity of this entity is a and/or referenced by their FK fields</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty, since this entity owns no entity collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null instead of its related GiayChungNhan,
				// so the related entity does not travel with the serialized data.
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GhiChuGiayChungNhanFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag, which reflects the value last read from storage,
			// not the value currently set.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GhiChuGiayChungNhanFieldIndex fieldIndex)
		{
			// Unlike the method above, this checks the value currently held in the field.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets the list with member entity collections which are currently referenced by FK of this entity.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Gets the queue of member entity collections currently referenced by this entity by FK.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool result=false;
			return result || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the queue of member entity collections which should be async saved / deleted</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary> Retrieves as a Dictionary the related entities of this entity which are currently in memory.
		/// </summary>
		/// <remarks>The returned Dictionary contains as Key the name of the related entity property and as Value the related entity.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn=new Dictionary<string, object>();
			// The key is always present. Its value is null when the related entity has not been
			// loaded.
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			return toReturn;
		}
		
		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_giayChungNhan!=null)
			{
				// The related entity joins the same active context as this one, but only when it
				// is loaded.
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Member state is reset before dependency injection runs, so injected services see an
			// entity with no related object.
			_giayChungNhan = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes hashtables for custom properties and field custom propertes. </summary>
		static void SetupCustomPropertyHashtables()
		{
			// There is one empty inner dictionary per mapped field, twelve in all. Keys must match
			// the property names exactly. Adding the same name twice would make Dictionary.Add
			// throw and fail the static constructor, which makes the whole type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGhiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDoHanChe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ConHieuLuc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungGhiChu", fieldHashtable);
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
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here is a new delegate object, but .NET delegate equality
			// compares target and method. It therefore matches the handler registered in
			// SetupSyncGiayChungNhan.
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", GhiChuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "GhiChuGiayChungNhan", resetFKFields, new int[] { (int)GhiChuGiayChungNhanFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// The reference check makes setting the same entity again a no-op. For a different
			// entity, the old link is removed first, with signalling and FK reset, so the previous
			// entity stops tracking this one and the GiayChungNhanId left over from it is cleared
			// before the new sync is set up.
			if(_giayChungNhan!=relatedEntity)
			{						
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", GhiChuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		/// <summary> Handles property change events of related entities. It will sync changed FK fields to 'this' entity. </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments object containing the param of the event</param>
		private void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity is mirrored into this entity, so every change
			// notification is ignored. The method still has to exist because its delegate is what
			// setup and desetup register and remove.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GhiChuGiayChungNhanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be set before IsNew, the validator and
			// InitClassMembers, since the member setup and the OnInitialized hook may read field
			// values.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Creates the fields collection for this entity object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GhiChuGiayChungNhanEntity);
		}

		/// <summary> Creates a new instance of the related type provider (descendee from TypeDefaultValue) which is associated with this entity.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates an entity factory for this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, so all instances of this entity type use
			// the same factory object.
			return EntityFactoryCache2.GetEntityFactory(typeof(GhiChuGiayChungNhanEntityFactory));
		}

		/// <summary>Creates the set of Entity Relations that this entity has in which it is the target of the relation</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new GhiChuGiayChungNhanRelations().GetAllRelations();
		}

		/// <summary>Creates a relation predicate bucket to fetch the related GiayChungNhan entity via its PK.</summary>
		/// <returns>bucket with a filter on the PK of the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// The filter uses the current GiayChungNhanId FK value, not the loaded GiayChungNhan
			// object. Changing the FK without saving changes what this bucket fetches.
			bucket.PredicateExpression.Add(GiayChungNhanFields.GiayChungNhanId == this.GiayChungNhanId);

			return bucket;
		}


		/// <summary>Returns the relations object of this entity</summary>
		public static GhiChuGiayChungNhanRelations Relations
		{
			// Each access builds a new relations object, so callers should not compare instances
			// or rely on caching here.
			get	{ return new GhiChuGiayChungNhanRelations(); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to eagerly fetch the related entity mapped by the GiayChungNhanEntity relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// Index [0] relies on GetRelationsForField returning exactly one relation for
			// "GiayChungNhan". If that name is changed or removed there, this getter throws
			// ArgumentOutOfRangeException. The relation is fetched as many-to-one, so each note
			// gets at most one GiayChungNhan.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GhiChuGiayChungNhanEntity, 73, 0, null, null, null, null, "GiayChungNhan", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne));}
		}

		/// <summary>CustomProperties of this entity</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{
			get { return GhiChuGiayChungNhanEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>FieldsCustomProperties of this entity</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			get { return GhiChuGiayChungNhanEntity.FieldsCustomProperties;}
		}

		/// <summary>The GhiChuGiayChungNhanId property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."GhiChuGiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 GhiChuGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId, true); }
			set { SetValue((int)GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			// The FK is nullable, so a note can exist without a GiayChungNhan.
			// GetRelationInfoGiayChungNhan then filters on a null key.
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuGiayChungNhanFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The LoaiGhiChu property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."LoaiGhiChu".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.</remarks>
		public virtual Nullable<System.Byte> LoaiGhiChu
		{
			get { return (Nullable<System.Byte>)GetValue((int)GhiChuGiayChungNhanFieldIndex.LoaiGhiChu, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.LoaiGhiChu, value); }
		}

		/// <summary>The MucDoHanChe property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."MucDoHanChe".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.</remarks>
		public virtual Nullable<System.Byte> MucDoHanChe
		{
			get { return (Nullable<System.Byte>)GetValue((int)GhiChuGiayChungNhanFieldIndex.MucDoHanChe, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.MucDoHanChe, value); }
		}

		/// <summary>The ConHieuLuc property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."ConHieuLuc".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.</remarks>
		public virtual System.Boolean ConHieuLuc
		{
			// This is a non-nullable Boolean over a Bit column. Nullable columns elsewhere in this
			// class are exposed as Nullable types instead.
			get { return (System.Boolean)GetValue((int)GhiChuGiayChungNhanFieldIndex.ConHieuLuc, true); }
			set { SetValue((int)GhiChuGiayChungNhanFieldIndex.ConHieuLuc, value); }
		}

		/// <summary>The NoiDungGhiChu property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."NoiDungGhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.</remarks>
		public virtual System.String NoiDungGhiChu
		{
			// The column allows up to 500 characters, and this class does not enforce that length
			// itself.
			get { return (System.String)GetValue((int)GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu, true); }
			set { SetValue((int)GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu, value); }
		}

		/// <summary>The Uid property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GhiChuGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 16, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GhiChuGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GhiChuGiayChungNhanFieldIndex.TrangThai, true); }
			set { SetValue((int)GhiChuGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GhiChuGiayChungNhan"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}


		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				// While deserializing, the link is wired directly, because the related entity may
				// not be fully restored yet. At all other times the setter never writes
				// _giayChungNhan itself. It hands the change to the related entity's
				// SetRelatedEntity or UnsetRelatedEntity, so both sides of the relation are
				// updated through one path.
				if(base.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					// Assigning null when nothing is linked does nothing at all.
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "GhiChuGiayChungNhan");
						}
					}
					else
					{
						// Re-assigning the entity that is already linked is skipped, so the same
						// relation is not registered twice.
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GhiChuGiayChungNhan");
						}
					}
				}
			}
		}
	

		/// <summary>Returns the value of the class hierarchy type indicator</summary>
		/// <returns>The value of the class hierarchy type indicator</returns>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			// The entity is not part of an inheritance hierarchy, so type values never need
			// filtering by subtype.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is subclassed at least one.</summary>
		/// <returns>true if subclasses exists.</returns>
		protected override bool LLBLGenProIsSubType 
		{
			get{ return false;}
		}

		/// <summary>Returns the value of the actual entity instance type indicator</summary>
		/// <returns>The value of the actual entity instance type indicator</returns>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.GhiChuGiayChungNhanEntity; } 
		}

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiayChungNhan </summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
		}
	}
}
