///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThongTinBoSung'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ThongTinBoSungEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
        // __LLBLGENPRO_USER_CODE_REGION_END
	{
		private NguoiEntity _nguoi;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
		}

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. 
		/// </summary>
		static ThongTinBoSungEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ThongTinBoSungEntity()
			: base("ThongTinBoSungEntity")
		{
			// InitClassEmpty marks the entity as new, so a default-constructed instance is treated
			// as not yet stored.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThongTinBoSungEntity(IEntityFields2 fields)
			: base("ThongTinBoSungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThongTinBoSungEntity</param>
		public ThongTinBoSungEntity(IValidator validator)
			: base("ThongTinBoSungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinBoSungId">PK value for ThongTinBoSung which data should be fetched into this ThongTinBoSung object</param>
		public ThongTinBoSungEntity(System.Int32 thongTinBoSungId)
			: base("ThongTinBoSungEntity")
		{
			// Nothing is fetched here. The id is only written into a field set that InitClassEmpty
			// has already marked as new, so loading the row is left to the caller.
			InitClassEmpty(null, CreateFields());
			this.ThongTinBoSungId = thongTinBoSungId;
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinBoSungId">PK value for ThongTinBoSung which data should be fetched into this ThongTinBoSung object</param>
		/// <param name="validator">The custom validator object for this ThongTinBoSungEntity</param>
		public ThongTinBoSungEntity(System.Int32 thongTinBoSungId, IValidator validator)
			: base("ThongTinBoSungEntity")
		{
			// Same as the id-only constructor: the entity stays marked new and only the primary
			// key field is set.
			InitClassEmpty(validator, CreateFields());
			this.ThongTinBoSungId = thongTinBoSungId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThongTinBoSungEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// This check mirrors GetObjectData. "_nguoi" is written only when optimization is not
			// Fast, so it may only be read under the same condition. Changing one side without the
			// other breaks deserialization.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(_nguoi != null)
				{
					// Reattaches OnEntityAfterSave to the restored Nguoi so this entity is told
					// when that Nguoi is saved. A null value, as written for entities marked for
					// deletion, gets no handler.
					_nguoi.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FieldValueChanged event is signalled for a foreign key field.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			PRIRAVIA.DAL.ThongTinBoSungFieldIndex fieldIndexEnum = (ThongTinBoSungFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				// When the NguoiId foreign key changes, the Nguoi object held in memory no longer
				// matches it, so it is detached. The other side is signalled (true), but NguoiId
				// is not reset (false) because it holds the value just set.
				case ThongTinBoSungFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the IInheritanceInfoProvider instance for this entity instance</summary>
		/// <returns>IInheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Method which allows for setting of related entities by it's property name. This method is specifically added to support
		/// Compact Framework databinding. When controls are databound with Compact Framework Property DataBindings, this method is used to
		/// set a related entity property. This method only works for related entities. (so no fields/properties which references a field)
		/// </summary>
		/// <param name="propertyName">Name of the related entity property to set</param>
		/// <param name="entity">Entity to set as an related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Nguoi":
					// An entity that is not a NguoiEntity throws InvalidCastException here.
					// Property names other than "Nguoi" are ignored without error.
					this.Nguoi = (NguoiEntity)entity;
					break;
			}
		}


		/// <summary>
		/// Gets the relation objects which represent the relation the field name specified is mapped on.
		/// </summary>
		/// <param name="fieldName">Name of the field where the relations are required for</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ThongTinBoSungEntity.GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Gets the relation objects which represent the relation the field name specified is mapped on.
		/// </summary>
		/// <param name="fieldName">Name of the field where the relations are required for</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Nguoi":
					// "Nguoi" is the only name that yields a relation; any other name returns an
					// empty collection. PrefetchPathNguoi reads element [0] of this result, so the
					// entry must stay first.
					relations.Add(ThongTinBoSungEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				default:
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationsForField
            // __LLBLGENPRO_USER_CODE_REGION_END
			return relations;
		}

		/// <summary>
		/// Checks for one way relations. If there are any, returns true, otherwise false. 
		/// </summary>
		/// <param name="propertyName">The name of the property for which the relations are found. If null, the base check is used together with the one way relations of this entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations of its own. The count stays 0, so the
			// result always comes from the base check.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// <br/><br/>
		/// If the propertyname specified is board to the current entity but isn't available in the current instance, the property is transformed into the
		/// matching NavigatorProperty found in this instance. For example: fetching SalesOrderEntity instances through CustomerEntity.OneToManyRelationPropName
		/// (= Customer.SalesOrder) will transform the property into Customer.SalesOrder[0].CustomerEntity. This is in line with the property name in the other half
		/// of the relation.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Nguoi":
					// SetupSyncNguoi does nothing when the same instance is already set, so
					// repeated prefetch calls do not detach and reattach the entity.
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property by the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <remarks>Used by the SyncNavigatorMembers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Nguoi":
					// The request comes from the related side, so that side is not signalled back
					// (false), which would call into it again. NguoiId is reset (true) because the
					// link is gone.
					DesetupSyncNguoi(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Collects all the related entities of this entity instance which are to be saved with this entity instance</summary>
		/// <returns>Filled list with entities which have to be saved with the 'root entity' (this instance).</returns>
		/// <remarks>Should not be used by code directly.
		/// This method is used by the entity fetch mechanism</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START AddDependingRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Collects all the related entities of this entity instance which this entity needs to be saved. These entities are stored as FK values in this entity so they have
		/// to be saved first</summary>
		/// <returns>Filled list with entities which have to be saved before the 'root entity' (this instance).</returns>
		/// <remarks>Should not be used by code directly.
		/// This method is used by the entity fetch mechanism</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Nguoi holds the primary key that NguoiId refers to, so it is listed as something to
			// save before this entity.
			if(this._nguoi != null)
			{
				toReturn.Add(this._nguoi);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START AddDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary> Collects all member entity collection properties, stored in the fields of this entity into the queue supplied.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// __LLBLGENPRO_USER_CODE_REGION_START AddDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Gets the data to persist in SerializationInfo during serialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null instead of its Nguoi, so
				// deserialization restores no link for it.
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The base data is written in every optimization mode, after this entity's own values.
			base.GetObjectData(info, context);
		}

		/// <summary>
		///  Determines whether the field identified by the passed in index is null.
		/// </summary>
		/// <remarks>Used by DataBound-Binding infrastructure to determine whether the value of a GeneralDataBoundProperty is null.</remarks>
		/// <param name="fieldIndex">Index of the field to look for a NULL value. Passing in -1 isn't a falid value and will throw an exception</param>
		/// <returns>true if the field is null, otherwise false</returns>
		/// <exception cref="ArgumentException">when passed in index is smaller than 0</exception>
		public bool TestOriginalFieldValueForNull(ThongTinBoSungFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the stored field object, while
			// TestCurrentFieldValueForNull asks CheckIfCurrentFieldValueIsNull. The two methods
			// can therefore answer differently for the same field.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>
		/// Determines whether the field, specified by the passed in fieldname, is null.
		/// </summary>
		/// <remarks>Used by DataBound-Binding infrastructure to determine whether the value of a GeneralDataBoundProperty is null.</remarks>
		/// <param name="fieldIndex">Index of the field to look for a NULL value. Passing in -1 isn't a falid value and will throw an exception</param>
		/// <returns>true if the field is null, otherwise false</returns>
		/// <exception cref="ArgumentException">when passed in index is smaller than 0</exception>
		public bool TestCurrentFieldValueForNull(ThongTinBoSungFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets a list with all the relation objects of this entity.</summary>
		/// <returns>List of all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ThongTinBoSungRelations().GetAllRelations();
		}


		/// <summary> Gets the related entity of type 'NguoiEntity' to this entity using relation 'FK_ThongTinBoSung_Nguoi'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// The filter matches the Nguoi whose primary key equals this entity's NguoiId. It
			// filters only on the target table, so no relations are added to the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoNguoi
			// __LLBLGENPRO_USER_CODE_REGION_END
			return bucket;
		}

		/// <summary>
		/// Creates the fields object for this entity
		/// </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThongTinBoSungEntity);
		}

		/// <summary> Creates a new TypeDefaultValue object which the ORMEntityFieldFactory can use to create the default value for the fields. This method is called during the construction of this entity,
		/// in Fields property. </summary>
		/// <returns> A Type Default Value provider (has to be implemented) so defaults for each field targeted for a specific type can be fetched.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>
		/// Creates a new instance of the factory related to this entity
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinBoSungEntityFactory));
		}

		/// <summary>Adds the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START MemberEntityCollectionsQueueAddToCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START MemberEntityCollectionsQueueGetFromCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections, which require saving.</summary>
		/// <returns>
		/// 	<br>true</br>
		///		<br></br>
		/// 	if this instance has populated member entity collections; otherwise, <br>false</br><br></br>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = base.HasPopulatedMemberEntityCollections();
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMEC
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMEC
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, System.Object>();
			// The "Nguoi" key is always present, and its value is null when no related entity is
			// set.
			toReturn.Add("Nguoi", this._nguoi);
			return toReturn;
		}
		
		
		/// <summary>
		/// Adds the internals to context.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			if(_nguoi != null)
			{
				// Puts the related Nguoi into the same context as this entity, so both are tracked
				// together.
				_nguoi.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection and the completion hook run, so
			// those see no leftover related entity.
			_nguoi = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, keyed by the exact field name.
			// Dictionary.Add throws on a duplicate key, so listing a field twice makes the static
			// constructor fail and the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThongTinBoSungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiayTo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiCap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaThongTinCuaChuThe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaThongTinChinh", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names the foreign key fields that are cleared when resetFKFields is
			// true. "ThongTinBoSung" is the name this entity has on the Nguoi side. _nguoi is
			// cleared only after this call, so the call still sees the old instance.
			this.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", ThongTinBoSungEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "ThongTinBoSung", resetFKFields, new int[] { (int)ThongTinBoSungFieldIndex.NguoiId } );
			_nguoi = null;
		}

		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the instance already held is a no-op.
			if(_nguoi!=relatedEntity)
			{
				// The previous Nguoi is detached, with its side signalled and NguoiId reset,
				// before the new one is attached. This stops the two from ever being linked at
				// once.
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				// The empty string array means no property of Nguoi is mirrored into this entity.
				this.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", ThongTinBoSungEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnNguoiPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of Nguoi is handled, so every change event falls through to the default
			// case.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThongTinBoSungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist and OnInitialized runs after all members
			// are set. Overrides of these hooks can rely on those two states.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ThongTinBoSungRelations Relations
		{
			// A new relations object is built on every read, and nothing is cached.
			get	{ return new ThongTinBoSungRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				// A new prefetch element and collection are created on every read. It relies on
				// GetRelationsForField("Nguoi") returning exactly that relation at index 0.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.ThongTinBoSungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the same static dictionary shared by all instances of this type.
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
			get { return FieldsCustomProperties;}
		}

		/// <summary> The ThongTinBoSungId property of the Entity ThongTinBoSung</summary>
		public virtual System.Int32 ThongTinBoSungId
		{
			get { return (System.Int32)GetValue((int)ThongTinBoSungFieldIndex.ThongTinBoSungId, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.ThongTinBoSungId, value); }
		}

		/// <summary> The NguoiId property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinBoSungFieldIndex.NguoiId, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.NguoiId, value); }
		}

		/// <summary> The LoaiGiayTo property of the Entity ThongTinBoSung</summary>
		public virtual System.String LoaiGiayTo
		{
			get { return (System.String)GetValue((int)ThongTinBoSungFieldIndex.LoaiGiayTo, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.LoaiGiayTo, value); }
		}

		/// <summary> The SoGiayTo property of the Entity ThongTinBoSung</summary>
		public virtual System.String SoGiayTo
		{
			get { return (System.String)GetValue((int)ThongTinBoSungFieldIndex.SoGiayTo, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.SoGiayTo, value); }
		}

		/// <summary> The NgayCap property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.DateTime> NgayCap
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinBoSungFieldIndex.NgayCap, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.NgayCap, value); }
		}

		/// <summary> The NgayHetHan property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.DateTime> NgayHetHan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinBoSungFieldIndex.NgayHetHan, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.NgayHetHan, value); }
		}

		/// <summary> The NoiCap property of the Entity ThongTinBoSung</summary>
		public virtual System.String NoiCap
		{
			get { return (System.String)GetValue((int)ThongTinBoSungFieldIndex.NoiCap, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.NoiCap, value); }
		}

		/// <summary> The GhiChu property of the Entity ThongTinBoSung</summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)ThongTinBoSungFieldIndex.GhiChu, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.GhiChu, value); }
		}

		/// <summary> The LaThongTinCuaChuThe property of the Entity ThongTinBoSung</summary>
		public virtual System.Byte LaThongTinCuaChuThe
		{
			get { return (System.Byte)GetValue((int)ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.LaThongTinCuaChuThe, value); }
		}

		/// <summary> The LaThongTinChinh property of the Entity ThongTinBoSung</summary>
		public virtual System.Boolean LaThongTinChinh
		{
			get { return (System.Boolean)GetValue((int)ThongTinBoSungFieldIndex.LaThongTinChinh, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.LaThongTinChinh, value); }
		}

		/// <summary> The Uid property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ThongTinBoSungFieldIndex.Uid, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinBoSungFieldIndex.Oid, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinBoSungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinBoSungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity ThongTinBoSung</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThongTinBoSungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinBoSungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity ThongTinBoSung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinBoSungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get	{ return _nguoi; }
			set
			{
				// During deserialization the link is set up directly, without notifying the Nguoi
				// side.
				if(this.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					// Outside deserialization the change is routed through Nguoi's own
					// UnsetRelatedEntity or SetRelatedEntity, using the name "ThongTinBoSung", so
					// both sides of the link are updated.
					if(value==null)
					{
						// Setting null when no Nguoi is held does nothing.
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "ThongTinBoSung");
						}
					}
					else
					{
						// Assigning the instance already held does nothing.
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThongTinBoSung");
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
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.ThongTinBoSungEntity; }
		}
		#endregion
		
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
