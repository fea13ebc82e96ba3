using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuGiayChungNhan'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuGiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		private SaoLuuEntity _saoLuu;


		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static SaoLuuGiayChungNhanEntity()
		{
			// The static constructor fills both dictionaries before any instance or static member
			// is used. CustomProperties and FieldsCustomProperties are therefore never null once
			// the type is initialised.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuGiayChungNhanEntity():base("SaoLuuGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuGiayChungNhanEntity(IEntityFields2 fields):base("SaoLuuGiayChungNhanEntity")
		{
			// The caller's fields object is used as given, with no CreateFields call. Its field
			// layout must match SaoLuuGiayChungNhanFieldIndex, or the index-based property
			// accessors read the wrong slots.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuGiayChungNhanEntity</param>
		public SaoLuuGiayChungNhanEntity(IValidator validator):base("SaoLuuGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuGiayChungNhanId">PK value for SaoLuuGiayChungNhan which data should be fetched into this SaoLuuGiayChungNhan object</param>
		public SaoLuuGiayChungNhanEntity(System.Int32 saoLuuGiayChungNhanId):base("SaoLuuGiayChungNhanEntity")
		{
			// Only the key value is stored here; no database fetch happens in this constructor.
			// The entity stays IsNew, with every other field at its initial value.
			InitClassEmpty(null, CreateFields());
			this.SaoLuuGiayChungNhanId = saoLuuGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuGiayChungNhanId">PK value for SaoLuuGiayChungNhan which data should be fetched into this SaoLuuGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this SaoLuuGiayChungNhanEntity</param>
		public SaoLuuGiayChungNhanEntity(System.Int32 saoLuuGiayChungNhanId, IValidator validator):base("SaoLuuGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuGiayChungNhanId = saoLuuGiayChungNhanId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors"),
		System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly"),
        System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1507:UseNameofInsteadOfLiteralWhenSymbolNameHasChanged", MessageId="_saoLuu", Justification="These are strings which are only used by LLBLGen Pro's deserializer")]
		protected SaoLuuGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the related entity is not part of the stream. In that case
			// neither the field nor the handler is restored here. This check must stay in step
			// with the one in GetObjectData, or the "_saoLuu" key will be missing on read.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_saoLuu" must match the name written in GetObjectData. Renaming either
				// side breaks reading of existing streams.
				this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(this._saoLuu!=null)
				{
					// The AfterSave subscription is not part of the serialized state, so it is
					// re-attached by hand for a non-null related entity.
					this._saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs after the related reference is restored, so the fix-up sees the complete
				// graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int is cast without a range check. Any value that is not a known FK index falls
			// through to the base class.
			SaoLuuGiayChungNhanFieldIndex fieldIndexEnum = (SaoLuuGiayChungNhanFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case SaoLuuGiayChungNhanFieldIndex.SaoLuuId:
					// SaoLuuId was written directly, so the held SaoLuu object may no longer match
					// the key. The object is dropped and notified. The FK is left alone, because
					// resetting it would wipe the value just written.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					// Indexes this entity does not treat as FK fields go to the base handling.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets an instance of an InheritanceInfoProvider object, which is used to provide inheritance information to a Dao</summary>
		/// <returns>Inheritance information provider for this Entity</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Property names are matched as exact, case-sensitive strings. An unknown name is
				// ignored silently rather than raising an error.
				case "SaoLuu":
					// Assigning through the property, not the field, makes a prefetch-set entity
					// take the same sync path as user code.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

        /// <summary>returns a datasource to work with when executing a query on the database.</summary>
        /// <param name="fieldName">Name of the field for which the datasource is demanded. Needed for fields which have manner = "Inherited". For these kind of fields use the fieldname
        /// prefixed with name of the base entity where the field resides within. E.g. in the followup fields zipcode and city which are shown in clinic are named ClinicZipCode and ClinicCity</param>
        /// <returns>the datasource root object to work with in the h/elpers of fieldscore classes</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

        /// <summary>returns a datasource to work with when executing a query on the database.</summary>
        /// <param name="fieldName">Name of the field for which the datasource is demanded. Needed for fields which have manner = "Inherited". For these kind of fields use the fieldname
        /// prefixed with name of the base entity where the field resides within. E.g. in the followup fields zipcode and city which are shown in clinic are named ClinicZipCode and ClinicCity</param>
        /// <returns>the datasource root object to work with in the h/elpers of fieldscore classes</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// "SaoLuu" is the only name that yields a relation. Any other name returns an
				// empty collection, so a caller indexing the result must check Count first.
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					// this while inheritance is used, each level passes unknown fields to the levels below.
					// so it's not fatal to end up here.
					break;
			}
			return toReturn;
		}


		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it 
		/// will check if the entity has any 1:1 relations.</summary>
		/// <param name="propertyName">Name of the property in the object model of the relation to check the type for, or null to check if this entity has any 
		/// 1:1 relation at all.</param>
		/// <returns>true if the relation is a 1:1 one way relation, false otherwise</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity has no 1:1 relations of its own, so the counter stays 0. The
					// null case then gives the same answer as the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity to set the property value to.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Prefetch and the related side both come here. SetupSyncSaoLuu makes repeated
				// calls with the same instance harmless.
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which points to the entity specified. If the property is a collection, it will remove the entity specified from that collection</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">The related entity to unset the property value for.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related entity is not signalled back here, since this path is used when
					// that side starts the unlink. Signalling it would call straight back into
					// this entity. The FK field SaoLuuId is reset along with the reference.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity instance has a dependency on. This means all entities which will be saved
		/// before this entity instance.</summary>
		/// <returns>List with entity objects, or an empty List if no dependencies are found.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always a fresh, empty list, so callers may modify it without affecting this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		
		/// <summary>Gets a list of all related entity objects which depend on this entity instance.</summary>
		/// <returns>List with entity objects, or an empty List if no dependent entities are found.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// A new list is built on each call. It holds at most one entry, and is empty when no
			// SaoLuu is attached.
			if(this._saoLuu!=null)
			{
				toReturn.Add(this._saoLuu);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This means all EntityCollection Fields and EntityCollection Properties. Only 
		/// single property collections are included if they are set. </summary>
		/// <returns>List with entity objects, or an empty List if no collections are available</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity keeps no collection members, so the result is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Performs the serialization of this entity object. This should only be called by the GetObjectData() implementations of this object or
		/// derived objects.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Context of the serialization.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null in place of its related SaoLuu. That
				// related entity is then not carried along in the stream.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			// Base data is written after this class's value in both modes, matching the base(info,
			// context) call in the deserialization constructor.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Determines whether a fieldvalue is null in the original value array.</summary>
		/// <param name="fieldIndex">The field to test the original value for</param>
		/// <returns>true if the field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuGiayChungNhanFieldIndex fieldIndex)
		{
			// The lookup goes through the Fields collection of the current instance by enum index.
			// The index must be a valid SaoLuuGiayChungNhanFieldIndex value.
			return (this.Fields[(int)fieldIndex].IsNull);
		}
			
		/// <summary>Determines whether a fieldvalue is null in the current value array.</summary>
		/// <param name="fieldIndex">The field to test the current value for</param>
		/// <returns>true if the field's current value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuGiayChungNhanFieldIndex fieldIndex)
		{
			// Checks the current value, not the fetched one, through the base class by enum index.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary> Gets all relations of the type 'SaoLuuGiayChungNhanEntity'</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new list is returned on each call, so changes to it do not reach other callers.
			return new SaoLuuGiayChungNhanRelations().GetAllRelations();
		}

	
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'SaoLuu'</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// SaoLuuId is nullable, and its current value is used as is, null included. The bucket
			// reflects the key at the moment of the call, not later changes.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		


		/// <summary>Creates the Fields container object for this type. Used by the base class for initialization.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Builds the field layout for this entity type. Every constructor except the one
			// taking IEntityFields2 goes through here.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuGiayChungNhanEntity);
		}
		
		/// <summary>Creates the type default value provider used by this entity.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entities' factory.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, not from a new object
			// on each call.
			return (IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuGiayChungNhanEntityFactory));
		}
		/// <summary>Adds the member collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity instance has populated member whose data might not be saved.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The boolean marking a queue element as required for save.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data objects, stored by name.</summary>
		/// <returns>A dictionary with the related entity name as the key and the related entity as the value</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, even when its value is null.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only an attached related entity is moved into this entity's context. Nothing is
			// created when none is set.
			if(_saoLuu!=null)
			{
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Clearing the reference here matters because InitClassMembers is virtual and may be
			// reached again through a derived class. Dependency injection then runs on an entity
			// with no related SaoLuu.
			_saoLuu = null;
			PerformDependencyInjection();



			// Called last, so an override sees injected dependencies and a cleared relation.
			OnInitClassMembersComplete();
        }

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// One entry per mapped field, 55 in all. The names must stay unique: a duplicate makes
			// Dictionary.Add throw inside the static constructor, and the type can then not be
			// used at all.
			string[] fieldNames = new string[] {
				"SaoLuuGiayChungNhanId", "GiayChungNhanId", "LoaiGiayChungNhanId", "DotCapGiayId", "QuyetDinhId",
				"HinhThucSoHuu", "DaCongNhanPhapLy", "TinhTrangGiayChungNhan", "CoInMaVach", "MaVach",
				"AnhMaVach", "SoHieuGiayChungNhanId", "SoHieuGiayChungNhan", "CanCuPhapLy", "DonViCap",
				"SoPhatHanh", "SoVaoSoGiayChungNhanId", "SoVaoSo", "NgayVaoSo", "NgayTra",
				"CoQuanCap", "UyQuyenKy", "TenNguoiKy", "SoHoSoGoc", "SoHoSoGocCu",
				"ThoiHan", "NgayBatDau", "NgayHetHan", "GhiChuTrang1", "GhiChuTrang2",
				"GhiChuTrang3", "GhiChuTrang4", "ThayDoiTrongQuaTrinhSuDung", "CoInSoDo", "TyLeInSoDo",
				"CoChuSoDo", "SoDo", "TenFileSoDo", "BanVe", "TenFileBanVe",
				"TenFileBanVeMoRong", "FontIndex", "NoiDung", "XaId", "Uid",
				"Oid", "NguoiSuaId", "NgayChinhSua", "TrangThai", "SoMaVachGoiY",
				"SoVaoSoCu", "NgayVaoSoCu", "SaoLuuId", "SoVaoSoMax", "DonViChinhSua" };
			foreach(string fieldName in fieldNames)
			{
				// Each field starts with its own empty dictionary. _customProperties gets no
				// entries, so the entity-level dictionary stays empty.
				_fieldsCustomProperties.Add(fieldName, new Dictionary<string, string>());
			}
		}

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// A fresh delegate is created here. Delegates compare equal by target and method, so
			// this still removes the handler added in SetupSyncSaoLuu. The index array names
			// SaoLuuId as the only FK field to reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuGiayChungNhan", resetFKFields, new int[] { (int)SaoLuuGiayChungNhanFieldIndex.SaoLuuId } );
			// The field is cleared only after the desync call, because that call needs the old
			// instance to unhook it.
			_saoLuu = null;
		}

		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// The reference check keeps a repeated call with the same instance from tearing down
			// and rebuilding the sync. Without it, the FK reset done during desync would briefly
			// clear SaoLuuId.
			if(_saoLuu!=relatedEntity)
			{
				// The old link is removed first, signalling the old entity and resetting the FK
				// field. This detaches the old property-changed handler, so a stale entity can no
				// longer affect this one.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// The new entity is stored before sync is set up, because the setup call reads the
				// _saoLuu field it is handed. The empty string array means no fields of SaoLuu are
				// copied into this entity by name.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No SaoLuu property is handled, so every change raised by the related entity is
			// ignored. The method still has to exist, because the sync set-up and tear-down pass
			// it as the handler.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validatorToUse, IEntityFields2 fields)
		{
			// Order matters: the fields object and IsNew must be in place before InitClassMembers
			// and OnInitialized run. Those hooks may read field values.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path marks the entity as new. Even the PK constructors leave it
			// new until data is fetched into it elsewhere.
			this.IsNew = true;

			// A null validator is allowed and is what the parameterless and PK-only constructors
			// pass.
			this.Validator = validatorToUse;
			InitClassMembers();
			
			
			OnInitialized();
		}



		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaoLuuGiayChungNhanRelations Relations
		{
			// Each access builds a new relations object, so callers should not compare instances
			// or expect to share state through it.
			get	{ return new SaoLuuGiayChungNhanRelations(); }
		}



		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Only available for entity types</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// The same static instance is returned to every caller and shared by all entities of
			// this type. Anything added to it is seen everywhere.
			get { return _customProperties;}
		}
	
		/// <summary> Gets a SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 object which represents the prefetch path for this entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Index 0 is always valid here, because GetRelationsForField returns exactly one
			// relation for "SaoLuu". A new prefetch element and collection are built on every
			// access.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Only available for entity types, otherwise returns an empty dictionary.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}
	
		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname (key) a dictionary of name-value pairs. </summary>
		/// <remarks>Only available for entity types</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Shared static dictionary keyed by field name. Looking up a name not in the list in
			// SetupCustomPropertyHashtables throws KeyNotFoundException.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Dictionary contains per fieldname (key) a dictionary of name-value pairs.</summary>
		/// <remarks>Only available for entity types, otherwise returns an empty dictionary.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary> The SaoLuuGiayChungNhanId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SaoLuuGiayChungNhanId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuGiayChungNhanId
		{
			// Identity primary key, assigned by the database on insert. The true argument matches
			// the non-nullable return type. Nullable properties pass false, so a missing value
			// comes back as null instead of a type default.
			get { return (System.Int32)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."GiayChungNhanId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The LoaiGiayChungNhanId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."LoaiGiayChungNhanId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiGiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.LoaiGiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.LoaiGiayChungNhanId, value); }
		}

		/// <summary> The DotCapGiayId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."DotCapGiayId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DotCapGiayId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.DotCapGiayId, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.DotCapGiayId, value); }
		}

		/// <summary> The QuyetDinhId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."QuyetDinhId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> QuyetDinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.QuyetDinhId, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.QuyetDinhId, value); }
		}

		/// <summary> The HinhThucSoHuu property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."HinhThucSoHuu"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> HinhThucSoHuu
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu, value); }
		}

		/// <summary> The DaCongNhanPhapLy property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."DaCongNhanPhapLy"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DaCongNhanPhapLy
		{
			// Declared INT in the column, although the name suggests a yes/no value. Any int can
			// be stored.
			get { return (System.Int32)GetValue((int)SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary> The TinhTrangGiayChungNhan property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."TinhTrangGiayChungNhan"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte TinhTrangGiayChungNhan
		{
			// Stored as TinyInt, so only 0 to 255 fit. The byte type already enforces that range
			// on the C# side.
			get { return (System.Byte)GetValue((int)SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, value); }
		}

		/// <summary> The CoInMaVach property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."CoInMaVach"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> CoInMaVach
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.CoInMaVach, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.CoInMaVach, value); }
		}

		/// <summary> The MaVach property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."MaVach"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MaVach
		{
			// Non-nullable NVarChar(50). Longer strings fit in the property but not in the column.
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.MaVach, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.MaVach, value); }
		}

		/// <summary> The AnhMaVach property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."AnhMaVach"<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] AnhMaVach
		{
			// Image column of up to 2147483647 bytes. The whole array is held in memory on this
			// entity.
			get { return (System.Byte[])GetValue((int)SaoLuuGiayChungNhanFieldIndex.AnhMaVach, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.AnhMaVach, value); }
		}

		/// <summary> The SoHieuGiayChungNhanId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoHieuGiayChungNhanId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoHieuGiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, value); }
		}

		/// <summary> The SoHieuGiayChungNhan property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoHieuGiayChungNhan"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoHieuGiayChungNhan
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, value); }
		}

		/// <summary> The CanCuPhapLy property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."CanCuPhapLy"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CanCuPhapLy
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, value); }
		}

		/// <summary> The DonViCap property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."DonViCap"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Byte> DonViCap
		{
			get { return (Nullable<System.Byte>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.DonViCap, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.DonViCap, value); }
		}

		/// <summary> The SoPhatHanh property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoPhatHanh"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoPhatHanh
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoPhatHanh, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoPhatHanh, value); }
		}

		/// <summary> The SoVaoSoGiayChungNhanId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoVaoSoGiayChungNhanId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoVaoSoGiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, value); }
		}

		/// <summary> The SoVaoSo property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoVaoSo"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoVaoSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoVaoSo, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoVaoSo, value); }
		}

		/// <summary> The NgayVaoSo property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."NgayVaoSo"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayVaoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayVaoSo, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayVaoSo, value); }
		}

		/// <summary> The NgayTra property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."NgayTra"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayTra
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayTra, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayTra, value); }
		}

		/// <summary> The CoQuanCap property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."CoQuanCap"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CoQuanCap
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.CoQuanCap, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.CoQuanCap, value); }
		}

		/// <summary> The UyQuyenKy property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."UyQuyenKy"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UyQuyenKy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, value); }
		}

		/// <summary> The TenNguoiKy property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."TenNguoiKy"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenNguoiKy
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, value); }
		}

		/// <summary> The SoHoSoGoc property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoHoSoGoc"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoHoSoGoc
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, value); }
		}

		/// <summary> The SoHoSoGocCu property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoHoSoGocCu"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoHoSoGocCu
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, value); }
		}

		/// <summary> The ThoiHan property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."ThoiHan"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ThoiHan
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.ThoiHan, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.ThoiHan, value); }
		}

		/// <summary> The NgayBatDau property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."NgayBatDau"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayBatDau, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayBatDau, value); }
		}

		/// <summary> The NgayHetHan property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."NgayHetHan"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayHetHan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayHetHan, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayHetHan, value); }
		}

		/// <summary> The GhiChuTrang1 property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."GhiChuTrang1"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChuTrang1
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, value); }
		}

		/// <summary> The GhiChuTrang2 property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."GhiChuTrang2"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChuTrang2
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, value); }
		}

		/// <summary> The GhiChuTrang3 property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."GhiChuTrang3"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChuTrang3
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, value); }
		}

		/// <summary> The GhiChuTrang4 property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."GhiChuTrang4"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChuTrang4
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, value); }
		}

		/// <summary> The ThayDoiTrongQuaTrinhSuDung property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."ThayDoiTrongQuaTrinhSuDung"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ThayDoiTrongQuaTrinhSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, value); }
		}

		/// <summary> The CoInSoDo property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."CoInSoDo"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> CoInSoDo
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.CoInSoDo, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.CoInSoDo, value); }
		}

		/// <summary> The TyLeInSoDo property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."TyLeInSoDo"<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> TyLeInSoDo
		{
			// Float(53) maps to double, so values keep full double precision and are not rounded
			// to a decimal scale.
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, value); }
		}

		/// <summary> The CoChuSoDo property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."CoChuSoDo"<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> CoChuSoDo
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.CoChuSoDo, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.CoChuSoDo, value); }
		}

		/// <summary> The SoDo property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoDo"<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] SoDo
		{
			get { return (System.Byte[])GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoDo, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoDo, value); }
		}

		/// <summary> The TenFileSoDo property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."TenFileSoDo"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenFileSoDo
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.TenFileSoDo, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.TenFileSoDo, value); }
		}

		/// <summary> The BanVe property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."BanVe"<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] BanVe
		{
			get { return (System.Byte[])GetValue((int)SaoLuuGiayChungNhanFieldIndex.BanVe, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.BanVe, value); }
		}

		/// <summary> The TenFileBanVe property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."TenFileBanVe"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenFileBanVe
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.TenFileBanVe, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.TenFileBanVe, value); }
		}

		/// <summary> The TenFileBanVeMoRong property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."TenFileBanVeMoRong"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenFileBanVeMoRong
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong, value); }
		}

		/// <summary> The FontIndex property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."FontIndex"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> FontIndex
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.FontIndex, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.FontIndex, value); }
		}

		/// <summary> The NoiDung property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."NoiDung"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 2147483647<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.NoiDung, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.NoiDung, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."XaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."Uid"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// A nullable Guid, unlike the integer identity key. Nothing in this class fills it in
			// automatically.
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."Oid"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The SoMaVachGoiY property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoMaVachGoiY"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoMaVachGoiY
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY, value); }
		}

		/// <summary> The SoVaoSoCu property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoVaoSoCu"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoVaoSoCu
		{
			get { return (System.String)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu, true); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu, value); }
		}

		/// <summary> The NgayVaoSoCu property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."NgayVaoSoCu"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayVaoSoCu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SaoLuuId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SaoLuuId, false); }
			// Nullable FK to SaoLuu. Writing it goes through PerformDesyncSetupFKFieldChange,
			// which drops a held SaoLuu object that may no longer match.
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The SoVaoSoMax property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."SoVaoSoMax"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoVaoSoMax
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuGiayChungNhan<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuGiayChungNhan"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			// While the object graph is being deserialized, the related entity may not be fully
			// rebuilt yet. So the link is wired locally without calling back into the SaoLuu
			// entity. Outside deserialization the setter never writes _saoLuu itself. The field
			// changes only through SetupSyncSaoLuu or DesetupSyncSaoLuu.
			set { if(base.IsDeserializing)
				{
					this.SetupSyncSaoLuu(value);
				}
				else
				{
					// Assigning null when nothing is linked does nothing. Assigning null when an
					// entity is linked asks that entity to drop this one under the
					// "SaoLuuGiayChungNhan" name.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuGiayChungNhan");
						}
					}
					else
					{
						// Re-assigning the instance already held does nothing, so event handlers
						// are not detached and attached again. A different instance is asked to
						// register this entity under the "SaoLuuGiayChungNhan" name.
						if(_saoLuu != value)
						{
							value.SetRelatedEntity(this, "SaoLuuGiayChungNhan");
						}
					}
				}
			}
		}



		/// <summary> Gets the inheritance hierarchy type of this entity. This entity is not in an inheritance hierarchy, so None is returned.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}	}


		/// <summary>Returns true if the current entity is a subtype of other entities. It either is a subtype (so IsInHierarchyOfType is true) and/or it has subtypes. </summary>
		/// <remarks>If true, a TypeDiscriminatorAttribute is set on the Type of the entity class.</remarks>

		protected override bool LLBLGenProIsSubType { get { return false;}	}

		/// <summary> Gets the entity type value of this entity, as defined in the EntityType enum.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuGiayChungNhanEntity;}		}
	}
}
