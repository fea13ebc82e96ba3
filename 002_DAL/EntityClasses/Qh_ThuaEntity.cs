using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'Qh_Thua'.<br/><br/></summary>
	[Serializable()]
	public class Qh_ThuaEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
		
		
		
	{
		private Qh_VungEntity _qh_Vung;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static Qh_ThuaEntity()
		{
			// The static constructor runs once per type, so CustomProperties and
			// FieldsCustomProperties are filled before any instance or static accessor can read
			// them.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public Qh_ThuaEntity():base("Qh_ThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Qh_ThuaEntity(IEntityFields2 fields):base("Qh_ThuaEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Qh_ThuaEntity</param>
		public Qh_ThuaEntity(IValidator validator):base("Qh_ThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="qh_ThuaId">PK value for Qh_Thua which data should be fetched into this Qh_Thua object</param>
		public Qh_ThuaEntity(System.Int32 qh_ThuaId):base("Qh_ThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the key value. Nothing is fetched here, and the entity stays IsNew
			// from InitClassEmpty.
			this.Qh_ThuaId = qh_ThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="qh_ThuaId">PK value for Qh_Thua which data should be fetched into this Qh_Thua object</param>
		/// <param name="validator">The custom validator object for this Qh_ThuaEntity</param>
		public Qh_ThuaEntity(System.Int32 qh_ThuaId, IValidator validator):base("Qh_ThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// This only assigns the key value after initialization; the validator is already set
			// by then.
			this.Qh_ThuaId = qh_ThuaId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Qh_ThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The same Fast check guards GetObjectData, so the writer and the reader always agree
			// on whether "_qh_Vung" is in the stream. If only one side changes, reading the key
			// fails or the related entity is silently dropped. In Fast mode neither side touches
			// the related entity.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_qh_Vung = (Qh_VungEntity)info.GetValue("_qh_Vung", typeof(Qh_VungEntity));
				if(_qh_Vung!=null)
				{
					// The deserialized related entity gets this instance's AfterSave handler
					// attached here, matching what a normal setup gives it.
					_qh_Vung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs after _qh_Vung is restored, so the fixup sees the related entity
				// already in place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		/// <summary>Performs the desync setup when a FK field has been modified which is related to a FieldRelation the entity has. It will update the relation objects which use the fields. </summary>
		/// <param name="relatedEntityFieldIndex">The field which was modified, in its related entity.</param>
		protected override void PerformDesyncSetupFKFieldChange(int relatedEntityFieldIndex)
		{
			// The int index is cast to Qh_ThuaFieldIndex, so only Qh_VungId triggers a desync
			// here; every other index goes to the base class.
			switch((Qh_ThuaFieldIndex)relatedEntityFieldIndex)
			{
				case Qh_ThuaFieldIndex.Qh_VungId:
					// When the FK field Qh_VungId is changed directly, the old related entity is
					// detached and told about it (true). The FK field is not reset (false),
					// because it already holds the value just assigned.
					DesetupSyncQh_Vung(true, false);
					break;

				default:
					base.PerformDesyncSetupFKFieldChange(relatedEntityFieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is a singleton instance.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. Unknown property names are ignored.</summary>
		/// <param name="propertyName">Name of the property which has to be set.</param>
		/// <param name="entity">The entity to set as the related entity property</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Qh_Vung":
					// An entity of another type throws InvalidCastException here. A null entity
					// passes the cast and detaches the current Qh_Vung.
					this.Qh_Vung = (Qh_VungEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the collection of relation objects which specify the relation between the entity type named by fieldName and this entity type. If there are multiple relations for
		/// the type specified by fieldName, they are all returned. If no relations are found, an empty set is returned.</summary>
		/// <param name="fieldName">Fieldname of the relation which has to be returned.</param>
		/// <returns>Found relations or an empty set if none were found.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance override only delegates to the static lookup; both must stay in step.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the collection of relation objects which specify the relation between the entity type named by fieldName and this entity type. If there are multiple relations for
		/// the type specified by fieldName, they are all returned. If no relations are found, an empty set is returned. The current entity is used as the 'root' entity.</summary>
		/// <param name="fieldName">Fieldname of the relation which has to be returned.</param>
		/// <returns>Found relations or an empty set if none were found.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown field names yield an empty collection, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Qh_Vung":
					// Relations builds a new Qh_ThuaRelations object on every access, so each call
					// gets a fresh relation instance.
					toReturn.Add(Relations.Qh_VungEntityUsingQh_VungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relations in which this entity is related with 1:1 are setup correctly.</summary>
		/// <param name="propertyName">Name of the property in which we perform the check</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// initialize with the number of 1:n/1:1 relations this entity has.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// With zero one-way relations, the answer for null is whatever the base class
					// returns.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}


		/// <summary>Sets the related entity property to the entity specified. Unknown field names are ignored.</summary>
		/// <param name="relatedEntity">The entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field for which the related entity has to be set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Qh_Vung":
					// The cast inside SetupSyncQh_Vung throws if relatedEntity is not a
					// Qh_VungEntity.
					SetupSyncQh_Vung(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. Unknown field names are ignored.</summary>
		/// <param name="relatedEntity">The entity which is currently related to this entity. The referenced entity will be unset.</param>
		/// <param name="fieldName">Name of the field for which the related entity has to be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Qh_Vung":
					// Here the other side started the unset, so it is not signalled back (false),
					// which keeps the two sides from calling each other again. The FK fields are
					// reset (true), so Qh_VungId no longer points to the detached entity.
					// signalRelatedEntityManyToOne is not consulted.
					DesetupSyncQh_Vung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities that are related to this instance by way of a relation where their referential constraint is defined on this instance.</summary>
		/// <returns>A list of referencing entities, empty if there are no referencing entities.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing references this entity through a constraint defined on it, so the list is
			// always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

			
		/// <summary>Gets a list of all entities that are related to this instance by way of a relation where their referential constraint is defined on the other side.</summary>
		/// <returns>A list of referenced entities, empty if there are no referenced entities.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// A null related entity is left out, so the list holds zero or one element.
			if(_qh_Vung!=null)
			{
				toReturn.Add(_qh_Vung);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member collections in this entity.</summary>
		/// <returns>A list of member entity collections, empty if there are none.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no member collections, so the list is always empty and the queue
			// overrides below only defer to the base class.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Serializes this entity using the custom logic in the entity.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null here, so its deserialized copy carries
				// no Qh_Vung even if one was attached.
				info.AddValue("_qh_Vung", (!this.MarkedForDeletion?_qh_Vung:null));
			}

			base.GetObjectData(info, context);
		}

		/// <summary>Tests if field (original value in field object) is NULL.</summary>
		/// <returns>true if this value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Qh_ThuaFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag, while TestCurrentFieldValueForNull asks the base
			// class about the current value. After an unsaved change the two can disagree.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if field (current value in field object) is NULL.</summary>
		/// <returns>true if this value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Qh_ThuaFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns all relation info objects of all the relations this entity is related to.</summary>
		/// <returns>A List of all relations of this entity type.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new Qh_ThuaRelations().GetAllRelations();
		}

		/// <summary>Returns a new predicate bucket which filters on the related entity of type 'Qh_VungEntity' which has a M:1 with this entity, using the relation: FK_Qh_Thua_Qh_Vung</summary>
		public virtual IRelationPredicateBucket GetRelationInfoQh_Vung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current Qh_VungId value, not the key of an attached _qh_Vung.
			// The two can differ until the relation is synced.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId));
			return bucket;
		}


		/// <summary> Creates a new IEntityFields2 object which contains the EntityFieldInfo objects for the entity which is represented by the instance
		/// this method is called on.</summary>
		/// <returns>Ready to use IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.Qh_ThuaEntity);
		}

		/// <summary>Creates the type default value provider used by this entity.</summary>
		/// <returns>A new type default value provider.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance the entity uses to create new instances.</summary>
		/// <returns> Entity factory to use for this type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, not a new instance per
			// entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(Qh_ThuaEntityFactory));
		}

		/// <summary>Add a list of all embedded entity collections of this entity to the collectionsQueue parameter. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections to enqueue, so only the base class contributes.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the data from the member entity collections queue passed.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether any of the member entity collections contains entities.</summary>
		/// <returns>true if one or more member collections contains entities, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">A queue with boolean values indicating whether or not the entitycollection at that place has to be eagerly fetched.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data of this entity, keyed by member name.</summary>
		/// <returns>A dictionary with the related data.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Unlike GetDependentRelatedEntities, the key is added even when _qh_Vung is null.
			toReturn.Add("Qh_Vung", _qh_Vung);
			return toReturn;
		}
		
		/// <summary>Adds entity internals to the persistence context, if the entity does not have a context yet</summary>
		protected override void AddInternalsToContext()
		{
			// The related entity shares this entity's context only when one is attached; a null
			// _qh_Vung is skipped.
			if(_qh_Vung!=null)
			{
				_qh_Vung.ActiveContext = base.ActiveContext;
			}
		}
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_qh_Vung = null;

			// Members are reset before dependency injection, so injected values are not
			// overwritten, and the completion hook runs after both.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level custom property dictionary stays empty; only the per-field entries
			// below are added.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;

			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary keyed by its name. Dictionary.Add throws on
			// a duplicate key, so listing a field twice makes type initialization fail.
			_fieldsCustomProperties.Add("Qh_ThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Qh_VungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichTrong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichNgoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSuDungDat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonGia", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _qh_Vung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQh_Vung(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names the FK fields cleared when resetFKFields is true. Only Qh_VungId
			// belongs to this relation.
			base.PerformDesetupSyncRelatedEntity( _qh_Vung, new PropertyChangedEventHandler( OnQh_VungPropertyChanged ), "Qh_Vung", Relations.Qh_VungEntityUsingQh_VungId, true, signalRelatedEntity, "Qh_Thua", resetFKFields, new int[] { (int)Qh_ThuaFieldIndex.Qh_VungId } );
			// This is cleared only after the base call, which still needs the old reference to
			// unhook its handler.
			_qh_Vung = null;
		}
	
		/// <summary>setups the sync logic for member _qh_Vung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQh_Vung(IEntity2 relatedEntity)
		{
			// Assigning the instance already held does nothing, so repeated sets fire no
			// detach/attach cycle.
			if(_qh_Vung!=relatedEntity)
			{		
				// The old entity must be detached before _qh_Vung is overwritten, because
				// DesetupSyncQh_Vung works on the current field value. Its FK fields are reset, so
				// a null new entity leaves Qh_VungId cleared.
				DesetupSyncQh_Vung(true, true);
				_qh_Vung = (Qh_VungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _qh_Vung, new PropertyChangedEventHandler( OnQh_VungPropertyChanged ), "Qh_Vung", Relations.Qh_VungEntityUsingQh_VungId, true, new string[] {  } );
			}
		}
		/// <summary>Called when a property of the referenced object Qh_Vung has been changed, so we can update our FK values</summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">event Argument</param>
		private void OnQh_VungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Every property name falls to the default case, so property changes on the related
			// Qh_Vung leave this entity's fields untouched.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Qh_ThuaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. The OnInitializing hook runs before fields exist, Fields is
			// assigned before IsNew and Validator, and InitClassMembers and OnInitialized run
			// last, so they see a fully set entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static Qh_ThuaRelations Relations { get { return new Qh_ThuaRelations(); } }

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties;} }

		/// <summary>The field custom properties for this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>The field custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Qh_Vung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			get	
			{ 
				// This takes index 0 of GetRelationsForField("Qh_Vung"), so it relies on that case
				// adding exactly one relation. If the case string is renamed or removed, the
				// collection is empty and this getter throws an index error instead of returning
				// null.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), (IEntityRelation)GetRelationsForField("Qh_Vung")[0], (int)PRIRAVIA.DAL.EntityType.Qh_ThuaEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			} 
		}

		/// <summary>The Qh_ThuaId property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."Qh_ThuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 Qh_ThuaId
		{
			// The second GetValue argument is true for the non-nullable columns (this one,
			// MucDichSuDungDat, TrangThai) and false for the nullable ones. Keep it in step with
			// the column's nullability when the mapping changes.
			get { return (System.Int32)GetValue((int)Qh_ThuaFieldIndex.Qh_ThuaId, true); }
            set { SetValue((int)Qh_ThuaFieldIndex.Qh_ThuaId, value); }
		}

		/// <summary>The Qh_VungId property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."Qh_VungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Qh_VungId
		{
			// Qh_VungId is nullable, so a Thua may have no Vung. GetRelationInfoQh_Vung then
			// compares against null.
			get { return (Nullable<System.Int32>)GetValue((int)Qh_ThuaFieldIndex.Qh_VungId, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.Qh_VungId, value); }
		}

		/// <summary>The XaId property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Qh_ThuaFieldIndex.XaId, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.XaId, value); }
		}

		/// <summary>The SoHieuToBanDo property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."SoHieuToBanDo".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)Qh_ThuaFieldIndex.SoHieuToBanDo, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary>The SoThuTuThua property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."SoThuTuThua".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Qh_ThuaFieldIndex.SoThuTuThua, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.SoThuTuThua, value); }
		}

		/// <summary>The DienTich property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."DienTich".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)Qh_ThuaFieldIndex.DienTich, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.DienTich, value); }
		}

		/// <summary>The DienTichTrong property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."DienTichTrong".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichTrong
		{
			get { return (Nullable<System.Double>)GetValue((int)Qh_ThuaFieldIndex.DienTichTrong, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.DienTichTrong, value); }
		}

		/// <summary>The DienTichNgoai property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."DienTichNgoai".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichNgoai
		{
			get { return (Nullable<System.Double>)GetValue((int)Qh_ThuaFieldIndex.DienTichNgoai, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.DienTichNgoai, value); }
		}

		/// <summary>The MucDichSuDungDat property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."MucDichSuDungDat".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MucDichSuDungDat
		{
			// MucDichSuDungDat is non-nullable NVARCHAR(500). The setter passes the value straight
			// to SetValue without checking its length.
			get { return (System.String)GetValue((int)Qh_ThuaFieldIndex.MucDichSuDungDat, true); }
            set { SetValue((int)Qh_ThuaFieldIndex.MucDichSuDungDat, value); }
		}

		/// <summary>The DonGia property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."DonGia".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DonGia
		{
			get { return (Nullable<System.Double>)GetValue((int)Qh_ThuaFieldIndex.DonGia, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.DonGia, value); }
		}

		/// <summary>The Uid property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Qh_ThuaFieldIndex.Uid, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Qh_ThuaFieldIndex.Oid, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Qh_ThuaFieldIndex.NguoiSuaId, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Qh_ThuaFieldIndex.NgayChinhSua, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable BIT, so it reads as a plain Boolean.
			get { return (System.Boolean)GetValue((int)Qh_ThuaFieldIndex.TrangThai, true); }
            set { SetValue((int)Qh_ThuaFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity Qh_Thua<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Qh_Thua"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Qh_ThuaFieldIndex.DonViChinhSua, false); }
            set { SetValue((int)Qh_ThuaFieldIndex.DonViChinhSua, value); }
		}


		/// <summary>Gets / sets related entity of type 'Qh_VungEntity' which has a M:1 relation with this entity (using FK FK_Qh_Thua_Qh_Vung)</summary>
		[Browsable(false)]
		public virtual Qh_VungEntity Qh_Vung
		{
			get { return _qh_Vung; }
			set
			{
				// During deserialization the relation is wired locally without calling into the
				// related entity, whose own state is still being restored.
				if(this.IsDeserializing)
				{
					SetupSyncQh_Vung(value);
				}
				else
				{
					// Setting null when nothing is attached does nothing.
					if(value==null)
					{
						if(_qh_Vung != null)
						{
							// Outside deserialization the change goes through the related entity,
							// passing "Qh_Thua" as the name of this side of the relation.
							_qh_Vung.UnsetRelatedEntity(this, "Qh_Thua");
						}
					}
					else
					{
						// Setting the instance already attached does nothing.
						if(_qh_Vung!=value)
						{
							value.SetRelatedEntity(this, "Qh_Thua");
						}
					}
				}
			}
		}
		
		/// <summary>Gets a value indicating the inheritance hierarchy type this element is part of. This property can be used to determine which (base-or subtype) the actual instantiated
		/// object is. </summary>
		/// <remarks>Some methods in this class perform actions on the full inheritance hierarchy this element is part of. To determine if the type of the instantiated object differs from the
		/// type this instance was addressed as, the property LLBLGenProIsSubType can be used. </remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity is in no inheritance hierarchy, which is why LLBLGenProIsSubType always
			// returns false.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}
 
		/// <summary>Gets a value indicating whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get
			{
				return false;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This value must match the EntityType used in CreateFields and PrefetchPathQh_Vung.
			get { return (int)PRIRAVIA.DAL.EntityType.Qh_ThuaEntity; }
		}


		/// <summary>Member names as used by the generated code to prevent the use of "magic" strings. They can also be used outside the generated code, with databinding for example.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Qh_Vung</summary>
			public static readonly string Qh_Vung = "Qh_Vung";
		}
	}
}
