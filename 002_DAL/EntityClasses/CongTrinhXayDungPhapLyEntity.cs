using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CongTrinhXayDungPhapLy'.</summary>
	[System.SerializableAttribute()]
	public class CongTrinhXayDungPhapLyEntity : CommonEntityBase


		, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// References to the related entities on the FK side of the two many-to-one relations. Each
		/// is null until a fetch, a prefetch or an assignment sets it, and the sync methods below
		/// are the only code that changes them after construction.
		/// </summary>
		private CongTrinhXayDungEntity _congTrinhXayDung;
		private GiayChungNhanEntity _giayChungNhan;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static CongTrinhXayDungPhapLyEntity()
		{
			// Runs once per type, before any instance exists. The two dictionaries it fills are
			// shared by every instance, through CustomPropertiesOfType and
			// FieldsCustomPropertiesOfType, so changing their contents affects all entities of
			// this type.
			SetupCustomPropertyHashtables(); 
		}
		

		/// <summary>CTor</summary>
		public CongTrinhXayDungPhapLyEntity():base("CongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CongTrinhXayDungPhapLyEntity(IEntityFields2 fields):base("CongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungPhapLyEntity</param>
		public CongTrinhXayDungPhapLyEntity(IValidator validator):base("CongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="congTrinhXayDungPhapLyId">PK value for CongTrinhXayDungPhapLy which data should be fetched into this CongTrinhXayDungPhapLy object</param>
		public CongTrinhXayDungPhapLyEntity(System.Int32 congTrinhXayDungPhapLyId):base("CongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// InitClassEmpty must run first, because Fields is unset until then and SetValue
			// writes into it. Nothing is fetched here: the entity stays IsNew with only its key
			// value assigned.
			this.CongTrinhXayDungPhapLyId = congTrinhXayDungPhapLyId;
		}

		/// <summary>CTor</summary>
		/// <param name="congTrinhXayDungPhapLyId">PK value for CongTrinhXayDungPhapLy which data should be fetched into this CongTrinhXayDungPhapLy object</param>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungPhapLyEntity</param>
		public CongTrinhXayDungPhapLyEntity(System.Int32 congTrinhXayDungPhapLyId, IValidator validator):base("CongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the constructor without a validator: fields and validator are
			// installed first, then the key is written through SetValue.
			this.CongTrinhXayDungPhapLyId = congTrinhXayDungPhapLyId;
		}
		
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected CongTrinhXayDungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. With Fast optimization neither side
			// writes or reads the related entities, so the two would fall out of step if only one
			// changed. The names "_congTrinhXayDung" and "_giayChungNhan" must also stay identical
			// on both sides.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_congTrinhXayDung = (CongTrinhXayDungEntity)info.GetValue("_congTrinhXayDung", typeof(CongTrinhXayDungEntity));
				if(_congTrinhXayDung!=null)
				{
					// A restored related entity has no link back to this instance's handler, so
					// OnEntityAfterSave is attached again here. It is skipped when the stored
					// value was null, which is always the case for an entity serialized while
					// MarkedForDeletion.
					_congTrinhXayDung.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				// Runs only after both related references are restored, and only on the non-Fast
				// path.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field is changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing an FK field by value breaks the link with the in-memory related object.
			// Otherwise the object reference and the FK value could point at different rows.
			switch((CongTrinhXayDungPhapLyFieldIndex)fieldIndex)
			{
				case CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId:
					// resetFKFields is false because the FK field holds the value just assigned;
					// resetting it would wipe that change. signalRelatedEntity is true so the
					// related side drops this entity too.
					DesetupSyncGiayChungNhan(true, false);
					break;
				case CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId:
					DesetupSyncCongTrinhXayDung(true, false);
					break;
				default:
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

		/// <summary>
		/// The names accepted here must match MemberNames. An unknown name is ignored without
		/// error. An entity of the wrong type throws InvalidCastException at the cast.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "CongTrinhXayDung":
					this.CongTrinhXayDung = (CongTrinhXayDungEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relation objects which represent the relation the fieldName specified.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return CongTrinhXayDungPhapLyEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relation objects which represent the relation the fieldName specified.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not an error. The PrefetchPath
			// getters index [0] into this result, so they depend on these case labels staying in
			// place.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					toReturn.Add(Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// The local count is zero, so the result for null always comes from the base
					// class. Any other name is passed straight to the base as well.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property name specified is recognized as a 1:1 relation, and the current
		/// entity is the PK side of that relation, the entity is also set onto the property which represents the related entity.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the related entity property to set (or of the field which represents the entity)</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Wires the reference and its sync handler directly. Unlike the public property
			// setters, this does not call back into the related entity, which avoids a call loop
			// when the related side initiates the link.
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					SetupSyncCongTrinhXayDung(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "CongTrinhXayDung":
					// The related entity started this call, so it is not signalled again (false).
					// The FK field CongTrinhXayDungId is reset (true) so it no longer names the
					// entity being detached.
					DesetupSyncCongTrinhXayDung(false, true);
					break;
				case "GiayChungNhan":
					// Same as above for GiayChungNhan: no signal back, and GiayChungNhanId is
					// reset.
					DesetupSyncGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity has a dependency on, so all entities which should be saved prior to saving this entity and which are referenced by this entity. For example, if the fields 'OrderID' and 'CustomerID' are in this entity, the entity referenced through the field 'CustomerID' is returned as it is referenced by this entity's field 'CustomerID'. </summary>
		/// <returns>A collection with all entities referenced through a field  by this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		
		}
		
		/// <summary> Gets a list of all entities which reference this entity. So which have a relation with this entity on which this entity is in the PK side. Uses the relations in the InversePKSideRelatedEntityRelations list for this. </summary>
		/// <returns>A collection with all entities referencing this entity through the relations in InversePKSideRelatedEntityRelations </returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only references that are currently set are listed. With neither set, the result is
			// an empty list, never null.
			if(_congTrinhXayDung!=null)
			{
				toReturn.Add(_congTrinhXayDung);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			return toReturn;
		}
		
		/// <summary>Gets a collection with all member collections (so all EntityCollection 1:n properties's objects) of this entity.</summary>
		/// <returns>A collection with all member collections of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		

		/// <summary>Implementation of the GetObjectData function of the ISerializable interface.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written with null related entities, so the
				// graph it pulls into the stream stops at this entity. On read, null skips the
				// AfterSave hookup.
				info.AddValue("_congTrinhXayDung", (!this.MarkedForDeletion?_congTrinhXayDung:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}
			// The base writes the fields after this class's own values. The deserialization
			// constructor reads them through base(info, context) before its own values.
			base.GetObjectData(info, context);
		}
					
		/// <summary>Tests the original field value for null.</summary>
		/// <returns>true if the original field value is NULL.</returns>
		public bool TestOriginalFieldValueForNull(CongTrinhXayDungPhapLyFieldIndex fieldIndex)
		{
			// Reads the null flag of the field object in Fields. TestCurrentFieldValueForNull,
			// below, asks the base class about the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current field value for null.</summary>
		/// <returns>true if the current field value is NULL.</returns>
		public bool TestCurrentFieldValueForNull(CongTrinhXayDungPhapLyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns an instance of the RelationFactory class which will create the relations collections for this entity.</summary>
		/// <returns>RelationFactory for this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CongTrinhXayDungPhapLyRelations().GetAllRelations();
		}

		#region Custom Relation collection methods
		/// <summary>Returns an instance of a bucket object with the information necessary to create a resultset filter for the relation with name'CongTrinhXayDung' </summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter is built from the current in-memory CongTrinhXayDungId, including an
			// unsaved change. The bucket is a snapshot: changing the FK later does not update it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
		
			return bucket;
		}

		/// <summary>Returns an instance of a bucket object with the information necessary to create a resultset filter for the relation with name'GiayChungNhan' </summary>
		/// <returns>Ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Built from the current GiayChungNhanId at call time, like
			// GetRelationInfoCongTrinhXayDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
		
			return bucket;
		}
		#endregion
		
		/// <summary>Creates the entity fields object for the CongTrinhXayDungPhapLyEntity class.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CongTrinhXayDungPhapLyEntity);
		}
		/// <summary>Creates the type default value provider.</summary>
 		/// <returns>the type default value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
				
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>A new IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungPhapLyEntityFactory));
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
	
		#region Class Property Declarations
		/// <summary>Gets the relations object with the information about the relations of this entity.</summary>
		/// <remarks>Relation information changes when an object is marked as 'New'. In that case you might want to 
		/// use the GetAllRelations() function to get all relations which can possibly exist between entities in This 
		/// model.</remarks>
		public static PRIRAVIA.DAL.RelationClasses.CongTrinhXayDungPhapLyRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.CongTrinhXayDungPhapLyRelations();}}
	

		/// <summary>Gets all custom properties. A custom property is any property which is specified in the .xml file to be added to an entity or element,
		/// which are applicable to the entity or element for which this action has been performed. Entity model designers, generators or plugins can add custom properties
		/// which are not known to this designer/code. </summary>
		/// <remarks>A typical usage for this property is to retrieve custom attribute values specified on the entities in the model to drive model, code generation, runtime or
		/// designer plugin behavior</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}
		
		/// <summary> Gets a dictionary of dictionaries which contains all the custom properties of the field objects, e.g. properties which are specified in the &lt;customproperty/&gt; tags in the &lt;field&gt; nodes.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}


		/// <summary>Gets the 'CongTrinhXayDung' relation's PrefetchPathElement.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get
			{
				// A new element and a new empty collection are created on every access, so each
				// prefetch path gets its own instance. The [0] index needs
				// GetRelationsForField("CongTrinhXayDung") to return a relation; removing that
				// case would make it throw ArgumentOutOfRangeException.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("CongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the 'GiayChungNhan' relation's PrefetchPathElement.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Same construction for GiayChungNhan. It relies on the "GiayChungNhan" case in
				// GetRelationsForField returning exactly one relation.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets just the custom properties of this instance object. A custom property is any property which is specified in the .xml file to be added to an entity or element,
		/// which are applicable to the entity or element for which this action has been performed. Entity model designers, generators or plugins can add custom properties
		/// which are not known to this designer/code. </summary>
		/// <remarks>A typical usage for this property is to retrieve custom attribute values specified on the entities in the model to drive model, code generation, runtime or
		/// designer plugin behavior</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CongTrinhXayDungPhapLyEntity.CustomProperties;}
		}

		/// <summary> Gets a dictionary of dictionaries of all the fields and their custom properties of this instance of the entity class, e.g. properties which are specified in the &lt;customproperty/&gt; tags in the &lt;field&gt; nodes.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return CongTrinhXayDungPhapLyEntity.FieldsCustomProperties;}
		}

		/// <summary>The CongTrinhXayDungPhapLyId property of the Entity CongTrinhXayDungPhapLy</summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."CongTrinhXayDungPhapLyId".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 CongTrinhXayDungPhapLyId
		{
			get { return (System.Int32)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, true); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."GiayChungNhanId".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The CongTrinhXayDungId property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."CongTrinhXayDungId".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary>The DaCongNhanPhapLy property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."DaCongNhanPhapLy".<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary>The XaId property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."XaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."Uid".<br/>
		/// Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."Oid".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."NguoiSuaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."NgayChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."TrangThai".<br/>
		/// Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."SaoLuuId".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity CongTrinhXayDungPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CongTrinhXayDungPhapLy"."DonViChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual  System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CongTrinhXayDungEntity CongTrinhXayDung
		{
			get { return _congTrinhXayDung; }
			set
			{
				// While deserializing, the reference is wired locally and the other side is not
				// signalled. Outside deserialization, the assignment is routed through the related
				// entity, so both sides are updated through SetRelatedEntity or
				// UnsetRelatedEntity.
				if(base.IsDeserializing)
				{
					SetupSyncCongTrinhXayDung(value);
				}
				else
				{
					if(value==null)
					{
						// Assigning null when nothing is set does nothing. Otherwise the current
						// related entity is asked to unset this entity under the name
						// "CongTrinhXayDungPhapLy".
						if(_congTrinhXayDung != null)
						{
							_congTrinhXayDung.UnsetRelatedEntity(this, "CongTrinhXayDungPhapLy");
						}
					}
					else
					{
						// Re-assigning the same instance is a no-op, so no desync and resync
						// happens.
						if(_congTrinhXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDungPhapLy");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				// Same rules as the CongTrinhXayDung setter: local wiring during deserialization,
				// and a routed assignment otherwise.
				if(base.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "CongTrinhXayDungPhapLy");
						}
					}
					else
					{
						// Re-assigning the current instance does nothing.
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDungPhapLy");
						}
					}
				}
			}
		}
		
		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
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
			get { return (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity; }
		}

		#endregion

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each key must equal a field name. Add throws ArgumentException on a duplicate key,
			// and inside the static constructor that surfaces as TypeInitializationException on
			// first use of the type. A field left out here has no entry, and indexing
			// FieldsCustomProperties by its name throws KeyNotFoundException.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			// Every field gets its own empty dictionary. A single shared instance would let an
			// entry added for one field show up under all of them.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
	
		#region Stuff related to Refetch after Save feature
		/// <summary> Gets all related data objects, which aren't directly nor indirectly the result of a fetch of an entity object, but are always related objects
		/// to entity objects, so catching side-effects, called/related actions.
		/// The return value is a dictionary, with for each name of the related objects a related entity object or a collection of entities.</summary>
		/// <returns>a Dictionary instance with related entities and entity collections</returns>
		/// <remarks>If the entity has no related entities, an empty dictionary is returned</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Both keys are always present, with a null value when the related entity is not set.
			// Callers must check the value, not the key.
			toReturn.Add("CongTrinhXayDung", _congTrinhXayDung);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			return toReturn;
		}
		
		/// <summary>Adds any present internals of this entity, which become available after a save which performed a save action, to the active context.</summary>
		/// <remarks>This method is called by the base CommonEntityBase class when the refetch after save feature is set active (by calling SetRefetchAfterSave(true)</remarks>
		protected override void AddInternalsToContext()
		{
			if(_congTrinhXayDung!=null)
			{
				// The related entities join the same context as this entity. One that is null is
				// skipped.
				_congTrinhXayDung.ActiveContext = this.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = this.ActiveContext;
			}
		}
	
		#endregion


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both references are cleared before dependency injection and
			// OnInitClassMembersComplete run, so those hooks never see stale related entities.
			_congTrinhXayDung = null;
			_giayChungNhan = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">IValidator to use for validation during set actions on fields</param>
		/// <param name="fields">The fields containing the values for this Entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields must be in place before IsNew and the validator are set,
			// and InitClassMembers runs after the fields exist. OnInitialized fires last, once the
			// entity is fully set up.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}



		/// <summary>Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// The old reference is still needed by PerformDesetupSyncRelatedEntity to detach the
			// handler and signal the other side, so the field is cleared only afterwards. The int
			// array names the FK field to reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "CongTrinhXayDungPhapLy", resetFKFields, new int[] { (int)CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId } );
			_congTrinhXayDung = null;
		}
		
		/// <summary>setups the sync logic for member _congTrinhXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCongTrinhXayDung(IEntity2 relatedEntity)
		{
			// The identity check stops repeated set calls between the two sides from detaching and
			// re-attaching the same instance. Passing null when nothing is set also returns here.
			if(_congTrinhXayDung==relatedEntity)
			{
				return;
			}
			// The previous entity is fully detached first, with a signal and an FK reset, before
			// the new one is stored.
			DesetupSyncCongTrinhXayDung(true, true);
			// The cast throws InvalidCastException for a wrong entity type. A null value leaves
			// the reference empty.
			_congTrinhXayDung = (CongTrinhXayDungEntity)relatedEntity;
			// The field is stored before this call because the sync setup works on the stored
			// instance.
			this.PerformSetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, new string[] {  } );
		}
		
		
		/// <summary>Event handler which will be called when the related entity of type 'CongTrinhXayDung' is changed via the sync mechanism.
		/// Note: this doesn't signal that this entity changed as well. The related entity is there available through a call to GetRelatedEntity, it isn't set into this entity as a new 'known' related entity to avoid
		/// repetitive setting of related entities when multiple entities are processed by the sync action.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnCongTrinhXayDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// As in DesetupSyncCongTrinhXayDung, the field is cleared only after the base call has
			// used the old reference. GiayChungNhanId is the FK reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "CongTrinhXayDungPhapLy", resetFKFields, new int[] { (int)CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Assigning the same instance, or null when none is set, returns without any desync.
			if(_giayChungNhan==relatedEntity)
			{
				return;
			}
			// The previous certificate entity is detached, with a signal and an FK reset, before
			// the new one is taken.
			DesetupSyncGiayChungNhan(true, true);
			_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
			// The sync setup runs only after _giayChungNhan holds the new instance.
			this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
		}
		
		
		/// <summary>Event handler which will be called when the related entity of type 'GiayChungNhan' is changed via the sync mechanism.
		/// Note: this doesn't signal that this entity changed as well. The related entity is there available through a call to GetRelatedEntity, it isn't set into this entity as a new 'known' related entity to avoid
		/// repetitive setting of related entities when multiple entities are processed by the sync action.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Contains the names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CongTrinhXayDung</summary>
			public static readonly string CongTrinhXayDung = "CongTrinhXayDung";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
		}
	}
}
