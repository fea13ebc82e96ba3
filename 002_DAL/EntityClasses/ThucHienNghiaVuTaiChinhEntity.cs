using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'ThucHienNghiaVuTaiChinh'.<br/><br/></summary>
	[Serializable]
	public class ThucHienNghiaVuTaiChinhEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// These references are kept in step with the FK fields only through the SetupSync and
		/// DesetupSync methods, not by assigning them directly.
		/// </summary>
		private LoaiChungTuEntity _loaiChungTu;
		private NghiaVuTaiChinhEntity _nghiaVuTaiChinh;
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// These dictionaries are static, so every instance shares them. A change made through one
		/// instance is visible through all of them.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name LoaiChungTu</summary>
			public static readonly string LoaiChungTu = "LoaiChungTu";
			/// <summary>Member name NghiaVuTaiChinh</summary>
			public static readonly string NghiaVuTaiChinh = "NghiaVuTaiChinh";
		}

		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static ThucHienNghiaVuTaiChinhEntity()
		{
			// This runs once per AppDomain, before the first instance or static member is used. If
			// it throws, the type cannot be used at all, because the failure surfaces as
			// TypeInitializationException.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public ThucHienNghiaVuTaiChinhEntity() : base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThucHienNghiaVuTaiChinhEntity(IEntityFields2 fields) : base("ThucHienNghiaVuTaiChinhEntity")
		{
			// The fields object passed in is used as given, and the entity is still marked new.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ThucHienNghiaVuTaiChinhEntity</param>
		public ThucHienNghiaVuTaiChinhEntity(IValidator validator) : base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="thucHienNghiaVuTaiChinhId">PK value for ThucHienNghiaVuTaiChinh which data should be fetched into this ThucHienNghiaVuTaiChinh object</param>
		public ThucHienNghiaVuTaiChinhEntity(System.Int32 thucHienNghiaVuTaiChinhId) : base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the PK value is set here. This constructor does not read any data itself.
			this.ThucHienNghiaVuTaiChinhId = thucHienNghiaVuTaiChinhId;
		}

		/// <summary>CTor</summary>
		/// <param name="thucHienNghiaVuTaiChinhId">PK value for ThucHienNghiaVuTaiChinh which data should be fetched into this ThucHienNghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this ThucHienNghiaVuTaiChinhEntity</param>
		public ThucHienNghiaVuTaiChinhEntity(System.Int32 thucHienNghiaVuTaiChinhId, IValidator validator) : base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As in the constructor above, only the PK value is assigned and nothing is read.
			this.ThucHienNghiaVuTaiChinhId = thucHienNghiaVuTaiChinhId;
		}
		
		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <remarks>Required by the .NET framework however not used.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThucHienNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// This read must match the key written in GetObjectData, and it runs only when the
				// optimization is not Fast, as the write does. If one side changes and the other
				// does not, deserialization finds no value for the key.
				_loaiChungTu = (LoaiChungTuEntity)info.GetValue("_loaiChungTu", typeof(LoaiChungTuEntity));
				if(_loaiChungTu!=null)
				{
					// The subscription is set up again by hand because event handlers are not
					// written out by GetObjectData, so a restored reference would otherwise have
					// no AfterSave handler.
					_loaiChungTu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nghiaVuTaiChinh = (NghiaVuTaiChinhEntity)info.GetValue("_nghiaVuTaiChinh", typeof(NghiaVuTaiChinhEntity));
				if(_nghiaVuTaiChinh!=null)
				{
					_nghiaVuTaiChinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Fixup runs only after both related references are restored and subscribed, so it
				// sees the complete object graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion


		#region Overriden Methods
		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// When an FK field changes, the related entity is detached with signalRelatedEntity
			// true and resetFKFields false. The FK field is left alone because it already holds
			// the value just assigned, and resetting it would overwrite that value.
			switch((ThucHienNghiaVuTaiChinhFieldIndex)fieldIndex)
			{
				case ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId:
					DesetupSyncNghiaVuTaiChinh(true, false);
					break;
				case ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId:
					DesetupSyncLoaiChungTu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the InheritanceInfoProvider instance which is used by the entity.</summary>
		/// <returns>the inheritance info provider used by the entity.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by data-binding, but can also be used by using code. _Using code is discouraged. Use the typed collection instead. </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored without error. A known name given an entity of
			// the wrong type throws InvalidCastException.
			switch(propertyName)
			{
				case "LoaiChungTu":
					this.LoaiChungTu = (LoaiChungTuEntity)entity;
					break;
				case "NghiaVuTaiChinh":
					this.NghiaVuTaiChinh = (NghiaVuTaiChinhEntity)entity;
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
		
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static new RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			// An unknown field name returns an empty collection, not an error. Callers that index
			// the result must pass one of the two names handled here.
			switch(fieldName)
			{
				case "LoaiChungTu":
					relations.Add(ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId);
					break;
				case "NghiaVuTaiChinh":
					relations.Add(ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity counts no one-way relations of its own, so with a null name the
					// answer is whatever the base reports.
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiChungTu":
					this.SetupSyncLoaiChungTu(relatedEntity);
					break;
				case "NghiaVuTaiChinh":
					this.SetupSyncNghiaVuTaiChinh(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Removes the sync logic for a certain relation type.</summary>
		/// <param name="relatedEntity">Entity to remove the sync logic for</param>
		/// <param name="fieldName">Name of the field mapped onto the relation to remove the sync logic for</param>
		/// <param name="signalRelatedEntityManyToOne">bool used to determine to which entity the sync event handler must be deregistered.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiChungTu":
					// Here the related side started the unset, so it is not signalled back. The FK
					// field is reset, so the entity no longer points at the detached row.
					this.DesetupSyncLoaiChungTu(false, true);
					break;
				case "NghiaVuTaiChinh":
					this.DesetupSyncNghiaVuTaiChinh(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list with all entities directly depending on this entity instance. I.e. entities referenced from that depending entity are refering to this entity. </summary>
		/// <returns>List with the depending entities, or an empty list.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Both relations here are many-to-one from this entity, so no entity depends on this
			// one through them and the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced directly by this entity. I.e. entities this entity has FK's refering to. </summary>
		/// <returns>List with the referenced entities, or an empty list.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// References that are not set are skipped, so the list holds zero, one or two
			// entities. The order is LoaiChungTu first, then NghiaVuTaiChinh.
			if(this._loaiChungTu!=null)
			{
				toReturn.Add(this._loaiChungTu);
			}
			if(this._nghiaVuTaiChinh!=null)
			{
				toReturn.Add(this._nghiaVuTaiChinh);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections already fetched in this entity. The list returned contains all 
		/// entity collections which are related to this entity, either 1:n or m:n. Used by 
		/// relation collection traversal algorithms.</summary>
		/// <returns>List with IEntityCollection2 objects, referenced by this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// No collection members exist on this entity, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{	
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null in place of its related entities, so
				// its references are not carried through serialization.
				info.AddValue("_loaiChungTu", (!this.MarkedForDeletion?_loaiChungTu:null));
				info.AddValue("_nghiaVuTaiChinh", (!this.MarkedForDeletion?_nghiaVuTaiChinh:null));
			}

			// __LLBLGENPRO_USER_CODE_REGION_END			
			base.GetObjectData(info, context);
		}
		#endregion


		/// <summary>Returns true if the original value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is null</param>
		/// <returns>true if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ThucHienNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current in-memory value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's current value is null</param>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ThucHienNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns all IEntityRelation objects, which represent all relations of entity ThucHienNghiaVuTaiChinhEntity</summary>
		/// <returns>A collection with all the IEntityRelation objects for ThucHienNghiaVuTaiChinhEntity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ThucHienNghiaVuTaiChinhRelations().GetAllRelations();
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// This is a virtual call made from the constructors. An override in a subclass runs
			// before that subclass's own constructor body has executed.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity);
		}

		/// <summary>Creates a new instance of the type default value provider</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ThucHienNghiaVuTaiChinhEntityFactory));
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

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Unlike GetDependentRelatedEntities, both keys are always present, and an unset
			// reference is stored as a null value.
			toReturn.Add("LoaiChungTu", _loaiChungTu);
			toReturn.Add("NghiaVuTaiChinh", _nghiaVuTaiChinh);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only references that are set receive the context. A reference assigned later does
			// not get it from this call.
			if(_loaiChungTu!=null)
			{
				_loaiChungTu.ActiveContext = base.ActiveContext;
			}
			if(_nghiaVuTaiChinh!=null)
			{
				_nghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
		}


		#region Custom Property Hashtable Setup
		/// <summary> Initializes all hashtables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every per-field dictionary starts empty. The keys must be unique, because
			// Dictionary.Add throws on a duplicate key, and that throw would fail the static
			// constructor.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// The keys follow the names of the mapped fields, so a lookup by field name finds its
			// entry.
			_fieldsCustomProperties.Add("ThucHienNghiaVuTaiChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NghiaVuTaiChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiChungTuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTienNop", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNamNop", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNop", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoChungTu", fieldHashtable);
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
		/// <summary> Removes the sync logic for member _loaiChungTu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiChungTu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The name "ThucHienNghiaVuTaiChinh" must match the name the property setters pass to
			// the related entity. The int array lists the FK field that is cleared when
			// resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _loaiChungTu, new PropertyChangedEventHandler( OnLoaiChungTuPropertyChanged ), "LoaiChungTu", ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, true, signalRelatedEntity, "ThucHienNghiaVuTaiChinh", resetFKFields, new int[] { (int)ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId } );
			// The field is cleared only after the desetup call, because that call still needs the
			// old reference to unhook its handler.
			_loaiChungTu = null;
		}

		/// <summary> setups the sync logic for member _loaiChungTu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiChungTu(IEntity2 relatedEntity)
		{
			// Returning early for the same instance matters, because the desetup below would
			// otherwise reset the FK field and drop the reference before it is set up again.
			if(_loaiChungTu==relatedEntity)
			{
				return;
			}
			// The old reference is detached before the new one is stored, so the old entity stops
			// syncing with this one and its FK value is cleared first.
			DesetupSyncLoaiChungTu(true, true);
			// A relatedEntity that is not a LoaiChungTuEntity makes this cast throw
			// InvalidCastException after the old reference has already been detached.
			_loaiChungTu = (LoaiChungTuEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _loaiChungTu, new PropertyChangedEventHandler( OnLoaiChungTuPropertyChanged ), "LoaiChungTu", ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, true, new string[] {  } );
		}
		
		/// <summary> Handles property change notifications which are sent from directly related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, containing the property name.</param>
		private void OnLoaiChungTuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity is handled, so a change notification from it has
			// no effect here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _nghiaVuTaiChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNghiaVuTaiChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// The name "ThucHienNghiaVuTaiChinh" must match the one used in the NghiaVuTaiChinh
			// setter. Only NghiaVuTaiChinhId is reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _nghiaVuTaiChinh, new PropertyChangedEventHandler( OnNghiaVuTaiChinhPropertyChanged ), "NghiaVuTaiChinh", ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, true, signalRelatedEntity, "ThucHienNghiaVuTaiChinh", resetFKFields, new int[] { (int)ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId } );
			// The field is cleared only after the desetup call, because that call still uses the
			// old reference.
			_nghiaVuTaiChinh = null;
		}

		/// <summary> setups the sync logic for member _nghiaVuTaiChinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNghiaVuTaiChinh(IEntity2 relatedEntity)
		{
			if(_nghiaVuTaiChinh==relatedEntity)
			{
				return;
			}
			// Same order as for LoaiChungTu: the old reference is detached, with its FK field
			// reset, before the new one is stored.
			DesetupSyncNghiaVuTaiChinh(true, true);
			// A relatedEntity of any other type throws InvalidCastException here, after the old
			// reference has already been detached.
			_nghiaVuTaiChinh = (NghiaVuTaiChinhEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _nghiaVuTaiChinh, new PropertyChangedEventHandler( OnNghiaVuTaiChinhPropertyChanged ), "NghiaVuTaiChinh", ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, true, new string[] {  } );
		}
		
		/// <summary> Handles property change notifications which are sent from directly related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, containing the property name.</param>
		private void OnNghiaVuTaiChinhPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThucHienNghiaVuTaiChinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set. OnInitialized runs last, so its hooks
			// see fields, the IsNew flag, the validator and the members all in place.
			OnInitializing();
			base.Fields = fields;
			base.IsNew=true;
			base.Validator = validator;

			// Members are initialized after Fields is assigned, so code run from dependency
			// injection can already read field values.
			InitClassMembers();

			OnInitialized();
		}
		
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both references are cleared before dependency injection, so injected code never sees
			// a leftover related entity.
			_loaiChungTu = null;
			_nghiaVuTaiChinh = null;
			
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		#endregion
		
		#region Custom Properties
		/// <summary>Returns the relations of this entity as a RelationTypeList</summary>
		public static ThucHienNghiaVuTaiChinhRelations Relations { get { return new ThucHienNghiaVuTaiChinhRelations(); } }
		
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>Mainly for data-binding purposes.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiChungTu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiChungTu
		{
			// Index 0 relies on GetRelationsForField returning exactly one relation for
			// "LoaiChungTu". If that name changes, the collection is empty and the indexer throws.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiChungTuEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiChungTu")[0], (int)PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiChungTuEntity, 0, null, null, null, null, "LoaiChungTu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NghiaVuTaiChinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			// Index 0 relies on the "NghiaVuTaiChinh" case in GetRelationsForField. A renamed case
			// leaves the collection empty and the indexer throws.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("NghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>Mainly for data-binding purposes.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ThucHienNghiaVuTaiChinhEntity.CustomProperties;}
		}
		
		/// <summary> The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname (key) a Dictionary with name-value pairs. </summary>
		/// <remarks>Mainly for data-binding purposes.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Dictionary contains per fieldname (key) a Dictionary with name-value pairs.</summary>
		/// <remarks>Mainly for data-binding purposes.</remarks>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ThucHienNghiaVuTaiChinhEntity.FieldsCustomProperties;}
		}
		


		/// <summary> The ThucHienNghiaVuTaiChinhId property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."ThucHienNghiaVuTaiChinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 ThucHienNghiaVuTaiChinhId
		{
			get { return (System.Int32)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, true); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, value); }
		}

		/// <summary> The NghiaVuTaiChinhId property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."NghiaVuTaiChinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 NghiaVuTaiChinhId
		{
			get { return (System.Int32)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, true); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, value); }
		}

		/// <summary> The LoaiChungTuId property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."LoaiChungTuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 LoaiChungTuId
		{
			get { return (System.Int32)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, true); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId, value); }
		}

		/// <summary> The SoTienNop property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."SoTienNop".<br/>Table field type characteristics (type, precision, scale, length): BIGINT, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int64> SoTienNop
		{
			// Nullable columns are read with false and cast to a Nullable type. Non-nullable
			// columns such as the PK are read with true and cast to the plain type.
			get { return (Nullable<System.Int64>)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, false); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.SoTienNop, value); }
		}

		/// <summary> The SoNamNop property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."SoNamNop".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoNamNop
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, false); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.SoNamNop, value); }
		}

		/// <summary> The NgayNop property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."NgayNop".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayNop
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, false); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.NgayNop, value); }
		}

		/// <summary> The SoChungTu property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."SoChungTu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoChungTu
		{
			// SoChungTu is mapped as not nullable with a length of 32, so values longer than 32
			// characters do not fit the column.
			get { return (System.String)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, true); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.SoChungTu, value); }
		}

		/// <summary> The Uid property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.Uid, false); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.Oid, false); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThucHienNghiaVuTaiChinh"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.DonViChinhSua, value); }
		}
		/// <summary> Gets / sets related entity of type 'LoaiChungTuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiChungTuEntity LoaiChungTu
		{
			get { return _loaiChungTu; }
			set
			{
				// In the normal path this setter never assigns _loaiChungTu itself. The field
				// changes only through SetupSyncLoaiChungTu and DesetupSyncLoaiChungTu, reached
				// through SetRelatedEntity and UnsetRelatedEntity.
				if(_loaiChungTu!=value)
				{
					// While deserializing, the sync is set up on this side only, without calling
					// into the related entity.
					if(this.IsDeserializing)
					{
						SetupSyncLoaiChungTu(value);
					}
					else
					{
						// Assigning null when nothing is set does nothing, since the inequality
						// check above has already filtered that case out.
						if(value==null)
						{
							if(_loaiChungTu != null)
							{
								_loaiChungTu.UnsetRelatedEntity(this, "ThucHienNghiaVuTaiChinh");
							}
						}
						else
						{
							((IEntity2)value).SetRelatedEntity(this, "ThucHienNghiaVuTaiChinh");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NghiaVuTaiChinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual NghiaVuTaiChinhEntity NghiaVuTaiChinh
		{
			get { return _nghiaVuTaiChinh; }
			set
			{
				// Same scheme as LoaiChungTu: outside deserialization the field is not assigned
				// here. The change goes through the related entity under the name
				// "ThucHienNghiaVuTaiChinh".
				if(_nghiaVuTaiChinh!=value)
				{
					if(this.IsDeserializing)
					{
						SetupSyncNghiaVuTaiChinh(value);
					}
					else
					{
						if(value==null)
						{
							if(_nghiaVuTaiChinh != null)
							{
								_nghiaVuTaiChinh.UnsetRelatedEntity(this, "ThucHienNghiaVuTaiChinh");
							}
						}
						else
						{
							((IEntity2)value).SetRelatedEntity(this, "ThucHienNghiaVuTaiChinh");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Returns true if this entity is in a Hierarchy relation</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }		
		}

		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity; }
		}


		/// <summary> Gets an instance of  RelationPredicateBucket, containing the filterexpressions and relationinfo which can be used for a related entity fetch from this entity
		/// over relation "ThucHienNghiaVuTaiChinh.LoaiChungTuId - LoaiChungTu.LoaiChungTuId (m:1)"</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiChungTu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter compares against this entity's current in-memory FK value. For example, a
			// LoaiChungTuId of 5 yields LoaiChungTu.LoaiChungTuId = 5, even if that value has not
			// been saved yet.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityField2)PRIRAVIA.DAL.HelperClasses.LoaiChungTuFields.LoaiChungTuId, null, ComparisonOperator.Equal, LoaiChungTuId));
			return bucket;
		}
		/// <summary> Gets an instance of  RelationPredicateBucket, containing the filterexpressions and relationinfo which can be used for a related entity fetch from this entity
		/// over relation "ThucHienNghiaVuTaiChinh.NghiaVuTaiChinhId - NghiaVuTaiChinh.NghiaVuTaiChinhId (m:1)"</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current NghiaVuTaiChinhId in memory, so a value changed since
			// the fetch is the one matched.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityField2)PRIRAVIA.DAL.HelperClasses.NghiaVuTaiChinhFields.NghiaVuTaiChinhId, null, ComparisonOperator.Equal, NghiaVuTaiChinhId));
			return bucket;
		}
		#endregion

		#region Included Code

		#endregion
	}
}
