using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LienKetTrangThaiMau'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LienKetTrangThaiMauEntity : CommonEntityBase
	{
		/// <summary>
		/// The TrangThaiMau this entity points to through TrangThaiDauId, or null when none is set.
		/// </summary>
		private TrangThaiMauEntity _trangThaiMau;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name TrangThaiMau</summary>
			public static readonly string TrangThaiMau = "TrangThaiMau";
		}

		#region Class Constructors

		/// <summary>
		/// Runs once per type. All instances share the two dictionaries built here.
		/// </summary>
		static LienKetTrangThaiMauEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiMauEntity"/> class.</summary>
		public LienKetTrangThaiMauEntity() : base("LienKetTrangThaiMauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiMauEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetTrangThaiMauEntity(IEntityFields2 fields) : base("LienKetTrangThaiMauEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiMauEntity"/> using a custom validator object</summary>
		/// <param name="validator">The custom validator object which will validate this entity object.</param>
		public LienKetTrangThaiMauEntity(IValidator validator) : base("LienKetTrangThaiMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initialize the entity. FOR INTERNAL USE ONLY.</summary>
		/// <param name="lienKetTrangThaiMauId">PK value for LienKetTrangThaiMau which data should be fetched into this LienKetTrangThaiMau object</param>
		public LienKetTrangThaiMauEntity(System.Int32 lienKetTrangThaiMauId) : base("LienKetTrangThaiMauEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The ID is set after InitClassEmpty, because assigning it before would write into
			// fields that have not been created yet.
			this.LienKetTrangThaiMauId = lienKetTrangThaiMauId;
		}
		
		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiMauEntity"/> class using a custom validator object</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="lienKetTrangThaiMauId">PK value for LienKetTrangThaiMau which data should be fetched into this LienKetTrangThaiMau object</param>
		public LienKetTrangThaiMauEntity(System.Int32 lienKetTrangThaiMauId, IValidator validator) : base("LienKetTrangThaiMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetTrangThaiMauId = lienKetTrangThaiMauId;
		}

		/// <summary>Private constructor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetTrangThaiMauEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)			
		{
			// Reading the related entity here must match the writing in GetObjectData. Both are
			// skipped under SerializationOptimization.Fast, so the two sides stay consistent only
			// while that setting is the same when writing and reading.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._trangThaiMau = (TrangThaiMauEntity)info.GetValue("_trangThaiMau", typeof(TrangThaiMauEntity));
				if(this._trangThaiMau!=null)
				{
					// The AfterSave handler is attached again after reading, because GetObjectData
					// is written so that event handlers are not serialized.
					this._trangThaiMau.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
								
				// Runs after _trangThaiMau has been restored, so the fix-up sees the related
				// entity in place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion

		#region Overrides

		/// <summary>Will perform primitive setup of the fk field handling 
		/// FOR INTERNAL USE ONLY</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LienKetTrangThaiMauFieldIndex)fieldIndex)
			{
				case LienKetTrangThaiMauFieldIndex.TrangThaiDauId:
					// A direct change to TrangThaiDauId detaches the related TrangThaiMau but
					// passes false for resetFKFields, so the FK value just assigned is kept. Any
					// other field index goes to the base class.
					DesetupSyncTrangThaiMau(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the IInheritanceInfoProvider instance for inheritance related retrieval functionality</summary>
		/// <returns>IInheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than "TrangThaiMau" are ignored without an error.
			switch(propertyName)
			{
				case "TrangThaiMau":
					this.TrangThaiMau = (TrangThaiMauEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations the entity has for the field specified. In general the fieldName the field the relation is mapped on. </summary>
		/// <param name="fieldName">Name of the field to get the relation for.</param>
		/// <returns>RelationCollection with the relations for the fieldname specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary>Gets the relations the entity has for the field specified. In general the fieldName the field the relation is mapped on. </summary>
		/// <param name="fieldName">Name of the field to get the relation for.</param>
		/// <returns>RelationCollection with the relations for the fieldname specified.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name gives an empty collection, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "TrangThaiMau":
					toReturn.Add(Relations.TrangThaiMauEntityUsingTrangThaiDauId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>CheckUpdateRelations, checks if the relations in this mapping are still valid. Should be overriden by a derived class.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				default:
					break;
			}
			// This entity declares no one-way relations, so the result rests entirely on the base
			// class.
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}

		/// <summary>Sets the fields of the related entity, related to the relation mapped by the fieldname specified, to reflect
		/// the pk values of this entity. If no such related entity is available, creates a new instance.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the fieldname which is mapped onto a relation</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "TrangThaiMau":
					SetupSyncTrangThaiMau(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity related to the relation mapped by the field with the fieldname specified.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field which is mapped onto a relation.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will call the method on the related entity to unset it</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TrangThaiMau":
					// Called when the related entity drops this one, so it passes false for
					// signalling and does not call back into TrangThaiMau. It passes true to reset
					// TrangThaiDauId, so the FK no longer points at the dropped entity.
					DesetupSyncTrangThaiMau(false, true);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entity references, where the entity is the target of the reference.</summary>
		/// <returns>List of the referring entities, or an empty list if not applicable</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity refers to this one through a member kept in this class, so the list is
			// always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity depends on through a relation where this entity holds the FK.</summary>
		/// <returns>List of the related entities, or an empty list if not applicable</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the TrangThaiMau this entity holds the FK to can appear, and only when it has
			// been set.
			if(this._trangThaiMau!=null)
			{
				toReturn.Add(this._trangThaiMau);
			}

			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List of entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for its related TrangThaiMau, so the
				// related graph is not carried along with a deleted entity.
				info.AddValue("_trangThaiMau", (!this.MarkedForDeletion?_trangThaiMau:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiMauEntityFactory));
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

		/// <summary>Gets all related data objects, related to this entity. Used by the Persistence Layer, but can also be used by client code.</summary>
		/// <returns>A Dictionary with per member the related data from the graph for this object, or an empty collection.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is added even when the related entity is null, so callers always find a
			// "TrangThaiMau" entry.
			toReturn.Add("TrangThaiMau", this._trangThaiMau);
            
			return toReturn;
		}

		/// <summary>Sets the active context of the related entities to the active context of this entity.</summary>
		protected override void AddInternalsToContext()
		{
			if(_trangThaiMau!=null)
			{
				this._trangThaiMau.ActiveContext = base.ActiveContext;
			}
		}

		#endregion

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The relation is cleared before the dependency-injection and completion hooks run, so
			// those hooks never see a reference left over from earlier.
			_trangThaiMau = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Method which initializes the hashtables for the Custom Property Hashtables and Dictionaries.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every mapped field gets its own empty dictionary, since FieldsCustomProperties must
			// hold one entry per field. A new field needs a line here too. Adding the same name
			// twice throws from Dictionary.Add, and the throw happens inside the static
			// constructor.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetTrangThaiMauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLienKet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiDauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiCuoiId", fieldHashtable);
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
			_fieldsCustomProperties.Add("LaLienKetChuyenLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _trangThaiMau</summary>
		/// <param name="signalRelatedEntity">if set to true it will remove the hookup between the related entity and this instance</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiMau(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only TrangThaiDauId is listed as the FK field to reset. TrangThaiCuoiId has no
			// related entity member in this class and is never touched here.
			base.PerformDesetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", LienKetTrangThaiMauEntity.Relations.TrangThaiMauEntityUsingTrangThaiDauId, true, signalRelatedEntity, "LienKetTrangThaiMau", resetFKFields, new int[] { (int)LienKetTrangThaiMauFieldIndex.TrangThaiDauId } );
			// The reference is cleared on every call, whatever signalRelatedEntity and
			// resetFKFields are set to.
			this._trangThaiMau = null;
		}

		/// <summary>setups the sync logic for member _trangThaiMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThaiMau(IEntity2 relatedEntity)
		{
			// The check is by reference, so assigning the instance already held does nothing and
			// leaves TrangThaiDauId untouched; only a different instance, or null, goes through
			// desync and sync.
			if(_trangThaiMau!=relatedEntity)
			{
				// The old entity must be detached before the field is overwritten, because
				// DesetupSyncTrangThaiMau sets _trangThaiMau to null. Passing true for both flags
				// detaches the old entity from its side and resets TrangThaiDauId before the new
				// entity is hooked up.
				DesetupSyncTrangThaiMau(true, true);
				_trangThaiMau = (TrangThaiMauEntity)relatedEntity;
				// Setup runs last, after _trangThaiMau already holds the new entity, so the sync
				// is registered against the new instance and not the old one.
				base.PerformSetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", LienKetTrangThaiMauEntity.Relations.TrangThaiMauEntityUsingTrangThaiDauId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events on related objects. It will remove the mapping on this object if the property changed equals the field it is mapped with.</summary>
		/// <param name="sender">the object of which his property changed</param>
		/// <param name="e">the event args</param>
		private void OnTrangThaiMauPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property name is handled, so a change on the related TrangThaiMau never removes
			// the mapping from this entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
            // The order matters: Fields must be assigned before InitClassMembers and OnInitialized
            // run, since those hooks may read field values.
            OnInitializing();
			this.Fields = fields;
			// Every constructor marks the entity as new, including the ones that take a PK value.
			// Those constructors only set LienKetTrangThaiMauId afterwards and fetch nothing.
			this.IsNew=true;
			this.Validator = validator;
			
			InitClassMembers();

            OnInitialized();
		}
		
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Included Code

		#endregion

		#region Relations
		
		/// <summary>Creates a new LienKetTrangThaiMauRelations object.</summary>
		/// <returns></returns>
		public static LienKetTrangThaiMauRelations Relations
		{
			// Each access creates a new relations object, so callers should not rely on getting
			// the same instance back.
			get	{ return new LienKetTrangThaiMauRelations(); }
		}

		#endregion

		#region Custom Properties


		/// <summary>Gets the custom properties hashtable per field, which stores per fieldname a collection of name-value pairs of the custom properties for
		/// that specific field. The hashtable should be empty if there are no custom properties, but always has to be filled with a hashtable per
		/// field</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns prefetch path element which will prefetch an instance of the related entity of type 'TrangThaiMauEntity' which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			// Each access builds a new prefetch element. Index [0] is used because
			// GetRelationsForField returns exactly one relation for "TrangThaiMau".
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))), (IEntityRelation)GetRelationsForField("TrangThaiMau")[0], (int)EntityType.LienKetTrangThaiMauEntity, (int)EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties hashtable for this particular entity instance, which stores name-value pairs of the object custom properties for
		/// this entity object instance. The hastable should be empty if there are no custom properties set.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LienKetTrangThaiMauEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable hashtable per field, which stores per fieldname a collection of name-value pairs of the 
		/// custom properties set for that specific field. The hashtable is empty if there are no custom properties set</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable hashtable per field, which stores per fieldname a collection of name-value pairs of the 
		/// custom properties set for that specific field. The hashtable is empty if there are no custom properties set</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LienKetTrangThaiMauEntity.FieldsCustomProperties;}
		}

		/// <summary>The LienKetTrangThaiMauId property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."LienKetTrangThaiMauId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not readonly.</remarks>
		public virtual System.Int32 LienKetTrangThaiMauId
		{
			// Non-nullable properties pass true and the Nullable<> properties pass false. The
			// unboxing cast to Int32 cannot take a null.
			get { return (System.Int32)GetValue((int)LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, true); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.LienKetTrangThaiMauId, value); }
		}

		/// <summary>The TenLienKet property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."TenLienKet".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not readonly.</remarks>
		public virtual System.String TenLienKet
		{
			get { return (System.String)GetValue((int)LienKetTrangThaiMauFieldIndex.TenLienKet, true); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.TenLienKet, value); }
		}

		/// <summary>The MoTa property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not readonly.</remarks>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LienKetTrangThaiMauFieldIndex.MoTa, true); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.MoTa, value); }
		}

		/// <summary>The TrangThaiDauId property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."TrangThaiDauId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not readonly.</remarks>
		public virtual System.Nullable<System.Int32> TrangThaiDauId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiMauFieldIndex.TrangThaiDauId, false); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.TrangThaiDauId, value); }
		}

		/// <summary>The TrangThaiCuoiId property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."TrangThaiCuoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not readonly.</remarks>
		public virtual System.Nullable<System.Int32> TrangThaiCuoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, false); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.TrangThaiCuoiId, value); }
		}

		/// <summary>The Uid property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not readonly.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LienKetTrangThaiMauFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not readonly.</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiMauFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not readonly.</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiMauFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not readonly.</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LienKetTrangThaiMauFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not readonly.</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetTrangThaiMauFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.TrangThai, value); }
		}

		/// <summary>The LaLienKetChuyenLai property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."LaLienKetChuyenLai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, Not readonly.</remarks>
		public virtual System.Boolean LaLienKetChuyenLai
		{
			get { return (System.Boolean)GetValue((int)LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, true); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.LaLienKetChuyenLai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity LienKetTrangThaiMau<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LienKetTrangThai"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, Not readonly.</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiMauFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetTrangThaiMauFieldIndex.DonViChinhSua, value); }
		}


		/// <summary>Gets / sets related entity of type 'TrangThaiMauEntity'. This property should NOT be used for prefetching, instead you have to use the
		/// property PrefetchPathTrangThaiMau which sets the prefetch path when fetching a set of LienKetTrangThaiMauEntity objects using it.</summary>
		/// <remarks>Before setting this property to a non-NULL value it is required that the fields which are mapped onto the fields of the related object are set to a non-NULL value</remarks>
		[Browsable(false)]
		public virtual TrangThaiMauEntity TrangThaiMau
		{
			get { return _trangThaiMau; }
			set
			{
				// While deserializing, the reference is wired up directly through
				// SetupSyncTrangThaiMau. Otherwise the work is handed to the related entity, so
				// both sides of the relation are updated together.
				if(base.IsDeserializing)
				{
					SetupSyncTrangThaiMau(value);
				}
				else
				{
					// Setting null when no entity is held does nothing. Setting null when one is
					// held asks that entity to unset this one, which leads back to
					// UnsetRelatedEntity here.
					if(value==null)
					{
						if(_trangThaiMau != null)
						{
							_trangThaiMau.UnsetRelatedEntity(this, "LienKetTrangThaiMau");
						}
					}
					else
					{
						// Re-assigning the entity already held is skipped, so no redundant unset
						// and set round trip takes place.
						if(_trangThaiMau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetTrangThaiMau");
						}
					}
				}
			}
		}

		/// <summary>Returns the hierarchytype specified by the concrete entity. </summary>
		/// <value>The type of the LLBL gen pro is in hierarchy of.</value>
		[Browsable(false)]
		[XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{ 
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is a subtype, false otherwise</summary>
		/// <value>true if this entity is subtype, false otherwise.</value>
		protected override bool LLBLGenProIsSubType 
		{ 
			get { return false; }
		}

		/// <summary>Returns the value of the Entity Type. This property should be overridden in subclasses.</summary>
		/// <value>value of the Entity Type.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiMauEntity; }
		}

		#endregion
		
		/// <summary>Tests the original value of the field with the name passed in for null. If so, returns true. 
		/// Will not throw an exception during materialization of the field is impossible.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to test the original value for null for</param>
		/// <returns>True if the original value of the field is null, false if the field's original value is not null or can't be read.</returns>
		public bool TestOriginalFieldValueForNull(LienKetTrangThaiMauFieldIndex fieldIndex)
		{
			// Reads IsNull straight from the field object at that index.
			return this.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current value of the field with the name passed in for null. 
		/// Gets around the potential lack of information of a field when it wasn't populated.</summary>
		/// <param name="fieldIndex">Index of the field to test the current value for null for</param>
		/// <returns>True if the field specified is null, otherwise it returns false.</returns>
		public bool TestCurrentFieldValueForNull(LienKetTrangThaiMauFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Returns all IEntityRelation objects, which define the relation from this entity to a target entity.</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.LienKetTrangThaiMauRelations().GetAllRelations();
		}


		/// <summary>Gets the related entity of type 'TrangThaiMauEntity' to this entity using the relation specified through the mapped property name. Only use this method in the Generated code and not in 
		/// a self implemented Framework extension. This method is just meant for internal use.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The related TrangThaiMau is selected by matching its TrangThaiMauId to this entity's
			// TrangThaiDauId, the same FK the relation uses.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiDauId));
			return bucket;
		}
		
		/// <summary>Creates the fields this entity class uses for usage inside this entity</summary>
		/// <returns>A new IEntityFields object which is prepared for this entity class.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetTrangThaiMauEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue implementation object which will handle default values for .NET types
		/// (so not field specific).</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		#region Custom Entity Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
	}
}
