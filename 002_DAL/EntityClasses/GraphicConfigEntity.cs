namespace PRIRAVIA.DAL.EntityClasses {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.RelationClasses;
	
	/// <summary>Entity class which represents the entity 'GraphicConfig'.<br/><br/></summary>
	[Serializable]
	public class GraphicConfigEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// The direct collections hold children that point here through their own config id field.
		/// The four "Via" collections below are read-only m:n views.
		/// </summary>
		private EntityCollection<LineEntity>	_line;
		private EntityCollection<ObjectGroupEntity>	_objectGroup;
		private EntityCollection<PointEntity>	_point;
		private EntityCollection<SoDoThuaDatEntity>	_soDoThuaDat;
		private EntityCollection<TextEntity>	_text;
		private EntityCollection<LineEntity>		_lineCollectionViaObjectGroup;
		private EntityCollection<TextEntity>		_textCollectionViaPoint;
		private EntityCollection<TextEntity>		_textCollectionViaObjectGroup;
		private EntityCollection<TextEntity>		_textCollectionViaLine;
		/// <summary>
		/// These single references pair with the nullable foreign keys GiayChungNhanId, NhaId and
		/// ThuaDatId.
		/// </summary>
		private GiayChungNhanEntity _giayChungNhan;
		private NhaEntity _nha;
		private ThuaDatEntity _thuaDat;
		/// <summary>
		/// These tables are static, so a change made through one instance is seen by all.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
			/// <summary>Member name Line</summary>
			public static readonly string Line = "Line";
			/// <summary>Member name ObjectGroup</summary>
			public static readonly string ObjectGroup = "ObjectGroup";
			/// <summary>Member name Point</summary>
			public static readonly string Point = "Point";
			/// <summary>Member name SoDoThuaDat</summary>
			public static readonly string SoDoThuaDat = "SoDoThuaDat";
			/// <summary>Member name Text</summary>
			public static readonly string Text = "Text";
			/// <summary>Member name LineCollectionViaObjectGroup</summary>
			public static readonly string LineCollectionViaObjectGroup = "LineCollectionViaObjectGroup";
			/// <summary>Member name TextCollectionViaPoint</summary>
			public static readonly string TextCollectionViaPoint = "TextCollectionViaPoint";
			/// <summary>Member name TextCollectionViaObjectGroup</summary>
			public static readonly string TextCollectionViaObjectGroup = "TextCollectionViaObjectGroup";
			/// <summary>Member name TextCollectionViaLine</summary>
			public static readonly string TextCollectionViaLine = "TextCollectionViaLine";
		}
		
		#region Statics
		static GraphicConfigEntity()
		{
			// This runs once for the type, before first use. Every instance shares the two tables
			// it fills.
			SetupCustomPropertyHashtables();
		}

		#endregion

		
		/// <summary> CTor</summary>
		public GraphicConfigEntity() : base("GraphicConfigEntity")
		{
			// CreateFields is virtual and is called from the constructor, so an override runs
			// before any derived constructor body.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GraphicConfigEntity(IEntityFields2 fields) : base("GraphicConfigEntity")
		{
			// The fields object is used as given; CreateFields is not called.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this GraphicConfigEntity</param>
		public GraphicConfigEntity(IValidator validator) : base("GraphicConfigEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="graphicConfigId">PK value for GraphicConfig which data should be fetched into this GraphicConfig object</param>
		public GraphicConfigEntity(System.Int32 graphicConfigId) : base("GraphicConfigEntity")
		{
			// Only the key field is set. No data is read here and the entity stays marked as new,
			// so a fetch must be done separately.
			InitClassEmpty(null, CreateFields());
			this.GraphicConfigId = graphicConfigId;
		}

		/// <summary> CTor</summary>
		/// <param name="graphicConfigId">PK value for GraphicConfig which data should be fetched into this GraphicConfig object</param>
		/// <param name="validator">The custom validator object for this GraphicConfigEntity</param>
		public GraphicConfigEntity(System.Int32 graphicConfigId, IValidator validator) : base("GraphicConfigEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GraphicConfigId = graphicConfigId;
		}

		/// <summary>Private ctor for deserialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		/// <remarks>Used for deserialization of this object</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GraphicConfigEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Member data is written and read only outside the fast serialization mode, and both
			// sides test the same condition. If they disagreed, the reader would look for keys the
			// writer never stored.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key must equal the one written in GetObjectData. A collection that was
				// empty, or whose owner was marked for deletion, arrives as null and is recreated
				// empty by its property on next read.
				this._line = (EntityCollection<LineEntity>)info.GetValue("_line", typeof(EntityCollection<LineEntity>));
				this._objectGroup = (EntityCollection<ObjectGroupEntity>)info.GetValue("_objectGroup", typeof(EntityCollection<ObjectGroupEntity>));
				this._point = (EntityCollection<PointEntity>)info.GetValue("_point", typeof(EntityCollection<PointEntity>));
				this._soDoThuaDat = (EntityCollection<SoDoThuaDatEntity>)info.GetValue("_soDoThuaDat", typeof(EntityCollection<SoDoThuaDatEntity>));
				this._text = (EntityCollection<TextEntity>)info.GetValue("_text", typeof(EntityCollection<TextEntity>));
				this._lineCollectionViaObjectGroup = (EntityCollection<LineEntity>)info.GetValue("_lineCollectionViaObjectGroup", typeof(EntityCollection<LineEntity>));
				this._textCollectionViaPoint = (EntityCollection<TextEntity>)info.GetValue("_textCollectionViaPoint", typeof(EntityCollection<TextEntity>));
				this._textCollectionViaObjectGroup = (EntityCollection<TextEntity>)info.GetValue("_textCollectionViaObjectGroup", typeof(EntityCollection<TextEntity>));
				this._textCollectionViaLine = (EntityCollection<TextEntity>)info.GetValue("_textCollectionViaLine", typeof(EntityCollection<TextEntity>));
				// Only a restored, non-null reference gets OnEntityAfterSave attached to its
				// AfterSave event. A null reference stays null and gets no handler.
				this._giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._nha = (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
				if(_nha!=null)
				{
					_nha.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(_thuaDat!=null)
				{
					_thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This call comes after every member field has been assigned. A new member must be
				// read above this line.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field is changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// A changed foreign key makes the held related object stale, so it is dropped. The
			// related entity is signalled, but the key field is not reset, because it already
			// holds the value just set.
			switch((GraphicConfigFieldIndex)fieldIndex)
			{
				case GraphicConfigFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case GraphicConfigFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				case GraphicConfigFieldIndex.NhaId:
					DesetupSyncNha(true, false);
					break;
				default:
					// Only the three foreign keys are handled here. Every other field goes to the
					// base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns an implementation of IInheritanceInfoProvider which contains the inheritance information for this entity</summary>
		/// <returns>Inheritance information for this entity</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names match MemberNames. An unknown name is ignored silently, and an entity of the
			// wrong type throws InvalidCastException at the cast. Single references go through the
			// property setters; collection cases create the collection first if needed, then
			// append.
			switch(propertyName)
			{
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Nha":
					this.Nha = (NhaEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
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
				case "SoDoThuaDat":
					this.SoDoThuaDat.Add((SoDoThuaDatEntity)entity);
					break;
				case "Text":
					this.Text.Add((TextEntity)entity);
					break;
				case "LineCollectionViaObjectGroup":
					// The m:n collections are kept read-only. The flag is lifted only for the one
					// Add made while filling a prefetch path, and set back straight after.
					this.LineCollectionViaObjectGroup.IsReadOnly = false;
					this.LineCollectionViaObjectGroup.Add((LineEntity)entity);
					this.LineCollectionViaObjectGroup.IsReadOnly = true;
					break;
				case "TextCollectionViaPoint":
					this.TextCollectionViaPoint.IsReadOnly = false;
					this.TextCollectionViaPoint.Add((TextEntity)entity);
					this.TextCollectionViaPoint.IsReadOnly = true;
					break;
				case "TextCollectionViaObjectGroup":
					this.TextCollectionViaObjectGroup.IsReadOnly = false;
					this.TextCollectionViaObjectGroup.Add((TextEntity)entity);
					this.TextCollectionViaObjectGroup.IsReadOnly = true;
					break;
				case "TextCollectionViaLine":
					this.TextCollectionViaLine.IsReadOnly = false;
					this.TextCollectionViaLine.Add((TextEntity)entity);
					this.TextCollectionViaLine.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations for the field with the fieldname specified</summary>
		/// <param name="fieldName">Name of the field to get the relations off</param>
		/// <returns>Specified relations</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GraphicConfigEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations for the field with the fieldname specified</summary>
		/// <param name="fieldName">Name of the field to get the relations off</param>
		/// <returns>Specified relations</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown name yields an empty collection, not an error. The PrefetchPath
			// properties index [0] into the result, so every name they pass must stay in this
			// switch.
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Nha":
					toReturn.Add(GraphicConfigEntity.Relations.NhaEntityUsingNhaId);
					break;
				case "ThuaDat":
					toReturn.Add(GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId);
					break;
				case "Line":
					toReturn.Add(GraphicConfigEntity.Relations.LineEntityUsingGraphicConfigId);
					break;
				case "ObjectGroup":
					toReturn.Add(GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId);
					break;
				case "Point":
					toReturn.Add(GraphicConfigEntity.Relations.PointEntityUsingGraphicConfigId);
					break;
				case "SoDoThuaDat":
					toReturn.Add(GraphicConfigEntity.Relations.SoDoThuaDatEntityUsingGraphisConfigId);
					break;
				case "Text":
					toReturn.Add(GraphicConfigEntity.Relations.TextEntityUsingGraphicConfigId);
					break;
				case "LineCollectionViaObjectGroup":
					// The m:n paths join through an aliased middle table. This entity is aliased
					// "GraphicConfigEntity__" and the middle entity "ObjectGroup_", and the second
					// hop starts from that same alias. GetRelationInfoLineCollectionViaObjectGroup
					// and PrefetchPathLineCollectionViaObjectGroup use the same strings, so all
					// three must change together.
					toReturn.Add(GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId, "GraphicConfigEntity__", "ObjectGroup_", JoinHint.None);
					toReturn.Add(ObjectGroupEntity.Relations.LineEntityUsingLineId, "ObjectGroup_", string.Empty, JoinHint.None);
					break;
				case "TextCollectionViaPoint":
					// Same alias scheme with "Point_" as the middle alias.
					// GetRelationInfoTextCollectionViaPoint and PrefetchPathTextCollectionViaPoint
					// depend on it.
					toReturn.Add(GraphicConfigEntity.Relations.PointEntityUsingGraphicConfigId, "GraphicConfigEntity__", "Point_", JoinHint.None);
					toReturn.Add(PointEntity.Relations.TextEntityUsingTextId, "Point_", string.Empty, JoinHint.None);
					break;
				case "TextCollectionViaObjectGroup":
					toReturn.Add(GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId, "GraphicConfigEntity__", "ObjectGroup_", JoinHint.None);
					toReturn.Add(ObjectGroupEntity.Relations.TextEntityUsingTextId, "ObjectGroup_", string.Empty, JoinHint.None);
					break;
				case "TextCollectionViaLine":
					// Same alias scheme with "Line_" as the middle alias.
					// GetRelationInfoTextCollectionViaLine and PrefetchPathTextCollectionViaLine
					// depend on it.
					toReturn.Add(GraphicConfigEntity.Relations.LineEntityUsingGraphicConfigId, "GraphicConfigEntity__", "Line_", JoinHint.None);
					toReturn.Add(LineEntity.Relations.TextEntityUsingTextId, "Line_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>Checks whether a property with the name specified is a relation which is a one way relation from the related entity to this entity. (so the other entity has no reference to this entity)</summary>
		/// <param name="propertyName">Name of the property which is to be checked on being OneWayRelations</param>
		/// <returns>True if the named property relation is a OneWayRelation, false otherwise</returns>
		/// <remarks>Is used for recursive graph saving.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No relation of this entity is one-way, so the count stays zero and the result always
			// comes from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations > 0 ? true : base.CheckOneWayRelations(propertyName));
		}
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <remarks>Used by the reference update mechanism.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only direct relations are handled here; m:n names fall to the default and are
			// ignored. Single references are wired through the SetupSync methods, without calling
			// the related entity.
			switch(fieldName)
			{
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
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
				case "SoDoThuaDat":
					this.SoDoThuaDat.Add((SoDoThuaDatEntity)relatedEntity);
					break;
				case "Text":
					this.Text.Add((TextEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity specified, which should be a related entity through the property with the name specified</summary>
		/// <param name="relatedEntity">Related entity to unset</param>
		/// <param name="fieldName">Fieldname of the property in which the entity is stored.</param> 
		/// <param name="signalRelatedEntityManyToOne">Flag to signal the other entity that it should unset it self from that entity too. The related entity is a m:1/1:1 entity so it's save to do this.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					// Here the related entity is not signalled back, and the foreign key field is
					// reset. This differs from the FK-change path, which signals but keeps the
					// key.
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Nha":
					DesetupSyncNha(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
				case "Line":
					base.PerformRelatedEntityRemoval(this.Line, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ObjectGroup":
					base.PerformRelatedEntityRemoval(this.ObjectGroup, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Point":
					base.PerformRelatedEntityRemoval(this.Point, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SoDoThuaDat":
					base.PerformRelatedEntityRemoval(this.SoDoThuaDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Text":
					base.PerformRelatedEntityRemoval(this.Text, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities where this entity is depending on, via m:1 or 1:1 relations. </summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This always returns an empty list. The three single references are returned by
			// GetDependentRelatedEntities instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities where this entity has a depending on relationship, via 1:1 or m:1 relations. </summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Null references are skipped, so the list holds zero to three entities.
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_nha!=null)
			{
				toReturn.Add(_nha);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// These calls go through the properties, so any missing collection is created as a
			// side effect. Only the five direct collections are listed; the four m:n views are
			// not.
			toReturn.Add(this.Line);
			toReturn.Add(this.ObjectGroup);
			toReturn.Add(this.Point);
			toReturn.Add(this.SoDoThuaDat);
			toReturn.Add(this.Text);
			return toReturn;
		}

		/// <summary>Gets the object data.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty collections, and all related data of an entity marked for deletion, are
				// written as null so they are not carried along. For example, a _line with Count 0
				// is stored as null and comes back null.
				info.AddValue("_line", ((this._line!=null) && (this._line.Count>0) && !this.MarkedForDeletion)?this._line:null);
				info.AddValue("_objectGroup", ((this._objectGroup!=null) && (this._objectGroup.Count>0) && !this.MarkedForDeletion)?this._objectGroup:null);
				info.AddValue("_point", ((this._point!=null) && (this._point.Count>0) && !this.MarkedForDeletion)?this._point:null);
				info.AddValue("_soDoThuaDat", ((this._soDoThuaDat!=null) && (this._soDoThuaDat.Count>0) && !this.MarkedForDeletion)?this._soDoThuaDat:null);
				info.AddValue("_text", ((this._text!=null) && (this._text.Count>0) && !this.MarkedForDeletion)?this._text:null);
				info.AddValue("_lineCollectionViaObjectGroup", ((this._lineCollectionViaObjectGroup!=null) && (this._lineCollectionViaObjectGroup.Count>0) && !this.MarkedForDeletion)?this._lineCollectionViaObjectGroup:null);
				info.AddValue("_textCollectionViaPoint", ((this._textCollectionViaPoint!=null) && (this._textCollectionViaPoint.Count>0) && !this.MarkedForDeletion)?this._textCollectionViaPoint:null);
				info.AddValue("_textCollectionViaObjectGroup", ((this._textCollectionViaObjectGroup!=null) && (this._textCollectionViaObjectGroup.Count>0) && !this.MarkedForDeletion)?this._textCollectionViaObjectGroup:null);
				info.AddValue("_textCollectionViaLine", ((this._textCollectionViaLine!=null) && (this._textCollectionViaLine.Count>0) && !this.MarkedForDeletion)?this._textCollectionViaLine:null);
				// Single references are dropped only when this entity is marked for deletion. A
				// reference that is already null is written as null.
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			// The base state is written in both modes, after this class's own values.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GraphicConfigFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines whether the field with name specified current value (in the field object) is NULL.
		///	Checking for NULL can be more efficient than checking a value against its NULL value, especially in cases
		///	where the value is a blob value.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to check.</param>
		/// <returns>true if the current field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GraphicConfigFieldIndex fieldIndex)
		{
			// This checks the current value held in the field object.
			// TestOriginalFieldValueForNull reads the field's IsNull flag instead.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of this entityClass.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Every call builds a new relations object.
			return new GraphicConfigRelations().GetAllRelations();
		}
		
		/// <summary>Gets all related data objects, stored in member variables by name. Can be used for dynamic filter construction _without_ join construction</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// The raw fields are read, not the properties, so no collection is created here. Any
			// value may be null.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("Nha", _nha);
			toReturn.Add("ThuaDat", _thuaDat);
			toReturn.Add("Line", _line);
			toReturn.Add("ObjectGroup", _objectGroup);
			toReturn.Add("Point", _point);
			toReturn.Add("SoDoThuaDat", _soDoThuaDat);
			toReturn.Add("Text", _text);
			toReturn.Add("LineCollectionViaObjectGroup", _lineCollectionViaObjectGroup);
			toReturn.Add("TextCollectionViaPoint", _textCollectionViaPoint);
			toReturn.Add("TextCollectionViaObjectGroup", _textCollectionViaObjectGroup);
			toReturn.Add("TextCollectionViaLine", _textCollectionViaLine);
			return toReturn;
		}
		
		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Gets the hierarchy type this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets the type of the entity in an integer representation.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity; }
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field name gets its own empty table, and the type table stays empty.
			// Dictionary.Add throws on a repeated key, so each name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GraphicConfigId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OldGraphicConfigId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActiveLayers", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Shape", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Scale", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XMin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YMin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XMax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YMax", fieldHashtable);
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
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MxdContent", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ImageLayout", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		
		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// A fresh delegate is built for the unsubscribe. .NET delegates compare by target and
			// method, so it matches the one added in SetupSyncGiayChungNhan. The field is cleared
			// only after the call, because the call receives the current reference as its first
			// argument.
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "GraphicConfig", resetFKFields, new int[] { (int)GraphicConfigFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityClassType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			// Assigning the instance already held does nothing, so handlers are never attached
			// twice. Otherwise the old entity is detached, signalled and its key reset before the
			// new one is stored and hooked up.
			if(_giayChungNhan!=relatedEntity)
			{
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entities. Override this method to handle custom update logic of properties and based on their names.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity triggers anything here. The handler exists so the
			// same method can be attached in SetupSync and detached in DesetupSync.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _nha</summary>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same order as DesetupSyncGiayChungNhan: the base call needs the old _nha, so the
			// field is cleared afterwards.
			base.PerformDesetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", GraphicConfigEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "GraphicConfig", resetFKFields, new int[] { (int)GraphicConfigFieldIndex.NhaId } );
			_nha = null;
		}
		
		/// <summary>setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityClassType</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			if(_nha!=relatedEntity)
			{
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", GraphicConfigEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entities. Override this method to handle custom update logic of properties and based on their names.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnNhaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _thuaDat</summary>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same order as DesetupSyncGiayChungNhan: the base call needs the old _thuaDat, so the
			// field is cleared afterwards.
			base.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "GraphicConfig", resetFKFields, new int[] { (int)GraphicConfigFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}
		
		/// <summary>setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityClassType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			if(_thuaDat!=relatedEntity)
			{
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entities. Override this method to handle custom update logic of properties and based on their names.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnThuaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LineEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLine() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(LineFields.GraphicConfigId == this.GraphicConfigId);
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ObjectGroupEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoObjectGroup() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(ObjectGroupFields.GraphicConfigId == this.GraphicConfigId);
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'PointEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPoint() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(PointFields.GraphicConfigId == this.GraphicConfigId);
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SoDoThuaDatEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoDoThuaDat() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// SoDoThuaDat links back through its GraphisConfigId field, the same field named by
			// the relation SoDoThuaDatEntityUsingGraphisConfigId.
			toReturn.PredicateExpression.Add(SoDoThuaDatFields.GraphisConfigId == this.GraphicConfigId);
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'TextEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoText() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(TextFields.GraphicConfigId == this.GraphicConfigId);
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LineEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLineCollectionViaObjectGroup() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// These relations alias this entity as "GraphicConfigEntity__". The key filter below
			// must name that same alias to apply to the aliased table.
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("LineCollectionViaObjectGroup"));

			// Manually set the alias.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphicConfigId, "GraphicConfigEntity__"));
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'TextEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTextCollectionViaPoint() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("TextCollectionViaPoint"));

			// Manually set the alias.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphicConfigId, "GraphicConfigEntity__"));
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'TextEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTextCollectionViaObjectGroup() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("TextCollectionViaObjectGroup"));

			// Manually set the alias.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphicConfigId, "GraphicConfigEntity__"));
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'TextEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTextCollectionViaLine() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("TextCollectionViaLine"));

			// Manually set the alias.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphicConfigId, "GraphicConfigEntity__"));
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'GiayChungNhanEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// This filters on this entity's foreign key GiayChungNhanId, which is nullable.
			toReturn.PredicateExpression.Add(GiayChungNhanFields.GiayChungNhanId == this.GiayChungNhanId);
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'NhaEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNha() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(NhaFields.NhaId == this.NhaId);
			return toReturn;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ThuaDatEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat() {
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(ThuaDatFields.ThuaDatId == this.ThuaDatId);
			return toReturn;
		}
		#region Custom Methods

		/// <summary>Creates and returns a new IEntityFields2 object which is well-formed for this entity.</summary>
		/// <returns>Ready to use IEntityFields2 object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GraphicConfigEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object which will provide the default values for the fields for this entity.</summary>
		/// <returns>Ready to use ITypeDefaultValue object.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory));
		}
		
		/// <summary>Adds the member collections which are therefore sub-elements of this element to the queue specified. For increased performance the queue specified is
		/// created with an approximate capacity of entities to add.</summary>
		/// <param name="collectionsQueue">Queue to add the sub-element collections to.</param>
		/// <remarks>Is used during cloning</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues first, and GetFromMemberEntityCollectionsQueue dequeues base
			// entries first too. All nine members below are enqueued even when null, and all three
			// queue methods must keep this exact order.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_line);
			collectionsQueue.Enqueue(_objectGroup);
			collectionsQueue.Enqueue(_point);
			collectionsQueue.Enqueue(_soDoThuaDat);
			collectionsQueue.Enqueue(_text);
			collectionsQueue.Enqueue(_lineCollectionViaObjectGroup);
			collectionsQueue.Enqueue(_textCollectionViaPoint);
			collectionsQueue.Enqueue(_textCollectionViaObjectGroup);
			collectionsQueue.Enqueue(_textCollectionViaLine);
		}
		
		/// <summary>Gets the member collections queue from the queue specified which will be used during deserialization of this entity.</summary>
		/// <param name="collectionsQueue">Queue with member collections of sub-elements of this entity.</param>
		/// <remarks>Used during deserialization of this entity. When an overriding entity class has new members, override this method and dequeue those using the type specific dequeue method.</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each cast depends on the enqueue order. Swapping two entries of the same type, such
			// as _line and _lineCollectionViaObjectGroup, would pass the cast and silently
			// exchange their contents.
			this._line = (EntityCollection<LineEntity>)collectionsQueue.Dequeue();
			this._objectGroup = (EntityCollection<ObjectGroupEntity>)collectionsQueue.Dequeue();
			this._point = (EntityCollection<PointEntity>)collectionsQueue.Dequeue();
			this._soDoThuaDat = (EntityCollection<SoDoThuaDatEntity>)collectionsQueue.Dequeue();
			this._text = (EntityCollection<TextEntity>)collectionsQueue.Dequeue();
			this._lineCollectionViaObjectGroup = (EntityCollection<LineEntity>)collectionsQueue.Dequeue();
			this._textCollectionViaPoint = (EntityCollection<TextEntity>)collectionsQueue.Dequeue();
			this._textCollectionViaObjectGroup = (EntityCollection<TextEntity>)collectionsQueue.Dequeue();
			this._textCollectionViaLine = (EntityCollection<TextEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether there are member collections which have been fetched</summary>
		/// <returns>true if at least one member collection has been created, otherwise the result of the base class</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This tests existence, not content. A collection created merely by reading its
			// property counts, even when it is empty.
			if(_line != null)
				return true;
			if(_objectGroup != null)
				return true;
			if(_point != null)
				return true;
			if(_soDoThuaDat != null)
				return true;
			if(_text != null)
				return true;
			if(_lineCollectionViaObjectGroup != null)
				return true;
			if(_textCollectionViaPoint != null)
				return true;
			if(_textCollectionViaObjectGroup != null)
				return true;
			if(_textCollectionViaLine != null)
				return true;
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue. Only creates those which are required and omits those which are not required. </summary>
		/// <param name="collectionsQueue">Queue to fill with the sub-entity collections of this entity</param>
		/// <param name="requiredQueue">Queue to fill with bool values which one to one later dequeue to determine which member collections are required</param>
		/// <remarks>For each member entity collection which is required, a new instance is created. </remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One bool is dequeued per collection, in the same nine-step order as
			// AddToMemberEntityCollectionsQueue and GetFromMemberEntityCollectionsQueue. After the
			// base class has taken its own entries, requiredQueue must still hold at least nine
			// values, or Dequeue throws InvalidOperationException. A false entry enqueues null
			// instead of skipping, so every later position stays aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PointEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PointEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoDoThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoDoThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))) : null);
		}

		/// <summary>Adds internal (sub)-entities to the context to ensure they are persisted later on.</summary>
		/// <remarks>Does nothing if entity is already added to the context and is in all internal references.</remarks>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist get the context; nothing is created here. Each one
			// gets this entity's current ActiveContext.
			if(_line != null)
			{
				_line.ActiveContext = base.ActiveContext;
			}
			if(_objectGroup != null)
			{
				_objectGroup.ActiveContext = base.ActiveContext;
			}
			if(_point != null)
			{
				_point.ActiveContext = base.ActiveContext;
			}
			if(_soDoThuaDat != null)
			{
				_soDoThuaDat.ActiveContext = base.ActiveContext;
			}
			if(_text != null)
			{
				_text.ActiveContext = base.ActiveContext;
			}
			if(_lineCollectionViaObjectGroup != null)
			{
				_lineCollectionViaObjectGroup.ActiveContext = base.ActiveContext;
			}
			if(_textCollectionViaPoint != null)
			{
				_textCollectionViaPoint.ActiveContext = base.ActiveContext;
			}
			if(_textCollectionViaObjectGroup != null)
			{
				_textCollectionViaObjectGroup.ActiveContext = base.ActiveContext;
			}
			if(_textCollectionViaLine != null)
			{
				_textCollectionViaLine.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan != null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_nha != null)
			{
				_nha.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat != null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Collections start null and are created by their properties on first read. Related
			// references start unset.
			this._line = null;
			this._objectGroup = null;
			this._point = null;
			this._soDoThuaDat = null;
			this._text = null;
			this._lineCollectionViaObjectGroup = null;
			this._textCollectionViaPoint = null;
			this._textCollectionViaObjectGroup = null;
			this._textCollectionViaLine = null;
			_giayChungNhan = null;
			_nha = null;
			_thuaDat = null;

			// Dependency injection runs after the members are cleared, so injected values are not
			// overwritten by the lines above. OnInitClassMembersComplete runs after it.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		#endregion
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GraphicConfigEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are assigned before IsNew and the validator. Members are reset after those,
			// and OnInitializing and OnInitialized bracket the whole sequence.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

		/// <summary>Gets the relations of this entity with a particular entityRelation type. </summary>
		public static new GraphicConfigRelations Relations
		{
			// Every access returns a new relations object.
			get	{ return new GraphicConfigRelations(); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string,string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the related entity of type 'LineEntity' which is related to this entity, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLine
		{
			get 
			{
				// A new element and a new empty collection are built on every access, so no two
				// callers share one. The relation used is the single entry GetRelationsForField
				// returns for "Line".
				return new PrefetchPathElement2(new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))), (IEntityRelation)GetRelationsForField("Line")[0], (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.LineEntity, 0, null, null, null, null, "Line", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'ObjectGroupEntity' which is related to this entity, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathObjectGroup
		{
			get 
			{
				return new PrefetchPathElement2(new EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory))), (IEntityRelation)GetRelationsForField("ObjectGroup")[0], (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, 0, null, null, null, null, "ObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'PointEntity' which is related to this entity, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathPoint
		{
			get 
			{
				return new PrefetchPathElement2(new EntityCollection<PointEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PointEntityFactory))), (IEntityRelation)GetRelationsForField("Point")[0], (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.PointEntity, 0, null, null, null, null, "Point", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'SoDoThuaDatEntity' which is related to this entity, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoDoThuaDat
		{
			get 
			{
				return new PrefetchPathElement2(new EntityCollection<SoDoThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoDoThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("SoDoThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.SoDoThuaDatEntity, 0, null, null, null, null, "SoDoThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entity of type 'TextEntity' which is related to this entity, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			get 
			{
				return new PrefetchPathElement2(new EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))), (IEntityRelation)GetRelationsForField("Text")[0], (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the related entities of type 'LineEntity' which are related to this entity through the 'ObjectGroup' entities, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths. This is an m:n relation, so the intermediate relation gets an alias.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathLineCollectionViaObjectGroup
		{
			get 
			{
				// Each access builds a fresh relation from a new Relations object. Only its end
				// side is aliased, as "ObjectGroup_", to match the middle alias in
				// GetRelationsForField("LineCollectionViaObjectGroup"); the start side stays
				// unaliased.
				IEntityRelation intermediateRelation = GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId;
				intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");
				// The full two-hop chain for the m:n path is passed separately from the aliased
				// intermediate relation.
				return new PrefetchPathElement2(new EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.LineEntity, 0, null, null, GetRelationsForField("LineCollectionViaObjectGroup"), null, "LineCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entities of type 'TextEntity' which are related to this entity through the 'Point' entities, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths. This is an m:n relation, so the intermediate relation gets an alias.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaPoint
		{
			get 
			{
				// The end side is aliased "Point_" to match the middle alias in
				// GetRelationsForField("TextCollectionViaPoint").
				IEntityRelation intermediateRelation = GraphicConfigEntity.Relations.PointEntityUsingGraphicConfigId;
				intermediateRelation.SetAliases(string.Empty, "Point_");
				return new PrefetchPathElement2(new EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, GetRelationsForField("TextCollectionViaPoint"), null, "TextCollectionViaPoint", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entities of type 'TextEntity' which are related to this entity through the 'ObjectGroup' entities, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths. This is an m:n relation, so the intermediate relation gets an alias.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaObjectGroup
		{
			get 
			{
				IEntityRelation intermediateRelation = GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId;
				intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");
				return new PrefetchPathElement2(new EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, GetRelationsForField("TextCollectionViaObjectGroup"), null, "TextCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entities of type 'TextEntity' which are related to this entity through the 'Line' entities, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths. This is an m:n relation, so the intermediate relation gets an alias.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaLine
		{
			get 
			{
				// The end side is aliased "Line_" to match the middle alias in
				// GetRelationsForField("TextCollectionViaLine").
				IEntityRelation intermediateRelation = GraphicConfigEntity.Relations.LineEntityUsingGraphicConfigId;
				intermediateRelation.SetAliases(string.Empty, "Line_");
				return new PrefetchPathElement2(new EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, GetRelationsForField("TextCollectionViaLine"), null, "TextCollectionViaLine", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the related entity of type 'GiayChungNhanEntity' which is related to this entity, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get 
			{
				// The path to a single related entity still needs a collection to fetch into, so
				// an untyped EntityCollection is used as the container.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets the related entity of type 'NhaEntity' which is related to this entity, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get 
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), (IEntityRelation)GetRelationsForField("Nha")[0], (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Gets the related entity of type 'ThuaDatEntity' which is related to this entity, which will be fetched using the prefetch path specified.</summary>
		/// <remarks>This function is used to build prefetch paths.</remarks>
		/// <returns>A IPrefetchPathElement2 instance which is set up to retrieve the related entit(ies) of this entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get 
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		#region IEntity custom properties accessors

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }


		/// <summary>Returns the field hashtable for a field which contains the custom properties</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }


		/// <summary>Returns the field hashtable for a field which contains the custom properties, for the field with the index specified</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		#endregion

		#region Custom Entity property accessors
		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.GraphicConfigId'. <br/><br/></summary>
		public virtual System.Int32 GraphicConfigId
		{
			// Non-nullable properties pass true, so a null field comes back as a default value
			// instead of a null that the cast could not unbox. Nullable ones pass false and may
			// return null.
			get { return (System.Int32)GetValue((int)GraphicConfigFieldIndex.GraphicConfigId, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.GraphicConfigId, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.OldGraphicConfigId'. <br/><br/></summary>
		public virtual System.Nullable<System.Int32> OldGraphicConfigId
		{
			// Passing false lets a null field come through as a null Nullable<int>.
			get { return (System.Nullable<System.Int32>)GetValue((int)GraphicConfigFieldIndex.OldGraphicConfigId, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.OldGraphicConfigId, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.GiayChungNhanId'. <br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GraphicConfigFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.GiayChungNhanId, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.ThuaDatId'. <br/><br/></summary>
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GraphicConfigFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.ThuaDatId, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.Type'. <br/><br/></summary>
		public virtual System.Byte Type
		{
			get { return (System.Byte)GetValue((int)GraphicConfigFieldIndex.Type, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.Type, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.ActiveLayers'. <br/><br/></summary>
		public virtual System.String ActiveLayers
		{
			get { return (System.String)GetValue((int)GraphicConfigFieldIndex.ActiveLayers, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.ActiveLayers, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.Shape'. <br/><br/></summary>
		public virtual System.Byte[] Shape
		{
			get { return (System.Byte[])GetValue((int)GraphicConfigFieldIndex.Shape, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.Shape, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.Scale'. <br/><br/></summary>
		public virtual System.Int32 Scale
		{
			get { return (System.Int32)GetValue((int)GraphicConfigFieldIndex.Scale, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.Scale, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.XMin'. <br/><br/></summary>
		public virtual System.Nullable<System.Double> XMin
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GraphicConfigFieldIndex.XMin, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.XMin, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.YMin'. <br/><br/></summary>
		public virtual System.Nullable<System.Double> YMin
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GraphicConfigFieldIndex.YMin, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.YMin, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.XMax'. <br/><br/></summary>
		public virtual System.Nullable<System.Double> XMax
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GraphicConfigFieldIndex.XMax, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.XMax, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.YMax'. <br/><br/></summary>
		public virtual System.Nullable<System.Double> YMax
		{
			get { return (System.Nullable<System.Double>)GetValue((int)GraphicConfigFieldIndex.YMax, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.YMax, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.Tag'. <br/><br/></summary>
		public virtual System.String Tag
		{
			get { return (System.String)GetValue((int)GraphicConfigFieldIndex.Tag, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.Tag, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.Uid'. <br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)GraphicConfigFieldIndex.Uid, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.Uid, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.Oid'. <br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GraphicConfigFieldIndex.Oid, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.Oid, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.NguoiSuaId'. <br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GraphicConfigFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.NgayChinhSua'. <br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GraphicConfigFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.TrangThai'. <br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GraphicConfigFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.TrangThai, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.NhaId'. <br/><br/></summary>
		public virtual System.Nullable<System.Int32> NhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GraphicConfigFieldIndex.NhaId, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.NhaId, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.MxdContent'. <br/><br/></summary>
		public virtual System.Byte[] MxdContent
		{
			get { return (System.Byte[])GetValue((int)GraphicConfigFieldIndex.MxdContent, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.MxdContent, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.ImageLayout'. <br/><br/></summary>
		public virtual System.Nullable<System.Boolean> ImageLayout
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)GraphicConfigFieldIndex.ImageLayout, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.ImageLayout, value);}
		}

		/// <summary>Represents the property with Databinding alias for field 'GraphicConfig.DonViChinhSua'. <br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GraphicConfigFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GraphicConfigFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> Gets the EntityCollection of LineEntity objects stored in property 'Line'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(LineEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LineEntity> Line
		{
			get
			{
				// The collection is created on first read and registered with this entity as the
				// containing entity under "GraphicConfig". The property therefore never returns
				// null. Reading it also makes HasPopulatedMemberEntityCollections report true.
				if(_line==null)
				{
					_line = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LineEntityFactory)));
					_line.SetContainingEntityInfo(this, "GraphicConfig");
				}
				return _line;
			}
		}

		/// <summary> Gets the EntityCollection of ObjectGroupEntity objects stored in property 'ObjectGroup'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(ObjectGroupEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity> ObjectGroup
		{
			get
			{
				if(_objectGroup==null)
				{
					_objectGroup = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ObjectGroupEntityFactory)));
					_objectGroup.SetContainingEntityInfo(this, "GraphicConfig");
				}
				return _objectGroup;
			}
		}

		/// <summary> Gets the EntityCollection of PointEntity objects stored in property 'Point'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(PointEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<PointEntity> Point
		{
			get
			{
				if(_point==null)
				{
					_point = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PointEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PointEntityFactory)));
					_point.SetContainingEntityInfo(this, "GraphicConfig");
				}
				return _point;
			}
		}

		/// <summary> Gets the EntityCollection of SoDoThuaDatEntity objects stored in property 'SoDoThuaDat'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(SoDoThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDoThuaDatEntity> SoDoThuaDat
		{
			get
			{
				if(_soDoThuaDat==null)
				{
					_soDoThuaDat = new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDoThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoDoThuaDatEntityFactory)));
					_soDoThuaDat.SetContainingEntityInfo(this, "GraphicConfig");
				}
				return _soDoThuaDat;
			}
		}

		/// <summary> Gets the EntityCollection of TextEntity objects stored in property 'Text'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity> Text
		{
			get
			{
				if(_text==null)
				{
					_text = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TextEntityFactory)));
					_text.SetContainingEntityInfo(this, "GraphicConfig");
				}
				return _text;
			}
		}

		/// <summary> Gets the EntityCollection of LineEntity objects stored in property 'LineCollectionViaObjectGroup'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(LineEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LineEntity> LineCollectionViaObjectGroup
		{
			get
			{
				// The m:n view is created read-only and with no containing-entity link. In this
				// class it is filled only by SetRelatedEntityProperty.
				if(_lineCollectionViaObjectGroup==null)
				{
					_lineCollectionViaObjectGroup = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LineEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LineEntityFactory)));
					_lineCollectionViaObjectGroup.IsReadOnly=true;
				}
				return _lineCollectionViaObjectGroup;
			}
		}

		/// <summary> Gets the EntityCollection of TextEntity objects stored in property 'TextCollectionViaPoint'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity> TextCollectionViaPoint
		{
			get
			{
				if(_textCollectionViaPoint==null)
				{
					_textCollectionViaPoint = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TextEntityFactory)));
					_textCollectionViaPoint.IsReadOnly=true;
				}
				return _textCollectionViaPoint;
			}
		}

		/// <summary> Gets the EntityCollection of TextEntity objects stored in property 'TextCollectionViaObjectGroup'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity> TextCollectionViaObjectGroup
		{
			get
			{
				if(_textCollectionViaObjectGroup==null)
				{
					_textCollectionViaObjectGroup = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TextEntityFactory)));
					_textCollectionViaObjectGroup.IsReadOnly=true;
				}
				return _textCollectionViaObjectGroup;
			}
		}

		/// <summary> Gets the EntityCollection of TextEntity objects stored in property 'TextCollectionViaLine'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity> TextCollectionViaLine
		{
			get
			{
				if(_textCollectionViaLine==null)
				{
					_textCollectionViaLine = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TextEntityFactory)));
					_textCollectionViaLine.IsReadOnly=true;
				}
				return _textCollectionViaLine;
			}
		}

		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get
			{
				return _giayChungNhan;
			}
			set
			{
				// While deserializing, the reference is wired directly through
				// SetupSyncGiayChungNhan, without calling the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _giayChungNhan itself. It
					// calls the related entity, passing "GraphicConfig" as the name of this side.
					// Setting null when nothing is held, or setting the instance already held,
					// does nothing.
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "GraphicConfig");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							value.SetRelatedEntity(this, "GraphicConfig");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'NhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get
			{
				return _nha;
			}
			set
			{
				// Same rules as the GiayChungNhan setter. While deserializing the reference is
				// wired directly; otherwise the related entity is called, and no-op assignments
				// are skipped.
				if(base.IsDeserializing)
				{
					SetupSyncNha(value);
				}
				else
				{
					if(value==null)
					{
						if(_nha != null)
						{
							_nha.UnsetRelatedEntity(this, "GraphicConfig");
						}
					}
					else
					{
						if(_nha!=value)
						{
							value.SetRelatedEntity(this, "GraphicConfig");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get
			{
				return _thuaDat;
			}
			set
			{
				// Same rules as the GiayChungNhan setter. While deserializing the reference is
				// wired directly; otherwise the related entity is called, and no-op assignments
				// are skipped.
				if(base.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "GraphicConfig");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							value.SetRelatedEntity(this, "GraphicConfig");
						}
					}
				}
			}
		}	


		#endregion
	}
}
