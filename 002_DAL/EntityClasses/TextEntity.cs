using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsingStatements
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'Text'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TextEntity : CommonEntityBase
		, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private EntityCollection<LineEntity>	_line;
		private EntityCollection<ObjectGroupEntity>	_objectGroup;
		private EntityCollection<PointEntity>	_point;
		private EntityCollection<GraphicConfigEntity>	_graphicConfigCollectionViaPoint;
		private EntityCollection<GraphicConfigEntity>	_graphicConfigCollectionViaObjectGroup;
		private EntityCollection<GraphicConfigEntity>	_graphicConfigCollectionViaLine;
		private EntityCollection<LineEntity>	_lineCollectionViaObjectGroup;
		private GraphicConfigEntity _graphicConfig;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name GraphicConfig</summary>
			public static readonly string GraphicConfig = "GraphicConfig";
			/// <summary>Member name Line</summary>
			public static readonly string Line = "Line";
			/// <summary>Member name ObjectGroup</summary>
			public static readonly string ObjectGroup = "ObjectGroup";
			/// <summary>Member name Point</summary>
			public static readonly string Point = "Point";
			/// <summary>Member name GraphicConfigCollectionViaPoint</summary>
			public static readonly string GraphicConfigCollectionViaPoint = "GraphicConfigCollectionViaPoint";
			/// <summary>Member name GraphicConfigCollectionViaObjectGroup</summary>
			public static readonly string GraphicConfigCollectionViaObjectGroup = "GraphicConfigCollectionViaObjectGroup";
			/// <summary>Member name GraphicConfigCollectionViaLine</summary>
			public static readonly string GraphicConfigCollectionViaLine = "GraphicConfigCollectionViaLine";
			/// <summary>Member name LineCollectionViaObjectGroup</summary>
			public static readonly string LineCollectionViaObjectGroup = "LineCollectionViaObjectGroup";
		}
		
		#region Static Constructor

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. 
		/// </summary>
		static TextEntity()
		{
			// Runs once per AppDomain before first use, so the static dictionaries are in place
			// before any instance asks for them.
			SetupCustomPropertyHashtables();
		}

		#endregion

				/// <summary> CTor</summary>
		public TextEntity():base("TextEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TextEntity(IEntityFields2 fields):base("TextEntity")
		{
			InitClassEmpty(null, fields);
		}
			
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public TextEntity(IValidator validator):base("TextEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="textId">PK value for Text which data should be fetched into this Text object</param>
		public TextEntity(System.Int32 textId):base("TextEntity")
		{
			// Nothing is loaded here. The PK is only set on a new, empty entity, and reading the
			// row happens elsewhere.
			InitClassEmpty(null, CreateFields());
			this.TextId = textId;
		}

		/// <summary> CTor</summary>
		/// <param name="textId">PK value for Text which data should be fetched into this Text object</param>
		/// <param name="validator">The custom validator implementation which should be used for validating this entity.</param>
		public TextEntity(System.Int32 textId, IValidator validator):base("TextEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TextId = textId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected TextEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization these values are never written by GetObjectData, so they are
			// not read here either. The fields are then restored through
			// GetFromMemberEntityCollectionsQueue instead.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys read here must match the names written in GetObjectData. A missing key
				// makes GetValue throw SerializationException. A value written as null, meaning
				// empty or marked for deletion, leaves the field null, and the property getter
				// recreates it later.
				this._line = (EntityCollection<LineEntity>)info.GetValue("_line", typeof(EntityCollection<LineEntity>));
				this._objectGroup = (EntityCollection<ObjectGroupEntity>)info.GetValue("_objectGroup", typeof(EntityCollection<ObjectGroupEntity>));
				this._point = (EntityCollection<PointEntity>)info.GetValue("_point", typeof(EntityCollection<PointEntity>));
				this._graphicConfigCollectionViaPoint = (EntityCollection<GraphicConfigEntity>)info.GetValue("_graphicConfigCollectionViaPoint", typeof(EntityCollection<GraphicConfigEntity>));
				this._graphicConfigCollectionViaObjectGroup = (EntityCollection<GraphicConfigEntity>)info.GetValue("_graphicConfigCollectionViaObjectGroup", typeof(EntityCollection<GraphicConfigEntity>));
				this._graphicConfigCollectionViaLine = (EntityCollection<GraphicConfigEntity>)info.GetValue("_graphicConfigCollectionViaLine", typeof(EntityCollection<GraphicConfigEntity>));
				this._lineCollectionViaObjectGroup = (EntityCollection<LineEntity>)info.GetValue("_lineCollectionViaObjectGroup", typeof(EntityCollection<LineEntity>));
				this._graphicConfig = (GraphicConfigEntity)info.GetValue("_graphicConfig", typeof(GraphicConfigEntity));
				// Event handlers are not serialized, so the AfterSave subscription on the related
				// GraphicConfig has to be attached again by hand.
				if(this._graphicConfig!=null)
				{
					this._graphicConfig.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. This method will synchronize 1:n/1:1 related entities. </summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((TextFieldIndex)fieldIndex)
			{
				// Setting GraphicConfigId by hand makes any attached GraphicConfig stale. It is
				// detached with signalling on, but the FK field is not reset, so the value just
				// assigned is kept.
				case TextFieldIndex.GraphicConfigId:
					DesetupSyncGraphicConfig(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch (propertyName)
			{
				case "GraphicConfig":
					// A null entity clears the reference through the property setter. An entity of
					// the wrong type throws InvalidCastException at the cast.
					this.GraphicConfig = (GraphicConfigEntity)entity;
					break;
				case "Line":
					this.Line.Add((LineEntity)entity);
					break;
				case "ObjectGroup":
					this.ObjectGroup.Add((ObjectGroupEntity)entity);
					break;
				case "Point":
					this.Point.Add((PointEntity)entity);
					break;
				case "GraphicConfigCollectionViaPoint":
					// The via-collections are kept read-only because they are the far end of a
					// two-hop relation. The flag is lifted only for this single Add, then set
					// back.
					this.GraphicConfigCollectionViaPoint.IsReadOnly = false;
					this.GraphicConfigCollectionViaPoint.Add((GraphicConfigEntity)entity);
					this.GraphicConfigCollectionViaPoint.IsReadOnly = true;
					break;
				case "GraphicConfigCollectionViaObjectGroup":
					this.GraphicConfigCollectionViaObjectGroup.IsReadOnly = false;
					this.GraphicConfigCollectionViaObjectGroup.Add((GraphicConfigEntity)entity);
					this.GraphicConfigCollectionViaObjectGroup.IsReadOnly = true;
					break;
				case "GraphicConfigCollectionViaLine":
					this.GraphicConfigCollectionViaLine.IsReadOnly = false;
					this.GraphicConfigCollectionViaLine.Add((GraphicConfigEntity)entity);
					this.GraphicConfigCollectionViaLine.IsReadOnly = true;
					break;
				case "LineCollectionViaObjectGroup":
					this.LineCollectionViaObjectGroup.IsReadOnly = false;
					this.LineCollectionViaObjectGroup.Add((LineEntity)entity);
					this.LineCollectionViaObjectGroup.IsReadOnly = true;
					break;
				// Unknown names are ignored silently.
				default:
					break;
			}
		}
		/// <summary>Gets the relations this entity has for the field used to reference a related entity of Type TEntity</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations to the other entity using the field refered.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Delegates to the static version, so instance and static lookups always agree.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the field used to reference a related entity of Type TEntity</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations to the other entity using the field refered.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A fresh collection is built for every call, so callers may change it freely.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingGraphicConfigId);
					break;
				case "Line":
					toReturn.Add(Relations.LineEntityUsingTextId);
					break;
				case "ObjectGroup":
					toReturn.Add(Relations.ObjectGroupEntityUsingTextId);
					break;
				case "Point":
					toReturn.Add(Relations.PointEntityUsingTextId);
					break;
				case "GraphicConfigCollectionViaPoint":
					// The alias "TextEntity__" on the first hop is the one that
					// GetRelationInfoGraphicConfigCollectionViaPoint filters on. The intermediate
					// alias "Point_" links the two hops. Renaming any of these breaks the
					// predicate or the join.
					toReturn.Add(Relations.PointEntityUsingTextId, "TextEntity__", "Point_", JoinHint.None);
					// The end alias is empty, so the target GraphicConfig rows are addressed
					// without an alias.
					toReturn.Add(PointEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "Point_", string.Empty, JoinHint.None);
					break;
				case "GraphicConfigCollectionViaObjectGroup":
					toReturn.Add(Relations.ObjectGroupEntityUsingTextId, "TextEntity__", "ObjectGroup_", JoinHint.None);
					toReturn.Add(ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "ObjectGroup_", string.Empty, JoinHint.None);
					break;
				case "GraphicConfigCollectionViaLine":
					toReturn.Add(Relations.LineEntityUsingTextId, "TextEntity__", "Line_", JoinHint.None);
					toReturn.Add(LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "Line_", string.Empty, JoinHint.None);
					break;
				case "LineCollectionViaObjectGroup":
					// This uses the same intermediate relation and aliases as the
					// GraphicConfigCollectionViaObjectGroup case, but the second hop follows
					// ObjectGroup's LineId instead.
					toReturn.Add(Relations.ObjectGroupEntityUsingTextId, "TextEntity__", "ObjectGroup_", JoinHint.None);
					toReturn.Add(ObjectGroupEntity.Relations.LineEntityUsingLineId, "ObjectGroup_", string.Empty, JoinHint.None);
					break;
				// Unknown field names yield an empty collection rather than an error. The
				// PrefetchPath getters index [0] into this result, so they rely on each direct
				// name giving exactly one relation.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks the state of the one way relations for the entity and ensure that FK values are synchronized with that of the related entity</summary>
		/// <param name="propertyName">The name of the property name which targets the entity to check, or string.Empty to skip checking.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This is always zero, so a null name defers fully to the base check.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property belonging to the field passed. If the property is a collection, it will add the entity specified to that collection.
		/// This method can be requested by a related entity to set the relation between the two objects. The current active persistence/transaction will be used for any fetch required.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property which has to be set.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					SetupSyncGraphicConfig(relatedEntity);
					break;
				case "Line":
					this.Line.Add((LineEntity)relatedEntity);
					break;
				case "ObjectGroup":
					this.ObjectGroup.Add((ObjectGroupEntity)relatedEntity);
					break;
				case "Point":
					this.Point.Add((PointEntity)relatedEntity);
					break;
				// Via-collections have no case here, so a request to set one of them is ignored.
				// They can only be filled through SetRelatedEntityProperty.
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property belonging to the field passed, if it's mapped onto a property. If the property is a collection, it will remove the entity specified to that collection.
		/// This method can be requested by a related entity to unset the relation between the two objects. </summary>
		/// <param name="relatedEntity">Entity which is related to this entity.</param>
		/// <param name="fieldName">Name of the related entity field name.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					// Here the related entity starts the removal, so it is not signalled back, and
					// the FK field is reset.
					DesetupSyncGraphicConfig(false, true);
					break;
				case "Line":
					// Collection sides are removed through the base helper. The flag decides
					// whether the many-to-one side is also told.
					this.PerformRelatedEntityRemoval(this.Line, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ObjectGroup":
					this.PerformRelatedEntityRemoval(this.ObjectGroup, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Point":
					this.PerformRelatedEntityRemoval(this.Point, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of all related entities through one-on-one and many-on-one relations, which depend on this object, meaning if this object is deleted,
		/// the entity related to it will be deleted as well.</summary>
		/// <returns>A list of all the related entities.</returns>
		public override List<IEntity2> GetDependingRelatedEntities() 
		{
			// Nothing depends on a Text in a way that would cascade, so this is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a collection of all directly related entities, which are entities whose PK field(s) are referenced (also indirectly) by the PK field of this entity.</summary>
		/// <returns>A list of all the related entities.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// GraphicConfig is the only entity this one points to. It is listed only when it is
			// attached, so an unset reference returns an empty list.
			if(_graphicConfig!=null)
			{
				toReturn.Add(_graphicConfig);
			}
			return toReturn;
		}
		/// <summary>Returns a list of all member entity collections, both direct (m:1 side) and indirect (1:m side). One-on-one relations are included here as well. </summary>
		/// <returns>collection of all underlying entity collections of this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			// Reading the properties creates any collection that is still null, so calling this
			// method allocates. Only the three direct 1:n collections are listed, not the
			// via-collections.
			toReturn.Add((IEntityCollection2)this.Line);
			toReturn.Add((IEntityCollection2)this.ObjectGroup);
			toReturn.Add((IEntityCollection2)this.Point);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty collections, and every collection of an entity marked for deletion, are
				// written as null rather than as the instance. This keeps the stream smaller and
				// keeps related data of a deleted entity out of it. The names must stay in step
				// with the deserialization constructor.
				info.AddValue("_line", ((_line!=null) && (_line.Count>0) && !this.MarkedForDeletion)?_line:null);
				info.AddValue("_objectGroup", ((_objectGroup!=null) && (_objectGroup.Count>0) && !this.MarkedForDeletion)?_objectGroup:null);
				info.AddValue("_point", ((_point!=null) && (_point.Count>0) && !this.MarkedForDeletion)?_point:null);
				info.AddValue("_graphicConfigCollectionViaPoint", ((_graphicConfigCollectionViaPoint!=null) && (_graphicConfigCollectionViaPoint.Count>0) && !this.MarkedForDeletion)?_graphicConfigCollectionViaPoint:null);
				info.AddValue("_graphicConfigCollectionViaObjectGroup", ((_graphicConfigCollectionViaObjectGroup!=null) && (_graphicConfigCollectionViaObjectGroup.Count>0) && !this.MarkedForDeletion)?_graphicConfigCollectionViaObjectGroup:null);
				info.AddValue("_graphicConfigCollectionViaLine", ((_graphicConfigCollectionViaLine!=null) && (_graphicConfigCollectionViaLine.Count>0) && !this.MarkedForDeletion)?_graphicConfigCollectionViaLine:null);
				info.AddValue("_lineCollectionViaObjectGroup", ((_lineCollectionViaObjectGroup!=null) && (_lineCollectionViaObjectGroup.Count>0) && !this.MarkedForDeletion)?_lineCollectionViaObjectGroup:null);
				info.AddValue("_graphicConfig", (!this.MarkedForDeletion?_graphicConfig:null));
			}
			// The base data is added after the members, and it is added in both optimization
			// modes.
			base.GetObjectData(info, context);
		}
		
        /// <summary>
        /// Checks if the current value in the field with the fieldIndex specified equals the one in the parameter.
        /// Can be used to check if a new value is different than the currently in the database and thus forms a persistable change.
        /// Always returns false if this entity is new.
        /// </summary>
        /// <param name="fieldIndex">Index of the field.</param>
        /// <returns>
        /// 	false if the value passed is equal to the current value (no change), true otherwise.
        /// </returns>
        /// <exception cref="ORMException">when the field isn't found in the entity</exception>
        public bool TestOriginalFieldValueForNull(TextFieldIndex fieldIndex)
        {
            // Reads IsNull straight from the field object at the given index.
            return base.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>
        /// Checks if the current model value in the field with the fieldIndex specified equals the one in the parameter.
        /// Can be used to check if a new value is different than the currently in the database and thus forms a persistable change.
        /// Always returns false if this entity is new.
        /// </summary>
        /// <param name="fieldIndex">Index of the field.</param>
        /// <returns>
        ///     false if the value passed is equal to the current value (no change), true otherwise.
        /// </returns>
		/// <exception cref="ORMException">when the field isn't found in the entity</exception>
        public bool TestCurrentFieldValueForNull(TextFieldIndex fieldIndex)
        {
            // Passes the index through to the base check of the current value.
            return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }
        
		/// <summary>Gets all relations of the TextEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new TextRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entities of type 'LineEntity' using a relation of type 'n:1'</summary>
		/// <returns>A set of filter expressions which were used for an entity based constructor.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLine()
		{
			// This matches related Line rows by this entity's TextId. On a new entity that is
			// whatever TextId currently holds.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LineFields.TextId, null, ComparisonOperator.Equal, this.TextId));

			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'ObjectGroupEntity' using a relation of type 'n:1'</summary>
		/// <returns>A set of filter expressions which were used for an entity based constructor.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoObjectGroup()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ObjectGroupFields.TextId, null, ComparisonOperator.Equal, this.TextId));

			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'PointEntity' using a relation of type 'n:1'</summary>
		/// <returns>A set of filter expressions which were used for an entity based constructor.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPoint()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PointFields.TextId, null, ComparisonOperator.Equal, this.TextId));

			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'GraphicConfigEntity' using the relation specified by the parameter</summary>
		/// <returns>A set of filter expressions which were used for an entity based constructor.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfigCollectionViaPoint()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("GraphicConfigCollectionViaPoint"));

			// The filter targets the aliased Text in the two-hop relation set above. Without
			// "TextEntity__" it would not bind to the joined entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TextFields.TextId, null, ComparisonOperator.Equal, this.TextId, "TextEntity__"));

			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'GraphicConfigEntity' using the relation specified by the parameter</summary>
		/// <returns>A set of filter expressions which were used for an entity based constructor.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfigCollectionViaObjectGroup()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("GraphicConfigCollectionViaObjectGroup"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TextFields.TextId, null, ComparisonOperator.Equal, this.TextId, "TextEntity__"));

			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'GraphicConfigEntity' using the relation specified by the parameter</summary>
		/// <returns>A set of filter expressions which were used for an entity based constructor.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfigCollectionViaLine()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("GraphicConfigCollectionViaLine"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TextFields.TextId, null, ComparisonOperator.Equal, this.TextId, "TextEntity__"));

			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'LineEntity' using the relation specified by the parameter</summary>
		/// <returns>A set of filter expressions which were used for an entity based constructor.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLineCollectionViaObjectGroup()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LineCollectionViaObjectGroup"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TextFields.TextId, null, ComparisonOperator.Equal, this.TextId, "TextEntity__"));

			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'GraphicConfigEntity' using a relation of type 'n:1'</summary>
		/// <returns>A set of filter expressions which were used for an entity based constructor.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This filters GraphicConfig by the FK value held here, not by the attached instance,
			// so it works even when GraphicConfig is null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphicConfigId));

			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 object which is typed for this particular entity type.</summary>
		/// <returns>Newly create IEntityFields2 object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Virtual and called from the constructors, so an override runs before the subclass's
			// own constructor body.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TextEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object which is used to retrieve type default values for field objects</summary>
		/// <returns>Newly created ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory responsible to build new entity objects of the type this entity represents.</summary>
		/// <returns>Entity factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache instead of a new instance being made each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory));
		}

		/// <summary>Adds the member entity collections to queue to the queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order is a contract with GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue, and the base entries come first because the base
			// call runs first. Adding or moving a collection means changing all three methods the
			// same way.
			collectionsQueue.Enqueue(_line);
			collectionsQueue.Enqueue(_objectGroup);
			collectionsQueue.Enqueue(_point);
			collectionsQueue.Enqueue(_graphicConfigCollectionViaPoint);
			collectionsQueue.Enqueue(_graphicConfigCollectionViaObjectGroup);
			collectionsQueue.Enqueue(_graphicConfigCollectionViaLine);
			collectionsQueue.Enqueue(_lineCollectionViaObjectGroup);
		}
		
		/// <summary>Gets the member entity collections from queue from the queue specified. Used in deserialization of this entity.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order must match the order AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue enqueue in: Line, ObjectGroup, Point, the three
			// GraphicConfig collections via Point, ObjectGroup and Line, then
			// LineCollectionViaObjectGroup. The three GraphicConfig collections share one type, so
			// swapping two of them would not throw; they would just end up in the wrong fields.
			_line = (EntityCollection<LineEntity>)collectionsQueue.Dequeue();
			_objectGroup = (EntityCollection<ObjectGroupEntity>)collectionsQueue.Dequeue();
			_point = (EntityCollection<PointEntity>)collectionsQueue.Dequeue();
			_graphicConfigCollectionViaPoint = (EntityCollection<GraphicConfigEntity>)collectionsQueue.Dequeue();
			_graphicConfigCollectionViaObjectGroup = (EntityCollection<GraphicConfigEntity>)collectionsQueue.Dequeue();
			_graphicConfigCollectionViaLine = (EntityCollection<GraphicConfigEntity>)collectionsQueue.Dequeue();
			_lineCollectionViaObjectGroup = (EntityCollection<LineEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		/// <returns>true if any of the member entity collections contain items, otherwise false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_line != null)
			{
				return true;
			}
			if(_objectGroup != null)
			{
				return true;
			}
			if(_point != null)
			{
				return true;
			}
			if(_graphicConfigCollectionViaPoint != null)
			{
				return true;
			}
			if(_graphicConfigCollectionViaObjectGroup != null)
			{
				return true;
			}
			if(_graphicConfigCollectionViaLine != null)
			{
				return true;
			}
			if(_lineCollectionViaObjectGroup != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the entity collections queue for the member collections which have to be fetched as part of a fetch for an instance of this entity.</summary>
		/// <param name="requiredQueue">The required queue.</param>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is taken from requiredQueue per collection, in the same seven-step order
			// used by the other queue methods. A false flag enqueues null, so the matching field
			// stays unset after GetFromMemberEntityCollectionsQueue. If requiredQueue holds fewer
			// than seven entries left after the base call, Dequeue throws
			// InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PointEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PointEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))) : null);
		}

		/// <summary>Gets the related data of the related entities which are directly related to this entity</summary>
		/// <returns>The related entities which have to be saved as well during an recursive save routine started in this entity. Property name will be the key, related entity the value.</returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Values may be null for members that were never created or attached. Keys are the
			// property names that SetRelatedEntityProperty accepts.
			toReturn.Add("GraphicConfig", _graphicConfig);
			toReturn.Add("Line", _line);
			toReturn.Add("ObjectGroup", _objectGroup);
			toReturn.Add("Point", _point);
			toReturn.Add("GraphicConfigCollectionViaPoint", _graphicConfigCollectionViaPoint);
			toReturn.Add("GraphicConfigCollectionViaObjectGroup", _graphicConfigCollectionViaObjectGroup);
			toReturn.Add("GraphicConfigCollectionViaLine", _graphicConfigCollectionViaLine);
			toReturn.Add("LineCollectionViaObjectGroup", _lineCollectionViaObjectGroup);
			return toReturn;
		}

		/// <summary>Sets the internal parameters of the IEntityCore object, including ActiveContext and Transaction, to the entities objected contained in this entity.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist get the context. A collection created later by its
			// getter does not receive it here.
			if (_line != null)
			{
				_line.ActiveContext = base.ActiveContext;
			}
			if (_objectGroup != null)
			{
				_objectGroup.ActiveContext = base.ActiveContext;
			}
			if (_point != null)
			{
				_point.ActiveContext = base.ActiveContext;
			}
			if (_graphicConfigCollectionViaPoint != null)
			{
				_graphicConfigCollectionViaPoint.ActiveContext = base.ActiveContext;
			}
			if (_graphicConfigCollectionViaObjectGroup != null)
			{
				_graphicConfigCollectionViaObjectGroup.ActiveContext = base.ActiveContext;
			}
			if (_graphicConfigCollectionViaLine != null)
			{
				_graphicConfigCollectionViaLine.ActiveContext = base.ActiveContext;
			}
			if (_lineCollectionViaObjectGroup != null)
			{
				_lineCollectionViaObjectGroup.ActiveContext = base.ActiveContext;
			}
			if(_graphicConfig!=null)
			{
				_graphicConfig.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// Members start as null and are created lazily by their getters. This keeps a new
			// entity and its serialized form small.
			_line = null;
			_objectGroup = null;
			_point = null;
			_graphicConfigCollectionViaPoint = null;
			_graphicConfigCollectionViaObjectGroup = null;
			_graphicConfigCollectionViaLine = null;
			_lineCollectionViaObjectGroup = null;
			_graphicConfig = null;

			// Injection runs after the members are reset, so injected values are not overwritten.
			// OnInitClassMembersComplete runs last.
			PerformDependencyInjection();
		
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are shared by every TextEntity. The properties below return the
			// same instances, so a change made through one entity shows for all of them.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary. The keys must equal the entity's field
			// names, because lookups by field name would otherwise fail with KeyNotFoundException.
			_fieldsCustomProperties.Add("TextId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GraphicConfigId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Rx", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ry", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Rw", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Rh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ra", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FontName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FontSize", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FontStyle", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ForeColor", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BackColor", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Layer", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Visible", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ReadOnly", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Tag", fieldHashtable);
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
		
		/// <summary> Removes the sync logic for member _graphicConfig</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGraphicConfig(bool signalRelatedEntity, bool resetFKFields)
		{
			// The same handler method is passed for setup and for teardown. C# delegates with the
			// same target and method compare equal, so the subscription made in
			// SetupSyncGraphicConfig is the one removed here.
			this.PerformDesetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", TextEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, signalRelatedEntity, "Text", resetFKFields, new int[] { (int)TextFieldIndex.GraphicConfigId } );
			// The field is cleared after the teardown call, because that call still needs the old
			// instance.
			_graphicConfig = null;
		}

		/// <summary> setups the sync logic for member _graphicConfig</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGraphicConfig(IEntity2 relatedEntity)
		{
			// Returning early on the same instance avoids tearing down and rebuilding the change
			// subscription.
			if(_graphicConfig==relatedEntity)
			{
				return;
			}		
			// Sync the content of the relatedEntity into the field(s) representing this relation.
			DesetupSyncGraphicConfig(true, true);
			_graphicConfig = (GraphicConfigEntity)relatedEntity;
			// The empty array means no fields of GraphicConfig are copied back into this entity
			// beyond what the relation itself syncs.
			this.PerformSetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", TextEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, new string[] {  } );
		}

		/// <summary>Handles property change notifications which are propagated from the related entity named GraphicConfig. These are handled in this Text entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Property change arguments</param>
		private void OnGraphicConfigPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of GraphicConfig is watched. The handler still exists so setup and
			// teardown have a stable delegate to add and remove.
			switch(e.PropertyName)
			{
				default:	// Property is not monitored.
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TextEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Steps run in this order: hooks, fields, the new-state flag, the validator, then
			// members. InitClassMembers and OnInitialized may rely on Fields already being set.
			OnInitializing();
			this.Fields = fields;
			// Every constructor except the deserialization one marks the entity as new, including
			// the constructors that take a PK value.
			this.IsNew = true;
			this.Validator = validator;
	
			InitClassMembers();


			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			

			OnInitialized();
		}
		/// <summary>Returns the relations for this entity, using the relations object exposed by the static Relations property.</summary>
		/// <returns></returns>
		public static TextRelations Relations
		{
			// A new relations object is returned on every access, so callers can change aliases on
			// it without affecting others.
			get	{ return new TextRelations(); }
		}

		/// <summary>Returns the hashtable with the custom properties for this entity-type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		
		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathLine
		{
			get
			{
				return new PrefetchPathElement2(  new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))), (IEntityRelation)GetRelationsForField("Line")[0], (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.LineEntity, 0, null, null, null, null, "Line", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathObjectGroup
		{
			get
			{
				return new PrefetchPathElement2(  new EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory))), (IEntityRelation)GetRelationsForField("ObjectGroup")[0], (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, 0, null, null, null, null, "ObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathPoint
		{
			get
			{
				return new PrefetchPathElement2(  new EntityCollection<PointEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PointEntityFactory))), (IEntityRelation)GetRelationsForField("Point")[0], (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.PointEntity, 0, null, null, null, null, "Point", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaPoint
		{
			get
			{
				// Relations builds a new TextRelations on each access, so SetAliases here changes
				// only this local relation and not any shared instance.
				IEntityRelation intermediateRelation = Relations.PointEntityUsingTextId;
				intermediateRelation.SetAliases(string.Empty, "Point_");
				// For many-to-many the intermediate relation is passed separately, and the full
				// two-hop set from GetRelationsForField is passed as well.
				return new PrefetchPathElement2(new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, GetRelationsForField("GraphicConfigCollectionViaPoint"), null, "GraphicConfigCollectionViaPoint", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaObjectGroup
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ObjectGroupEntityUsingTextId;
				intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");
				return new PrefetchPathElement2(new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, GetRelationsForField("GraphicConfigCollectionViaObjectGroup"), null, "GraphicConfigCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaLine
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LineEntityUsingTextId;
				intermediateRelation.SetAliases(string.Empty, "Line_");
				return new PrefetchPathElement2(new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, GetRelationsForField("GraphicConfigCollectionViaLine"), null, "GraphicConfigCollectionViaLine", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathLineCollectionViaObjectGroup
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ObjectGroupEntityUsingTextId;
				intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");
				return new PrefetchPathElement2(new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.LineEntity, 0, null, null, GetRelationsForField("LineCollectionViaObjectGroup"), null, "LineCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Used by prefetch path logic.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get
			{
				// This is the many-to-one side, so the relation comes from the single entry for
				// "GraphicConfig".
				return new PrefetchPathElement2(  new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), (IEntityRelation)GetRelationsForField("GraphicConfig")[0], (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>The CustomProperties of this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared static dictionary, not a copy.
			get { return CustomProperties;}
		}

		/// <summary>The FieldsCustomProperties of this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>The FieldsCustomProperties of this entity instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Returns the shared static dictionary, not a copy.
			get { return FieldsCustomProperties;}
		}

		/// <summary>Gets / sets the value of the field TextId. </summary>
		/// <remarks>Mapped on  table field: "Text"."TextId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 TextId
		{
			get { return (System.Int32)GetValue((int)TextFieldIndex.TextId, true); }
			set	{ SetValue((int)TextFieldIndex.TextId, value); }
		}

		/// <summary>Gets / sets the value of the field GraphicConfigId. </summary>
		/// <remarks>Mapped on  table field: "Text"."GraphicConfigId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 GraphicConfigId
		{
			get { return (System.Int32)GetValue((int)TextFieldIndex.GraphicConfigId, true); }
			set	{ SetValue((int)TextFieldIndex.GraphicConfigId, value); }
		}

		/// <summary>Gets / sets the value of the field Name. </summary>
		/// <remarks>Mapped on  table field: "Text"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)TextFieldIndex.Name, true); }
			set	{ SetValue((int)TextFieldIndex.Name, value); }
		}

		/// <summary>Gets / sets the value of the field Rx. </summary>
		/// <remarks>Mapped on  table field: "Text"."Rx".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Double> Rx
		{
			get { return (Nullable<System.Double>)GetValue((int)TextFieldIndex.Rx, false); }
			set	{ SetValue((int)TextFieldIndex.Rx, value); }
		}

		/// <summary>Gets / sets the value of the field Ry. </summary>
		/// <remarks>Mapped on  table field: "Text"."Ry".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Double> Ry
		{
			get { return (Nullable<System.Double>)GetValue((int)TextFieldIndex.Ry, false); }
			set	{ SetValue((int)TextFieldIndex.Ry, value); }
		}

		/// <summary>Gets / sets the value of the field Rw. </summary>
		/// <remarks>Mapped on  table field: "Text"."Rw".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Double> Rw
		{
			get { return (Nullable<System.Double>)GetValue((int)TextFieldIndex.Rw, false); }
			set	{ SetValue((int)TextFieldIndex.Rw, value); }
		}

		/// <summary>Gets / sets the value of the field Rh. </summary>
		/// <remarks>Mapped on  table field: "Text"."Rh".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Double> Rh
		{
			get { return (Nullable<System.Double>)GetValue((int)TextFieldIndex.Rh, false); }
			set	{ SetValue((int)TextFieldIndex.Rh, value); }
		}

		/// <summary>Gets / sets the value of the field Ra. </summary>
		/// <remarks>Mapped on  table field: "Text"."Ra".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Double> Ra
		{
			get { return (Nullable<System.Double>)GetValue((int)TextFieldIndex.Ra, false); }
			set	{ SetValue((int)TextFieldIndex.Ra, value); }
		}

		/// <summary>Gets / sets the value of the field FontName. </summary>
		/// <remarks>Mapped on  table field: "Text"."FontName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FontName
		{
			get { return (System.String)GetValue((int)TextFieldIndex.FontName, true); }
			set	{ SetValue((int)TextFieldIndex.FontName, value); }
		}

		/// <summary>Gets / sets the value of the field FontSize. </summary>
		/// <remarks>Mapped on  table field: "Text"."FontSize".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Double> FontSize
		{
			get { return (Nullable<System.Double>)GetValue((int)TextFieldIndex.FontSize, false); }
			set	{ SetValue((int)TextFieldIndex.FontSize, value); }
		}

		/// <summary>Gets / sets the value of the field FontStyle. </summary>
		/// <remarks>Mapped on  table field: "Text"."FontStyle".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Byte> FontStyle
		{
			get { return (Nullable<System.Byte>)GetValue((int)TextFieldIndex.FontStyle, false); }
			set	{ SetValue((int)TextFieldIndex.FontStyle, value); }
		}

		/// <summary>Gets / sets the value of the field ForeColor. </summary>
		/// <remarks>Mapped on  table field: "Text"."ForeColor".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Int32> ForeColor
		{
			get { return (Nullable<System.Int32>)GetValue((int)TextFieldIndex.ForeColor, false); }
			set	{ SetValue((int)TextFieldIndex.ForeColor, value); }
		}

		/// <summary>Gets / sets the value of the field BackColor. </summary>
		/// <remarks>Mapped on  table field: "Text"."BackColor".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Int32> BackColor
		{
			get { return (Nullable<System.Int32>)GetValue((int)TextFieldIndex.BackColor, false); }
			set	{ SetValue((int)TextFieldIndex.BackColor, value); }
		}

		/// <summary>Gets / sets the value of the field Layer. </summary>
		/// <remarks>Mapped on  table field: "Text"."Layer".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Layer
		{
			get { return (System.Int32)GetValue((int)TextFieldIndex.Layer, true); }
			set	{ SetValue((int)TextFieldIndex.Layer, value); }
		}

		/// <summary>Gets / sets the value of the field Visible. </summary>
		/// <remarks>Mapped on  table field: "Text"."Visible".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Visible
		{
			get { return (System.Boolean)GetValue((int)TextFieldIndex.Visible, true); }
			set	{ SetValue((int)TextFieldIndex.Visible, value); }
		}

		/// <summary>Gets / sets the value of the field ReadOnly. </summary>
		/// <remarks>Mapped on  table field: "Text"."ReadOnly".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean ReadOnly
		{
			get { return (System.Boolean)GetValue((int)TextFieldIndex.ReadOnly, true); }
			set	{ SetValue((int)TextFieldIndex.ReadOnly, value); }
		}

		/// <summary>Gets / sets the value of the field Tag. </summary>
		/// <remarks>Mapped on  table field: "Text"."Tag".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Tag
		{
			get { return (System.String)GetValue((int)TextFieldIndex.Tag, true); }
			set	{ SetValue((int)TextFieldIndex.Tag, value); }
		}

		/// <summary>Gets / sets the value of the field Uid. </summary>
		/// <remarks>Mapped on  table field: "Text"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TextFieldIndex.Uid, false); }
			set	{ SetValue((int)TextFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets the value of the field Oid. </summary>
		/// <remarks>Mapped on  table field: "Text"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TextFieldIndex.Oid, false); }
			set	{ SetValue((int)TextFieldIndex.Oid, value); }
		}

		/// <summary>Gets / sets the value of the field NguoiSuaId. </summary>
		/// <remarks>Mapped on  table field: "Text"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TextFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TextFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets / sets the value of the field NgayChinhSua. </summary>
		/// <remarks>Mapped on  table field: "Text"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TextFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TextFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets / sets the value of the field TrangThai. </summary>
		/// <remarks>Mapped on  table field: "Text"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TextFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TextFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets / sets the value of the field DonViChinhSua. </summary>
		/// <remarks>Mapped on  table field: "Text"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		/// <exception cref="System.InvalidOperationException">If <see cref="EntitySpecificConstants.SetNewDefaultValueForEmptyValuesOnEntitySave"/> is set and this property's value is <i>null</i>.</exception>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TextFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TextFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(LineEntity))]
		public virtual EntityCollection<LineEntity> Line
		{
			get
			{
				if(_line==null)
				{
					// The collection is created on first read, so this getter never returns null.
					// It is linked back to this entity under "Text", which lets items added to it
					// be tied to this Text.
					_line = new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory)));
					_line.SetContainingEntityInfo(this, "Text");
				}
				return _line;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ObjectGroupEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(ObjectGroupEntity))]
		public virtual EntityCollection<ObjectGroupEntity> ObjectGroup
		{
			get
			{
				if(_objectGroup==null)
				{
					_objectGroup = new EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory)));
					_objectGroup.SetContainingEntityInfo(this, "Text");
				}
				return _objectGroup;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'PointEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(PointEntity))]
		public virtual EntityCollection<PointEntity> Point
		{
			get
			{
				if(_point==null)
				{
					_point = new EntityCollection<PointEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PointEntityFactory)));
					_point.SetContainingEntityInfo(this, "Text");
				}
				return _point;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via the relation with the specified alias. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaPoint
		{
			get
			{
				if(_graphicConfigCollectionViaPoint==null)
				{
					_graphicConfigCollectionViaPoint = new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory)));
					// The via-collections are not linked back to this entity and start out
					// read-only. Items enter them only by fetch or through
					// SetRelatedEntityProperty.
					_graphicConfigCollectionViaPoint.IsReadOnly = true;
				}
				return _graphicConfigCollectionViaPoint;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via the relation with the specified alias. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaObjectGroup
		{
			get
			{
				if(_graphicConfigCollectionViaObjectGroup==null)
				{
					_graphicConfigCollectionViaObjectGroup = new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory)));
					_graphicConfigCollectionViaObjectGroup.IsReadOnly = true;
				}
				return _graphicConfigCollectionViaObjectGroup;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via the relation with the specified alias. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaLine
		{
			get
			{
				if(_graphicConfigCollectionViaLine==null)
				{
					_graphicConfigCollectionViaLine = new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory)));
					_graphicConfigCollectionViaLine.IsReadOnly = true;
				}
				return _graphicConfigCollectionViaLine;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LineEntity' which are related to this entity via the relation with the specified alias. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(LineEntity))]
		public virtual EntityCollection<LineEntity> LineCollectionViaObjectGroup
		{
			get
			{
				if(_lineCollectionViaObjectGroup==null)
				{
					_lineCollectionViaObjectGroup = new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory)));
					_lineCollectionViaObjectGroup.IsReadOnly = true;
				}
				return _lineCollectionViaObjectGroup;
			}
		}

		/// <summary>Gets / sets related entity of type 'GraphicConfigEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual GraphicConfigEntity GraphicConfig
		{
			get { return _graphicConfig; }
			set
			{
				// While deserializing, the sync is set up directly on this side, because the
				// related entity may not be fully restored yet. In every other case the change
				// goes through the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncGraphicConfig(value);
				}
				else
				{
					if(value==null)
					{
						if(_graphicConfig != null)
						{
							// Setting null detaches through the current GraphicConfig under the
							// name "Text". When nothing is attached, setting null does nothing.
							_graphicConfig.UnsetRelatedEntity(this, "Text");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op. A different instance is
						// passed to the related entity under "Text" instead of being stored here
						// directly.
						if(_graphicConfig!=value)
						{
							value.SetRelatedEntity(this, "Text");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets a value indicating whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the type of this entity as a integer. Currently only usable if this entity is in a typed hiearchy. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.TextEntity; }
		}
	
	}



}
