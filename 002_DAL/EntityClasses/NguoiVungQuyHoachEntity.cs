using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NguoiVungQuyHoach'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class NguoiVungQuyHoachEntity : CommonEntityBase, ISerializable	{
		
		#region Class Member Declarations
		private NguoiEntity _nguoi;
		private Qh_VungEntity _qh_Vung;
		/// <summary>
		/// These dictionaries are static and shared by every instance. The CustomProperties getters
		/// return them directly, so a change made by any caller is visible to all.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>Member name Qh_Vung</summary>
			public static readonly string Qh_Vung = "Qh_Vung";
		}

		/// <summary>
		/// This runs once per type, before first use, to fill the static custom-property tables.
		/// </summary>
		static NguoiVungQuyHoachEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="NguoiVungQuyHoachEntity"/> class.</summary>
		public NguoiVungQuyHoachEntity():base("NguoiVungQuyHoachEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="NguoiVungQuyHoachEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NguoiVungQuyHoachEntity(IEntityFields2 fields):base("NguoiVungQuyHoachEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> Initializes a new instance of the <see cref="NguoiVungQuyHoachEntity"/> class. Uses the passed in validator for validation.</summary>
		/// <param name="validator">The custom validator object for this NguoiVungQuyHoachEntity</param>
		public NguoiVungQuyHoachEntity(IValidator validator):base("NguoiVungQuyHoachEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="NguoiVungQuyHoachEntity"/> class.</summary>
		/// <param name="nguoiVungQuyHoachId">Primary key value.</param>
		public NguoiVungQuyHoachEntity(System.Int32 nguoiVungQuyHoachId):base("NguoiVungQuyHoachEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set only after InitClassEmpty has assigned Fields. The entity remains
			// IsNew=true; giving an id does not fetch anything.
			this.NguoiVungQuyHoachId = nguoiVungQuyHoachId;
		}

		/// <summary> Initializes a new instance of the <see cref="NguoiVungQuyHoachEntity"/> class. Uses the passed in validator for validation.</summary>
		/// <param name="nguoiVungQuyHoachId">Primary key value.</param>
		/// <param name="validator">The custom validator object for this NguoiVungQuyHoachEntity</param>
		public NguoiVungQuyHoachEntity(System.Int32 nguoiVungQuyHoachId, IValidator validator):base("NguoiVungQuyHoachEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NguoiVungQuyHoachId = nguoiVungQuyHoachId;
		}
		
		/// <summary>Protected constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiVungQuyHoachEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Reading here is gated on the same Fast check as GetObjectData, and the key names
			// must match the ones written there. SerializationInfo.GetValue throws if a key is
			// missing.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(_nguoi!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on each
					// restored related entity has to be made again here.
					_nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_qh_Vung = (Qh_VungEntity)info.GetValue("_qh_Vung", typeof(Qh_VungEntity));
				if(_qh_Vung!=null)
				{
					_qh_Vung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// This runs only after both related members are restored, so the fixup sees the
				// complete object graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a FK field value is changed.</summary>
		/// <param name="fieldIndex">Index of the field which value was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Changing an FK field detaches the matching in-memory related entity, so the
			// reference never disagrees with the new id. The other side is told (true), but the FK
			// value just set is kept (false).
			switch((NguoiVungQuyHoachFieldIndex)fieldIndex)
			{
				case NguoiVungQuyHoachFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				case NguoiVungQuyHoachFieldIndex.VungQuyHoachId:
					DesetupSyncQh_Vung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity of this entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Nguoi":
					// A wrong entity type throws InvalidCastException here. Unknown property names
					// fall through and are silently ignored.
					this.Nguoi = (NguoiEntity)entity;
					break;
				case "Qh_Vung":
					this.Qh_Vung = (Qh_VungEntity)entity;
					break;
				default:
					 break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Returns the relations of this entity to a certain entity, if one is available.</summary>
		/// <param name="fieldName">Name of the field for which a relation object has to be returned.</param>
		/// <returns>A RelationCollection instance with one or more IRelation objects which together form the relation bridge between this entity and another one, or an empty collection if no relation is available for the field specified.</returns>
		new public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown field names yield an empty collection. The prefetch properties below index
			// [0] on this result, so their names must match a case here or they throw
			// ArgumentOutOfRangeException.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Nguoi":
					toReturn.Add(NguoiVungQuyHoachEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				case "Qh_Vung":
					toReturn.Add(NguoiVungQuyHoachEntity.Relations.Qh_VungEntityUsingVungQuyHoachId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check</param>
		/// <returns>true if the relation is a one way / single sided relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays 0 and every answer
			// comes from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		#region Custom IEntity2 methods
		/// <summary>Sets the related entity property to the entity specified. Used by the DataAccessAdapter to fetch related entities for prefetch.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which represents the relation of the type of the parameter related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Nguoi":
					// This path goes straight to the sync setup and bypasses the navigator
					// property setters.
					SetupSyncNguoi(relatedEntity);
					break;
				case "Qh_Vung":
					SetupSyncQh_Vung(relatedEntity);
					break;
				default:
					 break;
			}
		}

		/// <summary>Unsets the internal member of the related entity of this entity based on the passed in fieldname.</summary>
		/// <param name="relatedEntity">Entity to unset since it's not related anymore.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which represents the relation of the type of the parameter related entity.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true then the related entity should set it's management information about this entity in the other direction as well</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Nguoi":
					// The other side started the unset, so it is not signalled back (false), but
					// the FK field pointing at it is reset (true).
					DesetupSyncNguoi(false, true);
					break;
				case "Qh_Vung":
					DesetupSyncQh_Vung(false, true);
					break;
				default:
					 break;
			}
		}
		#endregion

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities have to be persisted after this entity.</summary>
		/// <returns>A collection with 0 or more IEntity2 objects which have to be persisted after this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No relation has this entity on the PK side, so nothing has to be saved after it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities have to be persisted before this entity.</summary>
		/// <returns>A collection with 0 or more IEntity2 objects which have to be persisted before this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This row holds NguoiId and VungQuyHoachId, so the referenced Nguoi and Qh_Vung must
			// be persisted first to have keys to copy. Null references are skipped, giving 0 to 2
			// entries.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._nguoi!=null)
			{
				toReturn.Add(this._nguoi);
			}
			if(this._qh_Vung!=null)
			{
				toReturn.Add(this._qh_Vung);
			}

			return toReturn;
		}

		/// <summary>Gets a collection of all entities referenced by this entity, either by the referencing or referenced fields in the entity.</summary>
		/// <returns>A collection with 0 or more IEntity2 objects which are referenced by the referencing or the referenced fields of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for both references, so after a
				// round trip it no longer points at its related entities.
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
				info.AddValue("_qh_Vung", (!this.MarkedForDeletion?_qh_Vung:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Indicates whether the Field in fieldIndex is Null</summary>
		/// <param name="fieldIndex">Index of the fieldIndex object to check</param>
		/// <returns>true if the field with index fieldIndex is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NguoiVungQuyHoachFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Indicates whether the field public property which is mapped onto a field with the name currentFieldName is NULL</summary>
		/// <param name="fieldIndex">Index of the fieldIndex object to check</param>
		/// <returns>true if the field public property with index fieldIndex is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NguoiVungQuyHoachFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a List of all RelationInfo objects of this Entity instance. Including detached relations.</summary>
		/// <returns>A list of all available relation objects.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NguoiVungQuyHoachRelations().GetAllRelations();
		}

		/// <summary>Creates new RelationPredicateBucket instance which is filled with predicate expressions suitable for the relations NguoiVungQuyHoach - Nguoi based on the values in this entity's fields.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The related Nguoi is found by matching its NguoiId against this entity's NguoiId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.NguoiId));
			return bucket;
		}

		/// <summary>Creates new RelationPredicateBucket instance which is filled with predicate expressions suitable for the relations NguoiVungQuyHoach - Qh_Vung based on the values in this entity's fields.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoQh_Vung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Here the FK and target key names differ: Qh_Vung.Qh_VungId is matched against this
			// entity's VungQuyHoachId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.VungQuyHoachId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity);
		}

		/// <summary>Creates a new transaction object</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache rather than a new instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(NguoiVungQuyHoachEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This entity has no member collections of its own. These four overrides only defer to
			// the base, which keeps the base-first queue order.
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

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present. A value is null when that relation is not loaded or
			// set.
			toReturn.Add("Nguoi", _nguoi);
			toReturn.Add("Qh_Vung", _qh_Vung);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// The active context is pushed down to each related entity that exists. Null
			// references are skipped.
			if(_nguoi!=null)
			{
				_nguoi.ActiveContext = this.ActiveContext;
			}
			if(_qh_Vung!=null)
			{
				_qh_Vung.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection, and OnInitClassMembersComplete
			// runs last so the hook sees injected state.
			_nguoi = null;// NguoiEntity
			_qh_Vung = null;// Qh_VungEntity
			PerformDependencyInjection();

		
		
		
		
		
		
		
		
		
		
		
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup

		/// <summary>Initializes all hashtables for the Custom Properties</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// There is one empty inner dictionary per mapped field, keyed by field name.
			// Dictionary.Add throws on a duplicate key, and an exception here makes the whole type
			// unusable through TypeInitializationException.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiVungQuyHoachId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VungQuyHoachId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Mota", fieldHashtable);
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

		
		#region Custom Methods

		/// <summary>Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			// This is called even when _nguoi is null. The trailing array lists the FK field
			// indexes to reset when resetFKFields is true, here only NguoiId.
			this.PerformDesetupSyncRelatedEntity(_nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiVungQuyHoachEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "NguoiVungQuyHoach", resetFKFields, new int[] {  (int)NguoiVungQuyHoachFieldIndex.NguoiId } );		
			_nguoi = null;
		}
		
		/// <summary>setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the same instance again is a no-op, so its
			// FK is not reset and its handlers are not unhooked and rehooked.
			if(_nguoi!=relatedEntity)
			{		
				// The old entity is detached, and its FK reset, before the new one is stored, so
				// handlers never stay attached to a replaced entity.
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiVungQuyHoachEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of the member _nguoi. These events are raised when a property of _nguoi has been changed.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnNguoiPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Nothing reacts to changes yet. Unsubscribing with a new delegate still works because
			// delegates with the same target and method compare equal.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		
		/// <summary>Removes the sync logic for member _qh_Vung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQh_Vung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Resets only VungQuyHoachId when resetFKFields is true, then clears the reference.
			this.PerformDesetupSyncRelatedEntity(_qh_Vung, new PropertyChangedEventHandler( OnQh_VungPropertyChanged ), "Qh_Vung", NguoiVungQuyHoachEntity.Relations.Qh_VungEntityUsingVungQuyHoachId, true, signalRelatedEntity, "NguoiVungQuyHoach", resetFKFields, new int[] {  (int)NguoiVungQuyHoachFieldIndex.VungQuyHoachId } );		
			_qh_Vung = null;
		}
		
		/// <summary>setups the sync logic for member _qh_Vung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQh_Vung(IEntity2 relatedEntity)
		{
			// Same instance means no-op, just as with SetupSyncNguoi.
			if(_qh_Vung!=relatedEntity)
			{		
				DesetupSyncQh_Vung(true, true);
				_qh_Vung = (Qh_VungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _qh_Vung, new PropertyChangedEventHandler( OnQh_VungPropertyChanged ), "Qh_Vung", NguoiVungQuyHoachEntity.Relations.Qh_VungEntityUsingVungQuyHoachId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of the member _qh_Vung. These events are raised when a property of _qh_Vung has been changed.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnQh_VungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#endregion


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NguoiVungQuyHoachEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: Fields must be assigned before anything reads or sets a value, and
			// InitClassMembers runs after Fields, IsNew and Validator are set. OnInitialized comes
			// last.
			OnInitializing();

			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();



			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static NguoiVungQuyHoachRelations Relations
		{
			// Each access builds a new relations object, so hold on to the result when using it
			// repeatedly.
			get	{ return new NguoiVungQuyHoachRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Prefetch path element creator for the NguoiEntity relation.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used when fetching entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// The relation comes from GetRelationsForField("Nguoi")[0], so this name must stay
				// in sync with the case label there.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Prefetch path element creator for the Qh_VungEntity relation.</summary>
		/// <returns>IPrefetchPathElement2 instance, ready to be used when fetching entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), (IEntityRelation)GetRelationsForField("Qh_Vung")[0], (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary> The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{ 
			get { return NguoiVungQuyHoachEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains Hashtables per fieldname. These)
		/// Hashtables contain the custom properties for the fields of this entity.</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains Hashtables per fieldname. These)
		/// Hashtables contain the custom properties for the fields of this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return NguoiVungQuyHoachEntity.FieldsCustomProperties;}
		}

		/// <summary> Represents the field NguoiVungQuyHoachId in the NguoiVungQuyHoach table.<br/><br/></summary>														
		public virtual System.Int32 NguoiVungQuyHoachId
		{
			// Non-nullable getters pass true and Nullable ones pass false. Unboxing a null
			// straight into Int32 or Boolean would throw, so the non-nullable getters depend on
			// this flag.
			get { return (System.Int32)GetValue((int)NguoiVungQuyHoachFieldIndex.NguoiVungQuyHoachId, true); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.NguoiVungQuyHoachId, value); }
		}
	

		/// <summary> Represents the field NguoiId in the NguoiVungQuyHoach table.<br/><br/></summary>														
		/// <remarks>Mandatory</remarks>
		public virtual System.Int32 NguoiId
		{
			get { return (System.Int32)GetValue((int)NguoiVungQuyHoachFieldIndex.NguoiId, true); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.NguoiId, value); }
		}
	

		/// <summary> Represents the field VungQuyHoachId in the NguoiVungQuyHoach table.<br/><br/></summary>														
		/// <remarks>Mandatory</remarks>
		public virtual System.Int32 VungQuyHoachId
		{
			get { return (System.Int32)GetValue((int)NguoiVungQuyHoachFieldIndex.VungQuyHoachId, true); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.VungQuyHoachId, value); }
		}
	

		/// <summary> Represents the field Mota in the NguoiVungQuyHoach table.<br/><br/></summary>														
		public virtual System.String Mota
		{
			get { return (System.String)GetValue((int)NguoiVungQuyHoachFieldIndex.Mota, true); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.Mota, value); }
		}
	

		/// <summary> Represents the field Uid in the NguoiVungQuyHoach table.<br/><br/></summary>														
		public virtual Nullable<System.Guid> Uid
		{
			// For Nullable properties, false lets a NULL column come back as null instead of a
			// type default.
			get { return (Nullable<System.Guid>)GetValue((int)NguoiVungQuyHoachFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.Uid, value); }
		}
	

		/// <summary> Represents the field Oid in the NguoiVungQuyHoach table.<br/><br/></summary>														
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiVungQuyHoachFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.Oid, value); }
		}
	

		/// <summary> Represents the field NguoiSuaId in the NguoiVungQuyHoach table.<br/><br/></summary>														
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiVungQuyHoachFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.NguoiSuaId, value); }
		}
	

		/// <summary> Represents the field NgayChinhSua in the NguoiVungQuyHoach table.<br/><br/></summary>														
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)NguoiVungQuyHoachFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.NgayChinhSua, value); }
		}
	

		/// <summary> Represents the field TrangThai in the NguoiVungQuyHoach table.<br/><br/></summary>														
		/// <remarks>Mandatory</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NguoiVungQuyHoachFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.TrangThai, value); }
		}
	

		/// <summary> Represents the field DonViChinhSua in the NguoiVungQuyHoach table.<br/><br/></summary>														
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)NguoiVungQuyHoachFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiVungQuyHoachFieldIndex.DonViChinhSua, value); }
		}
	
		/// <summary>Represents the navigator which is mapped onto the association 'NguoiVungQuyHoach.Nguoi - Nguoi.NguoiVungQuyHoach (m:1)'</summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get { return _nguoi; }
			// Outside deserialization this setter never writes _nguoi itself. It asks the related
			// entity to set or unset the link under the name "NguoiVungQuyHoach", and _nguoi
			// changes only through the resulting SetRelatedEntity or UnsetRelatedEntity call.
			// Assigning null when already null, or the same instance again, does nothing.
			set { if(this.IsDeserializing) { SetupSyncNguoi(value);} else { if(value==null) { if(_nguoi != null) { _nguoi.UnsetRelatedEntity(this, "NguoiVungQuyHoach"); } } else { if(_nguoi!=value) { ((IEntity2)value).SetRelatedEntity(this, "NguoiVungQuyHoach"); }}} }
		}
		/// <summary>Represents the navigator which is mapped onto the association 'NguoiVungQuyHoach.Qh_Vung - Qh_Vung.NguoiVungQuyHoach (m:1)'</summary>
		[Browsable(false)]
		public virtual Qh_VungEntity Qh_Vung
		{
			get { return _qh_Vung; }
			// Same pattern as Nguoi: during deserialization the link is set up directly, and
			// otherwise the change goes through the Qh_VungEntity side.
			set { if(this.IsDeserializing) { SetupSyncQh_Vung(value);} else { if(value==null) { if(_qh_Vung != null) { _qh_Vung.UnsetRelatedEntity(this, "NguoiVungQuyHoach"); } } else { if(_qh_Vung!=value) { ((IEntity2)value).SetRelatedEntity(this, "NguoiVungQuyHoach"); }}} }
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Determines whether this entity is a subclass</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of this entity instance as an int, which value is the value of the enum PRIRAVIA.DAL.EntityType, which has a value for every available entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.NguoiVungQuyHoachEntity; }
		}
	}
}
