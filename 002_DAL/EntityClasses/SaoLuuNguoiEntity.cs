using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuNguoi'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuNguoiEntity : CommonEntityBase
		         , System.Runtime.Serialization.ISerializable
	{
		#region Class Member Declarations

		private SaoLuuEntity _saoLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static SaoLuuNguoiEntity()
		{
			// This runs once per type, before any instance is created or any static member is
			// read. CustomProperties and FieldsCustomProperties are therefore never null.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuNguoiEntity():base("SaoLuuNguoiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuNguoiEntity(IEntityFields2 fields):base("SaoLuuNguoiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuNguoiEntity</param>
		public SaoLuuNguoiEntity(IValidator validator):base("SaoLuuNguoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNguoiId">PK value for SaoLuuNguoi which data should be fetched into this SaoLuuNguoi object</param>
		public SaoLuuNguoiEntity(System.Int32 saoLuuNguoiId):base("SaoLuuNguoiEntity")
		{
			// This only fills the key field. No data is read in this constructor, and the entity
			// stays marked new.
			InitClassEmpty(null, CreateFields());
			this.SaoLuuNguoiId = saoLuuNguoiId;
		}
		/// <summary> CTor</summary>
		/// <param name="saoLuuNguoiId">PK value for SaoLuuNguoi which data should be fetched into this SaoLuuNguoi object</param>
		/// <param name="validator">The validator object for this SaoLuuNguoiEntity</param>
		public SaoLuuNguoiEntity(System.Int32 saoLuuNguoiId, IValidator validator):base("SaoLuuNguoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuNguoiId = saoLuuNguoiId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuNguoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{ 
			// This must mirror the condition in GetObjectData. Both sides write and read the
			// "_saoLuu" entry only when the optimization is not Fast. If either side changes the
			// key or the condition, GetValue finds no entry and deserialization throws a
			// SerializationException.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The restored reference may be null, since GetObjectData writes null for entities
				// marked for deletion.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// The restored related entity's AfterSave is hooked to this entity's
					// OnEntityAfterSave handler, and only when a related entity was actually
					// restored.
					_saoLuu.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changes value.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// The int index is reinterpreted as this entity's field enum. Values outside the
			// declared fields fall through to the base class.
			SaoLuuNguoiFieldIndex fieldIndexEnum = (SaoLuuNguoiFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				// A direct change to the SaoLuuId FK value detaches the cached SaoLuu, signalling
				// it. FK fields are not reset, so the value the caller just set is kept.
				case SaoLuuNguoiFieldIndex.SaoLuuId:
					// __LLBLGENPRO_USER_CODE_REGION_START DesyncSaoLuuIdChange
					// __LLBLGENPRO_USER_CODE_REGION_END
					this.DesetupSyncSaoLuu(true, false);
					break;
				default:
					// Fields other than SaoLuuId have no related entity to detach, so the base
					// handles them.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project or null if not available</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}



		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// The cast throws if the entity passed in is not a SaoLuuEntity. Unknown
					// property names are ignored without error.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}


		/// <summary>Gets the relations this specified entity has for the field specified. The fieldname doesn't have to be a navigator field.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>relations if the field is found or an empty set, otherwise</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Returns a RelationCollection with RelationCollection objects per FieldIndex passed in. The RelationCollection objects are populated with all the IEntityRelation objects to which that field belongs,
		/// which make this entity the 'source' in that relation, which are all the relations defined in this entity's entity model.</summary>
		/// <param name="fieldName">Name of the fieldname of the field to get the relations collection for.</param>
		/// <returns>RelationCollection with the relations the fields specified are part of this entity's model. An empty collection object if no fields are passed in or if the fields passed in don't have relations. Non-navigator fields are contained in the collection without any relations.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Field names are matched exactly and case-sensitively. Any other name yields an empty
			// collection, not null.
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are declared here. With a null name the count stays 0,
					// so the answer comes from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Only "SaoLuu" is handled. Other field names are ignored without error.
					this.SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the relation this entity has to the related entity passed in, for the field specified.</summary>
		/// <param name="relatedEntity">The related entity to unset.</param>
		/// <param name="fieldName">Name of the field name to unset.</param>		
		/// <param name="signalRelatedEntityManyToOne">Whether to signal the related entity in a m:1 relation.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related entity is not signalled here, and the FK field is reset. The
					// signalRelatedEntityManyToOne argument is not passed on.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity instance has a 1:1 relation to, which depend on this instance. This method is used for recursive 
		/// saves.</summary>
		/// <returns>List of entity instances which have to be saved after this instance, in a recursive save.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one through a 1:1 relation, so nothing is saved after it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities this entity instance has a m:1 or 1:1 relation to, which this instance depends on. This method is used for recursive 
		/// saves.</summary>
		/// <returns>List of entity instances which have to be saved before this instance, in a recursive save.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only a loaded SaoLuu is returned. In a recursive save it is saved before this
			// entity, so its key is available for the SaoLuuId FK.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}


		/// <summary>Gets a list of all related collections (1:n related data this entity instance has)</summary>
		/// <returns>List of all the collections this entity instance has, which should be saved as well</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no 1:n collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}


		/// <summary>Required for ISerializable implementation</summary>
		/// <remarks>Must be called from inheriting class</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written with a null reference here. After
				// deserialization such an entity has no SaoLuu, even if one was attached before.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The base data is written after this class's entries, whether or not the Fast
			// optimization is active.
			base.GetObjectData(info, context);
		}




		/// <summary>Determines whether a field in the Fields collection of this Entity has changed from its original value, and its value is $null. This is different from a field which was never set; 
		///that field returns false, and IsNull() returns true.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field has changed from null to non-null</param>
		/// <returns>true if the field has a non-null value, but its original value was a null value, otherwise false.</returns> 
		public bool TestOriginalFieldValueForNull(SaoLuuNguoiFieldIndex fieldIndex)
		{
			// This returns the IsNull flag of the field at the given index in the current Fields
			// collection.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Determines whether a field in the Fields collection of this Entity has changed from its original value. 
		/// For performance reasons, it does NOT test if the current value is $null. If you want to test if the field currently has a $null value, use Fields[field index].IsNull (or Fields("field name").IsNull), or, if you have 
		/// strong typing turned on in your project; Fields.[field name].IsNull.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field has changed from null to non-null</param>
		/// <returns>true if the field currently has a non-null value, but its original value was a null value, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuNguoiFieldIndex fieldIndex)
		{
			// The enum value is passed to the base check as its int index.
			return base.CheckIfCurrentFieldValueIsNull((Int32)fieldIndex);
		}
		
		/// <summary> Gets the EntityRelations collection with the EntityRelation objects for the relations this entity has. Can't be static due to implementations in inheritance hierarchies</summary>
		/// <returns>The EntityRelations collection for this entity.</returns>
		public override List<IEntityRelation> GetAllRelations() { return new SaoLuuNguoiRelations().GetAllRelations();}
		
		


		/// <summary>Gets the relation info specified. Is a lw/hw convenience method. Used by the helper classes.</summary>
		/// <returns>Filled EntityRelationPredicateBucket with relation and predicate filled.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter compares SaoLuu's key with this entity's SaoLuuId as it is at the time of
			// the call. If SaoLuuId is null, the predicate compares against null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DAL.HelperClasses.SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}



		/// <summary>Creates new fields collection for this entity. Is for internal use only.</summary>
		/// <returns>Newly created fields collection object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// This is virtual and called from the constructors. An override runs before any
			// derived constructor body.
			return FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuNguoiEntity);
		}

		/// <summary>Creates the type default value provider for this entity. Is for internal use only.</summary>
		/// <returns>Newly created type default value provider.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new HelperClasses.TypeDefaultValue();
		}

		/// <summary> Creates a new Entityfactory instance which is for this entity's type.</summary>
		/// <returns>A newly created IEntityFactory2 instance, which is a SaoLuuNguoiEntityFactory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache by type, so repeated calls return the cached
			// instance for SaoLuuNguoiEntityFactory.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (list) so recursive operations (save/delete) execute on those as well.</summary>
		/// <param name="collectionsQueue">Queue to enqueue member collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections to enqueue, so only the base ones are added.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections back from the collections queue.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Nothing is dequeued here beyond what the base class reads back. This keeps the queue
			// order matched with AddToMemberEntityCollectionsQueue.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines if only fetched collections are to be persisted.</summary>
		/// <returns>true if the only the fetched collections should be saved, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// With no member collections of its own, the answer depends only on the base class.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue, used internally for recursion in GetDependentEntityCollections()</summary>
		/// <param name="collectionsQueue">Queue to enqueue member collections to.</param>
		/// <param name="requiredQueue">Queue to enqueue the info whether a collection is required or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// No collections or required flags are added for this entity, which keeps both queues
			// aligned with the base.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary> Gathers the objects related to this entity object and returns them in a Dictionary keyed by the name of the navigator.</summary>
		/// <returns>The dictionary with the referenced related objects</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, with a null value when no related entity is
			// attached.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary>Adds the internals to the context as an active context object object if necessary / possible.</summary>
		protected override void AddInternalsToContext()
		{
			// Add internal m:1 related entities to active context.
			if(_saoLuu != null)
			{
				// Only a loaded SaoLuu takes over this entity's active context. When none is
				// attached, nothing is propagated.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related entity reference is cleared before dependency injection and the
			// completion hook run. Those steps therefore see no SaoLuu attached.
			_saoLuu = null;

			PerformDependencyInjection();
			
			
			OnInitClassMembersComplete();
		}


		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties is created empty and nothing is added to it, so CustomProperties
			// always returns an empty dictionary.
			_customProperties = new Dictionary<string, string>();
			// There is one inner dictionary per mapped field. Each is empty, but every field name
			// is present, so a lookup by field name finds an entry.
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// _customProperties is a dictionary of custom property values defined in the element of the designer. The dictionary is keyed by name.
			// _fieldsCustomProperties is a dictionary of fields, which are dictionaries of custom property values defined in the element of the designer. The 1st dimension of the dictionary is keyed by fieldname.

			#region Custom Properties

			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name may appear only once. Dictionary.Add throws on a duplicate key,
			// which would make the static constructor fail and leave the type unusable for the
			// rest of the process.
			_fieldsCustomProperties.Add("SaoLuuNguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyChuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId11", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId12", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoDem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgaySinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamMat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayMat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaChet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanTocId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoGiaDinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InHoOngBa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId21", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId22", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoDem2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgaySinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamMat2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayMat2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaChet2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanTocId2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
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
			_fieldsCustomProperties.Add("ChuaXacDinhGioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuaXacDinhGioiTinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			#endregion
		}
		#region Custom Methods

		/// <summary>
		/// Will disconnect the entity from the related entity object in property PK/FK1DestPropName[with field name(s) SaoLuuId]Entity's FK/FK1SourcePropName[with field name(s) SaoLuuId]
		/// which is mapped onto the referenced entity's field [with field name(s): SaoLuuId].<br/><br/>
		/// same as setting this entity's [field name(s) PK/FK1SourcePropName: SaoLuuId]'s value to null.
		/// </summary>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The old reference is passed in before the field is cleared. The FK field list holds
			// only SaoLuuId, so only that field is touched when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuNguoi", resetFKFields, new int[] { (int)SaoLuuNguoiFieldIndex.SaoLuuId } );
			// The field is cleared only after the library call, because that call still needs the
			// old instance to unsubscribe and signal it.
			_saoLuu = null;
		}
		/// <summary>Event handler for SaoLuu's PropertyChanged event</summary>
		/// <param name="sender">Event sender</param>
		/// <param name="e">Event args holding event infos</param>
		private void OnSaoLuuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Every property change on SaoLuu is ignored. The handler only gives the sync setup a
			// fixed delegate to add and remove.
			string fieldName = e.PropertyName;
			switch(fieldName)
			{

				default:
					return;
			}
		}
		
		/// <summary>
		/// Will establish the sync setup between the entity and the related entity object in property PK/FK1DestPropName[with field name(s) SaoLuuId]Entity's FK/FK1SourcePropName[with field name(s) SaoLuuId]
		/// which is mapped onto the referenced entity's field [with field name(s): SaoLuuId]
		/// </summary>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Setting the instance already held does nothing, so
			// no detach or re-sync and no FK reset happens.
			if(_saoLuu!=relatedEntity)
			{		
				// The old relation must be torn down first, with the old entity signalled and the
				// FK fields reset. DesetupSyncSaoLuu also sets _saoLuu to null, so the new value
				// has to be assigned after this call, never before.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// The handler passed here is built from the same method as the one in
				// DesetupSyncSaoLuu. Delegates with the same target and method compare equal in
				// .NET, so the later removal matches this subscription.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}

		#endregion	

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuNguoiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be assigned before InitClassMembers runs, and
			// OnInitialized fires only after members and dependency injection are set up.
			OnInitializing();
			this.Fields = fields;
			// Every non-deserialization constructor goes through here, so a freshly constructed
			// entity is always marked new, even when a key value is passed in.
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary>Gets the relations of this entity, with the development name specified. 
		///  Used by prefetch path logic. Is public cause the relations are needed for constructing path objects.</summary>		
		public static SaoLuuNguoiRelations Relations
		{
			// A new relations object is built on every access. Callers that need it repeatedly can
			// keep the instance.
			get	{ return new SaoLuuNguoiRelations(); }
		}




		/// <summary>Gets all types of custom properties</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'SaoLuu' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// This relies on GetRelationsForField("SaoLuu") returning exactly one relation at
			// index 0. If the "SaoLuu" case there is renamed, the list comes back empty and the
			// indexer throws. The relation is declared many-to-one from this entity to SaoLuu.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.SaoLuuEntityFactory)))),(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		


		#endregion

		#region Custom Entity code

		/// <summary> Custom properties which are NOT mapped onto a field. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Gets all field Custom Properties</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get {return _fieldsCustomProperties;}
		}
		
		/// <summary> Custom Properties (mapped per field) of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}
		


		/// <summary> Gets / sets the value of the SaoLuuNguoiId field.<br/><br/></summary>
		public virtual System.Int32 SaoLuuNguoiId
		{
			get { return (System.Int32)GetValue((int)SaoLuuNguoiFieldIndex.SaoLuuNguoiId, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.SaoLuuNguoiId, value); }
		}

		/// <summary> Gets / sets the value of the NguoiId field.</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NguoiId, value); }
		}

		/// <summary> Gets / sets the value of the QuyChuId field.</summary>
		public virtual Nullable<System.Int32> QuyChuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.QuyChuId, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.QuyChuId, value); }
		}

		/// <summary> Gets / sets the value of the LoaiDoiTuongId field.</summary>
		public virtual Nullable<System.Int32> LoaiDoiTuongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.LoaiDoiTuongId, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.LoaiDoiTuongId, value); }
		}

		/// <summary> Gets / sets the value of the XaId field.</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.XaId, value); }
		}

		/// <summary> Gets / sets the value of the VelnorixTichId11 field.</summary>
		public virtual Nullable<System.Int32> VelnorixTichId11
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.VelnorixTichId11, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.VelnorixTichId11, value); }
		}

		/// <summary> Gets / sets the value of the VelnorixTichId12 field.</summary>
		public virtual Nullable<System.Int32> VelnorixTichId12
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.VelnorixTichId12, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.VelnorixTichId12, value); }
		}

		/// <summary> Gets / sets the value of the HoTen field.</summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.HoTen, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.HoTen, value); }
		}

		/// <summary> Gets / sets the value of the Ten field.</summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.Ten, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.Ten, value); }
		}

		/// <summary> Gets / sets the value of the HoDem field.</summary>
		public virtual System.String HoDem
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.HoDem, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.HoDem, value); }
		}

		/// <summary> Gets / sets the value of the NamSinh field.</summary>
		public virtual Nullable<System.Int32> NamSinh
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.NamSinh, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NamSinh, value); }
		}

		/// <summary> Gets / sets the value of the NgaySinh field.</summary>
		public virtual Nullable<System.DateTime> NgaySinh
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNguoiFieldIndex.NgaySinh, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NgaySinh, value); }
		}

		/// <summary> Gets / sets the value of the NamMat field.</summary>
		public virtual Nullable<System.Int32> NamMat
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.NamMat, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NamMat, value); }
		}

		/// <summary> Gets / sets the value of the NgayMat field.</summary>
		public virtual Nullable<System.DateTime> NgayMat
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNguoiFieldIndex.NgayMat, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NgayMat, value); }
		}

		/// <summary> Gets / sets the value of the GioiTinh field.</summary>
		public virtual System.Boolean GioiTinh
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiFieldIndex.GioiTinh, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.GioiTinh, value); }
		}

		/// <summary> Gets / sets the value of the DaChet field.</summary>
		public virtual System.Boolean DaChet
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiFieldIndex.DaChet, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.DaChet, value); }
		}

		/// <summary> Gets / sets the value of the DanTocId field.</summary>
		public virtual Nullable<System.Int32> DanTocId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.DanTocId, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.DanTocId, value); }
		}

		/// <summary> Gets / sets the value of the DiaChi field.</summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.DiaChi, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.DiaChi, value); }
		}

		/// <summary> Gets / sets the value of the HoGiaDinh field.</summary>
		public virtual System.Boolean HoGiaDinh
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiFieldIndex.HoGiaDinh, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.HoGiaDinh, value); }
		}

		/// <summary> Gets / sets the value of the InHoOngBa field.</summary>
		public virtual System.Boolean InHoOngBa
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiFieldIndex.InHoOngBa, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.InHoOngBa, value); }
		}

		/// <summary> Gets / sets the value of the VelnorixTichId21 field.</summary>
		public virtual Nullable<System.Int32> VelnorixTichId21
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.VelnorixTichId21, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.VelnorixTichId21, value); }
		}

		/// <summary> Gets / sets the value of the VelnorixTichId22 field.</summary>
		public virtual Nullable<System.Int32> VelnorixTichId22
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.VelnorixTichId22, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.VelnorixTichId22, value); }
		}

		/// <summary> Gets / sets the value of the HoTen2 field.</summary>
		public virtual System.String HoTen2
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.HoTen2, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.HoTen2, value); }
		}

		/// <summary> Gets / sets the value of the Ten2 field.</summary>
		public virtual System.String Ten2
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.Ten2, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.Ten2, value); }
		}

		/// <summary> Gets / sets the value of the HoDem2 field.</summary>
		public virtual System.String HoDem2
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.HoDem2, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.HoDem2, value); }
		}

		/// <summary> Gets / sets the value of the NamSinh2 field.</summary>
		public virtual Nullable<System.Int32> NamSinh2
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.NamSinh2, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NamSinh2, value); }
		}

		/// <summary> Gets / sets the value of the NgaySinh2 field.</summary>
		public virtual Nullable<System.DateTime> NgaySinh2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNguoiFieldIndex.NgaySinh2, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NgaySinh2, value); }
		}

		/// <summary> Gets / sets the value of the NamMat2 field.</summary>
		public virtual Nullable<System.Int32> NamMat2
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.NamMat2, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NamMat2, value); }
		}

		/// <summary> Gets / sets the value of the NgayMat2 field.</summary>
		public virtual Nullable<System.DateTime> NgayMat2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNguoiFieldIndex.NgayMat2, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NgayMat2, value); }
		}

		/// <summary> Gets / sets the value of the GioiTinh2 field.</summary>
		public virtual System.Boolean GioiTinh2
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiFieldIndex.GioiTinh2, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.GioiTinh2, value); }
		}

		/// <summary> Gets / sets the value of the DaChet2 field.</summary>
		public virtual System.Boolean DaChet2
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiFieldIndex.DaChet2, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.DaChet2, value); }
		}

		/// <summary> Gets / sets the value of the DanTocId2 field.</summary>
		public virtual Nullable<System.Int32> DanTocId2
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.DanTocId2, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.DanTocId2, value); }
		}

		/// <summary> Gets / sets the value of the DiaChi2 field.</summary>
		public virtual System.String DiaChi2
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.DiaChi2, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.DiaChi2, value); }
		}

		/// <summary> Gets / sets the value of the GhiChu field.</summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)SaoLuuNguoiFieldIndex.GhiChu, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.GhiChu, value); }
		}

		/// <summary> Gets / sets the value of the Uid field.</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuNguoiFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets the value of the Oid field.</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.Oid, value); }
		}

		/// <summary> Gets / sets the value of the NguoiSuaId field.</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> Gets / sets the value of the NgayChinhSua field.</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNguoiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> Gets / sets the value of the TrangThai field.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNguoiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.TrangThai, value); }
		}

		/// <summary> Gets / sets the value of the ChuaXacDinhGioiTinh field.</summary>
		public virtual Nullable<System.Boolean> ChuaXacDinhGioiTinh
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh, value); }
		}

		/// <summary> Gets / sets the value of the ChuaXacDinhGioiTinh2 field.</summary>
		public virtual Nullable<System.Boolean> ChuaXacDinhGioiTinh2
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.ChuaXacDinhGioiTinh2, value); }
		}

		/// <summary> Gets / sets the value of the SaoLuuId field.</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> Gets / sets the value of the DonViChinhSua field.</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNguoiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuNguoiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			// With a null value and no related entity held, nothing happens. Assigning the
			// instance already held also does nothing.
			set
			{
				// While deserializing, the sync is set up directly on this side. Otherwise the
				// related entity is asked to set or unset itself under the name "SaoLuuNguoi". In
				// that branch this setter never assigns _saoLuu itself.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuNguoi");
						}
					}
					else
					{
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuNguoi");
						}
					}
				}
			}
		}


		#endregion

		#region LLBLGen Pro Runtime Code

		/// <summary> LLBLGenProRuntime custom code: return the InheritanceHierarchyType property value.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> LLBLGenProRuntime custom code: return the LLBLGenProIsSubType property value.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>LLBLGenProRuntime custom code: return the EntityTypeValue property value</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This value identifies the entity type, and the prefetch path above uses the same
			// value for its source side.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuNguoiEntity;}
		}

		/// <summary>Member names holder class. It can be used in contexts which reference to the field names of an entity instead of a string.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		#endregion
		
	}
}
