using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'PhanQuyenNguoiDungTrangThai'.<br/><br/></summary>
	[Serializable]
	public class PhanQuyenNguoiDungTrangThaiEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Set and cleared only through the sync methods below, except in the deserialization
		/// constructor.
		/// </summary>
		private NguoiDungEntity _nguoiDung;
		private TrangThaiMauEntity _trangThaiMau;
		/// <summary>
		/// These dictionaries are static, so every instance shares them. A change made through one
		/// instance is seen by all.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static PhanQuyenNguoiDungTrangThaiEntity()
		{
			// Runs once per AppDomain before first use. If it throws, for example on a duplicate
			// key, the type cannot be used at all.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public PhanQuyenNguoiDungTrangThaiEntity():base("PhanQuyenNguoiDungTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Prefetch Path prefetch entity creation.</remarks>
		public PhanQuyenNguoiDungTrangThaiEntity(IEntityFields2 fields):base("PhanQuyenNguoiDungTrangThaiEntity")
		{
			// The fields come from the caller, so CreateFields is not called and no second fields
			// object is built.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PhanQuyenNguoiDungTrangThaiEntity</param>
		public PhanQuyenNguoiDungTrangThaiEntity(IValidator validator):base("PhanQuyenNguoiDungTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="phanQuyenNguoiDungTrangThaiId">PK value for PhanQuyenNguoiDungTrangThai which data should be fetched into this PhanQuyenNguoiDungTrangThai object</param>
		public PhanQuyenNguoiDungTrangThaiEntity(System.Int32 phanQuyenNguoiDungTrangThaiId):base("PhanQuyenNguoiDungTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set only after InitClassEmpty has created the fields. The entity is still
			// marked new, and no data is loaded here.
			this.PhanQuyenNguoiDungTrangThaiId = phanQuyenNguoiDungTrangThaiId;
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenNguoiDungTrangThaiId">PK value for PhanQuyenNguoiDungTrangThai which data should be fetched into this PhanQuyenNguoiDungTrangThai object</param>
		/// <param name="validator">The custom validator object for this PhanQuyenNguoiDungTrangThaiEntity</param>
		public PhanQuyenNguoiDungTrangThaiEntity(System.Int32 phanQuyenNguoiDungTrangThaiId, IValidator validator):base("PhanQuyenNguoiDungTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The PK is set after the validator and fields are in place.
			this.PhanQuyenNguoiDungTrangThaiId = phanQuyenNguoiDungTrangThaiId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PhanQuyenNguoiDungTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are written into the stream only when serialization is not in Fast
			// mode. This check must match the one in GetObjectData, or the keys read here will not
			// be in the stream.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys "_nguoiDung" and "_trangThaiMau" must match the names used in
				// GetObjectData. The AfterSave handler is attached again on each restored related
				// entity.
				this._nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
				if(this._nguoiDung!=null)
				{
					this._nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._trangThaiMau = (TrangThaiMauEntity)info.GetValue("_trangThaiMau", typeof(TrangThaiMauEntity));
				if(this._trangThaiMau!=null)
				{
					this._trangThaiMau.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after both references are restored, so the fixup sees the related entities
				// already in place.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}


		/// <summary>Performs the desync setup when a FK field changes value. This method will be called inside the constructor and before any field of this Entity is initialized with the value coming from the database.</summary>
		/// <param name="fieldIndex">Index in Fields collection of the FK field which is changing.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PreDesyncFKFieldChange
			// __LLBLGENPRO_USER_CODE_REGION_END
			switch((PhanQuyenNguoiDungTrangThaiFieldIndex)fieldIndex)
			{
				// The FK value is being changed by the caller, so it is not reset (resetFKFields
				// false). The related entity is told to drop its side (signalRelatedEntity true).
				case PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId:
					DesetupSyncNguoiDung(true, false);
					break;
				case PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId:
					DesetupSyncTrangThaiMau(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START PostDesyncFKFieldChange
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
				
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Known names are routed through the public property setters, so the same sync rules
		/// apply. An entity of the wrong type fails at the cast, and unknown names are ignored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity) 
		{
			switch(propertyName)
			{
				case "NguoiDung":
					this.NguoiDung = (NguoiDungEntity)entity;
					break;
				case "TrangThaiMau":
					this.TrangThaiMau = (TrangThaiMauEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets all related data objects, related using a relation with the specified fieldName</summary>
		/// <param name="fieldName">Name of field mapping onto the relation to walk to get the related data</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return PhanQuyenNguoiDungTrangThaiEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets all relations of this Entity for the field with the name specified. It will return the relations to navigate to the related entity/entities for the field passed in.</summary>
		/// <param name="fieldName">Name of the field mapping onto the relation which has to be returned.</param>
		/// <returns>RelationCollection with all the relations the field specified maps onto.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "NguoiDung":
					// The field name must match the property name used in SetRelatedEntity,
					// SetRelatedEntityProperty and the prefetch paths.
					toReturn.Add(Relations.NguoiDungEntityUsingNguoiDungId);
					break;
				case "TrangThaiMau":
					toReturn.Add(Relations.TrangThaiMauEntityUsingTrangThaiMauId);
					break;
				default:
					break;		// no relations for field, return empty collection.
			}
			return toReturn;
		}
		
		/// <summary>Checks whether the Entity has a specific relation set. The relation now has to be a OneToOne or a ManyToOne relation. In the case of a ManyToOne, entity isn't checked for its PK being null.</summary>
		/// <param name="propertyName">Name of the Property which is used to access the relation.</param>
		/// <returns>True if relation was found, false otherwise</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity has no one-way relations of its own, so the count stays 0 and a
					// null property name is answered by the base class alone.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>
		/// Unlike SetRelatedEntityProperty, this wires up the link directly, without asking the
		/// related entity again. Unknown field names are ignored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				case "TrangThaiMau":
					SetupSyncTrangThaiMau(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "NguoiDung":
					// The request comes from the related entity, so it is not signalled back
					// (false). The FK field is reset (true), so NguoiDungId no longer points at
					// the removed entity.
					DesetupSyncNguoiDung(false, true);
					break;
				case "TrangThaiMau":
					DesetupSyncTrangThaiMau(false, true);
					break;
				default:
					break;
			}
		}
		
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no entities that depend on it, so this list stays empty unless code
			// is added in the region below.
			List<IEntity2> toReturn = new List<IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependingRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}
		
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Both many-to-one targets are listed. A relation that is not set is skipped, so the
			// list can be empty.
			if(this._nguoiDung!=null)
			{
				toReturn.Add(this._nguoiDung);
			}
			if(this._trangThaiMau!=null)
			{
				toReturn.Add(this._trangThaiMau);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}
		
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both relations, so the copy on the
				// other side comes back without related entities and without AfterSave handlers.
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));
				info.AddValue("_trangThaiMau", (!this.MarkedForDeletion?_trangThaiMau:null));
			}

			// The base data is written after the related entities, in both modes.
			base.GetObjectData(info, context);
		}
		

		/// <summary> Determines whether the specified field has its data available in the current object (so! not the datasource)</summary>
		/// <param name="fieldIndex">Index of the field</param>
		/// <returns>True if the field with the name specified has no data in the entity, but it does have data in the data source for this entity.</returns>
		public bool TestOriginalFieldValueForNull(PhanQuyenNguoiDungTrangThaiFieldIndex fieldIndex)
		{
			// Reads the null state stored in the field object, not the current value check used by
			// TestCurrentFieldValueForNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines whether the specified field has its data available in the current object (so! not the datasource)</summary>
		/// <param name="fieldIndex">Index of the field</param>
		/// <returns>True if the field with the name specified has no data in the entity, but it does have data in the data source for this entity.</returns>
		public bool TestCurrentFieldValueForNull(PhanQuyenNguoiDungTrangThaiFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all the relations that this entity has, recursively, meaning that the related entities' relations will also be returned.</summary>
		/// <returns>A List of all IEntityRelation objects that make up the walk to get to all related entities from this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call.
			return new PhanQuyenNguoiDungTrangThaiRelations().GetAllRelations();
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// NguoiDungId is read when the method is called, so a later change to the FK is not
			// reflected in a bucket built earlier. The value may be null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));
			return bucket;
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// TrangThaiMauId is read at call time and may be null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}
	
		/// <summary> Creates the fields mapping array. The fields are assigned to their correct field index and the array is sorted by that index.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhanQuyenNguoiDungTrangThaiEntity);
		}
		

		/// <summary> Creates the type default value provider to use in this instance. Override to specify your own value provider</summary>
		/// <returns>Instance of a type default value provider. (DefaultValueProvider)</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungTrangThaiEntityFactory));
		}


		/// <summary> Adds the member collections to the collections queue (m_collectionsQueue) so they will be event-listened by this object</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This entity has no one-to-many collections, so only the base queue handling applies.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}


		/// <summary> Gets the member collections from the collections queue (m_collectionsQueue)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity instance has populated any of its own one:n member collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates the member entity collections queue so they will be event-listened by this object.
		///  This method is called from within the constructor of a newly created entity.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// No member collections are created here, so both queues are left to the base class.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		
		/// <summary>Gets all related data objects</summary>
		/// <returns>a Dictionary with per member (key) the related Entity or EntityCollection (value). May contain Nothings for not populated related objects</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present. The value is null for a relation that is not set.
			toReturn.Add("NguoiDung", _nguoiDung);
			toReturn.Add("TrangThaiMau", _trangThaiMau);
			return toReturn;
		}

		/// <summary>Called by the entity fields to allow for context awareness of this entity instance</summary>
		protected override void AddInternalsToContext()
		{
			// The related entities follow this entity's context. A relation that is not set is
			// skipped.
			if(_nguoiDung != null)
			{
				_nguoiDung.ActiveContext = this.ActiveContext;
			}
			if(_trangThaiMau != null)
			{
				_trangThaiMau.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			this._nguoiDung = null;
			this._trangThaiMau = null;

			// Runs after both references are nulled, so injected values are not overwritten by
			// that reset.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitCustomPropertyHashtables
			_customProperties = new Dictionary<string, string>();
			// Each entity field gets its own empty dictionary, keyed by property name. Adding the
			// same name twice makes Dictionary.Add throw inside the static constructor.
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhanQuyenNguoiDungTrangThaiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiMauId", fieldHashtable);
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
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Private method for de-event handling in the sync logic which is executed for setting up the sync logic for related entity NguoiDung</summary>
		/// <param name="signalRelatedEntity">if set to true, the opposing relation in the related entity will be update as well, otherwise not.</param>
		/// <param name="resetFKFields">if set to true, the FK fields will be reset to their original default value.</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DesetupSyncNguoiDung
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.PerformDesetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", PhanQuyenNguoiDungTrangThaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "PhanQuyenNguoiDungTrangThai", resetFKFields, new int[] { (int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId } );		
			// The reference is cleared only after the desetup call above has used it to unhook the
			// handler.
			_nguoiDung = null;
		}
		
		/// <summary>setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Passing the instance that is already linked leaves
			// the FK field and the event wiring untouched.
			if(_nguoiDung!=relatedEntity)
			{		
				// Must run before the assignment below, because it unhooks the handler from the
				// entity still in _nguoiDung. It also resets the FK field, so the old NguoiDungId
				// does not survive a switch to a new entity.
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				// No field names are passed, so no values of the related entity are copied into
				// this entity here.
				this.PerformSetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", PhanQuyenNguoiDungTrangThaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent from child entity NguoiDung.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnNguoiDungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of NguoiDung triggers any action. The handler exists so it can be passed
			// to setup and desetup. A new delegate built on the same method and target compares
			// equal, which is why desetup can remove a delegate it created separately.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Private method for de-event handling in the sync logic which is executed for setting up the sync logic for related entity TrangThaiMau</summary>
		/// <param name="signalRelatedEntity">if set to true, the opposing relation in the related entity will be update as well, otherwise not.</param>
		/// <param name="resetFKFields">if set to true, the FK fields will be reset to their original default value.</param>
		private void DesetupSyncTrangThaiMau(bool signalRelatedEntity, bool resetFKFields)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DesetupSyncTrangThaiMau
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.PerformDesetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", PhanQuyenNguoiDungTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, signalRelatedEntity, "PhanQuyenNguoiDungTrangThai", resetFKFields, new int[] { (int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId } );		
			// The reference is cleared only after the desetup call above has used it.
			_trangThaiMau = null;
		}
		
		/// <summary>setups the sync logic for member _trangThaiMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThaiMau(IEntity2 relatedEntity)
		{
			if(_trangThaiMau!=relatedEntity)
			{		
				// Same order as for NguoiDung: unhook and reset the FK field on the old entity,
				// then store the new one, then hook it up.
				DesetupSyncTrangThaiMau(true, true);
				_trangThaiMau = (TrangThaiMauEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", PhanQuyenNguoiDungTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent from child entity TrangThaiMau.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnTrangThaiMauPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of TrangThaiMau triggers any action. The handler exists so it can be
			// passed to the sync setup and desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PhanQuyenNguoiDungTrangThaiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers runs, because the members and
			// dependency injection may use them. Every constructor path goes through here, so
			// every new instance starts with IsNew set to true.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}



		/// <summary>Gets the relations collection to all possible directly related entities. </summary>
		public static RelationClasses.PhanQuyenNguoiDungTrangThaiRelations Relations
		{
			// A new relations object is built on every access.
			get	{ return new RelationClasses.PhanQuyenNguoiDungTrangThaiRelations(); }
		}
		

		/// <summary>Returns the Dictionary with the custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary, not a copy.
			get { return _customProperties;}
		}
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// Index [0] relies on GetRelationsForField("NguoiDung") adding exactly one relation.
			// If the name here and the case label there stop matching, the collection is empty and
			// there is no element to read. The relation is ManyToOne: many rows here can point at
			// one NguoiDung.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne)); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangThaiMau' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			// Index [0] relies on the "TrangThaiMau" case in GetRelationsForField adding exactly
			// one relation.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))), (IEntityRelation)GetRelationsForField("TrangThaiMau")[0], (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne)); }
		}

		/// <summary>Returns the custom Dictionary for this entity class type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return PhanQuyenNguoiDungTrangThaiEntity.CustomProperties;}
		}

		/// <summary>Returns the field Dictionary with custom properties for this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Returns the shared static dictionary, not a copy.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns the field Dictionary with custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return PhanQuyenNguoiDungTrangThaiEntity.FieldsCustomProperties;}
		}

		/// <summary> The PhanQuyenNguoiDungTrangThaiId property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."PhanQuyenNguoiDungTrangThaiId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, true, true</remarks>
		public virtual System.Int32 PhanQuyenNguoiDungTrangThaiId
		{
			// The PK is not nullable, so it is read with the true flag and unboxed straight to
			// Int32. The nullable properties below pass false instead.
			get { return (System.Int32)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId, true); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.PhanQuyenNguoiDungTrangThaiId, value); }
		}

		/// <summary> The NguoiDungId property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."NguoiDungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiDungId
		{
			// Changing this FK through the setter triggers PerformDesyncSetupFKFieldChange, which
			// drops the linked NguoiDung object.
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId, false); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId, value); }
		}

		/// <summary> The TrangThaiMauId property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."TrangThaiMauId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> TrangThaiMauId
		{
			// Changing this FK through the setter triggers PerformDesyncSetupFKFieldChange, which
			// drops the linked TrangThaiMau object.
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId, false); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId, value); }
		}

		/// <summary> The Uid property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.Uid, false); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."OID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.Oid, false); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Default value: 1</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai maps to a non-nullable Bit column, so it is read the same way as the PK
			// rather than as a Nullable type.
			get { return (System.Boolean)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity PhanQuyenNguoiDungTrangThai<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungTrangThai"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>Default value: 0</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)PhanQuyenNguoiDungTrangThaiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets the related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get { return _nguoiDung; }
			set
			{
				// While deserializing, the reference is set directly through the sync setup. The
				// related entity is not asked to take part, because its state may not be restored
				// yet.
				if(this.IsDeserializing)
				{
					SetupSyncNguoiDung(value);
				}
				else
				{
					// Outside deserialization, this setter never writes _nguoiDung itself. It only
					// asks the related entity to set or unset the link, naming this side
					// "PhanQuyenNguoiDungTrangThai". Setting null when nothing is linked does
					// nothing.
					if(value==null)
					{
						if(_nguoiDung != null)
						{
							// The name passed is how this side is known on the related entity.
							_nguoiDung.UnsetRelatedEntity(this, "PhanQuyenNguoiDungTrangThai");
						}
					}
					else
					{
						// Passing the instance that is already linked does nothing, so no
						// relinking events fire.
						if(_nguoiDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "PhanQuyenNguoiDungTrangThai");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets the related entity of type 'TrangThaiMauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual TrangThaiMauEntity TrangThaiMau
		{
			get { return _trangThaiMau; }
			set
			{
				// Same rules as the NguoiDung setter: a direct sync setup while deserializing,
				// otherwise the related entity is asked to set or unset the link.
				if(this.IsDeserializing)
				{
					SetupSyncTrangThaiMau(value);
				}
				else
				{
					if(value==null)
					{
						if(_trangThaiMau != null)
						{
							_trangThaiMau.UnsetRelatedEntity(this, "PhanQuyenNguoiDungTrangThai");
						}
					}
					else
					{
						if(_trangThaiMau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "PhanQuyenNguoiDungTrangThai");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns the value of the EntityType property for this instance. Mainly used for hierarchy support in library internals, but can also be used for
		/// user code to determine the type of entity is instantiated.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity; } }
		
	
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion


		/// <summary>
		/// Member names class mainly for use with the PredicateExpression system. Use in custom code to easily specify field names of this class
		/// to the PredicateExpression system.</summary>
		public static class MemberNames
		{
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
			/// <summary>Member name TrangThaiMau</summary>
			public static readonly string TrangThaiMau = "TrangThaiMau";
		}
	}
}
