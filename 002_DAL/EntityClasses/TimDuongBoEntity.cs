using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'TimDuongBo'.<br /><br /></summary>
	[Serializable]
	public class TimDuongBoEntity : CommonEntityBase, ISerializable
	{
		private DuongEntity _duong;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Duong</summary>
			public static readonly string Duong = "Duong";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static TimDuongBoEntity()
		{
			// Runs once per AppDomain before any instance or static member is used.
			// CustomProperties and FieldsCustomProperties are therefore never null.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public TimDuongBoEntity() : base("TimDuongBoEntity")
		{
			// InitClassEmpty and CreateFields are virtual and called from the constructor. A
			// subclass override runs before the subclass constructor body does.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		public TimDuongBoEntity(IEntityFields2 fields) : base("TimDuongBoEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TimDuongBoEntity</param>
		public TimDuongBoEntity(IValidator validator) : base("TimDuongBoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="timDuongBoId">PK value for TimDuongBo which data should be fetched into this TimDuongBo object</param>
		public TimDuongBoEntity(System.Int32 timDuongBoId) : base("TimDuongBoEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set after InitClassEmpty because Fields must exist first. The entity stays
			// IsNew = true, and nothing is fetched here.
			this.TimDuongBoId = timDuongBoId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="timDuongBoId">PK value for TimDuongBo which data should be fetched into this TimDuongBo object</param>
		/// <param name="validator">The custom validator object for this TimDuongBoEntity</param>
		public TimDuongBoEntity(System.Int32 timDuongBoId, IValidator validator) : base("TimDuongBoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the single-argument PK constructor: fields and validator first, then
			// the PK value.
			this.TimDuongBoId = timDuongBoId;
		}

		/// <summary>Private ct for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TimDuongBoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// "_duong" is only read when the writer added it, which is under the same
				// optimization check as GetObjectData.
				_duong = (DuongEntity)info.GetValue("_duong", typeof(DuongEntity));
				if(_duong!=null)
				{
					// The AfterSave handler is attached again on the restored Duong, and only when
					// one was serialized.
					_duong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This fixup runs after _duong is restored and its handler attached.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync actions when a FK field was set by setting a new related entity for a certain entity field. As this action can have impact on
		/// the referential integrity of the fields, this method will sync those references. It will remove the relation from the old related entity.</summary>
		/// <param name="fieldIndex">Index of the field which triggered the setting of the new related entity.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			// Only DuongId has its own desync handling. Every other field index goes to the base
			// class.
			TimDuongBoFieldIndex fieldIndexEnum = (TimDuongBoFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case TimDuongBoFieldIndex.DuongId:
					// The DuongId FK field itself was changed, so the old Duong is signalled. The
					// FK fields are not reset, which keeps the value that was just set.
					DesetupSyncDuong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property which has to be set.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Duong":
					// The cast throws InvalidCastException if the entity passed is not a
					// DuongEntity. Setting goes through the Duong property setter and its sync
					// rules.
					this.Duong = (DuongEntity)entity;
					break;
				default:
					// Unknown property names are ignored silently.
					break;
			}
		}

		/// <summary>Gets the RelationCollection for the passed in fieldName. If the fieldname passed in is a field mapped onto an actual entity field, the result
		/// equals that of <see cref="GetRelationsForFieldOfType"/></summary>
		/// <param name="fieldName">Name of the fieldname for which the RelationCollection is wanted</param>
		/// <returns>RelationCollection with relation objects for this field, otherwise an empty collection.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the RelationCollection for the passed in fieldName. If the fieldname passed in is a field mapped onto an actual entity field, the result
		/// equals that of <see cref="GetRelationsForFieldOfType"/></summary>
		/// <param name="fieldName">Name of the fieldname for which the RelationCollection is wanted</param>
		/// <returns>RelationCollection with relation objects for this field, otherwise an empty collection.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Duong":
					// "Duong" is the only name that produces a relation. Any other name returns an
					// empty collection, never null.
					toReturn.Add(TimDuongBoEntity.Relations.DuongEntityUsingDuongId);
					break;
			}
			return toReturn;
		}

        /// <summary>Checks whether the entity has the backreference property specified by propertyName set.</summary>
		/// <param name="propertyName">Name of the property for which the check has to be done</param>
		/// <returns>True if the property represents a backreference property (e.g. CustomerEntity.Orders) and is set, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// no ony-way relations
					break;
			}
			// With no one-way relations the count stays 0, so the result always comes from the
			// base class.
			return (numberOfOneWayRelations > 0) ? true : base.CheckOneWayRelations(propertyName);
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the property which has to be set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Duong":
					// This path bypasses the Duong setter and goes straight to the sync setup. It
					// is the path the related side calls.
					SetupSyncDuong(relatedEntity);
					break;
				default:
					// Unknown field names are ignored silently.
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which has the name specified. If it's a 1:1 or m:1 relation, the property is set to null, otherwise
		/// the related entity is removed from the collection.</summary>
		/// <param name="relatedEntity">Entity which is related to this entity.</param>
		/// <param name="fieldName">Name of the property to unset</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Duong":
					// The related Duong is not signalled back here, and DuongId is reset. The
					// signalRelatedEntityManyToOne argument is not consulted.
					DesetupSyncDuong(false, true);
					break;
				default:
					// Unknown field names are ignored silently.
					break;
			}
		}	
		
		/// <summary>Gets a list of all entity references stored as field name - entity pairs.</summary>
		/// <returns>IDictionary with name-entity pairs of all entity references of this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, because nothing in this class depends on a TimDuongBo being saved
			// first.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities which depend on this entity, the entities which have to be saved before this entity can be saved.</summary>
		/// <returns>IDictionary with name-entity pairs of all entity references of this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Duong is reported as something that must be saved before this entity, but only when
			// it is set. With no Duong the list is empty.
			if(_duong!=null)
			{
				toReturn.Add(_duong);
			}
			return toReturn;
		}



		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>IDictionary with name-entityCollection pairs of all entity collections of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Always empty, because this entity holds no entity collections.
			return toReturn;
		}

		/// <summary>Adds the data of this entity to the serialization info.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writing _duong only happens outside Fast optimization. The deserialization
			// constructor uses the same test, so the two sides always agree on whether "_duong" is
			// in the stream.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is serialized with a null Duong, so the
				// deserialized copy carries no related Duong.
				info.AddValue("_duong", (!this.MarkedForDeletion?_duong:null));
			}
			base.GetObjectData(info, context);
		}
				
		/// <summary>Tests the original value of the field fieldIndex for DBNull.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TimDuongBoFieldIndex fieldIndex)
		{
			// Reads IsNull on the field object directly. The current-value test below goes through
			// the base class instead.
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests the current value of the field fieldIndex for DBNull.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(TimDuongBoFieldIndex fieldIndex)
		{
			// The check on the current value is delegated to the base class, using the enum as an
			// int index.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of the TimDuongBoEntity as a list with IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations instance is created on every call.
			return new TimDuongBoRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'DuongEntity'</summary>
		/// <returns>A ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate uses the current DuongId value, so the FK must be set before the
			// bucket is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DuongFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}

		/// <summary>Creates the IEntityFields2 object satisfying the IEntity2.Fields functionality. Used by seriaization</summary>
		/// <returns>the EntityFields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TimDuongBoEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance satisfying the CommonEntityBase.TypeDefaultValue functionality. Used by constructor or deserialization</summary>
		/// <returns>the TypeDefaultValue object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache, keyed by the factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(TimDuongBoEntityFactory));
		}

		/// <summary>Creates the collections queue for all member collections, which include the fetched collections in this queue</summary>
		/// <param name="collectionsQueue">The collections queue to add the queue items to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Fetches the collections data from the queue, which have been prefetched previously</summary>
		/// <param name="collectionsQueue">The collections queue to get the queue items from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether there are no populated member collections in this fetched instance. Used internally by EFA.</summary>
		/// <returns>true if there are no populated member collections in this fetched instance</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue and enqueues any member collection items with the required fetch queue items, if this member
		///collection has been marked as required</summary>
		/// <param name="collectionsQueue">The collections queue to get the queue items from.</param>
		/// <param name="requiredQueue">The required queue to enqueue any required queue items inside the collections queue</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data based on the complete graph. The related data originates from associated entities matching the complete graph</summary>
		/// <returns>IDictionary with FieldName - ObjectValue pairs, which contains the related data matching the completegraph. the key is the field name of
		/// the entity represented by this entity or one of its related entities.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "Duong" key is always present, and its value is null when no Duong is held.
			toReturn.Add("Duong", _duong);
			return toReturn;
		}

		/// <summary>Adds the internals to the context passed in</summary>
		protected override void AddInternalsToContext()
		{
			if(_duong!=null)
			{
				// The context is passed on only when a Duong is held, and then only to that single
				// related entity.
				_duong.ActiveContext = base.ActiveContext;
			}		
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Clears the related Duong before dependency injection and OnInitClassMembersComplete
			// run.
			_duong = null;
			PerformDependencyInjection();
				
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
	
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="validator">The validator object for this TimDuongBoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before IsNew and the validator, and before InitClassMembers runs
			// dependency injection, so those steps see a populated field set.
			this.Fields = fields;
			this.IsNew = true;
			Validator = validator;
			InitClassMembers();


			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}
				

		/// <summary>Setups the custom property hashtables.</summary>
		// ReSharper disable InconsistentNaming
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level custom property dictionary stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, so every name here must be unique.
			_fieldsCustomProperties.Add("TimDuongBoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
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
		// ReSharper restore InconsistentNaming

		/// <summary> Removes the sync logic for member _duong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDuong(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _duong, new PropertyChangedEventHandler( OnDuongPropertyChanged ), "Duong", TimDuongBoEntity.Relations.DuongEntityUsingDuongId, true, signalRelatedEntity, "TimDuongBo", resetFKFields, new int[] { (int)TimDuongBoFieldIndex.DuongId } );		
			// After any desync _duong is null, whichever flags were passed.
			_duong = null;
		}
		
		/// <summary>setups the sync logic for member _duong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDuong(IEntity2 relatedEntity)
		{
			// Setting the instance already held is a no-op. Otherwise the old Duong is detached
			// first, so it stops being synced before the new one is attached and subscribed.
			if(_duong != relatedEntity)
			{		
				// Detaching here signals the old Duong and resets the DuongId FK field, so no
				// stale key remains if the new related entity is null.
				DesetupSyncDuong(true, true);
				_duong = (DuongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _duong, new PropertyChangedEventHandler( OnDuongPropertyChanged ), "Duong", TimDuongBoEntity.Relations.DuongEntityUsingDuongId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of member entity Duong. These properties are: </summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event arguments</param>
		private void OnDuongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No Duong property changes are handled, so every event falls through.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static TimDuongBoRelations Relations
		{
			// Each call builds a new TimDuongBoRelations instance.
			get	{ return new TimDuongBoRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// This is the single shared static instance, filled once by the static constructor.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Duong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDuong
		{
			get
			{
				// Indexing [0] depends on GetRelationsForField returning exactly one relation for
				// "Duong". Renaming that case would make this indexer fail.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory))), (IEntityRelation)GetRelationsForField("Duong")[0], (int)PRIRAVIA.DAL.EntityType.TimDuongBoEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, null, null, "Duong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This is the single shared static instance. Each field name maps to its own
			// dictionary.
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The TimDuongBoId property of the Entity TimDuongBo</summary>
		public virtual System.Int32 TimDuongBoId
		{
			// Unlike the Nullable-typed properties, this passes true to GetValue. The direct cast
			// to Int32 needs a non-null result.
			get { return (System.Int32)GetValue((int)TimDuongBoFieldIndex.TimDuongBoId, true); }
			set	{ SetValue((int)TimDuongBoFieldIndex.TimDuongBoId, value); }
		}

		/// <summary> The DuongId property of the Entity TimDuongBo</summary>
		public virtual Nullable<System.Int32> DuongId
		{
			// The Nullable cast lets a missing DuongId come back as null, which means no related
			// Duong.
			get { return (Nullable<System.Int32>)GetValue((int)TimDuongBoFieldIndex.DuongId, false); }
			set	{ SetValue((int)TimDuongBoFieldIndex.DuongId, value); }
		}

		/// <summary> The Ten property of the Entity TimDuongBo</summary>
		public virtual System.String Ten
		{
			// Uses the same true flag as the other non-Nullable properties. The result is still
			// cast as a reference type, so it may be null.
			get { return (System.String)GetValue((int)TimDuongBoFieldIndex.Ten, true); }
			set	{ SetValue((int)TimDuongBoFieldIndex.Ten, value); }
		}

		/// <summary> The Uid property of the Entity TimDuongBo</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TimDuongBoFieldIndex.Uid, false); }
			set	{ SetValue((int)TimDuongBoFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity TimDuongBo</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TimDuongBoFieldIndex.Oid, false); }
			set	{ SetValue((int)TimDuongBoFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity TimDuongBo</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TimDuongBoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TimDuongBoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity TimDuongBo</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TimDuongBoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TimDuongBoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity TimDuongBo</summary>
		public virtual System.Boolean TrangThai
		{
			// Uses the same true flag as TimDuongBoId, because the cast to Boolean needs a
			// non-null value.
			get { return (System.Boolean)GetValue((int)TimDuongBoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TimDuongBoFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity TimDuongBo</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TimDuongBoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TimDuongBoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'DuongEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DuongEntity Duong
		{
			get	{ return _duong; }
			set
			{
				// During deserialization the link is set up directly through SetupSyncDuong,
				// without going through the incoming Duong's SetRelatedEntity.
				if(this.IsDeserializing)
				{
					SetupSyncDuong(value);
				}
				else
				{
					// Assigning null only acts when a Duong is held: that Duong is asked to unset
					// this entity. Assigning null when none is held does nothing.
					if(value==null)
					{
						if(_duong != null)
						{
							_duong.UnsetRelatedEntity(this, "TimDuongBo");
						}
					}
					else
					{
						// Assigning a different non-null Duong goes through that entity's
						// SetRelatedEntity with the name "TimDuongBo", not a direct write to
						// _duong. Assigning the instance already held does nothing.
						if(_duong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TimDuongBo");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// This entity is never a subtype.
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.TimDuongBoEntity; }
		}
		#endregion
	}
}
