using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Line'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyLineEntity : LineEntity, ISerializable
	{
/// <summary>
/// Every constructor, the deserialization one included, ends in InitClassMembers. Setup placed
/// there reaches every instance.
/// </summary>
public MyLineEntity() : base()
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This constructor is used for the persistence framework.</remarks>
		public MyLineEntity(IEntityFields2 fields) : base(fields)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyLineEntity</param>
		public MyLineEntity(IValidator validator) : base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="lineId"></param>
		public MyLineEntity(System.Int32 lineId) : base(lineId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="lineId"></param><param name="validator">The custom validator object for this MyLineEntity</param>
		public MyLineEntity(System.Int32 lineId, IValidator validator) : base(lineId, validator)
		{
			InitClassMembers();
		}
		

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClassMembers();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of EntityFactory classes for this DQE</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework gets new instances of this entity from this factory. If it returned
			// the base factory, they would not be MyLineEntity.
			return new MyLineEntityFactory();
		}

		/// <summary> Initializes any collections and event handlers which are required.</summary>
		private void InitClassMembers()
		{
		}


		/// <summary>Gets a PrefetchPathElement2 to be used for eager loading 'ObjectGroup' to this MyLineEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathObjectGroup
		{
			// One Line to many ObjectGroup rows. A new element is built on every read, so filters
			// a caller adds stay with that caller. The 0 sets no row limit.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyObjectGroupEntityFactory()), (IEntityRelation)LineEntity.Relations.ObjectGroupEntityUsingLineId, (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, 0, null, null, null, null, "ObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Gets a PrefetchPathElement2 to be used for eager loading 'GraphicConfigCollectionViaObjectGroup' to this MyLineEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaObjectGroup
		{
			// Reaches GraphicConfig through ObjectGroup. The start entity is aliased
			// "LineEntity__", the junction "ObjectGroup_", and the target is left unaliased with
			// string.Empty.
			get	{ IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation=(IEntityRelation)LineEntity.Relations.ObjectGroupEntityUsingLineId;
				// This end alias must equal the "ObjectGroup_" used in both Add calls below. If it
				// differs, the element's relation and the filter relations refer to different
				// junction aliases.
				intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");
				relations.Add((IEntityRelation)LineEntity.Relations.ObjectGroupEntityUsingLineId, "LineEntity__", "ObjectGroup_", JoinHint.None);
				// The second hop leaves the GraphicConfig side unaliased, matching the collection
				// the element fills.
				relations.Add((IEntityRelation)ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "ObjectGroup_", string.Empty, JoinHint.None);
				// The element hangs off intermediateRelation. The two-hop relations go in as
				// filter relations, and ManyToMany marks the junction route.
				return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, relations, null, "GraphicConfigCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		/// <summary>Gets a PrefetchPathElement2 to be used for eager loading 'TextCollectionViaObjectGroup' to this MyLineEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaObjectGroup
		{
			// Same alias scheme as PrefetchPathGraphicConfigCollectionViaObjectGroup, with Text as
			// the second hop. Any alias change must be made in both.
			get	{ IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation=(IEntityRelation)LineEntity.Relations.ObjectGroupEntityUsingLineId;
				intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");
				relations.Add((IEntityRelation)LineEntity.Relations.ObjectGroupEntityUsingLineId, "LineEntity__", "ObjectGroup_", JoinHint.None);
				relations.Add((IEntityRelation)ObjectGroupEntity.Relations.TextEntityUsingTextId, "ObjectGroup_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, relations, null, "TextCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		/// <summary>Gets a PrefetchPathElement2 to be used for eager loading 'GraphicConfig' to this MyLineEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// Direct many-to-one through Line's own GraphicConfig foreign key, with no junction
			// and no aliases.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), (IEntityRelation)LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Gets a PrefetchPathElement2 to be used for eager loading 'Text' to this MyLineEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), (IEntityRelation)LineEntity.Relations.TextEntityUsingTextId, (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}


		#region Custom eager fetch relation code

		/// <summary> Override for this property. If declared using a TypeContained attribute this property will have this type set.
		/// This override guarantees convenience typing recognition by the EntityCollection types </summary>
		[TypeContainedAttribute(typeof(MyObjectGroupEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity> ObjectGroup		{
			// The factory is reset on every read, so entities this collection's factory creates
			// are MyObjectGroupEntity. This matches the TypeContained attribute.
			get {var entityCollection = base.ObjectGroup; entityCollection.EntityFactoryToUse = new MyObjectGroupEntityFactory(); return entityCollection; }
		}

		/// <summary> Override for this property. If declared using a TypeContained attribute this property will have this type set.
		/// This override guarantees convenience typing recognition by the EntityCollection types </summary>
		[TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaObjectGroup		{
			// Same per-read factory reset, giving MyGraphicConfigEntity.
			get {var entityCollection = base.GraphicConfigCollectionViaObjectGroup; entityCollection.EntityFactoryToUse = new MyGraphicConfigEntityFactory(); return entityCollection; }
		}

		/// <summary> Override for this property. If declared using a TypeContained attribute this property will have this type set.
		/// This override guarantees convenience typing recognition by the EntityCollection types </summary>
		[TypeContainedAttribute(typeof(MyTextEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity> TextCollectionViaObjectGroup		{
			// Same per-read factory reset, giving MyTextEntity.
			get {var entityCollection = base.TextCollectionViaObjectGroup; entityCollection.EntityFactoryToUse = new MyTextEntityFactory(); return entityCollection; }
		}








		/// <summary> Hides the inherited property to expose the related entity as its derived type. </summary>
		[Browsable(false)]//Don't show property in databinding
		public virtual new MyGraphicConfigEntity GraphicConfig
		{
			// Throws InvalidCastException if the base holds a GraphicConfigEntity that is not
			// MyGraphicConfigEntity. Null passes through.
			get { return (MyGraphicConfigEntity)base.GraphicConfig; }
			set { base.GraphicConfig = value; }
		}

		/// <summary> Hides the inherited property to expose the related entity as its derived type. </summary>
		[Browsable(false)]//Don't show property in databinding
		public virtual new MyTextEntity Text
		{
			// Same cast rule as GraphicConfig, for MyTextEntity.
			get { return (MyTextEntity)base.Text; }
			set { base.Text = value; }
		}

		#endregion
	}
}
