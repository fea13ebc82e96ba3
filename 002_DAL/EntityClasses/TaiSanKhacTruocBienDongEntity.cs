using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TaiSanKhacTruocBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TaiSanKhacTruocBienDongEntity : CommonEntityBase
		
		, ISerializable		
		
	{
		/// <summary>
		/// These fields are only written by InitClassMembers, the deserialization constructor, and
		/// the SetupSync and DesetupSync methods.
		/// </summary>
		private BienDongEntity _bienDong;
		private TaiSanKhacEntity _taiSanKhac;

		/// <summary>
		/// These dictionaries are shared by all instances and are mutable through the public
		/// getters.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Uses a hashtable structure, non-thread-safe.</remarks>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary>Gets the custom properties for the passed in fieldname.</summary>
		/// <remarks>Uses a hashtable structure, non-thread-safe.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }


		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static TaiSanKhacTruocBienDongEntity()
		{
			// The static constructor runs once per application domain, before the first instance
			// or static member access. This guarantees both dictionaries exist before
			// CustomPropertiesOfType or FieldsCustomPropertiesOfType can be read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public TaiSanKhacTruocBienDongEntity():base("TaiSanKhacTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());

		}

		/// <summary> Initializes a new instance of the <see cref="TaiSanKhacTruocBienDongEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. Consumers of this entity should call the CTor without parameters.</remarks>
		public TaiSanKhacTruocBienDongEntity(IEntityFields2 fields):base("TaiSanKhacTruocBienDongEntity")
		{
			// The supplied fields object is used as is, instead of one built by CreateFields.
			InitClassEmpty(null, fields);

		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiSanKhacTruocBienDongEntity</param>
		public TaiSanKhacTruocBienDongEntity(IValidator validator):base("TaiSanKhacTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());

		}
		
		/// <summary> CTor</summary>
		/// <param name="taiSanKhacTruocBienDongId">PK value for TaiSanKhacTruocBienDong which data should be fetched into this TaiSanKhacTruocBienDong object</param>
		public TaiSanKhacTruocBienDongEntity(System.Int32 taiSanKhacTruocBienDongId):base("TaiSanKhacTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key field is set here. The entity stays marked as new by
			// InitClassEmpty, and no data is loaded by this constructor.
			TaiSanKhacTruocBienDongId = taiSanKhacTruocBienDongId;

		}

		/// <summary> CTor</summary>
		/// <param name="taiSanKhacTruocBienDongId">PK value for TaiSanKhacTruocBienDong which data should be fetched into this TaiSanKhacTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this TaiSanKhacTruocBienDongEntity</param>
		public TaiSanKhacTruocBienDongEntity(System.Int32 taiSanKhacTruocBienDongId, IValidator validator):base("TaiSanKhacTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As in the constructor above, only the key is set, now alongside the supplied
			// validator.
			TaiSanKhacTruocBienDongId = taiSanKhacTruocBienDongId;

		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TaiSanKhacTruocBienDongEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// This check must stay in step with the one in GetObjectData. Both sides write and
			// read the two related-entity entries only when the optimization is not Fast. If one
			// side changed and the other did not, info.GetValue would throw a
			// SerializationException for a missing entry.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// GetObjectData leaves event handlers out of the stream, so the AfterSave
					// subscription to a restored BienDong must be attached again here.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_taiSanKhac = (TaiSanKhacEntity)info.GetValue("_taiSanKhac", typeof(TaiSanKhacEntity));
				if(_taiSanKhac!=null)
				{
					_taiSanKhac.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// This runs only after both related members have been restored and re-subscribed,
				// so the fixup sees the complete object graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}





				
		/// <summary>All names of relations to other entities, as they were defined in the O/R Designer</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";

			/// <summary>Member name TaiSanKhac</summary>
			public static readonly string TaiSanKhac = "TaiSanKhac";

		}




		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed FK value no longer matches the referenced object, so that object is
			// dropped. The related entity is signalled, but the FK field is not reset, so the
			// value just written stays.
			switch((TaiSanKhacTruocBienDongFieldIndex)fieldIndex)
			{
				case TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId:
					// The same rule applies as for BienDongId below: drop the object, signal it,
					// and keep the new FK value.
					DesetupSyncTaiSanKhac(true, false);
					break;
				case TaiSanKhacTruocBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					// Fields that are not FK fields are left to the base class.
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
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
				{
					// An entity of the wrong type throws InvalidCastException. A property name not
					// listed below is silently ignored.
					this.BienDong = (BienDongEntity)entity;
					break;
				}
				case "TaiSanKhac":
				{
					this.TaiSanKhac = (TaiSanKhacEntity)entity;
					break;
				}
				default:
				{
					break;
				}
			}
		}

		/// <summary>Gets the relations collection for the passed in property name, which should contain all relations the property's value is depended on (e.g. an FK in a table).</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Collection with relations which are needed to resolve the value of the property.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the passed in property name, which should contain all relations the property's value is depended on (e.g. an FK in a table).</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Collection with relations which are needed to resolve the value of the property.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown field name gives an empty
			// collection, not an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "TaiSanKhac":
					toReturn.Add(Relations.TaiSanKhacEntityUsingTaiSanKhacId);
					break;
				default:
					break;
			}
			return toReturn;
		}

				
		/// <summary>Performs the check if a one way relation, which relation is indicated by the passed string (which should contain a propertyname, mostly) is violated.</summary>
		/// <param name="propertyName">Violation info</param>
		/// <returns>true if the relation is violated.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity</param>
		/// <param name="fieldName">Name of the field to set the related entity to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// These names must stay equal to MemberNames and to the labels in
				// SetRelatedEntityProperty, UnsetRelatedEntity and GetRelationsForField.
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "TaiSanKhac":
					SetupSyncTaiSanKhac(relatedEntity);
					break;
				default:
					break;
			}
		}
				
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity. If null, it will search for the entity to unset.</param>
		/// <param name="fieldName">Name of the field to set the related entity to.</param>
		/// <param name="signalRelatedEntityManyToOne">bool which can be used in cases where the related entity is already de-coupled from this entity, but that this entity still has to be notified.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// This path is entered from the related side, so that side is not signalled
					// back. Signalling it would call into it again. The BienDongId FK field is
					// reset to match the removed reference.
					DesetupSyncBienDong(false, true);
					break;
				case "TaiSanKhac":
					DesetupSyncTaiSanKhac(false, true);
					break;
				default:
					break;
			}
		}
			
		/// <summary>Collects the related entities for which this entity is a dependent in a relation, or subclasses thereof. For example, returns related entities with FK fields pointing to this entity.</summary>
		/// <returns>List with all related entities of which the type is a subclass of IEntity2 and for which this entity is a dependent.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This is always empty. The only relations on this entity are the two many-to-one
			// ones, which are returned by GetDependentRelatedEntities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Collects the related entities for which this entity is a principal in a relation, or subclasses thereof. For example, returns related entities with PK fields pointing to this entity.</summary>
		/// <returns>List with all related entities of which the type is a subclass of IEntity2 and for which this entity is a principal.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This holds the entities that the BienDongId and TaiSanKhacId FK fields point to.
			// Members that are not set are left out, so the list has 0 to 2 items.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_taiSanKhac!=null)
			{
				toReturn.Add(_taiSanKhac);
			}

			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This methods is used by the lazy loading mechanism.</summary>
		/// <returns>Collection with EntityCollections which are navigatable from this entity, via a RelationCollection which contains 1 relation.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This is always empty, because the entity holds no entity collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both related entities. Its
				// deserialized copy therefore comes back with BienDong and TaiSanKhac unset, even
				// when the FK fields still hold values.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_taiSanKhac", (!this.MarkedForDeletion?_taiSanKhac:null));
			}
			// The base data is added after this class's own entries. The deserialization
			// constructor reads this class's entries after the base constructor has run, so the
			// keys, not the order, are what must match.
			base.GetObjectData(info, context);
		}
				
		/// <summary>Tests the original value of the field with the passed in fieldIndex for null. Returns false if the field is not mapped onto a field, or no
		/// original value is available. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the original value of the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TaiSanKhacTruocBienDongFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current value of the field with the passed in fieldIndex for null</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the current value of the field is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(TaiSanKhacTruocBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Returns a collection with all entity relations defined for this entity type. This method is used by an IEntityRelationsFactory instance,
		/// which is associated with this entity. This is the only way to get all the relations so this behavior is different than GetRelationsForField. </summary>
		/// <returns>collection with all entity relations for this entity type.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.TaiSanKhacTruocBienDongRelations().GetAllRelations();
		}

		
		/// <summary>Gets the relation info which specifies how this entity is related to the one on the other side of BienDong relation</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// BienDongId is boxed when the predicate is built, so the bucket keeps the value from
			// this moment. Later changes to BienDongId do not alter it. A null BienDongId is
			// passed on as null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId));
			return bucket;
		}

		/// <summary>Gets the relation info which specifies how this entity is related to the one on the other side of TaiSanKhac relation</summary>
		/// <returns>IRelationPredicateBucket instance with all relation info</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// As with BienDong, the TaiSanKhacId value is captured when the bucket is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiSanKhacFields.TaiSanKhacId, null, ComparisonOperator.Equal, TaiSanKhacId));
			return bucket;
		}



		/// <summary>Creates a new IEntityFields2 object of the implementing type, so field meta-data with type-specific extensions.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity);
		}


		/// <summary>Creates a new ITypeDefaultValue object which provides the type default values for fields based on the DB type</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}


		/// <summary>Creates a new IEntityFactory2 object of the implementing type, so entity factory with type-specific extensions.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, not a new instance per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacTruocBienDongEntityFactory));
		}



		
		/// <summary>
		/// Adds all member entity collections to the passed in queue. This method is used by the lazyloading routines to find out if a new 'stage' of the fetch has to take place.
		/// </summary>
		/// <param name="collectionsQueue">Queue to fill with collections.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>
		/// Gets all populated member entity collections into the passed in queue. This method is used by the lazyloading routines to find out if a new 'stage' of the fetch has to take place.
		/// </summary>
		/// <param name="collectionsQueue">Queue to fill with  collections.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>
		/// Determines whether this instance has populated member entity collections.
		/// </summary>
		/// <returns>true if this instance already has populated member collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Creates all member entity collections based on requiredness. The queue required indicates if the collection has to be available. The ordering of the collections in both queues are the same.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue: a queue with member variable EntityCollections</param>
		/// <param name="requiredQueue">The required queue: bits to indicate requiredness.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}



		/// <summary>Gets all related data objects which are directly related to this entity, including those of which this entity is a subtype. Subtype specific related
		/// entities are not collected. Only direct member variable assigned entities are collected.</summary>
		/// <returns>KeyValuePair List with name versus an IEntityCollection instance or an IEntity instance. The pair for each member variable is returned.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present. A value is null when that related entity is not set.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("TaiSanKhac", _taiSanKhac);

			return toReturn;
		}


		/// <summary>Adds all entity dependencies stored on member variables to the Context they are not already connected to.</summary>
		protected override void AddInternalsToContext()
		{
			// Related entities are moved into this entity's context. A member that is not set is
			// skipped.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_taiSanKhac!=null)
			{
				_taiSanKhac.ActiveContext = this.ActiveContext;
			}
		}
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related references are cleared before dependency injection, so injected code never
			// sees a stale reference.
			_bienDong = null;
			_taiSanKhac = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field name gets its own empty dictionary. The keys must match the entity's
			// field names exactly. Adding a name twice would make Dictionary.Add throw
			// ArgumentException, and since this runs inside the static constructor, that would
			// surface as TypeInitializationException.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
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
		
		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's unsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate is built here, but delegates compare equal by target and method. It
			// therefore matches the handler attached in SetupSyncBienDong.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "TaiSanKhacTruocBienDong", resetFKFields, new int[] { (int)TaiSanKhacTruocBienDongFieldIndex.BienDongId } );		
			// This is cleared only after PerformDesetupSyncRelatedEntity, which still needs the
			// old reference to detach it. Every SetupSync call therefore starts from null.
			_bienDong = null;
		}
		
		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Assigning the instance already held is a no-op, so repeated prefetch or setter calls
			// do not tear down and rebuild the sync.
			if(_bienDong!=relatedEntity)
			{
				// The old related entity is detached first, signalling it and resetting the
				// BienDongId FK field, before the new one is stored. Swapping these steps would
				// leave the old entity's change handler attached and its sync info in place.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded by the related entity instance referenced by property 'BienDong'.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of BienDong triggers any action here. The handler is still needed as the
			// delegate passed to setup and desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _taiSanKhac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's unsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, signalRelatedEntity, "TaiSanKhacTruocBienDong", resetFKFields, new int[] { (int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId } );		
			_taiSanKhac = null;
		}
		
		/// <summary>setups the sync logic for member _taiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiSanKhac(IEntity2 relatedEntity)
		{
			if(_taiSanKhac!=relatedEntity)
			{
				DesetupSyncTaiSanKhac(true, true);
				_taiSanKhac = (TaiSanKhacEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded by the related entity instance referenced by property 'TaiSanKhac'.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnTaiSanKhacPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of TaiSanKhac triggers any action here. The handler exists only to be
			// attached and detached.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
	

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaiSanKhacTruocBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields, IsNew and Validator are in place before InitClassMembers
			// runs its dependency injection and completion hook, and OnInitialized comes last.
			OnInitializing();
			base.Fields = fields;
			base.IsNew=true;
			// The validator may be null, and every constructor without a validator parameter
			// passes null.
			base.Validator = validator;
			
			InitClassMembers();
	
			OnInitialized();
		}
		
		/// <summary>Gets an instance of the RelationFactory class, to produce unhooked IRelation implementation objects.</summary>
		public static PRIRAVIA.DAL.RelationClasses.TaiSanKhacTruocBienDongRelations Relations
		{
			// A new relations object is created on each access, so callers can change the returned
			// relations without affecting each other.
			get	{ return new PRIRAVIA.DAL.RelationClasses.TaiSanKhacTruocBienDongRelations(); }
		}
		

		/// <summary>Gets the type of the hierarchy this entity instance is part of, read from the TypeHierarchyType of the useMultipleTypes option in the project</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{ 
			// The entity is in no inheritance hierarchy, which is why LLBLGenProIsSubType below is
			// always false.
			get { return InheritanceHierarchyType.None; } 
		}

		/// <summary>Determines whether this entity is a subtype of another type</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}


		/// <summary>Gets the custom properties hashtable (containing name-&gt;value mappings) for the current EntityType instance</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return TaiSanKhacTruocBienDongEntity.CustomProperties; } }

		/// <summary>Gets the Field Custom Properties hashtable (containing per fieldname a name-&gt;value map) for the current EntityType instance</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return TaiSanKhacTruocBienDongEntity.FieldsCustomProperties; } }

		/// <summary>The TaiSanKhacTruocBienDongId property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."TaiSanKhacTruocBienDongId".<br/>
		/// Fieldname without underscores / postfixes (if any): TaiSanKhacTruocBienDongId<br/>			
		/// Property type: System.Int32<br/>
		/// Property type is Nullable: False.</remarks>
		public virtual System.Int32 TaiSanKhacTruocBienDongId
		{
			// The second GetValue argument is true for the non-nullable property types and false
			// for the Nullable ones. Casting a null result to System.Int32 here would throw.
			get { return (System.Int32)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, true); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, value); }
		}
		/// <summary>The TaiSanKhacId property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."TaiSanKhacId".<br/>
		/// Fieldname without underscores / postfixes (if any): TaiSanKhacId<br/>			
		/// Property type: System.Int32<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.Int32> TaiSanKhacId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, value); }
		}
		/// <summary>The BienDongId property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."BienDongId".<br/>
		/// Fieldname without underscores / postfixes (if any): BienDongId<br/>			
		/// Property type: System.Int32<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.BienDongId, value); }
		}
		/// <summary>The GiayChungNhanId property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."GiayChungNhanId".<br/>
		/// Fieldname without underscores / postfixes (if any): GiayChungNhanId<br/>			
		/// Property type: System.Int32<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}
		/// <summary>The NoiDung property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."NoiDung".<br/>
		/// Fieldname without underscores / postfixes (if any): NoiDung<br/>			
		/// Property type: System.String<br/>
		/// Property type is Nullable: False.</remarks>
		public virtual System.String NoiDung
		{
			// NoiDung is passed true like the non-nullable value types, although the String cast
			// itself would accept null.
			get { return (System.String)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.NoiDung, value); }
		}
		/// <summary>The ThoiDiemKetThuc property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."ThoiDiemKetThuc".<br/>
		/// Fieldname without underscores / postfixes (if any): ThoiDiemKetThuc<br/>			
		/// Property type: System.DateTime<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}
		/// <summary>The Uid property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."Uid".<br/>
		/// Fieldname without underscores / postfixes (if any): Uid<br/>			
		/// Property type: System.Guid<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.Uid, value); }
		}
		/// <summary>The Oid property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."Oid".<br/>
		/// Fieldname without underscores / postfixes (if any): Oid<br/>			
		/// Property type: System.Int32<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.Oid, value); }
		}
		/// <summary>The NguoiSuaId property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."NguoiSuaId".<br/>
		/// Fieldname without underscores / postfixes (if any): NguoiSuaId<br/>			
		/// Property type: System.Int32<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>The NgayChinhSua property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."NgayChinhSua".<br/>
		/// Fieldname without underscores / postfixes (if any): NgayChinhSua<br/>			
		/// Property type: System.DateTime<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>The TrangThai property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."TrangThai".<br/>
		/// Fieldname without underscores / postfixes (if any): TrangThai<br/>			
		/// Property type: System.Boolean<br/>
		/// Property type is Nullable: False.</remarks>
		public virtual System.Boolean TrangThai
		{
			// A null result would make this unboxing cast to System.Boolean throw.
			get { return (System.Boolean)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.TrangThai, value); }
		}
		/// <summary>The DonViChinhSua property of the Entity TaiSanKhacTruocBienDong<br/><br/></summary>
		/// <remarks>
		/// Mapped on  table field: "TaiSanKhacTruocBienDong"."DonViChinhSua".<br/>
		/// Fieldname without underscores / postfixes (if any): DonViChinhSua<br/>			
		/// Property type: System.Int32<br/>
		/// Property type is Nullable: True.</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, value); }
		}
		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If not set, the property will return null.<br/><br/></summary>
		/// <remarks>Mapped on target field "BienDong"."BienDongId".<br/>Table field: "TaiSanKhacTruocBienDong"."BienDongId".</remarks>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// While deserializing, the reference is wired directly, without the round trip
				// through the related entity that a normal assignment takes.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Outside deserialization, this setter never writes _bienDong itself. Both
					// null and non-null assignments go through the related entity's
					// UnsetRelatedEntity or SetRelatedEntity calls. Assigning null while no
					// BienDong is held does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "TaiSanKhacTruocBienDong");
						}
					}
					else
					{
						// Re-assigning the instance already held is ignored.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TaiSanKhacTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'TaiSanKhacEntity' which has to be set using a fetch action earlier. If not set, the property will return null.<br/><br/></summary>
		/// <remarks>Mapped on target field "TaiSanKhac"."TaiSanKhacId".<br/>Table field: "TaiSanKhacTruocBienDong"."TaiSanKhacId".</remarks>
		[Browsable(false)]
		public virtual TaiSanKhacEntity TaiSanKhac
		{
			get { return _taiSanKhac; }
			set
			{
				// This follows the same rules as the BienDong setter. Deserialization wires the
				// reference directly, and otherwise the change goes through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncTaiSanKhac(value);
				}
				else
				{
					if(value==null)
					{
						if(_taiSanKhac != null)
						{
							_taiSanKhac.UnsetRelatedEntity(this, "TaiSanKhacTruocBienDong");
						}
					}
					else
					{
						if(_taiSanKhac!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TaiSanKhacTruocBienDong");
						}
					}
				}
			}
		}
		
		/// <summary>Prefetch path element creator for the BienDong property.</summary>
		/// <returns>IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// The [0] index relies on GetRelationsForField("BienDong") returning exactly one
			// relation. The string must match the case label there, or the collection is empty and
			// this throws ArgumentOutOfRangeException.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Prefetch path element creator for the TaiSanKhac property.</summary>
		/// <returns>IPrefetchPathElement2 instance.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
		{
			// This depends on the "TaiSanKhac" case in GetRelationsForField in the same way as the
			// BienDong prefetch path.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the LLBLGenProEntityTypeValue field which represents the entity type in code</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This value must match the one passed as the source type in both prefetch paths
			// above.
			get { return ((int)PRIRAVIA.DAL.EntityType.TaiSanKhacTruocBienDongEntity); }
		}


	}
}
