using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiCheDoMienGiam'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LoaiCheDoMienGiamEntity : CommonEntityBase
		, ISerializable
		
	{
		#region Class Member Declarations
		private EntityCollection<NghiaVuTaiChinhEntity>		_nghiaVuTaiChinh;
		private EntityCollection<GiayChungNhanEntity>		_giayChungNhanCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiCheDoNoEntity>		_loaiCheDoNoCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiNghiaVuTaiChinhEntity>		_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static LoaiCheDoMienGiamEntity()
		{
			// The static constructor runs before any instance or static member is used, so
			// CustomProperties and FieldsCustomProperties are never read uninitialized.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public LoaiCheDoMienGiamEntity():base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Framework internals. Shouldn't be used by client-code.</remarks>
		public LoaiCheDoMienGiamEntity(IEntityFields2 fields):base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCheDoMienGiamEntity</param>
		public LoaiCheDoMienGiamEntity(IValidator validator):base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCheDoMienGiamId">PK value for LoaiCheDoMienGiam which data should be fetched into this LoaiCheDoMienGiam object</param>
		public LoaiCheDoMienGiamEntity(System.Int32 loaiCheDoMienGiamId):base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is only assigned here. The entity stays IsNew, and this constructor runs no
			// fetch of its own.
			this.LoaiCheDoMienGiamId = loaiCheDoMienGiamId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="loaiCheDoMienGiamId">PK value for LoaiCheDoMienGiam which data should be fetched into this LoaiCheDoMienGiam object</param>
		/// <param name="validator">The custom validator object for this LoaiCheDoMienGiamEntity</param>
		public LoaiCheDoMienGiamEntity(System.Int32 loaiCheDoMienGiamId, IValidator validator):base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-key constructor: the validator is set during InitClassEmpty,
			// before the key value is assigned.
			this.LoaiCheDoMienGiamId = loaiCheDoMienGiamId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCheDoMienGiamEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast serialization optimization skips this block, so the four collections stay null
			// here and are rebuilt lazily by their property getters on first access. The keys read
			// here must match exactly the keys written in GetObjectData.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._nghiaVuTaiChinh = (EntityCollection<NghiaVuTaiChinhEntity>)info.GetValue("_nghiaVuTaiChinh", typeof(EntityCollection<NghiaVuTaiChinhEntity>));
				this._giayChungNhanCollectionViaNghiaVuTaiChinh = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<GiayChungNhanEntity>));
				this._loaiCheDoNoCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiCheDoNoEntity>)info.GetValue("_loaiCheDoNoCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<LoaiCheDoNoEntity>));
				this._loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiNghiaVuTaiChinhEntity>)info.GetValue("_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<LoaiNghiaVuTaiChinhEntity>));

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This entity has no foreign key fields of its own, so nothing beyond the base
			// behaviour is needed.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		} 

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Any property name not listed here is ignored silently, so a renamed relation stops
			// receiving prefetched entities without raising an error.
			switch(propertyName)
			{
				case "NghiaVuTaiChinh":
					this.NghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)entity);
					break;
				case "GiayChungNhanCollectionViaNghiaVuTaiChinh":
					// The m:n collections are kept read-only so callers cannot add to them
					// directly. Prefetch loading lifts the flag only for the single Add and then
					// restores it.
					this.GiayChungNhanCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
					this.GiayChungNhanCollectionViaNghiaVuTaiChinh.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
					break;
				case "LoaiCheDoNoCollectionViaNghiaVuTaiChinh":
					this.LoaiCheDoNoCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
					this.LoaiCheDoNoCollectionViaNghiaVuTaiChinh.Add((LoaiCheDoNoEntity)entity);
					this.LoaiCheDoNoCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
					break;
				case "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh":
					this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
					this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.Add((LoaiNghiaVuTaiChinhEntity)entity);
					this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relation             navigation.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation to return.
		/// Name must be one of the field name arrays defined in the relation factory classes.</param>
		/// <returns>RelationCollection with the relations for the field specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
	
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relation   navigation.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation to return.
		/// Name must be one of the field name arrays defined in the relation factory classes.</param>
		/// <returns>RelationCollection with the relations for the field specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			var toReturn = new RelationCollection();

			// An unknown fieldName returns an empty collection. PrefetchPathNghiaVuTaiChinh
			// indexes element 0 of the result, so the "NghiaVuTaiChinh" case must always add at
			// least one relation.
			switch (fieldName)
			{
				case "NghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd);
					break;
				case "GiayChungNhanCollectionViaNghiaVuTaiChinh":
					// The aliases "LoaiCheDoMienGiamEntity__" and "NghiaVuTaiChinh_" chain this
					// entity through the intermediate NghiaVuTaiChinh to the target, which gets
					// the empty alias. The GetRelationInfo...ViaNghiaVuTaiChinh methods filter on
					// the start alias, and the m:n prefetch paths alias the intermediate the same
					// way, so all three places must change together.
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiCheDoNoCollectionViaNghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd, "LoaiCheDoMienGiamEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		
		/// <summary>Checks whether the relation mapped by the property with the name specified is a one way relation. If the passed            in name is null, it will check all properties</summary>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// With a null name, every property is checked. This class adds no one-way
					// relations of its own (the count stays 0), so the answer comes from the base
					// class alone.
					return ((base.CheckOneWayRelations(null) ? 1 : 0) + numberOfOneWayRelations) > 0;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Creates a new related entity of type 'NghiaVuTaiChinhEntity' to this entity. Doesn't set THIS entity onto the newly created entity.</summary>
		/// <param name="relatedEntity"></param><param name="fieldName"></param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n relation can be set this way. The m:n collections are filled only
				// through SetRelatedEntityProperty.
				case "NghiaVuTaiChinh":
					this.NghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity of type 'NghiaVuTaiChinhEntity' which has to be removed from us. Reverses the actions taken by SetRelatedEntity() with the same parameters.</summary>
		/// <param name="relatedEntity"></param><param name="fieldName"></param><param name="signalRelatedEntityManyToOne">If set to true it will remove THIS entity from the entity specified (IEntity) and subsequently marks it for deletion as well.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "NghiaVuTaiChinh":
					base.PerformRelatedEntityRemoval(this.NghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity objects which this entity depends on.</summary>
		/// <returns>An empty list, as this entity depends on no related entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all single entity objects which depend on this entity.</summary>
		/// <returns>An empty list, as no single related entity depends on this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets an array of all EntityCollections this entity instance has, stored as IEntityCollection2 instances.</summary>
		/// <returns>An array of IEntityCollection2 instances, referring to collections of different types kept inside this entity instance.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the 1:n collection is listed. The three m:n collections are read-only views
			// reached through NghiaVuTaiChinh and are left out.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.NghiaVuTaiChinh);
			return toReturn;
		}
		
		/// <summary>Populates the object with the data from the entity fields class.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must use the same optimization test as the deserialization constructor, or the
			// reader will look for keys that were never written. The base data is written in both
			// modes.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null. After a round trip such a collection comes back null, not
				// empty, and HasPopulatedMemberEntityCollections then reports false for it.
				info.AddValue("_nghiaVuTaiChinh", ((_nghiaVuTaiChinh!=null) && (_nghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_nghiaVuTaiChinh:null);
				info.AddValue("_giayChungNhanCollectionViaNghiaVuTaiChinh", ((_giayChungNhanCollectionViaNghiaVuTaiChinh!=null) && (_giayChungNhanCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaNghiaVuTaiChinh:null);
				info.AddValue("_loaiCheDoNoCollectionViaNghiaVuTaiChinh", ((_loaiCheDoNoCollectionViaNghiaVuTaiChinh!=null) && (_loaiCheDoNoCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_loaiCheDoNoCollectionViaNghiaVuTaiChinh:null);
				info.AddValue("_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", ((_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh!=null) && (_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh:null);
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original of the field with the fieldIndex passed in is NULL without firing events. This method is used by the Dependency Injection Container which is          generated by the LLBLGen Framework.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is null</param>
		/// <returns></returns>
		public bool TestOriginalFieldValueForNull(LoaiCheDoMienGiamFieldIndex fieldIndex)
		{
			// This reads the stored field directly without firing events, which is why it can be
			// used outside normal property access.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests if the field with the fieldIndex passed in is NULL without firing events. This method is used by the Dependency Injection Container which is          generated by the LLBLGen Framework.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is null</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(LoaiCheDoMienGiamFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary> Gets a list of all Relationships which are defined in this Entity</summary>
		/// <returns>A list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A fresh relations object is built for each call and is not cached.
			return new LoaiCheDoMienGiamRelations().GetAllRelations();
		}

		/// <summary> Gets all related data objects, related to this entity with a relationship of type: 1:n</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This matches NghiaVuTaiChinh rows whose LoaiCheDoMienGiamd column equals this
			// entity's key. For a new entity the key value is whatever LoaiCheDoMienGiamId
			// currently returns.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NghiaVuTaiChinhFields.LoaiCheDoMienGiamd, null, ComparisonOperator.Equal, this.LoaiCheDoMienGiamId));
			return bucket;
		}

		/// <summary> Gets all related data objects, related to this entity with a relationship of type: m:n </summary>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaNghiaVuTaiChinh"));
			// The predicate uses the alias "LoaiCheDoMienGiamEntity__" so that it targets the
			// start entity of the aliased join chain added just above.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId, null, ComparisonOperator.Equal, this.LoaiCheDoMienGiamId, "LoaiCheDoMienGiamEntity__"));
			return bucket;
		}


		/// <summary> Gets all related data objects, related to this entity with a relationship of type: m:n </summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCheDoNoCollectionViaNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCheDoNoCollectionViaNghiaVuTaiChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId, null, ComparisonOperator.Equal, this.LoaiCheDoMienGiamId, "LoaiCheDoMienGiamEntity__"));
			return bucket;
		}


		/// <summary> Gets all related data objects, related to this entity with a relationship of type: m:n </summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId, null, ComparisonOperator.Equal, this.LoaiCheDoMienGiamId, "LoaiCheDoMienGiamEntity__"));
			return bucket;
		}
		
		/// <summary>Creates the IEntityFields2 for this instance and fills it with the field objects associated with this instance.</summary>
		/// <returns>Object implementing the IEntityFields2 interface</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The EntityType value selects the field set. It must stay in step with the field
			// index enum that the properties use.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity);
		}


		/// <summary>
		/// Gets a prefetch path element, which is pre-configured so that this element will be fetched in a single query when prefetch path is used which also prefetches the entity related with 
		/// relation NghiaVuTaiChinh (as a LLBLGen Pro Prefetch Element, an IPrefetchPathElement2 instance) targeting the entity 'NghiaVuTaiChinh'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			get 
			{
				// The first relation for "NghiaVuTaiChinh" is the direct 1:n link, so no
				// intermediate alias is needed here.
				return new PrefetchPathElement2(new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("NghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>
		/// Gets a prefetch path element, which is pre-configured so that this element will be fetched in a single query when prefetch path is used which also prefetches the elements related to the entity using an m:n relation (relation type RelationType.ManyToMany) (as a LLBLGen Pro Prefetch Element, 
		/// an IPrefetchPathElement2 instance) targeting the entity 'GiayChungNhan'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				// The intermediate relation's aliases must match the "NghiaVuTaiChinh_" alias used
				// in GetRelationsForField for the same m:n name, because both are passed to the
				// prefetch element together.
				IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");

				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaNghiaVuTaiChinh"), null, "GiayChungNhanCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets a prefetch path element, which is pre-configured so that this element will be fetched in a single query when prefetch path is used which also prefetches the elements related to the entity using an m:n relation (relation type RelationType.ManyToMany) (as a LLBLGen Pro Prefetch Element, 
		/// an IPrefetchPathElement2 instance) targeting the entity 'LoaiCheDoNo'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");

				return new PrefetchPathElement2(new EntityCollection<LoaiCheDoNoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoNoEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, GetRelationsForField("LoaiCheDoNoCollectionViaNghiaVuTaiChinh"), null, "LoaiCheDoNoCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets a prefetch path element, which is pre-configured so that this element will be fetched in a single query when prefetch path is used which also prefetches the elements related to the entity using an m:n relation (relation type RelationType.ManyToMany) (as a LLBLGen Pro Prefetch Element, 
		/// an IPrefetchPathElement2 instance) targeting the entity 'LoaiNghiaVuTaiChinh'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");

				return new PrefetchPathElement2(new EntityCollection<LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, GetRelationsForField("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh"), null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new ITypeDefaultValue instance which is used by this entity through the LLBLGenProEntityFactory instance to which it refers.</summary>
		/// <remarks>Not all methods of ITypeDefaultValue are used by the LLBLGen Pro runtime, currently only GetValue() is used.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is used by this entity for serialization purposes.</summary>
		/// <remarks>Should only be used for internal purposes.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoMienGiamEntityFactory));
		}

		/// <summary>Adds the member collections to queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the order in
			// CreateMemberEntityCollectionsQueue. A mismatch puts a collection of one entity type
			// into a field of another, and the cast fails. Null fields are enqueued as null and
			// keep their slot.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._nghiaVuTaiChinh);
			collectionsQueue.Enqueue(this._giayChungNhanCollectionViaNghiaVuTaiChinh);
			collectionsQueue.Enqueue(this._loaiCheDoNoCollectionViaNghiaVuTaiChinh);
			collectionsQueue.Enqueue(this._loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh);
		}

		/// <summary>Gets from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The casts depend on the slot order set by AddToMemberEntityCollectionsQueue. The
			// base class dequeues its own slots first.
			this._nghiaVuTaiChinh = (EntityCollection<NghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaNghiaVuTaiChinh = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._loaiCheDoNoCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiCheDoNoEntity>)collectionsQueue.Dequeue();
			this._loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiNghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity instance has populated member entity collections, including those of subtypes.</summary>
		/// <returns>true if this instance has any member collections with entities fetched, otherwise, false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even with zero entities.
			// Reading any collection property therefore makes this return true.
			if(this._nghiaVuTaiChinh != null)
			{
				return true;
			}
			if(this._giayChungNhanCollectionViaNghiaVuTaiChinh != null)
			{
				return true;
			}
			if(this._loaiCheDoNoCollectionViaNghiaVuTaiChinh != null)
			{
				return true;
			}
			if(this._loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue, including those of subtypes.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base class runs first and consumes its own entries. This class then takes
			// exactly four flags from requiredQueue, in the same order as
			// AddToMemberEntityCollectionsQueue enqueues. A false flag produces a null slot
			// instead of an empty collection.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCheDoNoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoNoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, which are directly related to this Entity instance, in a Dictionary</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// The dictionary holds the fields as they are, so collections that were never accessed
			// appear as null values.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("NghiaVuTaiChinh", _nghiaVuTaiChinh);
			toReturn.Add("GiayChungNhanCollectionViaNghiaVuTaiChinh", _giayChungNhanCollectionViaNghiaVuTaiChinh);
			toReturn.Add("LoaiCheDoNoCollectionViaNghiaVuTaiChinh", _loaiCheDoNoCollectionViaNghiaVuTaiChinh);
			toReturn.Add("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh);
			return toReturn;
		}

		/// <summary>Adds any entity instances which aren't directly owned by this Linq query instance to the context so the lifetime
		/// of these entity instances is the same as the owning LinqMetaData instance. For internal use only.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist are moved into the context. A collection created
			// later through its property is not attached by this call.
			if(this._nghiaVuTaiChinh != null)
			{
				this._nghiaVuTaiChinh.ActiveContext = this.ActiveContext;
			}
			if(this._giayChungNhanCollectionViaNghiaVuTaiChinh != null)
			{
				this._giayChungNhanCollectionViaNghiaVuTaiChinh.ActiveContext = this.ActiveContext;
			}
			if(this._loaiCheDoNoCollectionViaNghiaVuTaiChinh != null)
			{
				this._loaiCheDoNoCollectionViaNghiaVuTaiChinh.ActiveContext = this.ActiveContext;
			}
			if(this._loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh != null)
			{
				this._loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Collections start null and are created only on first access through their
			// properties. This keeps fetching and serializing cheap when they are not used.
			_nghiaVuTaiChinh = null;
			_giayChungNhanCollectionViaNghiaVuTaiChinh = null;
			_loaiCheDoNoCollectionViaNghiaVuTaiChinh = null;
			_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = null;
			// Injection runs after the collection fields are reset, so injected members are not
			// overwritten. It also runs before the completion hook, so the hook can see them.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
	
		/// <summary>
		/// Initializes the hashtables for the entity type and entity field custom properties. 
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once per AppDomain, from the static constructor. Each field gets its own
			// empty dictionary, and the keys must match the field names used by the field index.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCheDoMienGiamId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCheDoMienGiamEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be in place before InitClassMembers runs, because
			// dependency injection and the OnInitClassMembersComplete hook may read them. IsNew is
			// set so that a save inserts rather than updates.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiCheDoMienGiamRelations Relations
		{
			// A new relations object is returned on every read, so callers do not share alias
			// settings made on relation instances taken from it.
			get	{ return new LoaiCheDoMienGiamRelations(); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}

		/// <summary> The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname (key) a Dictionary with name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}

		/// <summary>Returns the value of the custom property of this instance's type, with the name 'customPropertyName'. Returns String.Empty if the custom property isn't available.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}
	
		/// <summary>Gets the values of the custom properties of the field with the name 'fieldName'. The returned Dictionary contains name-value pairs for all
		/// available custom properties for the matching field.</summary>
		/// <remarks>Returns empty Dictionary when customPropertyName isn't available for the field with name fieldName</remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}
		
		/// <summary> Gets / sets the value of the LoaiCheDoMienGiamId field<br/><br/></summary>
		public virtual System.Int32 LoaiCheDoMienGiamId
		{
			// The true flag is passed for fields whose cast target is a non-nullable type.
			// Unboxing a null into Int32 or Boolean would throw. The nullable fields pass false
			// and can return null.
			get { return (System.Int32)GetValue((int)LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId, true); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId, value); }		}

		/// <summary> Gets / sets the value of the KyHieu field<br/><br/></summary>
		public virtual System.String KyHieu
		{
			get { return (System.String)GetValue((int)LoaiCheDoMienGiamFieldIndex.KyHieu, true); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.KyHieu, value); }		}

		/// <summary> Gets / sets the value of the Ten field<br/><br/></summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)LoaiCheDoMienGiamFieldIndex.Ten, true); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.Ten, value); }		}

		/// <summary> Gets / sets the value of the Uid field<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable field: false is passed, so a database NULL comes back as null instead of a
			// default value.
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiCheDoMienGiamFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.Uid, value); }		}

		/// <summary> Gets / sets the value of the Oid field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCheDoMienGiamFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.Oid, value); }		}

		/// <summary> Gets / sets the value of the NguoiSuaId field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCheDoMienGiamFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.NguoiSuaId, value); }		}

		/// <summary> Gets / sets the value of the NgayChinhSua field<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiCheDoMienGiamFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.NgayChinhSua, value); }		}

		/// <summary> Gets / sets the value of the TrangThai field<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiCheDoMienGiamFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.TrangThai, value); }		}

		/// <summary> Gets / sets the value of the DonViChinhSua field<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCheDoMienGiamFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.DonViChinhSua, value); }		}
		/// <summary> Gets / sets related entity of type 'NghiaVuTaiChinhEntity' which has a 1:n relation with this entity. <br/><br/>
		/// Shouldn't be used together with non-persistent instances of NghiaVuTaiChinhEntity.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get
			{
				// Lazy creation: every read after this one returns the same instance. The
				// collection is tied to this entity under "LoaiCheDoMienGiam", unlike the m:n
				// collections, which are not tied and are made read-only instead.
				if(_nghiaVuTaiChinh==null)
				{
					_nghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NghiaVuTaiChinhEntityFactory)));
					_nghiaVuTaiChinh.SetContainingEntityInfo(this, "LoaiCheDoMienGiam");
				}
				return _nghiaVuTaiChinh;
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has a m:n relation with this entity.<br/><br/>
		/// Shouldn't be used together with non-persistent instances of GiayChungNhanEntity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				if(_giayChungNhanCollectionViaNghiaVuTaiChinh==null)
				{
					_giayChungNhanCollectionViaNghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory)));
					// The collection is read-only from creation. Only SetRelatedEntityProperty
					// lifts the flag, briefly, to load prefetched entities.
					_giayChungNhanCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaNghiaVuTaiChinh;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiCheDoNoEntity' which has a m:n relation with this entity.<br/><br/>
		/// Shouldn't be used together with non-persistent instances of LoaiCheDoNoEntity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get
			{
				if(_loaiCheDoNoCollectionViaNghiaVuTaiChinh==null)
				{
					_loaiCheDoNoCollectionViaNghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory)));
					_loaiCheDoNoCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
				}
				return _loaiCheDoNoCollectionViaNghiaVuTaiChinh;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiNghiaVuTaiChinhEntity' which has a m:n relation with this entity.<br/><br/>
		/// Shouldn't be used together with non-persistent instances of LoaiNghiaVuTaiChinhEntity</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.LoaiNghiaVuTaiChinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				if(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh==null)
				{
					_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiNghiaVuTaiChinhEntityFactory)));
					_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
				}
				return _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
			}
		}


		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		/// <summary>Returns true if this entity is a subtype, false otherwise</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		
		/// <summary>Gets the type of the entity, for TargetPerEntity entities. For other entities it will return a 0</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get
			{
				// This value is returned even though the entity is not in an inheritance
				// hierarchy. It must match the EntityType value that CreateFields and the prefetch
				// paths use.
				return (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity; 
			}
		}

		#endregion
		/// <summary> Static class which is used for easy referencing of relations of entity LoaiCheDoMienGiamEntity, usable in LINQ queries. </summary>
		public static class MemberNames
		{
			/// <summary>Static member which is used for easy specifications of member names of the related entity.</summary>
			public static readonly string NghiaVuTaiChinh = "NghiaVuTaiChinh";
			/// <summary>Static member which is used for easy specifications of member names of the related entity.</summary>
			public static readonly string GiayChungNhanCollectionViaNghiaVuTaiChinh = "GiayChungNhanCollectionViaNghiaVuTaiChinh";
			/// <summary>Static member which is used for easy specifications of member names of the related entity.</summary>
			public static readonly string LoaiCheDoNoCollectionViaNghiaVuTaiChinh = "LoaiCheDoNoCollectionViaNghiaVuTaiChinh";
			/// <summary>Static member which is used for easy specifications of member names of the related entity.</summary>
			public static readonly string LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh";
		}
	}
}
