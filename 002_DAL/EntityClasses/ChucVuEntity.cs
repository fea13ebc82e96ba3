using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ChucVu'.<br/><br/></summary>
	[Serializable]
	public class ChucVuEntity : CommonEntityBase, ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> _nguoiDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> _loaiCoQuanCapCollectionViaNguoiDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity> _phongCollectionViaNguoiDung;
		private  static Dictionary<string, string> _customProperties;
		private  static Dictionary<string, Dictionary<string,string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
			/// <summary>Member name LoaiCoQuanCapCollectionViaNguoiDung</summary>
			public static readonly string LoaiCoQuanCapCollectionViaNguoiDung = "LoaiCoQuanCapCollectionViaNguoiDung";
			/// <summary>Member name PhongCollectionViaNguoiDung</summary>
			public static readonly string PhongCollectionViaNguoiDung = "PhongCollectionViaNguoiDung";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes are constructed.</summary>
		static ChucVuEntity()
		{
			// The static constructor fills both dictionaries before any instance exists or any
			// static member is read.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public ChucVuEntity():base("ChucVuEntity")
		{
			// Initialization is shared with the other constructors; only the validator and fields
			// object differ.
			InitClassEmpty(null, CreateFields());
		}

        /// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ChucVuEntity(IEntityFields2 fields):base("ChucVuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this ChucVuEntity</param>
		public ChucVuEntity(IValidator validator):base("ChucVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="chucVuId">PK value for ChucVu which data should be fetched into this ChucVu object</param>
		public ChucVuEntity(System.Int32 chucVuId):base("ChucVuEntity")
		{
			// CreateFields is virtual and called during construction, so an override in a derived
			// class runs before that class's constructor body.
			InitClassEmpty(null, CreateFields());
			// Only sets the key value; nothing is read from storage here, and the entity stays
			// marked new.
			this.ChucVuId = chucVuId;
		}

		/// <summary>CTor</summary>
		/// <param name="chucVuId">PK value for ChucVu which data should be fetched into this ChucVu object</param>
		/// <param name="validator">The custom validator object for this ChucVuEntity</param>
		public ChucVuEntity(System.Int32 chucVuId, IValidator validator):base("ChucVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ChucVuId = chucVuId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">Serialization Info Object</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ChucVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Outside Fast optimization, the three collections are read back under the same keys
			// GetObjectData writes. A key rename on either side breaks round-tripping. In Fast
			// mode this constructor leaves all three fields unset.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_nguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>));
				_loaiCoQuanCapCollectionViaNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity>)info.GetValue("_loaiCoQuanCapCollectionViaNguoiDung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity>));
				_phongCollectionViaNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>)info.GetValue("_phongCollectionViaNguoiDung", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>));
				
				// Runs only after the collections are restored, so the fix-up sees them in place.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
				
		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) 
		{ 
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
				
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
			
		/// <summary>Sets the related entities property to the entity specified. If the property name is not found, nothing happens.</summary>
		/// <param name="propertyName">Name of the property to set the related entity to</param>
		/// <param name="entity">Entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch (propertyName)
			{
				case "NguoiDung":
					// The explicit cast throws InvalidCastException when entity is not a
					// NguoiDungEntity, while null passes through the cast. An unknown propertyName
					// matches no case and does nothing.
					this.NguoiDung.Add((NguoiDungEntity)entity);
					break;
				case "LoaiCoQuanCapCollectionViaNguoiDung":
					// The m:n collections are kept read-only by their getters, so the flag is
					// lifted only around the Add and set back at once.
					this.LoaiCoQuanCapCollectionViaNguoiDung.IsReadOnly=false;
					this.LoaiCoQuanCapCollectionViaNguoiDung.Add((LoaiCoQuanCapEntity)entity);
					this.LoaiCoQuanCapCollectionViaNguoiDung.IsReadOnly=true;
					break;
				case "PhongCollectionViaNguoiDung":
					this.PhongCollectionViaNguoiDung.IsReadOnly=false;
					this.PhongCollectionViaNguoiDung.Add((PhongEntity)entity);
					this.PhongCollectionViaNguoiDung.IsReadOnly=true;
					break;
			}
		}

		/// <summary>Gets the relations of this entity with other entity classes.</summary>
		/// <returns>RelationCollection with all the relations of this entity.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ChucVuEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with other entity classes.</summary>
		/// <returns>RelationCollection with all the relations of this entity.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "NguoiDung":
					toReturn.Add(ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId);
					break;
				case "LoaiCoQuanCapCollectionViaNguoiDung":
					// The path runs ChucVu to NguoiDung to LoaiCoQuanCap. "ChucVuEntity__" is the
					// alias the predicate in GetRelationInfoLoaiCoQuanCapCollectionViaNguoiDung
					// filters on, and "NguoiDung_" links the two hops.
					toReturn.Add(ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId, "ChucVuEntity__", "NguoiDung_", JoinHint.None);
					toReturn.Add(NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, "NguoiDung_", string.Empty, JoinHint.None);
					break;
				case "PhongCollectionViaNguoiDung":
					// Same two-hop shape as above, ending at Phong instead of LoaiCoQuanCap. The
					// aliases must stay in step with GetRelationInfoPhongCollectionViaNguoiDung.
					toReturn.Add(ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId, "ChucVuEntity__", "NguoiDung_", JoinHint.None);
					toReturn.Add(NguoiDungEntity.Relations.PhongEntityUsingPhongId, "NguoiDung_", string.Empty, JoinHint.None);
					break;
				// An unknown name yields an empty collection, not an exception. Callers that index
				// [0] rely on the known names returning at least one relation.
				default:
					break;
			}
			return toReturn;
		}
		
		
		/// <summary>This function is called from within the OnValidateState method to check the one way related entities of this entity. When the return values is false
		/// OnValidateState will set the state to Invalid. Base behavior returns true always. Override with required behavior.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity adds no one-way relation checks, so for null and for any name the result
			// is the base result.
			var toReturn=0;
			switch(propertyName)
			{
				case null:
					return toReturn>0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name is not found, nothing happens.</summary>
		/// <param name="fieldName">Name of the field which has to be set.</param>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName) 
		{
			// Only the 1:n NguoiDung relation can be set this way. Names of the m:n collections
			// fall to the default case and are ignored.
			switch(fieldName)
			{
				case "NguoiDung":
					this.NguoiDung.Add((NguoiDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property name is not found, nothing happens.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field in the relation to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">when set and the relation which is related to the field specified is a m:1 relation, 
		/// the opposite relation is 1:1 or 1:m, it will tell the related entity it's referenced by of this action.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "NguoiDung":
					// Removal is handled only for NguoiDung. The m:n collections are not touched
					// here.
					base.PerformRelatedEntityRemoval(this.NguoiDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity depends on. Dependent entities are entities which will be saved BEFORE this entity is saved, e.g. when
		/// this entity is new, it references another new entity. If the entity has changes, those entities are saved first. </summary>
		/// <returns>List of IEntity2 entities this entity depends on.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, so saving this entity never saves another entity first on its account.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities which depend on this entity. Depending entities are entities which will be saved AFTER this entity is saved, e.g. when
		/// any of the entities returned is new, it references this entity and will therefore get the ID needed from this entity. If this entity is saved, 
		/// any entity returned in this list which is dirty and/or new, is saved as well. </summary>
		/// <returns>List of IEntity2 entities which depend on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This can be useful for obtaining all related data based
		/// on this entity, however recursion is required. </summary>
		/// <returns>List of IEntityCollection2 instances with all entity collections of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only NguoiDung is listed. The two read-only m:n collections are left out.
			toReturn.Add(this.NguoiDung);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null when it is null, empty, or the entity is marked
				// for deletion. After deserialization the field is then null, and the getter
				// creates a fresh collection on first read.
				info.AddValue("_nguoiDung", ((_nguoiDung!=null) && (_nguoiDung.Count>0) && !this.MarkedForDeletion)?_nguoiDung:null);
				info.AddValue("_loaiCoQuanCapCollectionViaNguoiDung", ((_loaiCoQuanCapCollectionViaNguoiDung!=null) && (_loaiCoQuanCapCollectionViaNguoiDung.Count>0) && !this.MarkedForDeletion)?_loaiCoQuanCapCollectionViaNguoiDung:null);
				info.AddValue("_phongCollectionViaNguoiDung", ((_phongCollectionViaNguoiDung!=null) && (_phongCollectionViaNguoiDung.Count>0) && !this.MarkedForDeletion)?_phongCollectionViaNguoiDung:null);
			}
			// The base data is added after this entity's own keys. Both parts go into the same
			// SerializationInfo, so key names must not clash with the base's.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ChucVuFieldIndex fieldIndex)
		{
			// Reads IsNull from the field itself, as opposed to TestCurrentFieldValueForNull,
			// which asks the base for the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ChucVuFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the ChucVuEntity.</summary>
		/// <returns>A list of all relations of the ChucVuEntity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new ChucVuRelations on each call, like the Relations property.
			return new ChucVuRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'NguoiDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// NguoiDung holds ChucVuId directly, so a plain predicate on that column is enough and
			// no relations are added.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.ChucVuId, null, ComparisonOperator.Equal, this.ChucVuId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiCoQuanCap' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCoQuanCapCollectionViaNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCoQuanCapCollectionViaNguoiDung"));
			// The alias must equal the start alias used in GetRelationsForField, or the filter
			// refers to a table not present in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChucVuFields.ChucVuId, null, ComparisonOperator.Equal, this.ChucVuId, "ChucVuEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Phong' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPhongCollectionViaNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("PhongCollectionViaNguoiDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChucVuFields.ChucVuId, null, ComparisonOperator.Equal, this.ChucVuId, "ChucVuEntity__"));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Virtual so a derived entity can supply its own fields object. The constructors call
			// it before their own bodies finish.
			return EntityFieldsFactory.CreateEntityFieldsObject(DAL.EntityType.ChucVuEntity);
		}

		/// <summary>Creates a new instance of the type default value provider of this entity.</summary>
		/// <returns>A new ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the factory for this entity type.</summary>
		/// <returns>The IEntityFactory2 instance for ChucVuEntity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ChucVuEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order NguoiDung, LoaiCoQuanCap, Phong must match
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue.
			// Otherwise a collection lands in the wrong field and the cast there throws
			// InvalidCastException.
			collectionsQueue.Enqueue(_nguoiDung);
			collectionsQueue.Enqueue(_loaiCoQuanCapCollectionViaNguoiDung);
			collectionsQueue.Enqueue(_phongCollectionViaNguoiDung);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Takes exactly three entries after the base has taken its own, in the same order they
			// were enqueued. Queue.Dequeue throws InvalidOperationException if the queue holds
			// fewer.
			_nguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>) collectionsQueue.Dequeue();
			_loaiCoQuanCapCollectionViaNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity>) collectionsQueue.Dequeue();
			_phongCollectionViaNguoiDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A non-null collection counts as populated even when it holds no entities. Only a
			// null field, never created by its getter, counts as absent.
			if (_nguoiDung != null)
			{
				return true;
			}
			if (_loaiCoQuanCapCollectionViaNguoiDung != null)
			{
				return true;
			}
			if (_phongCollectionViaNguoiDung != null)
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
			// Each flag in requiredQueue decides one collection in the fixed order NguoiDung,
			// LoaiCoQuanCap, Phong. False enqueues null, so the receiving field stays unset.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanCapEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("NguoiDung", _nguoiDung);
			toReturn.Add("LoaiCoQuanCapCollectionViaNguoiDung", _loaiCoQuanCapCollectionViaNguoiDung);
			toReturn.Add("PhongCollectionViaNguoiDung", _phongCollectionViaNguoiDung);
			return toReturn;
		}
					
	    /// <summary>Adds the internals to the context associated with this entity. Is used during prefetch path fetches.</summary>
		protected override void AddInternalsToContext()
		{
			// Null collections are skipped rather than read through the getters, so no collection
			// is created just to set its context.
			if(_nguoiDung!=null)
			{
				_nguoiDung.ActiveContext = this.ActiveContext;				
			}
			if(_loaiCoQuanCapCollectionViaNguoiDung!=null)
			{
				_loaiCoQuanCapCollectionViaNguoiDung.ActiveContext = this.ActiveContext;				
			}
			if(_phongCollectionViaNguoiDung!=null)
			{
				_phongCollectionViaNguoiDung.ActiveContext = this.ActiveContext;				
			}
		}

		/// <summary>	
		/// Initializes the collections members of this entity to an empty state.
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			
			_nguoiDung = null;		
			// The fields are reset to null here, not filled, so each collection is built lazily by
			// its getter.
			_loaiCoQuanCapCollectionViaNguoiDung = null;		
			_phongCollectionViaNguoiDung = null;

			// Runs after the collection fields are reset and before OnInitClassMembersComplete, so
			// injected values are not overwritten by the resets above.
			PerformDependencyInjection();
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembersComplete
			// __LLBLGENPRO_USER_CODE_REGION_END			
		
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Sets up the custom properties hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are static, so they are shared by every instance and every derived
			// class.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// One empty per-field dictionary per mapped field, nine in all. Dictionary.Add throws
			// ArgumentException if a field name is added twice.
			_fieldsCustomProperties.Add("ChucVuId", fieldHashtable);

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChucVu", fieldHashtable);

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
		
			// __LLBLGENPRO_USER_CODE_REGION_START SetupCustomPropertyHashtables
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
        /// <param name="validator">The validator object for this ChucVuEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers and OnInitialized run, since
			// anything in them reading a field value needs the fields object.
			OnInitializing();
			base.Fields = fields;
			// Every constructor path through here marks the entity new, including the ones taking
			// a key value.
			base.IsNew = true;
			base.Validator = validator;

			InitClassMembers();


			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
            // __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static ChucVuRelations Relations
		{
			// A new object is returned on every read, so nothing set on one instance carries over
			// to the next read.
			get	{ return new ChucVuRelations(); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDung
		{
			get
			{
				// Created on first read. Until then the field stays null, which GetObjectData,
				// GetRelatedData and HasPopulatedMemberEntityCollections treat as absent.
				if(_nguoiDung == null)
				{
					_nguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					// Registers this entity as the container under the name "ChucVu" so added
					// NguoiDung entities are tied to it.
					_nguoiDung.SetContainingEntityInfo(this, "ChucVu");
				}
				return _nguoiDung;
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDungEntity' 
		///  for this entity, using the relations specified. This method is also used by the internal fetch logic.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get
			{
				// Index [0] works because the "NguoiDung" case of GetRelationsForField adds
				// exactly one relation.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)DAL.EntityType.ChucVuEntity, (int)DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", RelationType.OneToMany);
			}
		}


		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiCoQuanCapEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCoQuanCapEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaNguoiDung
		{
			get
			{
				if(_loaiCoQuanCapCollectionViaNguoiDung == null)
				{
					_loaiCoQuanCapCollectionViaNguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanCapEntityFactory)));
					// The m:n collection starts read-only. Entities enter it through
					// SetRelatedEntityProperty, which lifts the flag around each Add.
					_loaiCoQuanCapCollectionViaNguoiDung.IsReadOnly = true;
				}
				return _loaiCoQuanCapCollectionViaNguoiDung;
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiCoQuanCapEntity'
		/// which are related to this entity via a relation of type 'm:n'. This method is also used by the internal fetch logic.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCapCollectionViaNguoiDung
		{
			get
			{
				// Relations builds a new ChucVuRelations on each read. The start alias here is
				// empty, unlike "ChucVuEntity__" in GetRelationsForField, and the end alias
				// "NguoiDung_" is the one the second hop starts from.
				IEntityRelation intermediateRelation = ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId;
				intermediateRelation.SetAliases(string.Empty, "NguoiDung_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanCapEntityFactory))), intermediateRelation,
					(int)DAL.EntityType.ChucVuEntity, (int)DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, GetRelationsForField("LoaiCoQuanCapCollectionViaNguoiDung"), null, "LoaiCoQuanCapCollectionViaNguoiDung", RelationType.ManyToMany);
			}
		}


		/// <summary>Gets the EntityCollection with the related entities of type 'PhongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(PhongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity> PhongCollectionViaNguoiDung
		{
			get
			{
				if(_phongCollectionViaNguoiDung == null)
				{
					_phongCollectionViaNguoiDung = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory)));
					_phongCollectionViaNguoiDung.IsReadOnly = true;
				}
				return _phongCollectionViaNguoiDung;
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PhongEntity'
		/// which are related to this entity via a relation of type 'm:n'. This method is also used by the internal fetch logic.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPhongCollectionViaNguoiDung
		{
			get
			{
				// Same alias setup as the LoaiCoQuanCap prefetch path, so the second hop in
				// GetRelationsForField joins on "NguoiDung_".
				IEntityRelation intermediateRelation = ChucVuEntity.Relations.NguoiDungEntityUsingChucVuId;
				intermediateRelation.SetAliases(string.Empty, "NguoiDung_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<PhongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory))), intermediateRelation,
					(int)DAL.EntityType.ChucVuEntity, (int)DAL.EntityType.PhongEntity, 0, null, null, GetRelationsForField("PhongCollectionViaNguoiDung"), null, "PhongCollectionViaNguoiDung", RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a hashtable with the custom properties for this entity-type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared dictionary itself. A change through it is seen by all
			// ChucVuEntity instances.
			get { return _customProperties;}
		}
		
		/// <summary>
		/// Returns a hashtable with a hashtable for each field with the custom properties for that field.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns a hashtable with the custom properties for this entity-type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ChucVuEntity.CustomProperties;}
		}
		
		/// <summary>
		/// Returns a hashtable with a hashtable for each field with the custom properties for that field.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ChucVuEntity.FieldsCustomProperties;}
		}

		/// <summary>The ChucVuId property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."ChucVuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 ChucVuId
		{
			// Non-nullable columns pass true to GetValue and nullable ones pass false. A new
			// property should follow the same pattern as its column.
			get { return (System.Int32)GetValue((int)ChucVuFieldIndex.ChucVuId, true); }
			set	{ SetValue((int)ChucVuFieldIndex.ChucVuId, value); }
		}

		/// <summary>The TenChucVu property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."TenChucVu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenChucVu
		{
			get { return (System.String)GetValue((int)ChucVuFieldIndex.TenChucVu, true); }
			set	{ SetValue((int)ChucVuFieldIndex.TenChucVu, value); }
		}

		/// <summary>The MoTa property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)ChucVuFieldIndex.MoTa, true); }
			set	{ SetValue((int)ChucVuFieldIndex.MoTa, value); }
		}

		/// <summary>The Uid property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// Nullable column, so the cast is to Nullable of Guid and a null value is returned as
			// null.
			get { return (Nullable<System.Guid>)GetValue((int)ChucVuFieldIndex.Uid, false); }
			set	{ SetValue((int)ChucVuFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChucVuFieldIndex.Oid, false); }
			set	{ SetValue((int)ChucVuFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChucVuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ChucVuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChucVuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ChucVuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// The column is not nullable, so the cast is to a plain Boolean and passes true like
			// the other non-nullable properties.
			get { return (System.Boolean)GetValue((int)ChucVuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ChucVuFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity ChucVu<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ChucVu"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChucVuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ChucVuFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)DAL.EntityType.ChucVuEntity; }
		}
	}
}
