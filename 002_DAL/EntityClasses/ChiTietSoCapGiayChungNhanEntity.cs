using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ChiTietSoCapGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public class ChiTietSoCapGiayChungNhanEntity : CommonEntityBase
		, ISerializable		
	{
		private GiayChungNhanEntity _giayChungNhan;
		private SoCapGiayChungNhanEntity _soCapGiayChungNhan;
		/// <summary>
		/// These are shared by every instance and filled once by the static constructor. Callers
		/// get the same dictionary objects, not copies.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name SoCapGiayChungNhan</summary>
			public static readonly string SoCapGiayChungNhan = "SoCapGiayChungNhan";
		}

		#region Statics

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static ChiTietSoCapGiayChungNhanEntity()
		{
			// This must run before any instance exists, because CustomPropertiesOfType and
			// FieldsCustomPropertiesOfType return these statics directly.
			SetupCustomPropertyHashtables();
		}

		#endregion


	
		#region Class Constructors

		/// <summary>Creates a new ChiTietSoCapGiayChungNhanEntity instance</summary>
		public ChiTietSoCapGiayChungNhanEntity():base("ChiTietSoCapGiayChungNhanEntity")
		{
			// The fields object must exist before any property is set, since every property reads
			// and writes through Fields.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Creates a new ChiTietSoCapGiayChungNhanEntity instance</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only used for prefetch path elements</remarks>
		public ChiTietSoCapGiayChungNhanEntity(IEntityFields2 fields):base("ChiTietSoCapGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates a new ChiTietSoCapGiayChungNhanEntity instance</summary>
		/// <param name="validator">The custom validator object for this ChiTietSoCapGiayChungNhanEntity</param>
		public ChiTietSoCapGiayChungNhanEntity(IValidator validator):base("ChiTietSoCapGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Creates a new ChiTietSoCapGiayChungNhanEntity instance</summary>
		/// <param name="chiTietSoCapGiayChungNhanId">PK value for ChiTietSoCapGiayChungNhan which data should be fetched into this ChiTietSoCapGiayChungNhan object</param>
		public ChiTietSoCapGiayChungNhanEntity(System.Int32 chiTietSoCapGiayChungNhanId):base("ChiTietSoCapGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty, so the entity is still flagged IsNew while
			// carrying this key value.
			this.ChiTietSoCapGiayChungNhanId = chiTietSoCapGiayChungNhanId;
		}

		/// <summary>Creates a new ChiTietSoCapGiayChungNhanEntity instance</summary>
		/// <param name="chiTietSoCapGiayChungNhanId">PK value for ChiTietSoCapGiayChungNhan which data should be fetched into this ChiTietSoCapGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this ChiTietSoCapGiayChungNhanEntity</param>
		public ChiTietSoCapGiayChungNhanEntity(System.Int32 chiTietSoCapGiayChungNhanId, IValidator validator):base("ChiTietSoCapGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ChiTietSoCapGiayChungNhanId = chiTietSoCapGiayChungNhanId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">context info</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ChiTietSoCapGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must test the same Optimization setting as GetObjectData. Under Fast, neither
			// side touches "_giayChungNhan" or "_soCapGiayChungNhan", and the two related entities
			// come back as null. The key strings must match the ones written in GetObjectData, or
			// GetValue throws for a missing key.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					// Each related entity that is restored gets this entity's AfterSave handler
					// attached again, so OnEntityAfterSave runs when that parent is saved. A null
					// reference gets no subscription.
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_soCapGiayChungNhan = (SoCapGiayChungNhanEntity)info.GetValue("_soCapGiayChungNhan", typeof(SoCapGiayChungNhanEntity));
				if(_soCapGiayChungNhan!=null)
				{
					_soCapGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs only after both related references are restored, so the fixup sees the
				// complete restored state.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion


				
		/// <summary>Performs the desync setup when a FK field is changed. This method will subscribe to all related entities if this entity is a subtype, so the parent entities will be updated as well.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((ChiTietSoCapGiayChungNhanFieldIndex)fieldIndex)
			{
				// A changed FK value no longer matches the cached related entity, so that entity
				// is detached. The related side is signalled, but the FK field is not reset,
				// because resetting it would wipe the value that was just assigned.
				case ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId:
					DesetupSyncSoCapGiayChungNhan(true, false);
					break;
				case ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				// Any field that is not one of the two FK fields goes to the base logic unchanged.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Null if not available, an IInheritanceInfoProvider instance otherwise.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// These names must match MemberNames and the prefetch path names. An unknown name is
			// ignored without error.
			switch(propertyName)
			{
				case "GiayChungNhan":
					// A non-null entity of another type throws InvalidCastException here. Null is
					// accepted and goes through the navigator setter.
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "SoCapGiayChungNhan":
					this.SoCapGiayChungNhan = (SoCapGiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular entity for the field specified in fieldName. Used by prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field mapped onto the related entity</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ChiTietSoCapGiayChungNhanEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular entity for the field specified in fieldName. Used by prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field mapped onto the related entity</param>
		public static new RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name returns an empty collection, not an error.
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "SoCapGiayChungNhan":
					toReturn.Add(Relations.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId);
					break;
	
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Determines whether this entity supports relations of type 'CLR'.</summary>
		/// <param name="propertyName">Name of the navigator property which has to be checked</param>
		/// <returns>true if the for the property with the name specified relations of type 'CLR' are supported, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 ? true : base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
		

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity</param>
		/// <param name="fieldName">The fieldname in this entity to set the related entity to. </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "SoCapGiayChungNhan":
					SetupSyncSoCapGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity for the field name specified. For 1:1 relations, this could mean that the event handler for removing entities is removed.</summary>
		/// <param name="relatedEntity">The related entity to unset</param>
		/// <param name="fieldName">The fieldname in this entity to unset the relation for</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true a recursive call is made, if necessary </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					// The related side is not signalled back here, which keeps the unset from
					// turning into a call loop between the two entities. The FK field is reset
					// because the relation is being dropped.
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "SoCapGiayChungNhan":
					DesetupSyncSoCapGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a collection of all entities referenced by this entity (so entities which have to be saved first)</summary>
		/// <returns>List with referenced entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new, empty list is returned on every call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of all entities referencing this entity (so entities which have to be saved after)</summary>
		/// <returns>List with referencing entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only related entities that are currently set are listed. With neither set, the list
			// is empty.
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_soCapGiayChungNhan!=null)
			{
				toReturn.Add(_soCapGiayChungNhan);
			}

			return toReturn;
		}

		/// <summary>Gets a collection of all EntityCollections this entity has a relationship to, but are members of another object.</summary>
		/// <returns>List with entity collections referencing this Entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Implements the GetObjectData function of the ISerializable interface</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">context info</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The keys and the Fast check here must stay in step with the protected
			// deserialization constructor.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// When this entity is marked for deletion, null is written in place of each
				// related entity, so the serialized graph drops the links of a deleted row. The
				// deserialization constructor then reads back null and does not subscribe.
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_soCapGiayChungNhan", (!this.MarkedForDeletion?_soCapGiayChungNhan:null));
			}

			base.GetObjectData(info, context);
		}
		
		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the field's original value is null.</returns>
		public bool TestOriginalFieldValueForNull(ChiTietSoCapGiayChungNhanFieldIndex fieldIndex)
		{
			// This looks only at the IsNull state of the field object at this index. Passing an
			// index outside the field set fails on the indexer.
			return ((IEntityFieldCore)Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary>Checks if the current in-memory value of the field specified by the fieldIndex is NULL.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the field's current value is null.</returns>
		public bool TestCurrentFieldValueForNull(ChiTietSoCapGiayChungNhanFieldIndex fieldIndex)
		{
			// The enum value is used directly as the position in the field set.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call.
			return new ChiTietSoCapGiayChungNhanRelations().GetAllRelations();
		}

		/// <summary>Gets all related data objects, stored in a dictionary with their name in it. </summary>
		/// <returns>Dictionary with name of the relation as the key and the actual object as the value.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, and a value is null when that relation is not set.
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("SoCapGiayChungNhan", _soCapGiayChungNhan);
			return toReturn;
		}


		#region Custom Property Hashtable Setup
		/// <summary>Fills the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary stays empty. Each field below gets its own empty
			// dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key. A repeated field name here would fail the
			// static constructor and make the type unusable with a TypeInitializationException.
			_fieldsCustomProperties.Add("ChiTietSoCapGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoCapGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayVaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTra", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GachChan", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion


		#region Custom Entity code

		/// <summary>Desets the sync for GiayChungNhan. </summary>
		/// <param name="signalRelatedEntity">if set to true it will call the method on the currently related entity, otherwise it won't.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			GiayChungNhanEntity toReturn = _giayChungNhan;
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", ChiTietSoCapGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "ChiTietSoCapGiayChungNhan", resetFKFields, new int[] {(int)ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId } );
			// The field is cleared only after the base call, which still needs the current
			// reference and its handler to detach them.
			_giayChungNhan = null;
		}

		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Reference equality: assigning the instance already held is a no-op, so handlers are
			// not torn down and attached twice.
			if(_giayChungNhan!=relatedEntity)
			{		
				// The old related entity is detached, and its FK field reset, before the new one
				// is stored. The base setup then works on the new reference only. Passing null
				// detaches and leaves the field null.
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", ChiTietSoCapGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] { } );
			}
		}



		/// <summary>Handles property change notifications which are sent by IEntity2 implementations to which this entity has a reference to. This delegate is used for a microsoft databinding issue which occurs when an object implements custom properties. Is an individual event handler per navigator property.</summary>
		private void OnGiayChungNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desets the sync for SoCapGiayChungNhan. </summary>
		/// <param name="signalRelatedEntity">if set to true it will call the method on the currently related entity, otherwise it won't.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncSoCapGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			SoCapGiayChungNhanEntity toReturn = _soCapGiayChungNhan;
			base.PerformDesetupSyncRelatedEntity( _soCapGiayChungNhan, new PropertyChangedEventHandler( OnSoCapGiayChungNhanPropertyChanged ), "SoCapGiayChungNhan", ChiTietSoCapGiayChungNhanEntity.Relations.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, true, signalRelatedEntity, "ChiTietSoCapGiayChungNhan", resetFKFields, new int[] {(int)ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId } );
			// This is cleared after the base call for the same reason as in
			// DesetupSyncGiayChungNhan.
			_soCapGiayChungNhan = null;
		}

		/// <summary>setups the sync logic for member _soCapGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoCapGiayChungNhan(IEntity2 relatedEntity)
		{
			// This follows the same rule as SetupSyncGiayChungNhan: the same instance is a no-op,
			// and the old entity is detached before the new one is stored.
			if(_soCapGiayChungNhan!=relatedEntity)
			{		
				DesetupSyncSoCapGiayChungNhan(true, true);
				_soCapGiayChungNhan = (SoCapGiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _soCapGiayChungNhan, new PropertyChangedEventHandler( OnSoCapGiayChungNhanPropertyChanged ), "SoCapGiayChungNhan", ChiTietSoCapGiayChungNhanEntity.Relations.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, true, new string[] { } );
			}
		}



		/// <summary>Handles property change notifications which are sent by IEntity2 implementations to which this entity has a reference to. This delegate is used for a microsoft databinding issue which occurs when an object implements custom properties. Is an individual event handler per navigator property.</summary>
		private void OnSoCapGiayChungNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ChiTietSoCapGiayChungNhanEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: Fields is assigned before the validator and members, so the hooks
			// that run afterwards see a populated field set.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path, including the one used by prefetch paths, starts the entity
			// out as new.
			this.IsNew = true;
			
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Initializes the member collections and related entities of this entity.</summary>
		protected virtual void InitClassMembers()
		{
			// Related references are cleared before dependency injection, so injected code never
			// sees stale links.
			_giayChungNhan = null;
			_soCapGiayChungNhan = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		#endregion
		

		#region Included Code

		#endregion

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static ChiTietSoCapGiayChungNhanRelations Relations
		{
			// Every access builds a new relations object. Callers should hold on to it rather than
			// re-read it in a loop.
			get	{ return new ChiTietSoCapGiayChungNhanRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// This is the shared static dictionary itself, so changes made through it reach all
			// instances.
			get { return _customProperties;}
		}
		#endregion
		
		#region Custom Properties
		/// <summary>Gets the custom properties for this entity type in a Dictionary, with as Key the name of the custom property and as Value the custom property's value.</summary>
		/// <remarks>Mainly for databinding purposes.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return ChiTietSoCapGiayChungNhanEntity.CustomProperties;}}
		
		/// <summary>Gets a Dictionary which contains Dictionaries of custom properties per field. The Key value of the returned Dictionary contains the fieldname, the Value contains a Dictionary of custom properties for that field, with key -> custom property name and value -> custom property value.</summary>
		/// <remarks>Mainly for databinding purposes.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}
		
		/// <summary>Gets the field custom properties for this entity type in a Dictionary, with as Key the name of the field and as Value the collection of custom properties of that field in an another Dictionary, with as Key the name of the custom property and as Value the custom property's value</summary>
		/// <remarks>Mainly for databinding purposes.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ChiTietSoCapGiayChungNhanEntity.FieldsCustomProperties;}}
		#endregion

		#region Field Properties
		/// <summary>The ChiTietSoCapGiayChungNhanId property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual System.Int32 ChiTietSoCapGiayChungNhanId
		{
			// Unboxing to System.Int32 throws if GetValue returns null. The Nullable<> getters
			// below accept a null value.
			get { return (System.Int32)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, true); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, value); }
		}

		/// <summary>The SoCapGiayChungNhanId property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual System.Int32 SoCapGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, true); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual System.Int32 GiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, true); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The TrangSo property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.TrangSo, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.TrangSo, value); }
		}

		/// <summary>The DongSo property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Int32> DongSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.DongSo, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.DongSo, value); }
		}

		/// <summary>The SoThuTu property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Int32> SoThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu, value); }
		}

		/// <summary>The HoTen property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual System.String HoTen
		{
			// This is a reference type, so null can come back here even though the flag passed is
			// true.
			get { return (System.String)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.HoTen, true); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.HoTen, value); }
		}

		/// <summary>The SoPhatHanh property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual System.String SoPhatHanh
		{
			get { return (System.String)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh, true); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh, value); }
		}

		/// <summary>The NgayVaoSo property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.DateTime> NgayVaoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo, value); }
		}

		/// <summary>The NgayTra property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.DateTime> NgayTra
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.NgayTra, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.NgayTra, value); }
		}

		/// <summary>The GachChan property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Boolean> GachChan
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.GachChan, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.GachChan, value); }
		}

		/// <summary>The XaId property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.XaId, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual System.Boolean TrangThai
		{
			// As a non-nullable Boolean, this getter cannot represent a null column value.
			get { return (System.Boolean)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity ChiTietSoCapGiayChungNhan</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}
		#endregion

		#region Navigator Properties
		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				// While deserializing, the link is wired directly, because the related entity may
				// not be ready to take a call back. Otherwise the change goes through the related
				// entity, so both sides of the relation update together.
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					// Assigning null when nothing is related does nothing. Assigning the instance
					// already held also does nothing.
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "ChiTietSoCapGiayChungNhan");
						}
					}
					else
					{
						// The related entity is asked to take this entity. A call back through
						// SetRelatedEntity then lands in SetupSyncGiayChungNhan.
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ChiTietSoCapGiayChungNhan");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'SoCapGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual SoCapGiayChungNhanEntity SoCapGiayChungNhan
		{
			get { return _soCapGiayChungNhan; }
			set
			{
				// This applies the same rules as the GiayChungNhan setter: deserialization wires
				// directly; otherwise the related side handles the change.
				if(this.IsDeserializing)
				{
					SetupSyncSoCapGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_soCapGiayChungNhan != null)
						{
							_soCapGiayChungNhan.UnsetRelatedEntity(this, "ChiTietSoCapGiayChungNhan");
						}
					}
					else
					{
						if(_soCapGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ChiTietSoCapGiayChungNhan");
						}
					}
				}
			}
		}
		#endregion

		#region Inheritance Information
		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.ChiTietSoCapGiayChungNhanEntity; }
		}
		#endregion
	
		#region Custom ISerializable logic references

		#endregion

		#region Relations explorer
		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to navigate the relations specified in this call from the current entity. Number of calls to related entities information should be limited due to possible performance hit.</summary>
		/// <returns>IRelationPredicateBucket with all the relevant information for the relations specified.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate uses the current in-memory GiayChungNhanId, so it matches only the
			// GiayChungNhan row whose key equals this FK value at call time. Later edits to the FK
			// are not reflected in a bucket already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to navigate the relations specified in this call from the current entity. Number of calls to related entities information should be limited due to possible performance hit.</summary>
		/// <returns>IRelationPredicateBucket with all the relevant information for the relations specified.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoCapGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This matches the SoCapGiayChungNhan row whose key equals the current
			// SoCapGiayChungNhanId, read once when the bucket is built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoCapGiayChungNhanFields.SoCapGiayChungNhanId, null, ComparisonOperator.Equal, this.SoCapGiayChungNhanId));
			return bucket;
		}

		#endregion

		
		/// <summary>Creates the Fields object for this type. Used internally by the entity class. Is also usable by the developer in selective queries.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is built from the EntityType value, which must match
			// LLBLGenProEntityTypeValue.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ChiTietSoCapGiayChungNhanEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance</summary>
		/// <returns>The ITypeDefaultValue object used by a newly instantiated entity of this type.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new DAL.HelperClasses.TypeDefaultValue();
		}
			
		/// <summary>Creates a new IEntityFactory instance, which is capable of creating a new instance of this entity class.</summary>
		/// <returns>The IEntityFactory object used by a newly instantiated entity of this type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache rather than being created each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoCapGiayChungNhanEntityFactory));
		}
			
		/// <summary>Adds the member collections to the collections queue. Used by DataAccessAdapter to be able to remotely persist an entity graph</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections, so only the base queue handling applies.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections from the collections queue. Used by DataAccessAdapter to be able to remotely persist an entity graph</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has populated member entity collections or not. Used by DataAccessAdapter to be able to remotely persist an entity graph.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections queue. This queue contains collections which should be persisted BEFORE this entity should be persisted. Used by DataAccessAdapater to be able to remotely persist an entity graph.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Related entities that are set join this entity's context. Null references are
			// skipped.
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(_soCapGiayChungNhan!=null)
			{
				_soCapGiayChungNhan.ActiveContext = this.ActiveContext;
			}
		}

		#region Included Designer Properties Code

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'GiayChungNhan' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// The [0] index depends on the "GiayChungNhan" case in GetRelationsForField adding
				// exactly one relation. Renaming either string leaves the collection empty, and
				// this lookup then fails.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),
						(IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)DAL.EntityType.ChiTietSoCapGiayChungNhanEntity, (int)DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'SoCapGiayChungNhan' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoCapGiayChungNhan
		{
			get
			{
				// This depends on the "SoCapGiayChungNhan" case in GetRelationsForField in the
				// same way as PrefetchPathGiayChungNhan.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoCapGiayChungNhanEntityFactory))),
						(IEntityRelation)GetRelationsForField("SoCapGiayChungNhan")[0], (int)DAL.EntityType.ChiTietSoCapGiayChungNhanEntity, (int)DAL.EntityType.SoCapGiayChungNhanEntity, 0, null, null, null, null, "SoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion


		#region Custom Entity Schema Information

        #endregion
	}
}
