using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'RungTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public class RungTruocBienDongEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private BienDongEntity _bienDong;
		private RungEntity _rung;
		
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name Rung</summary>
			public static readonly string Rung = "Rung";
		}

		/// <summary>Initializes the class</summary>
		static RungTruocBienDongEntity()
		{
			// The static constructor runs once per type, before the first instance is created or a
			// static member is used, so the custom property tables always exist when they are
			// read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public RungTruocBienDongEntity():base("RungTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RungTruocBienDongEntity(IEntityFields2 fields):base("RungTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this RungTruocBienDongEntity</param>
		public RungTruocBienDongEntity(IValidator validator):base("RungTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="rungTruocBienDongId">PK value for RungTruocBienDong which data should be fetched into this RungTruocBienDong object</param>
		public RungTruocBienDongEntity(System.Int32 rungTruocBienDongId):base("RungTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is set here. The entity stays marked as new by InitClassEmpty and
			// no data is fetched in this constructor.
			this.RungTruocBienDongId = rungTruocBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="rungTruocBienDongId">PK value for RungTruocBienDong which data should be fetched into this RungTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this RungTruocBienDongEntity</param>
		public RungTruocBienDongEntity(System.Int32 rungTruocBienDongId, IValidator validator):base("RungTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Only the key value is assigned after initialization. IsNew remains true.
			this.RungTruocBienDongId = rungTruocBienDongId;
		}

		/// <summary>Private CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected RungTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The related entities are read back only when the serialization optimization is not
			// Fast. This must match GetObjectData, which writes the "_bienDong" and "_rung"
			// entries under the same condition. If the condition or the key names differ, GetValue
			// will ask for entries that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// Each related entity that comes back from the stream gets this entity's
					// OnEntityAfterSave handler attached to its AfterSave event again. A null
					// reference gets no handler.
					_bienDong.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_rung = (RungEntity)info.GetValue("_rung", typeof(RungEntity));
				if(_rung!=null)
				{
					_rung.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs a desync setup when a fk field has been changed</summary>
		/// <param name="fieldIndex">Field which was changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// When a foreign-key field is changed directly, the cached related entity for that key
			// is released, because it no longer matches the new key value. Fields that are not
			// foreign keys go to the base implementation.
			switch((RungTruocBienDongFieldIndex)fieldIndex)
			{
				case RungTruocBienDongFieldIndex.RungId:
					// The second argument is false so the RungId value that was just assigned is
					// not reset while the old Rung reference is being dropped.
					DesetupSyncRung(true, false);
					break;
				case RungTruocBienDongFieldIndex.BienDongId:
					// The second argument is false so the BienDongId value that was just assigned
					// is kept while the old BienDong reference is dropped.
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Returns the InheritanceInfoProvider singleton instance</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The property name must match the case labels exactly. Any other name is ignored
			// without an error.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "Rung":
					this.Rung = (RungEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations this entity has for the field passed</summary>
		/// <param name="fieldName">Fieldname which is mapped on the field which it belongs to</param>
		/// <returns>A collection with 0 or more relations objects, referenced by fieldname</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for the field passed</summary>
		/// <param name="fieldName">Fieldname which is mapped in this entity on the field to get the related relations for.</param>
		/// <returns>A collection with 0 or more relations objects, referenced by fieldname</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A field name without a case here gives an empty collection. PrefetchPathBienDong and
			// PrefetchPathRung read element [0], so they depend on these two cases each adding
			// exactly one relation.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "Rung":
					toReturn.Add(Relations.RungEntityUsingRungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks whether one-way relations exist for the property passed in.</summary>
		/// <param name="propertyName">Name of the property, or null to check the entity as a whole.</param>
		/// <returns>true if one-way relations exist, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This class declares no one-way relations, so the counter stays at zero. The null
			// case therefore depends only on the base result.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>This is a callback routine which allows for the entity to set back reference to itself on the
		/// passed in related entity identified by propertyname, which has to be the opposite side related property name.</summary>
		/// <param name="relatedEntity">Entity to set the related entity to. </param>
		/// <param name="fieldName">Name of the field</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// The related entity calls this back when this entity is assigned to its
			// "RungTruocBienDong" side. Field names other than "BienDong" and "Rung" are ignored.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "Rung":
					SetupSyncRung(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity which was set using fieldName as the field as a relation to this entity.</summary>
		/// <param name="relatedEntity">Entity to unset the relation with.</param>
		/// <param name="fieldName">Fieldname of the field mapped onto the property to unset. </param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Every call passes false as the first flag so the related entity, which may be the
			// one that started the unset, is not signalled back. It passes true as the second flag
			// so the matching foreign-key field is reset.
			switch(fieldName)
			{
				case "BienDong":
					DesetupSyncBienDong(false, true);
					break;
				case "Rung":
					DesetupSyncRung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of all directly related entities to this entity, which depend on this entity, that is the foreign
		/// keys defined in those entity's table field(s) are dependent on the primary key field(s) of the parent for example OrderDetailEntity.
		/// This method will only return directly related entities, for example when called on OrderEntity it will return OrderDetailEntityCollection Orders and
		/// not CategoryEntity Category.</summary>
		/// <returns>a list with entities which depend on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no relations in which another entity depends on it, so the list is
			// always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a collection of all directly related entities to this entity, which this entity depends on, that is the foreign
		/// keys defined in this entity's table field(s) are dependent on the primary key field(s) of the entities returned by this method, for example OrderDetailEntity.
		/// This method will only return directly related entities, for example when called on OrderEntity it will not return the OrderDetailEntityCollection Orders,
		/// but the CategoryEntity Category.</summary>
		/// <returns>a list with entities which this entity depend on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only related entities that are set are returned. BienDong comes before Rung, and the
			// list is empty when neither is set.
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_rung!=null)
			{
				toReturn.Add(_rung);
			}
			return toReturn;
		}
		
		/// <summary>returns the datasource to use in a databound control, which is in this case the IEntityCollection object which contains the entities fetched in this entity
		/// and its sub-graph, with its member entities nested. </summary>
		/// <returns>the object to use as the datasource to use in a databound control</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Serializes the related entities of this entity and its base data.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both references, so the related
				// entities are not carried along in its serialized data.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_rung", (!this.MarkedForDeletion?_rung:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The base data is written whatever the optimization setting is. Only the related
			// references are optional.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the field is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if its value is NULL</param>
		/// <returns>true if the field's value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(RungTruocBienDongFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object directly.
			// TestCurrentFieldValueForNull asks the base class about the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the field is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if its value is NULL</param>
		/// <returns>true if the field's value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(RungTruocBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of the RungTruocBienDongEntity as a list with relation objects</summary>
		/// <returns>Returns all relations of the RungTruocBienDongEntity as a list with relation objects</returns>
		public override List<IEntityRelation> GetAllRelations() 
		{
			return new RungTruocBienDongRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BienDong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket holds only a key-equality predicate on the current BienDongId and no
			// relations.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Rung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket filters on the current RungId with one equality predicate and adds no
			// relations.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RungFields.RungId, null, ComparisonOperator.Equal, this.RungId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// This method is virtual and is called from the constructors, so an override in a
			// derived class runs before that class's own constructor body.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory instance comes from the shared factory cache, keyed by the factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(RungTruocBienDongEntityFactory));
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
		
		/// <summary>Gets all related data objects, stored in a Dictionary, where the key is the name of the member in which the related
		/// data is stored, and the value is the related data object itself.<br/><br/>
		/// This method is used by the DataAccessAdapterBase.SaveEntity method, which will recursively
		/// save all related data of this entity as well. The data is stored in the related entity member object itself.
		/// This member object is either an IEntity2 or an IEntityCollection2 implementation. When related
		/// data is fetched, this dictionary is also filled, so the related data can be removed or replaced when
		/// needed. </summary>
		/// <returns>IDictionary with references to all the related data of this object, stored in the membername -&gt; object reference pattern.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present, with a null value when the related entity is not set.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("Rung", _rung);
			return toReturn;
		}

		/// <summary> Sets the passed in entity object to the ActiveContext of this entity, by recursing into all child objects 
		/// and setting the context into them. </summary>
		protected override void AddInternalsToContext()
		{
			// The active context of this entity is pushed only into related entities that are set.
			// Entities assigned later do not receive it here.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_rung!=null)
			{
				_rung.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the members of this entity and its navigator properties</summary>
		protected virtual void InitClassMembers()
		{
			// Both references start as null. Then dependency injection runs, and the completion
			// hook runs last.
			_bienDong = null;
			_rung = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each mapped field gets its own empty dictionary, keyed by the field name. That gives
			// twelve entries, and none of them holds a property. A key that does not match a field
			// name will not be found by name lookups.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemKetThuc", fieldHashtable);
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
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The property-changed handler is removed from _bienDong. BienDongId is reset only
			// when resetFKFields is true. The field is cleared afterwards in every case.
			base.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "RungTruocBienDong", resetFKFields, new int[] { (int)RungTruocBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}
		
		/// <summary> Sets the private member for the passed-in entity based on PK values in the passed-in IEntity2 instance. Optionally it unsets the reverse relation by using
		/// SetRelatedEntity (if available)</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the same instance again does nothing.
			// Without it, the foreign-key field would be reset and the handler removed and then
			// attached again for no reason.
			if(_bienDong!=relatedEntity)
			{		
				// The old entity is released first, with the foreign key reset, so its
				// property-changed handler is removed before the field points at the new entity.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity. Unsets itself as related data on the related entity</summary>
		/// <param name="sender">The related entity which fired the event</param>
		/// <param name="e">PropertyChangedEvent args</param>
		private void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There are no cases, so property changes raised by the linked BienDong are received
			// but not acted on.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		private void DesetupSyncRung(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler is removed from _rung, and RungId is reset only if resetFKFields is
			// true. Afterwards _rung is always null.
			base.PerformDesetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", Relations.RungEntityUsingRungId, true, signalRelatedEntity, "RungTruocBienDong", resetFKFields, new int[] { (int)RungTruocBienDongFieldIndex.RungId } );
			_rung = null;
		}
		
		/// <summary> Sets the private member for the passed-in entity based on PK values in the passed-in IEntity2 instance. Optionally it unsets the reverse relation by using
		/// SetRelatedEntity (if available)</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		private void SetupSyncRung(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the same instance again leaves the
			// existing link and the RungId value untouched.
			if(_rung!=relatedEntity)
			{		
				// The old Rung is released, its handler removed and the foreign key reset, before
				// the new one is stored.
				DesetupSyncRung(true, true);
				_rung = (RungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", Relations.RungEntityUsingRungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity. Unsets itself as related data on the related entity</summary>
		/// <param name="sender">The related entity which fired the event</param>
		/// <param name="e">PropertyChangedEvent args</param>
		private void OnRungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There are no cases, so property changes on the linked Rung are ignored here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RungTruocBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be assigned before IsNew and before InitClassMembers,
			// which works on an entity that already has its field set.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			// Related references are cleared and dependency injection runs only after the fields
			// and validator are in place.
			InitClassMembers();
		
			OnInitialized();
		}
		
		
		/// <summary>Creates a new RungTruocBienDongRelations object.</summary>
		/// <returns></returns>
		public static RungTruocBienDongRelations Relations
		{
			// Every access builds a new RungTruocBienDongRelations object.
			get	{ return new RungTruocBienDongRelations(); }
		}
		
		/// <summary>Gets the custom properties hashtable for this type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDongEntity' for this entity using the EntityId field.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Element [0] is the single relation that GetRelationsForField adds for "BienDong". If
			// that case is renamed or removed, this getter fails.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RungEntity' for this entity using the EntityId field.</summary>
		public static IPrefetchPathElement2 PrefetchPathRung
		{
			// Element [0] is the single relation that GetRelationsForField adds for "Rung". The
			// name passed in must match that case label.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), (IEntityRelation)GetRelationsForField("Rung")[0], (int)PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, null, null, "Rung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
	
		/// <summary>Gets the custom properties hashtable of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary>Gets the fields custom properties hashtable which belong to this type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get	{ return _fieldsCustomProperties;}
		}

		/// <summary>Gets the fields custom properties hashtable of this entity instance.</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The RungTruocBienDongId property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."RUNG_TRUOC_BIEN_DONG_ID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not PK readonly, Not FK, Not Unique, Not updatable, is an identity field.<br/></remarks>
		public virtual System.Int32 RungTruocBienDongId
		{
			// True is passed for non-nullable properties so that a null field value yields the
			// type's default instead of failing the cast to System.Int32.
			get { return (System.Int32)GetValue((int)RungTruocBienDongFieldIndex.RungTruocBienDongId, true); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.RungTruocBienDongId, value); }
		}

		/// <summary> The RungId property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."RUNG_ID"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Table is part of multiple relations or the referenced relation(s) are nullable., Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.Int32> RungId
		{
			// False is passed because the property is nullable, so a null field value comes back
			// as null.
			get { return (System.Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.RungId, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.RungId, value); }
		}

		/// <summary> The BienDongId property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."BIEN_DONG_ID"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Table is part of multiple relations or the referenced relation(s) are nullable., Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."GIAY_CHUNG_NHAN_ID"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Table is part of multiple relations or the referenced relation(s) are nullable., Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."NOI_DUNG"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 4000.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not PK readonly, Not FK, Not Unique, Not updatable.<br/></remarks>
		public virtual System.String NoiDung
		{
			// True is passed, as for every non-nullable property here, so a null field value
			// yields the type default rather than null.
			get { return (System.String)GetValue((int)RungTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemKetThuc property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."THOI_DIEM_KET_THUC"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Not FK, Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)RungTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary> The Uid property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."UID"<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Not FK, Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)RungTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."OID"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Not FK, Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."NGUOI_SUA_ID"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Not FK, Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."NGAY_CHINH_SUA"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Not FK, Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)RungTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."TRANG_THAI"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not PK readonly, Not FK, Not Unique, Not updatable.<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			// True is passed so a null field value does not break the unboxing cast to
			// System.Boolean.
			get { return (System.Boolean)GetValue((int)RungTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity RungTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RUNG_TRUOC_BIEN_DONG"."DON_VI_CHINH_SUA"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not PK readonly, Not FK, Not Unique, Not updatable.<br/></remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get	{ return _bienDong; }
			set
			{
				// While deserializing, the reference is wired up directly through
				// SetupSyncBienDong and the related entity is not called.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// The field itself is not changed here. The related entity is asked to unset
					// or set the link, and _bienDong changes only when that entity calls back into
					// UnsetRelatedEntity or SetRelatedEntity on this instance. Setting null when
					// nothing is linked does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "RungTruocBienDong");
						}
					}
					else
					{
						// Assigning the instance that is already linked is skipped, so no callback
						// happens.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "RungTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'RungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual RungEntity Rung
		{
			get	{ return _rung; }
			set
			{
				// While deserializing, SetupSyncRung stores the reference directly and the related
				// entity is not called.
				if(this.IsDeserializing)
				{
					SetupSyncRung(value);
				}
				else
				{
					// _rung is updated only through the callback from the related entity into
					// UnsetRelatedEntity or SetRelatedEntity on this instance. Assigning null
					// while _rung is null does nothing.
					if(value==null)
					{
						if(_rung != null)
						{
							_rung.UnsetRelatedEntity(this, "RungTruocBienDong");
						}
					}
					else
					{
						if(_rung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "RungTruocBienDong");
						}
					}
				}
			}
		}
	
		/// <summary>Returns the hierarchy type of this entity type. If you want to know the type of hierarchy this entity signals, use the HierarchyTypeSignaled
		/// property of this Entity class.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy, so LLBLGenProIsSubType is
			// false as well.
			get	{ return InheritanceHierarchyType.None; }
		}

		/// <summary>Returns a boolean indicating whether this entity instance is a subtype of another entity</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the EntityType value of this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get
			{
				return (int)PRIRAVIA.DAL.EntityType.RungTruocBienDongEntity; 
			}
		}
	}
}
