using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ThuaTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public class ThuaTruocBienDongEntity : CommonEntityBase, ISerializable
	{
		private BienDongEntity _bienDong;
		private ThuaDatEntity _thuaDat;

		/// <summary>
		/// These are filled once by the static constructor and then shared by all instances.
		/// Callers treat them as read-only.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance creation is done.</summary>
		static ThuaTruocBienDongEntity()
		{
			// This runs once per AppDomain, before the first instance or static member use, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public ThuaTruocBienDongEntity():base("ThuaTruocBienDongEntity")
		{
			// CreateFields is virtual, so a subtype's override runs here before that subtype's own
			// constructor body.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheralt scenario's</remarks>
		public ThuaTruocBienDongEntity(IEntityFields2 fields):base("ThuaTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThuaTruocBienDongEntity</param>
		public ThuaTruocBienDongEntity(IValidator validator):base("ThuaTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="thuaTruocBienDongId">PK value for ThuaTruocBienDong which data should be fetched into this ThuaTruocBienDong object</param>
		public ThuaTruocBienDongEntity(System.Int32 thuaTruocBienDongId):base("ThuaTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the PK field after the fields exist. InitClassEmpty has already
			// set IsNew to true, and nothing is read from the database here.
			this.ThuaTruocBienDongId = thuaTruocBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="thuaTruocBienDongId">PK value for ThuaTruocBienDong which data should be fetched into this ThuaTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this ThuaTruocBienDongEntity</param>
		public ThuaTruocBienDongEntity(System.Int32 thuaTruocBienDongId, IValidator validator):base("ThuaTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThuaTruocBienDongId = thuaTruocBienDongId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThuaTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The Fast check must match the one in GetObjectData. In Fast mode "_bienDong" and
			// "_thuaDat" are never written, so reading them would fail.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				// The early return also skips FixupDeserialization below.
				return;
			}
			this._bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
			if(this._bienDong!=null)
			{
				 // A restored related entity is hooked to OnEntityAfterSave directly, because this
				 // constructor does not go through the BienDong setter.
				 this._bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
			if(this._thuaDat!=null)
			{
				 this._thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// This runs last, after both related references have been restored.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field value is set.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed FK value no longer matches the cached related object, so that link is
			// dropped. resetFKFields is false so the value just set is kept, and the related
			// entity is told about the change.
			switch((ThuaTruocBienDongFieldIndex)fieldIndex)
			{
				case ThuaTruocBienDongFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				case ThuaTruocBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				default:
					// Fields that are not FKs to BienDong or ThuaDat fall through to the base.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Prefetch results go through the public setters, so outside deserialization the
			// related entity's SetRelatedEntity does the linking. Unknown names are ignored
			// silently, and a wrong entity type throws on the cast.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary> Gets a relationcollection based on the property specified.</summary>
		/// <param name="fieldName">Name of the property.</param>
		/// <returns>the requested relationcollection</returns>
		/// <remarks>Used by DataSourceGenerator</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary> Gets a relationcollection based on the property specified.</summary>
		/// <param name="fieldName">Name of the property.</param>
		/// <returns>the requested relationcollection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown name yields an empty collection. The PrefetchPath getters index this
			// result with [0], so "BienDong" and "ThuaDat" must stay in this switch.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "ThuaDat":
					toReturn.Add(Relations.ThuaDatEntityUsingThuaDatId);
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
			// This entity declares no one-way relations, so the count stays 0 and both cases defer
			// to the base.
			int numberOfOneWayRelations = 0; 
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field to set the related entity reference for.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// This is reached from the related side. SetupSync replaces any existing link and
			// ignores unknown names.
			switch(fieldName)
			{
				case "BienDong":
					this.SetupSyncBienDong(relatedEntity);
					break;
				case "ThuaDat":
					this.SetupSyncThuaDat(relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the related entity property referenced by the fieldname specified.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field to set the related entity reference for.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// signalRelatedEntityManyToOne is not used. The related entity is not signalled back,
			// since it is the caller, and the FK field is reset.
			switch(fieldName)
			{
				case "BienDong":
					DesetupSyncBienDong(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities which are depending on this entity (the entities this entity depends on are not returned)</summary>
		/// <returns>List with entities, or an empty list if not available</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity, because it has only m:1 relations, so this list is
			// always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which this entity depends on (the entities depending on this entity are not returned)</summary>
		/// <returns>List with entities, or an empty list if not available</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Entities on the m:1 side are the ones this entity depends on. Only loaded references
			// are listed, BienDong before ThuaDat.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._bienDong!=null)
			{
				toReturn.Add(this._bienDong);
			}
			if(this._thuaDat!=null)
			{
				toReturn.Add(this._thuaDat);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections stored as member variables in this entity.</summary>
		/// <returns>List with member variables, or empty list if none available</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary><see cref="IEntity2.GetObjectData"/></summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for both references instead of
				// carrying the related graph along.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?this._bienDong:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?this._thuaDat:null));
			}
			
			// The base always runs, in both modes, after this class has added its own values.
			base.GetObjectData(info, context);
		}

		
		/// <summary>Tests the original value of a field from the persistence for null</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>True if null is set as original field value for this field, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(ThuaTruocBienDongFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag, whereas TestCurrentFieldValueForNull below asks
			// the base about the current value.
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests the current value of a field for null</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>True if null is set as current field value for this field, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(ThuaTruocBienDongFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

				/// <summary>Returns all defined relations for this entity class, to be used by the datalayer/uselocation. This method will return all relations
		/// of this entity which are defined in this and inheriting entity classes.</summary>
		/// <returns>IEntityRelation objects for all the relations defined</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new ThuaTruocBienDongRelations().GetAllRelations();
		}
	

				#region Custom Entity code
		/// <summary>Retrieves the related entity of type 'BienDongEntity' using a relation of type 'n:1'</summary>
		/// <returns>A fetchable BienDongEntity object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the BienDongId FK value, not _bienDong, so it works even when no
			// related object is loaded.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'ThuaDatEntity' using a relation of type 'n:1'</summary>
		/// <returns>A fetchable ThuaDatEntity object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// ThuaDatId is likewise read from the FK field rather than from _thuaDat.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}


		#endregion

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThuaTruocBienDongEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		/// <returns>type default value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity ansd its possible subtypes.</summary>
		/// <returns>Entity factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Instances come from the shared cache; MyThuaTruocBienDongEntity overrides this with
			// its own factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThuaTruocBienDongEntityFactory));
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
			// Both keys are always present, even when the reference is null.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_bienDong!=null)
			{
				// Loaded related entities join this entity's active context. References that are
				// null are skipped.
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The references are cleared before dependency injection and before the completion
			// hook, so both run on a clean entity.
			_bienDong = null;
			_thuaDat = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This holds one empty dictionary per field, keyed by field name. Dictionary.Add
			// throws on a duplicate key, so each name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemKetThuc", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// _bienDong is cleared even when it was already null; the desetup call receives that
			// null as it stands.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "ThuaTruocBienDong", resetFKFields, new int[] { (int)ThuaTruocBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}

		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Assigning the instance already held is a no-op. Reference equality applies here
			// because one operand is typed as IEntity2.
			if(_bienDong!=relatedEntity)
			{
				// The old link is removed first, signalling the old entity and resetting the FK,
				// before the new one is set. A non-BienDongEntity argument throws on the cast that
				// follows.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnBienDongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of BienDong is handled yet; the switch only gives a place to add cases.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// This mirrors DesetupSyncBienDong for ThuaDat and the ThuaDatId FK field.
			this.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "ThuaTruocBienDong", resetFKFields, new int[] { (int)ThuaTruocBienDongFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}

		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			// The rules match SetupSyncBienDong: the same instance is a no-op, and the old link is
			// torn down first.
			if(_thuaDat!=relatedEntity)
			{
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnThuaDatPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// As with BienDong, no ThuaDat property change is handled.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThuaTruocBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is OnInitializing, then fields, IsNew, validator, members, and
			// OnInitialized. Hooks see fields only after OnInitializing.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path, including the ones taking a PK value, marks the entity as
			// new.
			this.IsNew = true;
			// A null validator is passed through as is by the constructors without one.
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ThuaTruocBienDongRelations Relations
		{
			// Each access builds a new ThuaTruocBienDongRelations, so callers should keep the
			// result when using it repeatedly.
			get	{ return new ThuaTruocBienDongRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// [0] depends on GetRelationsForField returning exactly the BienDong relation for this
			// name.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// [0] likewise depends on the "ThuaDat" case of GetRelationsForField.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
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
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The ThuaTruocBienDongId property of the Entity ThuaTruocBienDong</summary>
		public virtual System.Int32 ThuaTruocBienDongId
		{
			// Each property maps to one ThuaTruocBienDongFieldIndex value. The cast fails if the
			// stored value does not match the declared type.
			get { return (System.Int32)GetValue((int)ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, true); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaTruocBienDongFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The BienDongId property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity ThuaTruocBienDong</summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)ThuaTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemKetThuc property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary> The Uid property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ThuaTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThuaTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity ThuaTruocBienDong</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThuaTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity ThuaTruocBienDong</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThuaTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThuaTruocBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get	{ return _bienDong; }
			set
			{
				// While deserializing, the link is restored locally without going through the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					if(value==null)
					{
						if(_bienDong != null)
						{
							// Outside deserialization this setter never assigns _bienDong itself.
							// The related entity performs the unset or set through
							// UnsetRelatedEntity or SetRelatedEntity with "ThuaTruocBienDong".
							_bienDong.UnsetRelatedEntity(this, "ThuaTruocBienDong");
						}
					}
					else
					{
						// Setting the reference already held does nothing.
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThuaTruocBienDong");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get	{ return _thuaDat; }
			set
			{
				// Deserialization restores ThuaDat directly, as with BienDong.
				if(this.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_thuaDat != null)
						{
							// The change is left to the related entity, as in the BienDong setter.
							_thuaDat.UnsetRelatedEntity(this, "ThuaTruocBienDong");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThuaTruocBienDong");
						}
					}
				}
			}
		}
	
		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity is in no inheritance hierarchy, which matches the false subtype flag
			// below.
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
			// This value must agree with the EntityType used in CreateFields and in the prefetch
			// path elements.
			get { return (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity; }
		}
	}
}
