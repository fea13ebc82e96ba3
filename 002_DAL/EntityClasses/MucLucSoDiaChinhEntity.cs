///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Collections;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
	
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MucLucSoDiaChinh'.<br/><br/></summary>
	[Serializable]
	public class MucLucSoDiaChinhEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
		
	{
		private SoDiaChinhEntity _soDiaChinh;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// All names of fields mapped onto a relation. Usable for in-memory filtering 
		/// </summary>
		public static class MemberNames
		{ 
			/// <summary>Member name SoDiaChinh</summary>
			public static readonly string SoDiaChinh = "SoDiaChinh";
		}
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static MucLucSoDiaChinhEntity()
		{
			// The static constructor runs before the first instance is created, so both
			// custom-property dictionaries exist before any instance reads them.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public MucLucSoDiaChinhEntity():base("MucLucSoDiaChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MucLucSoDiaChinhEntity(IEntityFields2 fields):base("MucLucSoDiaChinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MucLucSoDiaChinhEntity</param>
		public MucLucSoDiaChinhEntity(IValidator validator):base("MucLucSoDiaChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="mucLucSoDiaChinhId">PK value for MucLucSoDiaChinh which data should be fetched into this MucLucSoDiaChinh object</param>
		public MucLucSoDiaChinhEntity(System.Int32 mucLucSoDiaChinhId):base("MucLucSoDiaChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the PK field is set here. Nothing is fetched, and the entity keeps IsNew = true
			// from InitClassEmpty.
			this.MucLucSoDiaChinhId = mucLucSoDiaChinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="mucLucSoDiaChinhId">PK value for MucLucSoDiaChinh which data should be fetched into this MucLucSoDiaChinh object</param>
		/// <param name="validator">The custom validator object for this MucLucSoDiaChinhEntity</param>
		public MucLucSoDiaChinhEntity(System.Int32 mucLucSoDiaChinhId, IValidator validator):base("MucLucSoDiaChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.MucLucSoDiaChinhId = mucLucSoDiaChinhId;
		}
		
		/// <summary> Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MucLucSoDiaChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This block and the one in GetObjectData must test the same condition and use the
			// same "_soDiaChinh" key. Under Fast optimization neither the reference is written nor
			// FixupDeserialization run here.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_soDiaChinh = (SoDiaChinhEntity)info.GetValue("_soDiaChinh", typeof(SoDiaChinhEntity));
				if(_soDiaChinh!=null)
				{
					// The restored SoDiaChinh gets the OnEntityAfterSave handler attached again,
					// so saves of the related entity are observed by this instance after
					// deserialization.
					_soDiaChinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs after _soDiaChinh is restored, so the fixup sees the related entity
				// already in place.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
	
		/// <summary> Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Field indexes other than SoDiaChinhId fall through to the base class.
			MucLucSoDiaChinhFieldIndex fieldIndexToHandle = (MucLucSoDiaChinhFieldIndex)fieldIndex;
			switch (fieldIndexToHandle)
			{
				case MucLucSoDiaChinhFieldIndex.SoDiaChinhId:
					// The FK field itself was just changed, so the old related entity is detached
					// and signalled. FK fields are not reset, because resetting would wipe the
					// value that was just set.
					DesetupSyncSoDiaChinh(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SoDiaChinh":
					// A null entity passes this cast and takes the null path of the SoDiaChinh
					// setter. An entity of another type throws InvalidCastException. Unknown
					// property names are ignored.
					this.SoDiaChinh = (SoDiaChinhEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <inheritdoc/>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// This delegates to the static GetRelationsForField. Unknown field names yield an
			// empty collection.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations for field with the specified name.</summary>
		/// <returns>RelationCollection with the relations for this field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Only "SoDiaChinh" maps to a relation. Any other name, including a misspelled one,
			// returns an empty RelationCollection rather than throwing.
			switch(fieldName)
			{
				case "SoDiaChinh":
					toReturn.Add(MucLucSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		#region ISerializable Members

		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0 here, so the null case depends only on
					// the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
			
		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
			public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only "SoDiaChinh" is handled. Other field names are ignored silently.
			switch(fieldName)
			{
				case "SoDiaChinh":
					SetupSyncSoDiaChinh(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SoDiaChinh":
					// The related entity started this unset, so it is not signalled back, which
					// would loop. The FK field SoDiaChinhId is reset because the reference is
					// gone.
					DesetupSyncSoDiaChinh(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity references made from this entity to other entities using a m:1 or 1:1 related. The name of the navigator property on
		/// the referenced entity is returned.</summary>
		/// <returns></returns>
		/// <remarks>Not all entity references are returned. only those which are made using m:1 or 1:1 relations.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity references made to this entity from other entities using a 1:m or 1:1 related. The name of the navigator property on
		/// this entity is returned.</summary>
		/// <returns></returns>
		/// <remarks>Not all entity references are returned. only those which are made using 1:m or 1:1 relations.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The list holds at most one entry, the SoDiaChinh reference, and is empty when none
			// is set.
			if(_soDiaChinh!=null)
			{
				toReturn.Add(_soDiaChinh);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. The name of the navigator property on the referenced
		/// entity is returned. Only 1:n and m:n relationships are looked for.</summary>
		/// <returns></returns>
		/// <remarks>Not all member variable entity collections of this entity are returned, but only the ones related through a 1:n or m:n relation.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
	
		/// <summary>Serializes this entity using the default .NET binary serialization routine.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized without its SoDiaChinh reference, so
				// the deserialized copy comes back with SoDiaChinh null.
				info.AddValue("_soDiaChinh", (!this.MarkedForDeletion?_soDiaChinh:null));
			}

			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary> Test equality for field without touching its original value if the field doesn't support original value tracking</summary>
		/// <param name="fieldIndex">Value to compare against the field</param>
		public bool TestOriginalFieldValueForNull(MucLucSoDiaChinhFieldIndex fieldIndex)
	    {
			return Fields[(int)fieldIndex].IsNull;
	    }
	 
		/// <summary> Test equality for field without touching its current value</summary>
		/// <param name="fieldIndex">Value to compare against the field</param>
		public bool TestCurrentFieldValueForNull(MucLucSoDiaChinhFieldIndex fieldIndex)
		{
			// Only the current value is checked; the original value is left untouched.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary> Returns the relations of this entity in a IEntityRelation object array.</summary>
		/// <returns>triples of this entity with its related entities</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new MucLucSoDiaChinhRelations().GetAllRelations();
		}
	
		/// <summary> Returns a bucket object (a struct actually) which is initialized with all data to get the relation the property related entities. </summary>
		/// <returns>bucket containing all relation info for the related field</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current SoDiaChinhId field value, not the _soDiaChinh reference.
			// The two can differ after SoDiaChinhId is assigned directly.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoDiaChinhFields.SoDiaChinhId, null, ComparisonOperator.Equal, this.SoDiaChinhId));
			return bucket;
		}
			
		/// <summary> Creates new fields object.</summary>
		/// <returns>Created 'empty' fields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.MucLucSoDiaChinhEntity);
		}

		/// <summary> Creates a value provider</summary>
		/// <returns>The value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary> Creates a new related factory.</summary>
		/// <returns>Created entity factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(MucLucSoDiaChinhEntityFactory));
		}
		
		/// <summary> Adds the member collections to collectionsQueue.</summary>
		/// <param name="collectionsQueue"> The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets from the queue the member collection to load.</summary>
		/// <param name="collectionsQueue"> The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether collectionsQueue (still) contains member collections fetches. If false, the queue can be discarded.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// toReturn is always false, so the result comes only from the base class.
			return (toReturn || base.HasPopulatedMemberEntityCollections());
		}

		/// <summary> Creates the member collections queue for the next level.</summary>
		/// <param name="collectionsQueue">The (last filled) collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets the related data of related entities and/or connected member entity collections for the next level</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The "SoDiaChinh" key is always present, with a null value when no related entity is
			// set.
			toReturn.Add("SoDiaChinh", _soDiaChinh);
			return toReturn;
		}

		/// <summary> Adds all internals to the context for lookup purposes.</summary>
		protected override void AddInternalsToContext()
		{
			if(_soDiaChinh!=null)
			{
				// The active context is pushed to the related entity only when one is set.
				_soDiaChinh.ActiveContext = this.ActiveContext;
			}
		}
		

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// A new or reinitialized entity starts with no related SoDiaChinh, whatever the
			// SoDiaChinhId field holds.
			_soDiaChinh = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, keyed by the field name. Adding the same
			// name twice throws ArgumentException and fails the static constructor, which makes
			// the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucLucSoDiaChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDiaChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Van", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cot1", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		#region Entity Relation desync code

		/// <summary> Removes the sync logic for member _soDiaChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncSoDiaChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// When resetFKFields is true, only SoDiaChinhId, the field listed in the array, is
			// reset.
			this.PerformDesetupSyncRelatedEntity( _soDiaChinh, new PropertyChangedEventHandler( OnSoDiaChinhPropertyChanged ), "SoDiaChinh", MucLucSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, true, signalRelatedEntity, "MucLucSoDiaChinh", resetFKFields, new int[] { (int)MucLucSoDiaChinhFieldIndex.SoDiaChinhId } );
			// Cleared only after the desync call, which still needs the old instance to detach
			// from.
			_soDiaChinh = null;
		}

		/// <summary> setups the sync logic for member _soDiaChinh </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoDiaChinh(IEntity2 relatedEntity)
		{
			// Reassigning the same instance is a no-op, so handlers are never detached and
			// re-attached for an unchanged reference.
			if(_soDiaChinh!=relatedEntity)
			{		
				// The old reference must be torn down before _soDiaChinh is overwritten. Otherwise
				// its PropertyChanged handler stays attached and can no longer be removed.
				DesetupSyncSoDiaChinh(true, true);
				_soDiaChinh = (SoDiaChinhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _soDiaChinh, new PropertyChangedEventHandler( OnSoDiaChinhPropertyChanged ), "SoDiaChinh", MucLucSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, true, new string[] {  } );
			}
		}
		/// <summary>Event handler which will be called when the mirrored data at the PK side changes.</summary>
		private void OnSoDiaChinhPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if(e.PropertyName==null)
			{
			}
		}

		#endregion
			

		/// <summary> Initializes this entity, which includes creating new fields, setting up lookup field information and validator, if any. After that
		/// InitClassMembers is called from this class.</summary>
		/// <param name="validator">The validator object for this MucLucSoDiaChinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned. InitClassMembers and the dependency
			// injection it performs run after Fields, IsNew and Validator are set.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			// InitClassMembers runs after Fields is assigned, so the injection it performs sees
			// the new fields. OnInitialized is always the last step.
			InitClassMembers();




			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static MucLucSoDiaChinhRelations Relations
		{
			// Each read builds a new MucLucSoDiaChinhRelations. Callers should not rely on getting
			// the same instance twice.
			get	{ return new MucLucSoDiaChinhRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoDiaChinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinh
		{
			get
			{
				// Index 0 relies on GetRelationsForField("SoDiaChinh") returning exactly one
				// relation. The "SoDiaChinh" case there must stay in step with this name, or the
				// returned collection is empty.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoDiaChinhEntityFactory))), (IEntityRelation)GetRelationsForField("SoDiaChinh")[0], (int)PRIRAVIA.DAL.EntityType.MucLucSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the shared static dictionary, so changes made through any instance
			// affect every MucLucSoDiaChinhEntity.
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This returns the shared static dictionary, so changes made through any instance
			// affect every MucLucSoDiaChinhEntity.
			get { return FieldsCustomProperties;}
		}

		/// <summary> The MucLucSoDiaChinhId property of the Entity MucLucSoDiaChinh</summary>
		public virtual System.Int32 MucLucSoDiaChinhId
		{
			// Non-nullable properties such as this one pass true to GetValue, while the Nullable
			// properties pass false. The flag follows the property's type and should change with
			// it.
			get { return (System.Int32)GetValue((int)MucLucSoDiaChinhFieldIndex.MucLucSoDiaChinhId, true); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.MucLucSoDiaChinhId, value); }
		}

		/// <summary> The SoDiaChinhId property of the Entity MucLucSoDiaChinh</summary>
		public virtual Nullable<System.Int32> SoDiaChinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)MucLucSoDiaChinhFieldIndex.SoDiaChinhId, false); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.SoDiaChinhId, value); }
		}

		/// <summary> The Van property of the Entity MucLucSoDiaChinh</summary>
		public virtual System.String Van
		{
			get { return (System.String)GetValue((int)MucLucSoDiaChinhFieldIndex.Van, true); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.Van, value); }
		}

		/// <summary> The SoThuTu property of the Entity MucLucSoDiaChinh</summary>
		public virtual System.String SoThuTu
		{
			get { return (System.String)GetValue((int)MucLucSoDiaChinhFieldIndex.SoThuTu, true); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.SoThuTu, value); }
		}

		/// <summary> The HoTen property of the Entity MucLucSoDiaChinh</summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)MucLucSoDiaChinhFieldIndex.HoTen, true); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.HoTen, value); }
		}

		/// <summary> The QuyenSo property of the Entity MucLucSoDiaChinh</summary>
		public virtual System.String QuyenSo
		{
			get { return (System.String)GetValue((int)MucLucSoDiaChinhFieldIndex.QuyenSo, true); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.QuyenSo, value); }
		}

		/// <summary> The TrangSo property of the Entity MucLucSoDiaChinh</summary>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)MucLucSoDiaChinhFieldIndex.TrangSo, false); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.TrangSo, value); }
		}

		/// <summary> The Cot1 property of the Entity MucLucSoDiaChinh</summary>
		public virtual System.Boolean Cot1
		{
			get { return (System.Boolean)GetValue((int)MucLucSoDiaChinhFieldIndex.Cot1, true); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.Cot1, value); }
		}

		/// <summary> The XaId property of the Entity MucLucSoDiaChinh</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)MucLucSoDiaChinhFieldIndex.XaId, false); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity MucLucSoDiaChinh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)MucLucSoDiaChinhFieldIndex.Uid, false); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity MucLucSoDiaChinh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)MucLucSoDiaChinhFieldIndex.Oid, false); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity MucLucSoDiaChinh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)MucLucSoDiaChinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity MucLucSoDiaChinh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)MucLucSoDiaChinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity MucLucSoDiaChinh</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)MucLucSoDiaChinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity MucLucSoDiaChinh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)MucLucSoDiaChinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)MucLucSoDiaChinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SoDiaChinhEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual SoDiaChinhEntity SoDiaChinh
		{
			// This may be null even when SoDiaChinhId has a value, since the reference is only set
			// by a fetch or by assignment.
			get { return _soDiaChinh; }
			set
			{
				// While deserializing, the reference is wired directly without asking the related
				// entity to call back, since both sides are being restored.
				if(this.IsDeserializing)
				{
					SetupSyncSoDiaChinh(value);
				}
				else
				{
					// This setter never writes _soDiaChinh itself. Within this class only
					// SetupSyncSoDiaChinh, DesetupSyncSoDiaChinh, InitClassMembers and the
					// serialization constructor assign it. Setting null while no entity is set
					// does nothing.
					if(value==null)
					{
						if(_soDiaChinh != null)
						{
							_soDiaChinh.UnsetRelatedEntity(this, "MucLucSoDiaChinh");
						}
					}
					else
					{
						// Assigning the instance already held does nothing, so no second
						// SetRelatedEntity round trip is made.
						if(_soDiaChinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "MucLucSoDiaChinh");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.MucLucSoDiaChinhEntity; }
		}

		#endregion
	}
}
