using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DanhSachHoSoLuanChuyen'.
	/// </summary>
	[Serializable]
	public class DanhSachHoSoLuanChuyenEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private HoSoPrirevexDichEntity _hoSoPrirevexDich;
		private LuanChuyenHoSoEntity _luanChuyenHoSo;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name HoSoPrirevexDich</summary>
			public static readonly string HoSoPrirevexDich = "HoSoPrirevexDich";
			/// <summary>Member name LuanChuyenHoSo</summary>
			public static readonly string LuanChuyenHoSo = "LuanChuyenHoSo";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static DanhSachHoSoLuanChuyenEntity()
		{
			// This runs once, before the first instance or static member is used, so the static
			// property dictionaries are never null afterwards.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DanhSachHoSoLuanChuyenEntity():base("DanhSachHoSoLuanChuyenEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhSachHoSoLuanChuyenEntity(IEntityFields2 fields):base("DanhSachHoSoLuanChuyenEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this DanhSachHoSoLuanChuyenEntity</param>
		public DanhSachHoSoLuanChuyenEntity(IValidator validator):base("DanhSachHoSoLuanChuyenEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="danhSachHoSoLuanChuyenId">PK value for DanhSachHoSoLuanChuyen which data should be fetched into this DanhSachHoSoLuanChuyen object</param>
		public DanhSachHoSoLuanChuyenEntity(System.Int32 danhSachHoSoLuanChuyenId):base("DanhSachHoSoLuanChuyenEntity")
		{
			// Only the PK value is set and the entity stays marked as new. No data is read in this
			// constructor.
			InitClassEmpty(null, CreateFields());
			this.DanhSachHoSoLuanChuyenId = danhSachHoSoLuanChuyenId;
		}

		/// <summary> CTor</summary>
		/// <param name="danhSachHoSoLuanChuyenId">PK value for DanhSachHoSoLuanChuyen which data should be fetched into this DanhSachHoSoLuanChuyen object</param>
		/// <param name="validator">The custom validator object for this DanhSachHoSoLuanChuyenEntity</param>
		public DanhSachHoSoLuanChuyenEntity(System.Int32 danhSachHoSoLuanChuyenId, IValidator validator):base("DanhSachHoSoLuanChuyenEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhSachHoSoLuanChuyenId = danhSachHoSoLuanChuyenId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhSachHoSoLuanChuyenEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The reference is read only when the same optimization check as GetObjectData
				// passed, because the key exists only then. The AfterSave handler is attached
				// again because handlers are not written into the stream.
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)info.GetValue("_hoSoPrirevexDich", typeof(HoSoPrirevexDichEntity));
				if(_hoSoPrirevexDich!=null)
				{
					_hoSoPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_luanChuyenHoSo = (LuanChuyenHoSoEntity)info.GetValue("_luanChuyenHoSo", typeof(LuanChuyenHoSoEntity));
				if(_luanChuyenHoSo!=null)
				{
					_luanChuyenHoSo.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs only after both references are restored and their handlers are
				// attached again.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a FK field which represents the relation this entity has with a related entity, changes value. </summary>
		/// <param name="fieldIndex">Index of the field which represents the related entity as a FK field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((DanhSachHoSoLuanChuyenFieldIndex)fieldIndex)
			{
				// A changed FK value no longer matches the held related entity, so that reference
				// is dropped and the related side is told. FK fields are not reset because they
				// already hold the new value.
				case DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId:
					DesetupSyncLuanChuyenHoSo(true, false);
					break;
				case DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId:
					DesetupSyncHoSoPrirevexDich(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <inheritdoc/>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary> Check for navigator properties to set and/or return. </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// The names must match MemberNames and the cases in GetRelationsForField and
				// SetRelatedEntity. An unmatched name is ignored silently.
				case "HoSoPrirevexDich":
					this.HoSoPrirevexDich = (HoSoPrirevexDichEntity)entity;
					break;
				case "LuanChuyenHoSo":
					this.LuanChuyenHoSo = (LuanChuyenHoSoEntity)entity;
					break;
			}
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of field</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DanhSachHoSoLuanChuyenEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of field</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			
			switch(fieldName)
			{
				case "HoSoPrirevexDich":
					toReturn.Add(DanhSachHoSoLuanChuyenEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				case "LuanChuyenHoSo":
					toReturn.Add(DanhSachHoSoLuanChuyenEntity.Relations.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId);
					break;
				// Unknown field names give an empty collection, not null.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks recursively if there are oneway relations set in the related entities and returns true if so.</summary>
		/// <param name="propertyName">Name of property, if null no property check is performed</param>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			// This type has no one-way relations, so the counter stays 0. A named property is
			// handed to the base, and null falls through to base with null.
			switch(propertyName)
			{
			case null:
				break;
			default:
				return base.CheckOneWayRelations(propertyName);
			}
			return (numberOfOneWayRelations > 0) ? true : base.CheckOneWayRelations(null);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by data-binding. </remarks>
		/// <param name="relatedEntity">Sets the related entity of the property to this entity.</param>
		/// <param name="fieldName">Name of the field to set the related entity to</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// This is the path a related entity calls back through when the property setter
				// hands the change to it.
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				case "LuanChuyenHoSo":
					SetupSyncLuanChuyenHoSo(relatedEntity);
					break;
			}
		}

		/// <summary> Unsets the related entity property from the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">The entity to remove as a relation</param>
		/// <param name="fieldName">the name of the property to remove it from</param>
		/// <param name="signalRelatedEntityManyToOne">Signal related entity many to one</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// The related side started this removal, so it is not signalled back. The FK field
				// is reset so it no longer points at the removed entity.
				case "HoSoPrirevexDich":
					DesetupSyncHoSoPrirevexDich(false, true);
					break;
				case "LuanChuyenHoSo":
					DesetupSyncLuanChuyenHoSo(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Returns a list of all entities which depend on this entity, meaning, entities which should be saved after this entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity holds no 1:n collections, so nothing has to be saved after it. The list
			// is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a list of all entities this entity depends upon, meaning, entities which should be saved before this entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Both related entities are on the n:1 side, so they must be saved before this one.
			// Null references are skipped, giving 0 to 2 entries.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_hoSoPrirevexDich != null)
			{
				toReturn.Add(_hoSoPrirevexDich);
			}
			if(_luanChuyenHoSo != null)
			{
				toReturn.Add(_luanChuyenHoSo);
			}
			return toReturn;
		}

		/// <summary>Returns a list of all member entity collections.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// No member collections exist, so this is always empty and the queue overrides below
			// only defer to the base.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This condition must match the one in the deserialization constructor. If the values
			// were written under one setting and read under the other, GetValue would look for
			// keys that are not there.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A entity marked for deletion writes null here, so a deserialized copy of it has
				// no related entities. The key names must match those read in the deserialization
				// constructor.
				info.AddValue("_hoSoPrirevexDich", (!this.MarkedForDeletion?_hoSoPrirevexDich:null));
				info.AddValue("_luanChuyenHoSo", (!this.MarkedForDeletion?_luanChuyenHoSo:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will construct a filter (predicate expression) for the unique constraint defined on the fields specified.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test</param>
		/// <returns>true if the original value of the field is null</returns>
		public bool TestOriginalFieldValueForNull(DanhSachHoSoLuanChuyenFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object in Fields.
			// TestCurrentFieldValueForNull asks the base about the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test</param>
		/// <returns>true if the current value of the field is null</returns>
		public bool TestCurrentFieldValueForNull(DanhSachHoSoLuanChuyenFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the DanhSachHoSoLuanChuyenEntity</summary>
		/// <returns>List of all relations</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built for each call.
			return new DanhSachHoSoLuanChuyenRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entities of type 'HoSoPrirevexDichEntity' using a relation of type 'n:1'
		/// and returns a relation predicate bucket for use with the related entity retrieval.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current FK value, so it matches whichever row the FK points to
			// now, even if the held reference is different.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'LuanChuyenHoSoEntity' using a relation of type 'n:1'
		/// and returns a relation predicate bucket for use with the related entity retrieval.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLuanChuyenHoSo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same as above: the filter is built from the current LuanChuyenHoSoId value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LuanChuyenHoSoFields.LuanChuyenHoSoId, null, ComparisonOperator.Equal, this.LuanChuyenHoSoId));
			return bucket;
		}

		/// <summary>Creates a new instance of all the fields of this entity.</summary>
		/// <returns>Fields object with the fields of this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DanhSachHoSoLuanChuyenEntity);
		}

		/// <summary>Creates a new type default value provider.</summary>
		/// <returns>ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by its type, not created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(DanhSachHoSoLuanChuyenEntityFactory));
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

		/// <summary>Returns currently available related entity data in a dictionary.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present, even when the value is null, so callers can rely on
			// the key set.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("HoSoPrirevexDich", _hoSoPrirevexDich);
			toReturn.Add("LuanChuyenHoSo", _luanChuyenHoSo);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only related entities that exist join the same context. Null references are skipped.
			if(_hoSoPrirevexDich!=null)
			{
				_hoSoPrirevexDich.ActiveContext = this.ActiveContext;
			}
			if(_luanChuyenHoSo!=null)
			{
				_luanChuyenHoSo.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related references start out empty. Dependency injection and the completion hook run
			// after that, so they cannot have their values cleared.
			_hoSoPrirevexDich = null;
			_luanChuyenHoSo = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each mapped field gets its own empty dictionary. Dictionary.Add throws on a repeated
			// name, which would fail the static constructor and make the type unusable, so field
			// names must stay unique.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanhSachHoSoLuanChuyenId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LuanChuyenHoSoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTrangThaiMauChuyen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenTrangThaiMauNhan", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", DanhSachHoSoLuanChuyenEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, signalRelatedEntity, "DanhSachHoSoLuanChuyen", resetFKFields, new int[] { (int)DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId } );
			_hoSoPrirevexDich = null;
		}

		/// <summary> setups the sync logic for member _hoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			// Re-assigning the same instance does nothing. This avoids tearing down and rebuilding
			// the sync, which would reset the FK.
			if(_hoSoPrirevexDich!=relatedEntity)
			{
				// The old related entity is detached first, which signals it and resets the FK,
				// before the new one is stored and wired. With null, the entity is only detached.
				DesetupSyncHoSoPrirevexDich(true, true);
				_hoSoPrirevexDich = (HoSoPrirevexDichEntity)relatedEntity;
				// The empty array means no properties of the related entity are mirrored onto this
				// one.
				this.PerformSetupSyncRelatedEntity( _hoSoPrirevexDich, new PropertyChangedEventHandler( OnHoSoPrirevexDichPropertyChanged ), "HoSoPrirevexDich", DanhSachHoSoLuanChuyenEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnHoSoPrirevexDichPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No related-entity properties are mirrored, so every change falls to default and is
			// ignored.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _luanChuyenHoSo</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLuanChuyenHoSo(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _luanChuyenHoSo, new PropertyChangedEventHandler( OnLuanChuyenHoSoPropertyChanged ), "LuanChuyenHoSo", DanhSachHoSoLuanChuyenEntity.Relations.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId, true, signalRelatedEntity, "DanhSachHoSoLuanChuyen", resetFKFields, new int[] { (int)DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId } );
			_luanChuyenHoSo = null;
		}

		/// <summary> setups the sync logic for member _luanChuyenHoSo</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLuanChuyenHoSo(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncHoSoPrirevexDich: the same instance does nothing; otherwise
			// detach and reset the FK first, then wire the new one.
			if(_luanChuyenHoSo!=relatedEntity)
			{
				DesetupSyncLuanChuyenHoSo(true, true);
				_luanChuyenHoSo = (LuanChuyenHoSoEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _luanChuyenHoSo, new PropertyChangedEventHandler( OnLuanChuyenHoSoPropertyChanged ), "LuanChuyenHoSo", DanhSachHoSoLuanChuyenEntity.Relations.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnLuanChuyenHoSoPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// Same as above: nothing is mirrored from LuanChuyenHoSo, so all changes are ignored.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhSachHoSoLuanChuyenEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: fields are assigned and the entity is marked new before the members
			// are reset, and OnInitialized comes last, so hooks see a complete entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static DanhSachHoSoLuanChuyenRelations Relations
		{
			// A new relations object is returned on every access. It is not cached.
			get	{ return new DanhSachHoSoLuanChuyenRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDich
		{
			// Index 0 works only because GetRelationsForField returns exactly one relation for
			// this name. An unknown name would give an empty collection and this indexer would
			// throw.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoPrirevexDich")[0], (int)EntityType.DanhSachHoSoLuanChuyenEntity, (int)EntityType.HoSoPrirevexDichEntity, 0, null, null, null, null, "HoSoPrirevexDich", RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LuanChuyenHoSo' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLuanChuyenHoSo
		{
			// Same rule as above: index 0 depends on the single relation returned for
			// "LuanChuyenHoSo".
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LuanChuyenHoSoEntityFactory))), (IEntityRelation)GetRelationsForField("LuanChuyenHoSo")[0], (int)EntityType.DanhSachHoSoLuanChuyenEntity, (int)EntityType.LuanChuyenHoSoEntity, 0, null, null, null, null, "LuanChuyenHoSo", RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the shared static dictionary, so a change made through one instance is
			// seen by all instances.
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Same rule: the per-field dictionaries are shared by all instances of this type.
			get { return FieldsCustomProperties;}
		}

		/// <summary> The DanhSachHoSoLuanChuyenId property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual System.Int32 DanhSachHoSoLuanChuyenId
		{
			get { return (System.Int32)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, true); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, value); }
		}

		/// <summary> The LuanChuyenHoSoId property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual System.Int32 LuanChuyenHoSoId
		{
			get { return (System.Int32)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, true); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, value); }
		}

		/// <summary> The HoSoPrirevexDichId property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual System.Int32 HoSoPrirevexDichId
		{
			get { return (System.Int32)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, true); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary> The TenTrangThaiMauChuyen property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual System.String TenTrangThaiMauChuyen
		{
			get { return (System.String)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, true); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, value); }
		}

		/// <summary> The TenTrangThaiMauNhan property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual System.String TenTrangThaiMauNhan
		{
			get { return (System.String)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, true); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, value); }
		}

		/// <summary> The Uid property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.Uid, false); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.Oid, false); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DanhSachHoSoLuanChuyen</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual HoSoPrirevexDichEntity HoSoPrirevexDich
		{
			get { return _hoSoPrirevexDich; }
			set
			{
				// During deserialization the sync is wired directly on this side. Otherwise the
				// change goes through the related entity using this entity's field name on that
				// side, "DanhSachHoSoLuanChuyen", so both ends update together.
				if(this.IsDeserializing)
				{
					SetupSyncHoSoPrirevexDich(value);
				}
				else
				{
					// Null with no current related entity does nothing. Null with a current one
					// asks that entity to remove the link.
					if(value==null)
					{
						if(_hoSoPrirevexDich != null)
						{
							_hoSoPrirevexDich.UnsetRelatedEntity(this, "DanhSachHoSoLuanChuyen");
						}
					}
					else
					{
						// Assigning the instance already held does nothing.
						if(_hoSoPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DanhSachHoSoLuanChuyen");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LuanChuyenHoSoEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LuanChuyenHoSoEntity LuanChuyenHoSo
		{
			get { return _luanChuyenHoSo; }
			set
			{
				// Same flow as HoSoPrirevexDich: direct wiring while deserializing, otherwise the
				// change goes through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncLuanChuyenHoSo(value);
				}
				else
				{
					if(value==null)
					{
						if(_luanChuyenHoSo != null)
						{
							_luanChuyenHoSo.UnsetRelatedEntity(this, "DanhSachHoSoLuanChuyen");
						}
					}
					else
					{
						if(_luanChuyenHoSo!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DanhSachHoSoLuanChuyen");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. Only useful in entity inheritance scenarios.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		/// <summary>Returns true if this entity is a subtype in an inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Gets the type of this entity instance as an int, mapping onto a value of EntityType.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)EntityType.DanhSachHoSoLuanChuyenEntity;}}
		#endregion
	}
}
