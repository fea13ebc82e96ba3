using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Xsl;
using System.Xml.Schema;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiDoiTuongDiaDanh'.<br/><br/>
	/// </summary>
	public partial class LoaiDoiTuongDiaDanhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		#endregion


		#region Statics
		/// <summary>Creates a new PrefetchPathElement (PrefetchPathElement) instance which can be used for eager loading of related entities in a Prefetch Path.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			// Index 0 depends on the "DiaDanh" case adding exactly one relation. Adding another
			// relation in front of it would change what this prefetch joins on.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))), (IEntityRelation)GetRelationsForField("DiaDanh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
			
		/// <summary>Creates a new PrefetchPathElement (PrefetchPathElement) instance which can be used for eager loading of related entities in a Prefetch Path.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDanhTuChungCollectionViaDiaDanh
		{
			get
			{
				IEntityRelation relation=Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId;
				// Relations returns a new object on each get, so setting aliases here changes only
				// this local relation. "DiaDanh_" must match the alias used for DiaDanh in
				// GetRelationsForField, or the prefetch join and the relation chain will not line
				// up.
				relation.SetAliases(string.Empty,"DiaDanh_");
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDanhTuChungEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDanhTuChungEntity, 0, null, null, GetRelationsForField("LoaiDanhTuChungCollectionViaDiaDanh"), null, "LoaiDanhTuChungCollectionViaDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Creates a new PrefetchPathElement (PrefetchPathElement) instance which can be used for eager loading of related entities in a Prefetch Path.</summary>
		/// <returns>Ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaDiaDanh
		{
			get
			{
				IEntityRelation relation=Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId;
				// Same aliasing as the LoaiDanhTuChung path. The alias has to equal the "DiaDanh_"
				// alias used in the "XaCollectionViaDiaDanh" relations.
				relation.SetAliases(string.Empty,"DiaDanh_");
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), relation, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaDiaDanh"), null, "XaCollectionViaDiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		#endregion


		 
		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiDoiTuongDiaDanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization, GetObjectData writes no collection values. Reading them here
			// would fail, so this branch must mirror the check in GetObjectData.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}

			// The keys must be the same strings that GetObjectData writes. A collection may come
			// back null, and its property getter then recreates it empty.
			_diaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>)info.GetValue("_diaDanh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>));
			_loaiDanhTuChungCollectionViaDiaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity>)info.GetValue("_loaiDanhTuChungCollectionViaDiaDanh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity>));
			_xaCollectionViaDiaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaDiaDanh", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>));
			
			// This runs after the collections are restored, so the base fixup sees the complete
			// member set.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}



		/// <summary>Performs the desync setup when a FK field value is set; it will create a new related entity instance of the related entity type and set it up so it is known to be the related entity to which this entity is related to, however it will not actually relate the two entity instaces together. This method should not be called from outside the entity's code.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// This entity has no FK fields of its own, so only the base handling applies.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}




		/// <summary>Returns an implementation of the InheritanceInfoProvider. The InheritanceInfoProvider is used to query for InheritanceInfo
		/// objects for the entity inheritance hierarchy</summary>
		/// <returns>An implementation of IInheritanceInfoProvider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		
		/// <summary>Sets a related entity to this entity.</summary>
		/// <param name="propertyName">Name of the property to set the relation to.</param>
		/// <param name="entity">Entity to set as the related entity of this entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// An unknown property name is ignored silently, with no exception.
			switch(propertyName)
			{
				case "DiaDanh":
					this.DiaDanh.Add((DiaDanhEntity)entity);
					break;
				case "LoaiDanhTuChungCollectionViaDiaDanh":
					// The m:n getters create their collections read-only. The flag is lifted only
					// around this one Add and then set back.
					this.LoaiDanhTuChungCollectionViaDiaDanh.IsReadOnly = false;
					this.LoaiDanhTuChungCollectionViaDiaDanh.Add((LoaiDanhTuChungEntity)entity);
					this.LoaiDanhTuChungCollectionViaDiaDanh.IsReadOnly = true;
					break;
				case "XaCollectionViaDiaDanh":
					this.XaCollectionViaDiaDanh.IsReadOnly = false;
					this.XaCollectionViaDiaDanh.Add((XaEntity)entity);
					this.XaCollectionViaDiaDanh.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		


		/// <summary>Gets all RelationCollection objects (bidirectional and unidirectional) for the fieldName specified. Does not return target entity objects</summary>
		/// <param name="fieldName">Name of the field to get the relations object for</param>
		/// <returns>RelationCollection object with entity field relations for fieldname</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets all RelationCollection objects (bidirectional and unidirectional) for the fieldName specified. Does not return target entity objects</summary>
		/// <param name="fieldName">Name of the field to get the relations object for</param>
		/// <returns>RelationCollection object with entity field relations for fieldname</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DiaDanh":
					toReturn.Add(Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId);
					break;
				case "LoaiDanhTuChungCollectionViaDiaDanh":
					// An m:n path is two joins. This entity is aliased
					// "LoaiDoiTuongDiaDanhEntity__", the intermediate DiaDanh is "DiaDanh_", and
					// the target side stays unaliased. The filter in
					// GetRelationInfoLoaiDanhTuChungCollectionViaDiaDanh refers to the first alias
					// by name.
					toReturn.Add(Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "LoaiDoiTuongDiaDanhEntity__", "DiaDanh_", JoinHint.None);
					toReturn.Add(DiaDanhEntity.Relations.LoaiDanhTuChungEntityUsingLoaiDanhTuChungId, "DiaDanh_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaDiaDanh":
					toReturn.Add(Relations.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId, "LoaiDoiTuongDiaDanhEntity__", "DiaDanh_", JoinHint.None);
					toReturn.Add(DiaDanhEntity.Relations.XaEntityUsingXaId, "DiaDanh_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}

			return toReturn;
		}

		
		  
		/// <summary>Checks the one way relations for the entity passed in</summary>
		/// <param name="propertyName">Name of the property to check for</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// There are no one-way relations here, so every name goes straight to the base
					// check.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
				}
		}
	

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is a m:1 or 1:1 relation, the relatedEntity will be set on that property. If it's a 1:m relation, the collection
		/// will be searched on propertyName and the relatedEntity will be added to that collection collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field to set the related entity to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n "DiaDanh" member is handled. The m:n names fall to default and are
				// ignored, because those collections are filled through SetRelatedEntityProperty.
				case "DiaDanh":
					this.DiaDanh.Add((DiaDanhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property name specified is a m:1 or 1:1 relation, the relatedEntity will be set on that property. If it's a 1:m relation, the collection
		/// will be searched on propertyName and the relatedEntity will be removed from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of field to unset the related entity for</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// As in SetRelatedEntity, only "DiaDanh" supports removal. Other names do nothing.
				case "DiaDanh":
					base.PerformRelatedEntityRemoval(this.DiaDanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entities that have a relation of any kind with this entity, either directly or indirectly</summary>
		/// <returns>List with entities this entity has a relation with, or an empty list if there are no relations with other entities.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no relations that add entities here, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
 	
	 
			// Finally return the list with gathered entities to the caller.
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities that have a 1:1 or n:1 relation with this entity, i.e. the entities this entity points to.</summary>
		/// <returns>List with entities this entity has a relation with, or an empty list if there are no relations with other entities.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty: this entity references no other entity through a field of its own.
			List<IEntity2> toReturn = new List<IEntity2>();
 	
	 
			// Finally return the list with gathered entities to the caller.
			return toReturn;
		}
		
		/// <summary>Gets a list with all the EntityCollections which are related to this entity. This means for example OrderEntity.GetDependentAndDependingRelatedCollections() would return: this.OrderDetail and this.OrderRelation. </summary>
		/// <returns>Returns a list with references to EntityCollections of related entities.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n DiaDanh collection is listed; the two m:n collections are not.
			toReturn.Add(DiaDanh);
			return toReturn;
		}
		

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The SerializationInfo to fill.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection of an entity marked for deletion, is
				// stored as null. After a round trip it is rebuilt lazily as an empty collection.
				info.AddValue("_diaDanh", ((_diaDanh!=null) && (_diaDanh.Count>0) && !this.MarkedForDeletion)?_diaDanh:null);
				info.AddValue("_loaiDanhTuChungCollectionViaDiaDanh", ((_loaiDanhTuChungCollectionViaDiaDanh!=null) && (_loaiDanhTuChungCollectionViaDiaDanh.Count>0) && !this.MarkedForDeletion)?_loaiDanhTuChungCollectionViaDiaDanh:null);
				info.AddValue("_xaCollectionViaDiaDanh", ((_xaCollectionViaDiaDanh!=null) && (_xaCollectionViaDiaDanh.Count>0) && !this.MarkedForDeletion)?_xaCollectionViaDiaDanh:null);
			}
			base.GetObjectData(info, context);
		}

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		#region Included Code

		#endregion
        /// <summary> Gets all relations of the LoaiDoiTuongDiaDanhEntity as a list of IEntityRelation objects.</summary>
        /// <returns>a list of IEntityRelation objects</returns>
        public override List<IEntityRelation> GetAllRelations()
        {
            return new LoaiDoiTuongDiaDanhRelations().GetAllRelations();
        }

   
        /// <summary> Retrieves the related entity of type 'DiaDanhEntity' using the relation the related entity uses to reference this entity. If the relation is 1:1 the instance will be set (if not yet set),
        /// if it's 1:n the related entity will be added to the collection property returned. If the relation is m:1, the instance returned will be the instance referenced by the related entity.
        /// </summary>
        /// <remarks>Used for prefetch path logic. </remarks>
        /// <returns>Related entity instance. Will be null for m:1 relations if the instance is not found.</returns>
        /// <remarks>Do not use directly.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoDiaDanh()
        {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
            // The filter is on DiaDanh's FK column equal to this entity's PK, so no joins are
            // needed.
            toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(DiaDanhFields.LoaiDoiTuongDiaDanhId, null, ComparisonOperator.Equal, this.LoaiDoiTuongDiaDanhId));
			
            return toReturn;
        }
        /// <summary> Retrieves the related entity of type 'LoaiDanhTuChungEntity' using a relation of type 'm:n' and returns the collection of LoaiDanhTuChungEntity .<br/><br/></summary>
        /// <returns>Collection with related entities</returns>
        public virtual IRelationPredicateBucket GetRelationInfoLoaiDanhTuChungCollectionViaDiaDanh()
        {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// GetRelationsForFieldOfType returns a new RelationCollection, so adding it to this
			// bucket shares no state with other callers.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("LoaiDanhTuChungCollectionViaDiaDanh"));
			// The alias must be the start alias used in GetRelationsForField. Otherwise the filter
			// targets a table that is not in the join.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongDiaDanhFields.LoaiDoiTuongDiaDanhId, null, ComparisonOperator.Equal, this.LoaiDoiTuongDiaDanhId, "LoaiDoiTuongDiaDanhEntity__"));
			return toReturn;
        }
        /// <summary> Retrieves the related entity of type 'XaEntity' using a relation of type 'm:n' and returns the collection of XaEntity .<br/><br/></summary>
        /// <returns>Collection with related entities</returns>
        public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaDiaDanh()
        {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaDiaDanh"));
			// Same alias rule as the LoaiDanhTuChung bucket: it must match the start alias of the
			// "XaCollectionViaDiaDanh" relations.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDoiTuongDiaDanhFields.LoaiDoiTuongDiaDanhId, null, ComparisonOperator.Equal, this.LoaiDoiTuongDiaDanhId, "LoaiDoiTuongDiaDanhEntity__"));
			return toReturn;
        }

	
		/// <summary> Creates new fields collection of this entity and returns it.</summary>
		/// <returns>ready to use IEntityFields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity);
		}

		/// <summary> Creates a new TypeDefaultValue provider for this entity.</summary>
		/// <returns>Fresh TypeDefaultValue provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongDiaDanhEntityFactory));
		}

		/// <summary> Adds the member collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			
			// The enqueue order here must equal the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the order in
			// CreateMemberEntityCollectionsQueue. Base members go first in all three.
			collectionsQueue.Enqueue(this._diaDanh);
			collectionsQueue.Enqueue(this._loaiDanhTuChungCollectionViaDiaDanh);
			collectionsQueue.Enqueue(this._xaCollectionViaDiaDanh);
		}

		/// <summary> Gets from collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);

			// Each Dequeue takes the next collection in the order
			// AddToMemberEntityCollectionsQueue enqueued it. The casts fail if that order differs.
			this._diaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>)collectionsQueue.Dequeue();
			this._loaiDanhTuChungCollectionViaDiaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity>)collectionsQueue.Dequeue();
			this._xaCollectionViaDiaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}

		/// <summary> Indicates whether the entity has any populated member entity collections</summary>
		/// <returns>true if the entity has any populated related entities in its collection properties</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// "Populated" means instantiated, not non-empty. Just reading a collection property
			// creates it and makes this return true.
			if(this._diaDanh!=null)
			{
				return true;
			}
			if(this._loaiDanhTuChungCollectionViaDiaDanh!=null)
			{
				return true;
			}
			if(this._xaCollectionViaDiaDanh!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Fills the queue of member entitycollections with the ones saved by this entity</summary>
		/// <param name="collectionsQueue">The queue to fill up</param>
		/// <param name="requiredQueue">The queue to fill up with required flags which indicate whether a collection has to be processed within a transaction</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One required flag is consumed per collection, in the same member order. A false flag
			// enqueues null in place of a new collection.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? (IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? (IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDanhTuChungEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? (IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null));
		}

		/// <summary>Gets the related entities of this entity which are related through a one-on-one relation, which are the entities referenced by this entity. These
		/// related entities are required for saving this entity, and if they're not saved first, will throw a runtime exception. The required OOO related entities
		/// won't be saved when this entity is saved. You have to save them explicitly first. The property name is one which can be found in the PropertyNameRequiredFor
		/// and can return the relatedEntity it belongs to + the description for that relation
		/// </summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Values are null for collections that were never created, because the fields are read
			// directly rather than through the lazy getters.
			toReturn.Add("DiaDanh", _diaDanh);
			toReturn.Add("LoaiDanhTuChungCollectionViaDiaDanh", _loaiDanhTuChungCollectionViaDiaDanh);
			toReturn.Add("XaCollectionViaDiaDanh", _xaCollectionViaDiaDanh);
			return toReturn;
		}
				

		/// <summary>Adds the internals to the context passed in.</summary>
		/// <remarks>Internal use</remarks>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. Ones created later by their
			// getters do not get it from this method.
			if(_diaDanh!=null)
			{
				_diaDanh.ActiveContext = this.ActiveContext;
			}
			if(_loaiDanhTuChungCollectionViaDiaDanh!=null)
			{
				_loaiDanhTuChungCollectionViaDiaDanh.ActiveContext = this.ActiveContext;
			}
			if(_xaCollectionViaDiaDanh!=null)
			{
				_xaCollectionViaDiaDanh.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Collections start as null and are created on first access through their properties.
			this._diaDanh = null;
			this._loaiDanhTuChungCollectionViaDiaDanh = null;
			this._xaCollectionViaDiaDanh = null;
			// This runs after the members are reset and before OnInitClassMembersComplete, so
			// injected values are in place when that hook fires.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}
		
		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiDoiTuongDiaDanhRelations Relations
		{
			// This creates a new relations object on every get, so aliases set on a relation taken
			// from it do not leak to other callers.
			get	{ return new PRIRAVIA.DAL.RelationClasses.LoaiDoiTuongDiaDanhRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The returned Dictionary is cloned from an internal private static Dictionary, so can be freely modified.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the static dictionary itself, so a change made through it is visible to
			// every instance and every caller.
			get { return _customProperties;}
		}
		
		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The returned Dictionary is cloned from an internal private static Dictionary, so can be freely modified.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}



		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The returned Dictionary is cloned from an internal private static Dictionary, so can be freely modified.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Like CustomProperties, this hands out the shared static dictionary, not a copy.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The returned Dictionary is cloned from an internal private static Dictionary, so can be freely modified.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}


		/// <summary> Represents the relationship with the related entity 'DiaDanh'</summary>
		[TypeContainedAttribute(typeof(DiaDanhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanh
		{
			get
			{
				if(_diaDanh==null)
				{
					// The collection is tied to this entity under the member name
					// "LoaiDoiTuongDiaDanh". That name is used when entities added here are linked
					// back to this one.
					_diaDanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory)));
					_diaDanh.SetContainingEntityInfo(this, "LoaiDoiTuongDiaDanh");
				}
				return _diaDanh;
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiDanhTuChungCollectionViaDiaDanh' which has a m:n relation with the referenced entity. </summary>
		[TypeContainedAttribute(typeof(LoaiDanhTuChungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity> LoaiDanhTuChungCollectionViaDiaDanh
		{
			get
			{
				if(_loaiDanhTuChungCollectionViaDiaDanh == null)
				{
					_loaiDanhTuChungCollectionViaDiaDanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDanhTuChungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDanhTuChungEntityFactory)));
					// It is read-only by default. Only SetRelatedEntityProperty lifts the flag,
					// and only for one Add.
					_loaiDanhTuChungCollectionViaDiaDanh.IsReadOnly=true;
				}
				return _loaiDanhTuChungCollectionViaDiaDanh;
			}
		}

		/// <summary>Gets / sets related entity of type 'XaCollectionViaDiaDanh' which has a m:n relation with the referenced entity. </summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaDiaDanh
		{
			get
			{
				if(_xaCollectionViaDiaDanh == null)
				{
					_xaCollectionViaDiaDanh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					_xaCollectionViaDiaDanh.IsReadOnly=true;
				}
				return _xaCollectionViaDiaDanh;
			}
		}

		/// <summary> The LoaiDoiTuongDiaDanhId property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."LoaiDoiTuongDiaDanhId".<br/>Primary key field in table "LoaiDoiTuongDiaDanh".<br/>Identity column, need to be set on Insert for this entity.<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.Int32 LoaiDoiTuongDiaDanhId
		{
			// Passing true asks GetValue for the type default when the field is null, so the cast
			// to a non-nullable Int32 does not meet null. Nullable fields pass false.
			get { return (System.Int32)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, true); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, value); }
		}

		/// <summary> The KyHieu property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."KyHieu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.String KyHieu
		{
			get { return (System.String)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.KyHieu, true); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.KyHieu, value); }
		}

		/// <summary> The MoTa property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.MoTa, true); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Passing false lets a database null come back as a null Guid? instead of a default.
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.Uid, false); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.Oid, false); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.TrangThai, true); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiDoiTuongDiaDanh<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LoaiDoiTuongDiaDanh"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly.</remarks>
		/// <br/><br/>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, value); }
		}



		/// <summary> Gets the inheritance hierarchy type of this entity</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		/// <summary> Gets a value indicating if this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		[Browsable(false), XmlIgnore]	
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongDiaDanhEntity; } }
		#endregion
		

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		/// <summary>Tests the on original field value for null.</summary>
        /// <param name="fieldIndex">Index of the field to test for null</param>
        /// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiDoiTuongDiaDanhFieldIndex fieldIndex)
		{
			// This checks the field's stored value, which can differ from the current value tested
			// by TestCurrentFieldValueForNull.
			return (this.Fields[(int)fieldIndex].IsNull);
		}
		/// <summary>Tests the current field value for null.</summary>
        /// <param name="fieldIndex">Index of the field to test for null</param>
        /// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiDoiTuongDiaDanhFieldIndex fieldIndex)
		{
			return (this.CheckIfCurrentFieldValueIsNull((int)fieldIndex));
		}

		/// <summary>The names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DiaDanh</summary>
			public static readonly string DiaDanh = "DiaDanh";
			/// <summary>Member name LoaiDanhTuChungCollectionViaDiaDanh</summary>
			public static readonly string LoaiDanhTuChungCollectionViaDiaDanh = "LoaiDanhTuChungCollectionViaDiaDanh";
			/// <summary>Member name XaCollectionViaDiaDanh</summary>
			public static readonly string XaCollectionViaDiaDanh = "XaCollectionViaDiaDanh";
		}
	}
}
