///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.4
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using System.ComponentModel;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiCoQuanPheDuyet'.<br/><br/></summary>
	[Serializable]
	public class LoaiCoQuanPheDuyetEntity : CommonEntityBase, ISerializable
		
	{
		private EntityCollection<SoHieuGiayChungNhanEntity>	_soHieuGiayChungNhan;
		private EntityCollection<LoaiDoiTuongEntity>	_loaiDoiTuongCollectionViaSoHieuGiayChungNhan;
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LoaiCoQuanPheDuyetEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoaiCoQuanPheDuyetEntity():base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiCoQuanPheDuyetEntity(IEntityFields2 fields):base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCoQuanPheDuyetEntity</param>
		public LoaiCoQuanPheDuyetEntity(IValidator validator):base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanPheDuyetId">PK value for LoaiCoQuanPheDuyet which data should be fetched into this LoaiCoQuanPheDuyet object</param>
		public LoaiCoQuanPheDuyetEntity(System.Int32 loaiCoQuanPheDuyetId):base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key field is set. The entity stays new, IsNew stays true, and
			// nothing is read from the database here.
			this.LoaiCoQuanPheDuyetId = loaiCoQuanPheDuyetId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanPheDuyetId">PK value for LoaiCoQuanPheDuyet which data should be fetched into this LoaiCoQuanPheDuyet object</param>
		/// <param name="validator">The custom validator object for this LoaiCoQuanPheDuyetEntity</param>
		public LoaiCoQuanPheDuyetEntity(System.Int32 loaiCoQuanPheDuyetId, IValidator validator):base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-argument key constructor, with a validator attached.
			this.LoaiCoQuanPheDuyetId = loaiCoQuanPheDuyetId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCoQuanPheDuyetEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// These keys must match GetObjectData exactly, because SerializationInfo.GetValue
				// throws when a name is missing. Both sides use the same Optimization check, so
				// they must change together.
				_soHieuGiayChungNhan = (EntityCollection<SoHieuGiayChungNhanEntity>)info.GetValue("_soHieuGiayChungNhan", typeof(EntityCollection<SoHieuGiayChungNhanEntity>));
				_loaiDoiTuongCollectionViaSoHieuGiayChungNhan = (EntityCollection<LoaiDoiTuongEntity>)info.GetValue("_loaiDoiTuongCollectionViaSoHieuGiayChungNhan", typeof(EntityCollection<LoaiDoiTuongEntity>));
				
				// The fixup runs only when the collections came through SerializationInfo. In Fast
				// mode neither the collections nor the fixup are handled in this constructor.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when an FK field has been modified, and the fk data is already in memory.</summary>
		/// <param name="fieldIndex">Field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// no other code then base call.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Names other than the two handled cases fall to default and are ignored without
				// error.
				case "SoHieuGiayChungNhan":
					this.SoHieuGiayChungNhan.Add((SoHieuGiayChungNhanEntity)entity);
					break;
				case "LoaiDoiTuongCollectionViaSoHieuGiayChungNhan":
					// The m:n collection is created read-only, so the flag is lifted only for this
					// one Add and set back straight after it.
					this.LoaiDoiTuongCollectionViaSoHieuGiayChungNhan.IsReadOnly = false;
					this.LoaiDoiTuongCollectionViaSoHieuGiayChungNhan.Add((LoaiDoiTuongEntity)entity);
					this.LoaiDoiTuongCollectionViaSoHieuGiayChungNhan.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary> Gets the relations of this entity with a 1:1 relation. </summary>
		/// <param name="fieldName">Name of the field mapped onto the 1:1 relation for which the relations have to be retrieved.</param>
		/// <returns>RelationCollection with the relations of this entity with a 1:1 relation, or an empty collection if not available.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LoaiCoQuanPheDuyetEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations of this entity with a 1:1 relation. </summary>
		/// <param name="fieldName">Name of the field mapped onto the 1:1 relation for which the relations have to be retrieved.</param>
		/// <returns>RelationCollection with the relations of this entity with a 1:1 relation, or an empty collection if not available.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SoHieuGiayChungNhan":
					toReturn.Add(Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId);
					break;
				case "LoaiDoiTuongCollectionViaSoHieuGiayChungNhan":
					// The start entity gets the alias "LoaiCoQuanPheDuyetEntity__" and the
					// intermediate SoHieuGiayChungNhan table gets "SoHieuGiayChungNhan_". The
					// predicate in GetRelationInfoLoaiDoiTuongCollectionViaSoHieuGiayChungNhan
					// filters on the first alias, so both places must stay in step.
					toReturn.Add(Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId, "LoaiCoQuanPheDuyetEntity__", "SoHieuGiayChungNhan_", JoinHint.None);
					// The second hop starts from the "SoHieuGiayChungNhan_" alias where the first
					// hop ended, and it leaves LoaiDoiTuong unaliased. This chains the two
					// relations into one join path.
					toReturn.Add(SoHieuGiayChungNhanEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "SoHieuGiayChungNhan_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

	
		/// <summary>Checks whether the relation with the property specified by the string parameter is a one way relation.</summary>
		/// <param name="propertyName">Name of the property for which to check whether the relation for it is a one way relation</param>
		/// <returns>True if the relation is a one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations exist on this entity, so the count stays 0 and a null
					// name defers entirely to the base. A non-null name also goes straight to the
					// base.
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity.</param>
		/// <param name="fieldName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SoHieuGiayChungNhan":
					// Only the 1:n collection is handled here. The m:n name, or any other name,
					// does nothing.
					this.SoHieuGiayChungNhan.Add((SoHieuGiayChungNhanEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity.</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SoHieuGiayChungNhan":
					// Only the 1:n collection is handled here. Any other name does nothing.
					base.PerformRelatedEntityRemoval(this.SoHieuGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). <br/><br/>
		/// This method is used by the actual delete action as well as the IsDependent property</summary>
		/// <returns>List with referenced entities which depend on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity holds no single related-entity reference, so this list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). <br/><br/>This method is used by the actual save action as well as the IsDependent property</summary>
		/// <returns>List with referenced entities which this entity depend on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This list is always empty, for the same reason as GetDependingRelatedEntities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the list with member entity collections which should be stored in this collection for authorization purposes and optimized serialization purposes at runtime</summary>
		/// <returns>List with member entity collections which is the optimized collection list defined with the ObjectRelationalMapping designer tool</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collection is listed here. The read-only m:n collection is left out.
			toReturn.Add(this.SoHieuGiayChungNhan);
			return toReturn;
		}

		/// <summary>Implements the GetObjectData function of the ISerializable interface. It's main purpose is security related, when in a smartclient/server scenario untyped datasets are passed around. 
		/// It will serialize all field data, plus FK related entities and PK/FK field info. It will only serialize the definition of the typed subtype defined.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one item and this
				// entity is not marked for deletion. Otherwise null is stored under the key, so
				// the key is always present for the reader.
				info.AddValue("_soHieuGiayChungNhan", ((_soHieuGiayChungNhan!=null) && (_soHieuGiayChungNhan.Count>0) && !this.MarkedForDeletion) ? _soHieuGiayChungNhan : null);
				info.AddValue("_loaiDoiTuongCollectionViaSoHieuGiayChungNhan", ((_loaiDoiTuongCollectionViaSoHieuGiayChungNhan!=null) && (_loaiDoiTuongCollectionViaSoHieuGiayChungNhan.Count>0) && !this.MarkedForDeletion) ? _loaiDoiTuongCollectionViaSoHieuGiayChungNhan : null);
			}
					
			base.GetObjectData(info, context);

		}


		/// <summary>Tests the original value of the field with the index passed in for null if it's a nullable field.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>true if the value stored for the field is null, false otherwise. If the field is mapped onto a non-nullable column it will return false always. </returns>
		public bool TestOriginalFieldValueForNull(LoaiCoQuanPheDuyetFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current value of the field with the index passed in for null if it's a nullable field.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>true if the value stored for the field is null, false otherwise. If the field is mapped onto a non-nullable column it will return false always. </returns>
		public bool TestCurrentFieldValueForNull(LoaiCoQuanPheDuyetFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>
		/// This method will fetch - of this entity - all relations with other entities which have to be updated when this entity is updated. This method is used by the ActionQueues to build the dependency graph.
		/// for saving this entity and its graph. Only relations are returned to which persistent changes were made or which are sync'd with a field in this entity.
		/// </summary>
		/// <returns>A list of IEntityRelation objects which should be used to build the dependency graph for committing this entity and its sub graph.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiCoQuanPheDuyetRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains information about the relation of this entity with the related entities of type 'SoHieuGiayChungNhanEntity'</summary>
		/// <returns>IRelationPredicateBucket instance with the relation information</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoHieuGiayChungNhan()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// This matches SoHieuGiayChungNhan rows whose foreign key equals this entity's current
			// primary key value.
			toReturn.PredicateExpression.Add(SoHieuGiayChungNhanFields.LoaiCoQuanPheDuyetId == LoaiCoQuanPheDuyetId);
			return toReturn;
		}				

		/// <summary>Returns a new IRelationPredicateBucket object which contains information about the m:n relation of this entity with the related entities of type 'LoaiDoiTuongEntity'</summary>
		/// <returns>IRelationPredicateBucket instance with the relation information</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongCollectionViaSoHieuGiayChungNhan()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("LoaiDoiTuongCollectionViaSoHieuGiayChungNhan"));
			// This alias must equal the start alias set in GetRelationsForField. With any other
			// value the filter would point at a table alias that is not in the join.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCoQuanPheDuyetFields.LoaiCoQuanPheDuyetId, null, ComparisonOperator.Equal, this.LoaiCoQuanPheDuyetId, "LoaiCoQuanPheDuyetEntity__"));
			return toReturn;
		}				
		
		/// <summary>Creates the fields collection for this entity. Used during construction of the entity for creating the fields collection. </summary>
		/// <returns>IEntityFields2 instance with the field objects for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// This is called from the constructors, so an override in a subclass runs before that
			// subclass's own constructor body.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity);
		}

		/// <summary> Gets a new TypeDefaultValue instance which is tailored for this entity and its fields.</summary>
		/// <returns>Created instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Gets the entity factory to create new entity objects </summary>
		/// <returns>Factory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanPheDuyetEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order is a contract with GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue, so all three must use the same order.
			collectionsQueue.Enqueue(this._soHieuGiayChungNhan);
			collectionsQueue.Enqueue(this._loaiDoiTuongCollectionViaSoHieuGiayChungNhan);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order must mirror AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue: base entries first, then the 1:n collection,
			// then the m:n one. If the order is swapped, these casts can throw
			// InvalidCastException.
			this._soHieuGiayChungNhan = (EntityCollection<SoHieuGiayChungNhanEntity>) collectionsQueue.Dequeue();
			this._loaiDoiTuongCollectionViaSoHieuGiayChungNhan = (EntityCollection<LoaiDoiTuongEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A null field means the collection was never created. Reading SoHieuGiayChungNhan or
			// the m:n property creates it, so after any such read this returns true even for an
			// empty collection.
			if (this._soHieuGiayChungNhan != null)
			{
				return true;
			}
			if (this._loaiDoiTuongCollectionViaSoHieuGiayChungNhan != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue takes one flag per collection, in the same order as the other queue
			// methods. A false flag puts null in that slot instead of a new collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// A value is null when that collection was never created.
			toReturn.Add("SoHieuGiayChungNhan", _soHieuGiayChungNhan);
			toReturn.Add("LoaiDoiTuongCollectionViaSoHieuGiayChungNhan", _loaiDoiTuongCollectionViaSoHieuGiayChungNhan);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_soHieuGiayChungNhan!=null)
			{
				// Collections that have not been created yet are skipped.
				_soHieuGiayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(_loaiDoiTuongCollectionViaSoHieuGiayChungNhan!=null)
			{
				_loaiDoiTuongCollectionViaSoHieuGiayChungNhan.ActiveContext = this.ActiveContext;
			}
		}

		#region Custom Property Hashtable Setup
		/// <summary> Fills the custom properties hashtables</summary>
		/// <remarks>Is executed from a static ctor in this class, after the hashtables have been allocated.</remarks>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once, from the static constructor. Add throws on a duplicate key, and an
			// exception here surfaces as TypeInitializationException, which leaves the type
			// unusable. _customProperties stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one empty dictionary per field, keyed by field name. The nine names must
			// match the field properties below.
			_fieldsCustomProperties.Add("LoaiCoQuanPheDuyetId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaCoQuanPheDuyet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCoQuanPheDuyetEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. Fields are assigned before IsNew and the validator, and
			// InitClassMembers runs after them, so dependency injection and
			// OnInitClassMembersComplete see a fully set entity. OnInitialized comes last.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Null means the collection is not created yet. The property getters build the
			// collections on first use.
			_soHieuGiayChungNhan = null;
			_loaiDoiTuongCollectionViaSoHieuGiayChungNhan = null;
		

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiCoQuanPheDuyetRelations Relations
		{
			// A new relations object is returned on every access, so callers may change one
			// without affecting others.
			get	{ return new LoaiCoQuanPheDuyetRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Property is read-only. Hashtable returned is case insensitive.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoHieuGiayChungNhan' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 instance with the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan
		{
			// Index 0 holds because GetRelationsForField adds exactly one relation for
			// "SoHieuGiayChungNhan".
			get { return new PrefetchPathElement2( new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SoHieuGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
			
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiDoiTuong' for this entity.</summary>
		/// <returns>IPrefetchPathElement2 instance with the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaSoHieuGiayChungNhan
		{
			get
			{
				IEntityRelation relSoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId = LoaiCoQuanPheDuyetEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId;
				// Relations returns a new object on every read, so changing the aliases here
				// affects only this prefetch element.
				relSoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId.SetAliases(string.Empty, "SoHieuGiayChungNhan_");

				return new PrefetchPathElement2( new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), relSoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongCollectionViaSoHieuGiayChungNhan"), null, "LoaiDoiTuongCollectionViaSoHieuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{
			get { return LoaiCoQuanPheDuyetEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties for the field(s) of this entity type.</summary>
		/// <remarks>Property is read-only. Returned hashtable is case insensitive</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the field(s) of this entity type. The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</summary>
		/// <returns>Name-value pair of custom properties per field name</returns>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			get { return LoaiCoQuanPheDuyetEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets / sets value of the field LoaiCoQuanPheDuyetId<br/><br/></summary>
		public virtual System.Int32 LoaiCoQuanPheDuyetId
		{
			// The true argument asks for the type's default when the field holds null, so the cast
			// to a non-nullable type cannot fail on null.
			get { return (System.Int32)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, true);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, value);}
		}

		/// <summary>Gets / sets value of the field MaCoQuanPheDuyet<br/><br/></summary>
		public virtual System.String MaCoQuanPheDuyet
		{
			get { return (System.String)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, true);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.MaCoQuanPheDuyet, value);}
		}

		/// <summary>Gets / sets value of the field MoTa<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.MoTa, true);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.MoTa, value);}
		}

		/// <summary>Gets / sets value of the field Uid<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// False lets null through, which the Nullable cast accepts.
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.Uid, false);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.Uid, value);}
		}

		/// <summary>Gets / sets value of the field Oid<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.Oid, false);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.Oid, value);}
		}

		/// <summary>Gets / sets value of the field NguoiSuaId<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, false);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>Gets / sets value of the field NgayChinhSua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, false);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>Gets / sets value of the field TrangThai<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.TrangThai, true);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.TrangThai, value);}
		}

		/// <summary>Gets / sets value of the field DonViChinhSua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, false);}
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhan
		{
			get
			{
				// The collection is created on first read and tied back to this entity under
				// "LoaiCoQuanPheDuyet", so the getter never returns null.
				if(_soHieuGiayChungNhan==null)
				{
					_soHieuGiayChungNhan = new EntityCollection<SoHieuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory)));
					_soHieuGiayChungNhan.SetContainingEntityInfo(this, "LoaiCoQuanPheDuyet");
				}
				return _soHieuGiayChungNhan;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiDoiTuongEntity' via a m:n relation.  If the EntityCollection hasn't been fetched yet, the collection returned will be empty. The collection is read-only.<br/><br/></summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaSoHieuGiayChungNhan
		{
			get
			{
				if(_loaiDoiTuongCollectionViaSoHieuGiayChungNhan==null)
				{
					// Unlike the 1:n collection, this one is not tied back to this entity and
					// starts read-only. SetRelatedEntityProperty lifts the flag for a single Add.
					_loaiDoiTuongCollectionViaSoHieuGiayChungNhan = new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory)));
					_loaiDoiTuongCollectionViaSoHieuGiayChungNhan.IsReadOnly = true;
				}
				return _loaiDoiTuongCollectionViaSoHieuGiayChungNhan;
			}
		}
		
		/// <summary>Gets a value indicating which type of inheritance is used for the current entity. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
	
		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Gets the type of the entity, as a 32-bit signed integer. This property is used for available custom properties afterward.</summary>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity; }
		}
		#endregion

		#region Included Code
/// <summary>
/// These strings must equal the case labels in SetRelatedEntityProperty and GetRelationsForField,
/// and the keys in GetRelatedData.
/// </summary>
public static class MemberNames
	{
		 /// <summary>Member name SoHieuGiayChungNhan</summary>
		public static readonly string SoHieuGiayChungNhan = "SoHieuGiayChungNhan";
		 /// <summary>Member name LoaiDoiTuongCollectionViaSoHieuGiayChungNhan</summary>
		public static readonly string LoaiDoiTuongCollectionViaSoHieuGiayChungNhan = "LoaiDoiTuongCollectionViaSoHieuGiayChungNhan";

	}
#endregion
	}
}
