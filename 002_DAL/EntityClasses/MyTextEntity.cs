using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Text'.<br/><br/></summary>
	[Serializable]
	public class MyTextEntity : TextEntity, ISerializable
	{

		#region Class Constructors


		/// <summary> CTor</summary>
		public MyTextEntity():base()
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object which will be used to initialize the values of this entity.</param>
		public MyTextEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyTextEntity"/> class.</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyTextEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="textId">PK value for Text which data should be fetched into. Can be null.</param>
		public MyTextEntity(System.Int32 textId):base(textId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="textId">PK value for Text which data should be fetched into. Can be null.</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public MyTextEntity(System.Int32 textId, IValidator validator):base(textId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTextEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The ISerializable pattern needs this constructor to deserialize this type. InitClass
			// runs here as well, so every creation path gets the same custom setup.
			InitClass();
		}
		#endregion

		/// <summary>Creates a new entity factory instance which can be used to create new entities of the same type as this entity.</summary>
		/// <returns>A new entity factory for entities of the same type as this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Entities created from this entity's factory come out as MyTextEntity instead of the
			// plain TextEntity.
			return new MyTextEntityFactory();
		}

		/// <summary>Sets the Custom specific properties during Init() method call.</summary>
		private void InitClass()
		{

		}




		#region Custom Prefetch Methods
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'LineEntity' for the relation EntityUsingTextId.</summary>
		public static IPrefetchPathElement2 PrefetchPathLine
		{
			// One-to-many: every LineEntity whose TextId matches goes into a collection built by
			// MyLineEntityFactory, so the prefetched items are MyLineEntity instances.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLineEntityFactory()), (IEntityRelation)TextEntity.Relations.LineEntityUsingTextId, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.LineEntity, 0, null, null, null, null, "Line", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'ObjectGroupEntity' for the relation EntityUsingTextId.</summary>
		public static IPrefetchPathElement2 PrefetchPathObjectGroup
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyObjectGroupEntityFactory()), (IEntityRelation)TextEntity.Relations.ObjectGroupEntityUsingTextId, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, 0, null, null, null, null, "ObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'PointEntity' for the relation EntityUsingTextId.</summary>
		public static IPrefetchPathElement2 PrefetchPathPoint
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyPointEntityFactory()), (IEntityRelation)TextEntity.Relations.PointEntityUsingTextId, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.PointEntity, 0, null, null, null, null, "Point", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'GraphicConfigEntity' for the relation EntityUsingTextId->ObjectGroupEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaObjectGroup
		{
			// Two-hop path from text to GraphicConfig through ObjectGroup. The intermediate
			// relation is aliased "ObjectGroup_", and the first hop ends at that alias. The second
			// hop starts from the same alias, and the target keeps no alias. The join chain reads
			// TextEntity__ -> ObjectGroup_ -> GraphicConfig. If an alias is renamed in one place
			// but not the others, the hops no longer connect.
			get { IRelationCollection relations = new RelationCollection(); IEntityRelation intermediateRelation = TextEntity.Relations.ObjectGroupEntityUsingTextId; intermediateRelation.SetAliases(string.Empty, "ObjectGroup_"); relations.Add(TextEntity.Relations.ObjectGroupEntityUsingTextId, "TextEntity__", "ObjectGroup_", JoinHint.None); relations.Add(ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "ObjectGroup_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, relations, null, "GraphicConfigCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'GraphicConfigEntity' for the relation EntityUsingTextId->PointEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaPoint
		{
			// Same alias scheme as GraphicConfigCollectionViaObjectGroup, with "Point_" as the
			// intermediate alias.
			get { IRelationCollection relations = new RelationCollection(); IEntityRelation intermediateRelation = TextEntity.Relations.PointEntityUsingTextId; intermediateRelation.SetAliases(string.Empty, "Point_"); relations.Add(TextEntity.Relations.PointEntityUsingTextId, "TextEntity__", "Point_", JoinHint.None); relations.Add(PointEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "Point_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, relations, null, "GraphicConfigCollectionViaPoint", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'GraphicConfigEntity' for the relation EntityUsingTextId->LineEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaLine
		{
			// Same alias scheme as GraphicConfigCollectionViaObjectGroup, with "Line_" as the
			// intermediate alias.
			get { IRelationCollection relations = new RelationCollection(); IEntityRelation intermediateRelation = TextEntity.Relations.LineEntityUsingTextId; intermediateRelation.SetAliases(string.Empty, "Line_"); relations.Add(TextEntity.Relations.LineEntityUsingTextId, "TextEntity__", "Line_", JoinHint.None); relations.Add(LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "Line_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, relations, null, "GraphicConfigCollectionViaLine", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'LineEntity' for the relation EntityUsingTextId->ObjectGroupEntity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLineCollectionViaObjectGroup
		{
			// Same intermediate alias "ObjectGroup_" as the GraphicConfig path through
			// ObjectGroup, but the second hop goes to LineEntity on LineId. This yields lines
			// referenced by the text's object groups, which differ from the direct Line collection
			// joined on TextId.
			get { IRelationCollection relations = new RelationCollection(); IEntityRelation intermediateRelation = TextEntity.Relations.ObjectGroupEntityUsingTextId; intermediateRelation.SetAliases(string.Empty, "ObjectGroup_"); relations.Add(TextEntity.Relations.ObjectGroupEntityUsingTextId, "TextEntity__", "ObjectGroup_", JoinHint.None); relations.Add(ObjectGroupEntity.Relations.LineEntityUsingLineId, "ObjectGroup_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new EntityCollection(new MyLineEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.LineEntity, 0, null, null, relations, null, "LineCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>Gets a prefetch path element object, which can be added to a prefetch path, which results in fetching related entities of type 'GraphicConfigEntity' for the relation EntityUsingGraphicConfigId.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// Many-to-one, so at most one GraphicConfig is fetched per text. The My factory lets
			// the cast in the GraphicConfig property succeed.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), (IEntityRelation)TextEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, (int)PRIRAVIA.DAL.EntityType.TextEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		#endregion
		#region Included Code

		#endregion

		#region Custom Properties
		
		/// <summary>Class property with .Net type set to MyLineEntity<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLineEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LineEntity> Line
		{
			get
			{
				// The factory is reassigned on every read, so entities the collection itself
				// creates are MyLineEntity, matching the TypeContained attribute. Each read
				// allocates a new factory instance.
				EntityCollection<LineEntity> c = base.Line;
				c.EntityFactoryToUse = new MyLineEntityFactory();
				return c;
			}
		}
		
		/// <summary>Class property with .Net type set to MyObjectGroupEntity<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyObjectGroupEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity> ObjectGroup
		{
			get
			{
				// Same pattern as Line: the factory is set on each read, so created items are
				// MyObjectGroupEntity.
				EntityCollection<ObjectGroupEntity> c = base.ObjectGroup;
				c.EntityFactoryToUse = new MyObjectGroupEntityFactory();
				return c;
			}
		}
		
		/// <summary>Class property with .Net type set to MyPointEntity<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyPointEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<PointEntity> Point
		{
			get
			{
				// Same pattern as Line: created items are MyPointEntity.
				EntityCollection<PointEntity> c = base.Point;
				c.EntityFactoryToUse = new MyPointEntityFactory();
				return c;
			}
		}
		
		/// <summary>Class property with .Net type set to MyGraphicConfigEntity<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaObjectGroup
		{
			get
			{
				// Same pattern as Line: created items are MyGraphicConfigEntity, matching the
				// prefetch path of the same name.
				EntityCollection<GraphicConfigEntity> c = base.GraphicConfigCollectionViaObjectGroup;
				c.EntityFactoryToUse = new MyGraphicConfigEntityFactory();
				return c;
			}
		}
		
		/// <summary>Class property with .Net type set to MyGraphicConfigEntity<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaPoint
		{
			get
			{
				// Same pattern as Line: created items are MyGraphicConfigEntity.
				EntityCollection<GraphicConfigEntity> c = base.GraphicConfigCollectionViaPoint;
				c.EntityFactoryToUse = new MyGraphicConfigEntityFactory();
				return c;
			}
		}
		
		/// <summary>Class property with .Net type set to MyGraphicConfigEntity<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaLine
		{
			get
			{
				// Same pattern as Line: created items are MyGraphicConfigEntity.
				EntityCollection<GraphicConfigEntity> c = base.GraphicConfigCollectionViaLine;
				c.EntityFactoryToUse = new MyGraphicConfigEntityFactory();
				return c;
			}
		}
		
		/// <summary>Class property with .Net type set to MyLineEntity<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLineEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LineEntity> LineCollectionViaObjectGroup
		{
			get
			{
				// Same pattern as Line: created items are MyLineEntity, even though these lines
				// are reached through ObjectGroup rather than TextId.
				EntityCollection<LineEntity> c = base.LineCollectionViaObjectGroup;
				c.EntityFactoryToUse = new MyLineEntityFactory();
				return c;
			}
		}
		
		/// <summary>Class property with .Net type set to MyGraphicConfigEntity<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public  virtual MyGraphicConfigEntity GraphicConfig
		{
			// Null casts to null, and a plain GraphicConfigEntity throws InvalidCastException.
			// Unlike the collection properties, nothing here sets a factory, so the type depends
			// on how the related entity was loaded or assigned.
			get { return (MyGraphicConfigEntity)base.GraphicConfig; }
			set { base.GraphicConfig = value; }
		}
		#endregion
	}
}
