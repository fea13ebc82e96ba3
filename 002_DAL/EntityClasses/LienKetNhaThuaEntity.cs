using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using PRIRAVIA.DAL; using PRIRAVIA.DAL.EntityClasses; using PRIRAVIA.DAL.FactoryClasses; using PRIRAVIA.DAL.HelperClasses; using PRIRAVIA.DAL.RelationClasses; 
namespace PRIRAVIA.DAL.EntityClasses {
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'LienKetNhaThua'.<br/><br/></summary>
	[Serializable]
	public class LienKetNhaThuaEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		private ChungCuEntity _chungCu;
		private NhaEntity _nha;
		private ThuaDatEntity _thuaDat;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static LienKetNhaThuaEntity()
		{
			// Runs once per AppDomain, before any instance or static member is used, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LienKetNhaThuaEntity():base("LienKetNhaThuaEntity")
		{
			// Starts as a new entity with a fresh fields object and no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetNhaThuaEntity(IEntityFields2 fields):base("LienKetNhaThuaEntity")
		{
			// Uses the given fields object as is; the entity is still marked new.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetNhaThuaEntity</param>
		public LienKetNhaThuaEntity(IValidator validator):base("LienKetNhaThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="lienKetNhaThuaId">PK value for LienKetNhaThua which data should be fetched into this LienKetNhaThua object</param>
		public LienKetNhaThuaEntity(System.Int32 lienKetNhaThuaId):base("LienKetNhaThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key after empty initialization; the entity stays marked new from
			// InitClassEmpty and no data is read here.
			LienKetNhaThuaId = lienKetNhaThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetNhaThuaId">PK value for LienKetNhaThua which data should be fetched into this LienKetNhaThua object</param>
		/// <param name="validator">The custom validator object for this LienKetNhaThuaEntity</param>
		public LienKetNhaThuaEntity(System.Int32 lienKetNhaThuaId, IValidator validator):base("LienKetNhaThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, but with a validator set during InitClassEmpty.
			LienKetNhaThuaId = lienKetNhaThuaId;
		}
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetNhaThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization GetObjectData writes no "_chungCu", "_nha" or "_thuaDat"
			// entries, so this constructor must return before reading them; the two checks must
			// stay in step, or GetValue would be asked for names that were never stored.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// Each restored related entity gets OnEntityAfterSave subscribed again, so a later
			// save of that entity still reaches this one; a null reference is skipped, not
			// subscribed.
			_chungCu = (ChungCuEntity)info.GetValue("_chungCu", typeof(ChungCuEntity));
			if(_chungCu!=null)
			{
				_chungCu.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_nha = (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
			if(_nha!=null)
			{
				_nha.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
			if(_thuaDat!=null)
			{
				_thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// Runs only after all three related references are restored, so the fixup sees the
			// full object graph.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Performs the desync setup when a FK field value has been changed. The related entity for which a field is a FK field will be desync'ed.</summary>
		/// <param name="fieldIndex">Fieldindex of the field which FK value is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// A changed FK value no longer matches the referenced instance, so that instance is
			// dropped. resetFKFields is false because the FK field is the one just set; resetting
			// it would wipe the new value. Fields that are not FKs fall through to the base.
			switch((LienKetNhaThuaFieldIndex)fieldIndex)
			{
				case LienKetNhaThuaFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				case LienKetNhaThuaFieldIndex.ChungCuId:
					DesetupSyncChungCu(true, false);
					break;
				case LienKetNhaThuaFieldIndex.NhaId:
					DesetupSyncNha(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Instance, containing all inheritance info.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{ 
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the propertyName specified is recognized as a navigator for a related entity it tries to set it to the instance specified in relatedEntity</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored. A wrong entity type throws InvalidCastException
			// from the cast; null is accepted and clears the navigator through its setter.
			switch(propertyName)
			{
				case "ChungCu":
					ChungCu = (ChungCuEntity)entity;
					break;
				case "Nha":
					Nha = (NhaEntity)entity;
					break;
				case "ThuaDat":
					ThuaDat = (ThuaDatEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations the entity has for the 'field'.</summary>
		/// <param name="fieldName">The field for which the relations have to be returned</param>
		/// <returns>RelationCollection with the relations of this entity for the 'field'</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations the entity has for the 'field'. (Static method)</summary>
		/// <param name="fieldName">The field for which the relations have to be returned</param>
		/// <returns>RelationCollection with the relations of this entity for the 'field'</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ChungCu":
					toReturn.Add(Relations.ChungCuEntityUsingChungCuId);
					break;
				case "Nha":
					toReturn.Add(Relations.NhaEntityUsingNhaId);
					break;
				case "ThuaDat":
					toReturn.Add(Relations.ThuaDatEntityUsingThuaDatId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Checks if the relation mapping for the property with the name specified is a one way / single sided relation. If the name is null, it isn't checked and only the information if the relation type specified is single sided is returned.</summary>
		/// <param name="propertyName">Name of the property which is to be tested, or null if this test has to be skipped</param>
		/// <returns>True if the relation is single sided / one way (so the opposite relation isn't present), false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No property of this entity is handled here, so the count stays 0 and the result is
			// the base class's answer.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return (numberOfOneWayRelations > 1) || base.CheckOneWayRelations(propertyName);
			}
		}
				
		/// <summary>Sets the related entity property to the entity specified. If the propertyName specified is recognized as a navigator for a related entity it tries to set it to the instance specified in relatedEntity</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">The fieldname.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ChungCu":
					SetupSyncChungCu(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>UnSets the related entity property to the entity specified. If the propertyname specified is recognized as a navigator for a related entity it tries to unset it to the instance specified in relatedEntity. On entity it will also attempt to remove the current instance from the related (new) entity so it is kept in sync.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">The fieldname.</param>
		/// <param name="signalRelatedEntityManyToOne">If false it won't push the unset action to the related entity. Internal use only.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ChungCu":
					// This path is taken when the related side removes the link.
					// signalRelatedEntity is false so the call does not bounce back to the entity
					// that started it; resetFKFields is true so the matching FK field (for example
					// ChungCuId) is reset with the reference.
					DesetupSyncChungCu(false, true);
					break;
				case "Nha":
					DesetupSyncNha(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities referenced by fields of this entity.</summary>
		/// <returns>List of all entities referenced by fields of this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities() 
		{
			// Always empty: no member of this entity references it back through its own fields.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity references through its fields.</summary>
		/// <returns>List of all entities this entity references through its fields.</returns>
		public override List<IEntity2> GetDependentRelatedEntities() 
		{
			// Order is ChungCu, Nha, ThuaDat; null navigators are left out, so the list has 0 to 3
			// items.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_chungCu!=null)
			{
				toReturn.Add(_chungCu);
			}
			if(_nha!=null)
			{
				toReturn.Add(_nha);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections stored as member variables and are of the type of this entity or a subtype.</summary>
		/// <returns>List of all EntityCollections of the type of this entity (or a subtype) stored in the member variables of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections() 
		{
			// Always empty, since this entity holds no collection members.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Adds the member collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets from member collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		/// <returns>
		/// 	<c>true</c> if this instance has populated member entity collections; otherwise, <c>false</c>.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates a queue which will be used to fill the member EntityCollection references. Will always return an empty queue. Overridden by DerivedEntities, preventing endless loops</summary>
		/// <param name="collectionsQueue">The Queue instance to add the EntityCollection instances to which are to be populated.</param>
		/// <param name="requiredQueue">The Queue instance to add booleans to. The booleans indicate whether the optional EntityCollection reference has to be populated or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		
		/// <summary> Gets a Dictionary type object which contains the related data of this entity per entity field name.</summary>
		/// <returns> Dictionary type object which contains the related data of this entity per entity field name</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			
			// All three keys are always present, and a value may be null when that navigator is
			// not set.
			toReturn.Add("ChungCu", _chungCu);
			toReturn.Add("Nha", _nha);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}

		/// <summary>Adds the Internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			if(_chungCu!=null)
			{
				// Each related entity that is set joins this entity's ActiveContext; unset
				// navigators are skipped.
				_chungCu.ActiveContext = base.ActiveContext;
			}
			if(_nha!=null)
			{
				_nha.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}

			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All navigators start null; PerformDependencyInjection runs after they are reset, and
			// OnInitClassMembersComplete runs after the user region.
			_chungCu = null;
			_nha = null;
			_thuaDat = null;
			PerformDependencyInjection();

			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers

			// __LLBLGENPRO_USER_CODE_REGION_END			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Holds one empty dictionary per field, keyed by field name. Dictionary.Add throws on
			// a duplicate key; here that would surface as a TypeInitializationException on first
			// use of the type.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetNhaThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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

		/// <summary>Desynchronizes setup for the ChungCu member entity. This means the current instance's field holding the reference is reset and the relation between the related entity and the current instance is un-done.</summary>
		/// <param name="signalRelatedEntity">Set to true to have the method synchronize the relationship in the related entity as well (calling UnsetRelatedEntity on the other half of the relationship), otherwise false</param>
		/// <param name="resetFKFields">Set to true to reset all fields which are mapped onto fields of the related entity using this relation. E.g. if this entity has a field FK which is mapped onto PK field PKField of  entity X through this relation and resetFKFields is set to true, FK field is reset, not PKField on entity X.</param>
		private void DesetupSyncChungCu(bool signalRelatedEntity, bool resetFKFields)
		{
			// Needs the old _chungCu to unhook OnChungCuPropertyChanged and to signal it, so the
			// field is cleared only after this call.
			this.PerformDesetupSyncRelatedEntity(_chungCu, new PropertyChangedEventHandler(OnChungCuPropertyChanged), "ChungCu", Relations.ChungCuEntityUsingChungCuId, true, signalRelatedEntity, "LienKetNhaThua", resetFKFields, new int[] { (int)LienKetNhaThuaFieldIndex.ChungCuId } );
			_chungCu = null;
		}

		/// <summary>setups the sync logic for member _chungCu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncChungCu(IEntity2 relatedEntity)
		{
			// Reference comparison: passing the instance already held does nothing, which keeps
			// its FK field from being reset and set again. Passing a different instance or null
			// first drops the old link with FK reset, then hooks up the new one.
			if(_chungCu!=relatedEntity)
			{
				DesetupSyncChungCu(true, true);
				// Throws InvalidCastException if relatedEntity is not a ChungCuEntity; null passes
				// the cast and leaves the member empty.
				_chungCu = (ChungCuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_chungCu, new PropertyChangedEventHandler( OnChungCuPropertyChanged ), "ChungCu", Relations.ChungCuEntityUsingChungCuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Gets called when the property named propertyName changed on the object related to this object. Performs the sync logic</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnChungCuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desynchronizes setup for the Nha member entity. This means the current instance's field holding the reference is reset and the relation between the related entity and the current instance is un-done.</summary>
		/// <param name="signalRelatedEntity">Set to true to have the method synchronize the relationship in the related entity as well (calling UnsetRelatedEntity on the other half of the relationship), otherwise false</param>
		/// <param name="resetFKFields">Set to true to reset all fields which are mapped onto fields of the related entity using this relation. E.g. if this entity has a field FK which is mapped onto PK field PKField of  entity X through this relation and resetFKFields is set to true, FK field is reset, not PKField on entity X.</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// Needs the old _nha to unhook OnNhaPropertyChanged and to signal it, so the field is
			// cleared only after this call.
			this.PerformDesetupSyncRelatedEntity(_nha, new PropertyChangedEventHandler(OnNhaPropertyChanged), "Nha", Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "LienKetNhaThua", resetFKFields, new int[] { (int)LienKetNhaThuaFieldIndex.NhaId } );
			_nha = null;
		}

		/// <summary>setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			// Passing the instance already held does nothing; a different instance or null first
			// drops the old link and resets NhaId.
			if(_nha!=relatedEntity)
			{
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Gets called when the property named propertyName changed on the object related to this object. Performs the sync logic</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnNhaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desynchronizes setup for the ThuaDat member entity. This means the current instance's field holding the reference is reset and the relation between the related entity and the current instance is un-done.</summary>
		/// <param name="signalRelatedEntity">Set to true to have the method synchronize the relationship in the related entity as well (calling UnsetRelatedEntity on the other half of the relationship), otherwise false</param>
		/// <param name="resetFKFields">Set to true to reset all fields which are mapped onto fields of the related entity using this relation. E.g. if this entity has a field FK which is mapped onto PK field PKField of  entity X through this relation and resetFKFields is set to true, FK field is reset, not PKField on entity X.</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// Needs the old _thuaDat to unhook OnThuaDatPropertyChanged and to signal it, so the
			// field is cleared only after this call.
			this.PerformDesetupSyncRelatedEntity(_thuaDat, new PropertyChangedEventHandler(OnThuaDatPropertyChanged), "ThuaDat", Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetNhaThua", resetFKFields, new int[] { (int)LienKetNhaThuaFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}

		/// <summary>setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			// Passing the instance already held does nothing; a different instance or null first
			// drops the old link and resets ThuaDatId.
			if(_thuaDat!=relatedEntity)
			{
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}
		
		/// <summary>Gets called when the property named propertyName changed on the object related to this object. Performs the sync logic</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnThuaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetNhaThuaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: Fields must be assigned before IsNew and before InitClassMembers,
			// which resets the navigators and runs dependency injection. OnInitialized comes last
			// so its handlers see a fully set up entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
			
			this.Validator = validator;

			// Clears all three navigator references, so a new entity never starts with related
			// entities.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START PostInitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}
				
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static LienKetNhaThuaRelations Relations
		{
			// Returns a new instance on every get, so two reads never give the same object.
			get	{ return new LienKetNhaThuaRelations(); }
		}


		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>Only useable in and entity classes other than the base class. From derived classes, shadow this property by using 'new Property Custom(...customcode...)'</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// Shared by every instance; changes made through it affect the whole type.
			get { return _customProperties;}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch this related entity of type 'ChungCu' which has to be filled after Hydration since there is no direct reference available </summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			// GetRelationsForField("ChungCu")[0] depends on the switch adding exactly one relation
			// for "ChungCu". If that case key changes, the collection comes back empty and the
			// indexer throws. A new prefetch element is built on every get.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), (IEntityRelation)GetRelationsForField("ChungCu")[0], (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch this related entity of type 'Nha' which has to be filled after Hydration since there is no direct reference available </summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			// Same rule as PrefetchPathChungCu: the "Nha" case must yield exactly one relation.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), (IEntityRelation)GetRelationsForField("Nha")[0], (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch this related entity of type 'ThuaDat' which has to be filled after Hydration since there is no direct reference available </summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// Same rule as PrefetchPathChungCu: the "ThuaDat" case must yield exactly one
			// relation.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Only use this property to specify custom property values for the entity type itself, not for the fields of this entity. For the fields, use FieldsCustomProperties. This is a property intended for shadowing: hide this property by specifying 'new'.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned should be treated as read-only. Make a clone before you alter this data.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Shared static data; callers clone it before changing it, as the remarks require.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance. The data returned should be treated as read-only. Make a clone before you alter this data.</summary>
		/// <remarks>See LLBLGen Pro docs for more info.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LienKetNhaThuaId property of the Entity LienKetNhaThua</summary>
		public virtual System.Int32 LienKetNhaThuaId
		{
			// The true argument asks for the type default when the stored value is null, which the
			// unboxing cast to Int32 needs. The Nullable properties pass false and may return
			// null.
			get { return (System.Int32)GetValue((int)LienKetNhaThuaFieldIndex.LienKetNhaThuaId, true); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.LienKetNhaThuaId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetNhaThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The ChungCuId property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Int32> ChungCuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetNhaThuaFieldIndex.ChungCuId, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.ChungCuId, value); }
		}

		/// <summary> The NhaId property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetNhaThuaFieldIndex.NhaId, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.NhaId, value); }
		}

		/// <summary> The XaId property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetNhaThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LienKetNhaThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetNhaThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetNhaThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LienKetNhaThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetNhaThua</summary>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable Boolean, so it also asks for the default (false) in place of a null
			// value.
			get { return (System.Boolean)GetValue((int)LienKetNhaThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetNhaThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetNhaThua</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetNhaThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetNhaThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Represents the navigator which is mapped onto the association LienKetNhaThua.LienKetNhaThuaId - LienKetNhaThua.ChungCuId (m:1)</summary>
		[Browsable(false)]
		public virtual ChungCuEntity ChungCu
		{
			get { return _chungCu; }
			set
			{
				// While deserializing, the link is set up directly on this side only, because the
				// related entity is still being rebuilt. Otherwise the change goes through the
				// related entity, which is handed this entity under the name "LienKetNhaThua"; the
				// setter never writes _chungCu itself.
				if(base.IsDeserializing)
				{
					SetupSyncChungCu(value);
				}
				else
				{
					// Setting null when no ChungCu is held does nothing; setting the same instance
					// again also does nothing.
					if(value==null)
					{
						if(_chungCu != null)
						{
							_chungCu.UnsetRelatedEntity(this, "LienKetNhaThua");
						}
					}
					else
					{
						if(_chungCu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetNhaThua");
						}
					}
				}
			}
		}
		
		/// <summary> Represents the navigator which is mapped onto the association LienKetNhaThua.LienKetNhaThuaId - LienKetNhaThua.NhaId (m:1)</summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get { return _nha; }
			set
			{
				// While deserializing, the link is set up directly; otherwise the change goes
				// through the related entity under the name "LienKetNhaThua".
				if(base.IsDeserializing)
				{
					SetupSyncNha(value);
				}
				else
				{
					if(value==null)
					{
						if(_nha != null)
						{
							_nha.UnsetRelatedEntity(this, "LienKetNhaThua");
						}
					}
					else
					{
						if(_nha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetNhaThua");
						}
					}
				}
			}
		}
		
		/// <summary> Represents the navigator which is mapped onto the association LienKetNhaThua.LienKetNhaThuaId - LienKetNhaThua.ThuaDatId (m:1)</summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			set
			{
				// While deserializing, the link is set up directly; otherwise the change goes
				// through the related entity under the name "LienKetNhaThua".
				if(base.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "LienKetNhaThua");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetNhaThua");
						}
					}
				}
			}
		}

		/// <summary> Represents the relation with the related entity ChungCu which is mapped onto the referenced entity's field which is referenced by this entity's field 
		/// ChungCuId. </summary>
		/// <remarks>See also Relations class, property ChungCuEntityUsingChungCuId</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoChungCu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Uses the current ChungCuId, including null, each time it is called; a new bucket is
			// built on every call.
			bucket.PredicateExpression.Add(ChungCuFields.ChungCuId == this.ChungCuId);

			return bucket;
		}

		/// <summary> Represents the relation with the related entity Nha which is mapped onto the referenced entity's field which is referenced by this entity's field 
		/// NhaId. </summary>
		/// <remarks>See also Relations class, property NhaEntityUsingNhaId</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Uses the current NhaId each time it is called; a new bucket is built on every call.
			bucket.PredicateExpression.Add(NhaFields.NhaId == this.NhaId);

			return bucket;
		}

		/// <summary> Represents the relation with the related entity ThuaDat which is mapped onto the referenced entity's field which is referenced by this entity's field 
		/// ThuaDatId. </summary>
		/// <remarks>See also Relations class, property ThuaDatEntityUsingThuaDatId</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Uses the current ThuaDatId each time it is called; a new bucket is built on every
			// call.
			bucket.PredicateExpression.Add(ThuaDatFields.ThuaDatId == this.ThuaDatId);

			return bucket;
		}
		

		/// <summary>Creates entity fields object for this entity.</summary>
		/// <returns>Entity fields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call returns a new fields object for this entity type, so instances never share
			// one.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity);
		}

		/// <summary>Initializes the type default value provider.</summary>
		/// <returns>The default value provider most suited for this entity</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns>Requested factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache keyed by factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetNhaThuaEntityFactory));
		}

		/// <summary>Collects all the user supplied data which has to be stored for this object in it's serialization.</summary>
		/// <param name="info">Serialization info object to fill with the data to serialize.</param>
		/// <param name="context">Streaming context object to use for serialization.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The three names added here must match the names read back in the deserialization
			// constructor exactly.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion stores null for every related entity, so its
				// deserialized copy has no ChungCu, Nha or ThuaDat, and the constructor then
				// subscribes no AfterSave handler for it.
				info.AddValue("_chungCu", (!this.MarkedForDeletion?_chungCu:null));
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo

			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData (info, context);
		}


		/// <summary>Tests the original field value of the field specified by the parameter for null</summary>
		/// <param name="fieldIndex">the field to test the original value of, as LienKetNhaThuaFieldIndex</param>
		/// <returns></returns>
		public bool TestOriginalFieldValueForNull(LienKetNhaThuaFieldIndex fieldIndex)
		{
			// Reads the fields object's IsNull flag, whereas TestCurrentFieldValueForNull asks the
			// current value.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value of the field specified by the parameter for null</summary>
		/// <param name="fieldIndex">the field to test the current value of, as LienKetNhaThuaFieldIndex</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(LienKetNhaThuaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#region Included Code
		// __LLBLGENPRO_USER_CODE_REGION_START CodeInclude
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		/// <summary>Returns a list of all entity relations</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on every call.
			return new LienKetNhaThuaRelations().GetAllRelations();
		}
	
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
		
		/// <summary> Propertyname for generic set property. </summary>
		public static class MemberNames
		{
			/// <summary>Member name ChungCu</summary>
			public static readonly string ChungCu = "ChungCu";

			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";

			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}

		/// <summary>Gets the type of the hierarchy this entity is in. For target information which inheritance information is targeted, see InheritanceInfoProvider. For more information: <seealso cref="InheritanceHierarchyType"/>. For code examples: <seealso href="http://www.llblgen.com/TinyForum/Messages.aspx?ThreadID=23067">This forum message</seealso>.</summary>
		[Browsable(false)]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Gets whether this entity is a subtype of another entity in an inheritance hierarchy.</summary>
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Gets the LLBLGen Pro runtime library entity type integer value of this (sub) type.</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity; } }
		
		
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
