using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
#if !CF
using System.Runtime.Serialization;
#endif
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using FieldHashtableParam = System.Collections.Generic.Dictionary<string, string>;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'CertificateConfig'.<br/><br/></summary>
	[Serializable]
	public class CertificateConfigEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private GiayChungNhanEntity _giayChungNhan;

		#region Class Static Members
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
		}

		/// <summary>All custom properties</summary>
		public new static Dictionary<string, string> CustomProperties { get { return _customProperties; } }
		/// <summary>All field custom properties</summary>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Initializes the custom properties</summary>
		static CertificateConfigEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CertificateConfigId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OwnerId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Caption", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Tag", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Align", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FontName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Bold", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Italic", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UnderLine", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Sizes", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("X1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Y1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("X2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Y2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ColorPreview", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ColorPrint", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Style", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShapeStyle", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Doctype", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		

		/// <summary> Initializes a new instance of the <see cref="CertificateConfigEntity"/> class.</summary>
		public CertificateConfigEntity():base("CertificateConfigEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="CertificateConfigEntity"/> class. Uses the passed in fields.</summary>
		/// <param name="fields">Fields object to use</param>
		public CertificateConfigEntity(IEntityFields2 fields):base("CertificateConfigEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CertificateConfigEntity"/> class. Uses the passed in validator.</summary>
		/// <param name="validator">Validator object to use</param>
		public CertificateConfigEntity(IValidator validator):base("CertificateConfigEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="CertificateConfigEntity"/> class.</summary>
		/// <param name="certificateConfigId">PK value for CertificateConfig which data should be fetched into this CertificateConfig object</param>
		public CertificateConfigEntity(System.Int32 certificateConfigId):base("CertificateConfigEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CertificateConfigId = certificateConfigId;
		}

		/// <summary> Initializes a new instance of the <see cref="CertificateConfigEntity"/> class. Uses the passed in validator.</summary>
		/// <param name="certificateConfigId">PK value for CertificateConfig which data should be fetched into this CertificateConfig object</param>
		/// <param name="validator">Validator object to use</param>
		public CertificateConfigEntity(System.Int32 certificateConfigId, IValidator validator):base("CertificateConfigEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CertificateConfigId = certificateConfigId;
		}

		/// <summary>Initializes a new instance of the <see cref="CertificateConfigEntity"/> class.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CertificateConfigEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
			if(_giayChungNhan!= null)
			{
				_giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END

			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
		/// <summary>Performs the desync setup when a FK field changes.</summary>
		/// <param name="fieldIndex">Index of the field which value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((CertificateConfigFieldIndex)fieldIndex)
			{
				case CertificateConfigFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary> Sets the related entity property to the entity specified. If the propertyname specified is an empty string, all
		/// found relations are set with the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all relations which have a direct or indirect relation with the field specified</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with all relations for the field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return CertificateConfigEntity.GetRelationsForField(fieldName);
		}
		///<summary>Gets a list of all relations which have a direct or indirect relation with the field specified</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with all relations for the field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhan":
					toReturn.Add(CertificateConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary> Checks if the relation mapped by the propertyname specified is a one way / single sided relation. If the passed in
		/// propertyname is null, the method returns true if any relation is a one way / single sided relation, otherwise
		/// it returns true if the relation mapped by the property is an one way / single sided relation. If the relation isn't found,
		/// or it represents a m:n relation, the method returns false</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a single sides / one way relation, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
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
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property name to set the related entity to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property in the entity specified to null.</summary>
		/// <param name="relatedEntity">Entity which has to be unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property name to unset the related entity for</param>
		/// <param name="signalRelatedEntityManyToOne">if set to <b>true</b> it will force the entity to signal the a related entity is removed if the relation is a m:1 (or 1:1). This parameter is used when calling this method from an entity which is in the process of deleting.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities this entity has a relation to, which are currently dependent on this object. I.e.
		/// all these entities will have to be saved first before this entity can be saved</summary>
		/// <returns>List with all dependent entities, that is all entities this entity currently is DEPENDENT ON, and which have to be saved first.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities this entity has a relation to, which are depending on this entity. So these entities
		/// should be saved after this entity is saved.</summary>
		/// <returns>The list of entities depending on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			return toReturn;
		}
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>A list with all entity collections found in this entity, stored as member variables.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(CertificateConfigFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(CertificateConfigFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CertificateConfigRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter for the related entity of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>Fields object for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CertificateConfigEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		/// <returns>The type default value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CertificateConfigEntityFactory));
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
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhan = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", CertificateConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "CertificateConfig", resetFKFields, new int[] { (int)CertificateConfigFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", CertificateConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CertificateConfigEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Custom Property Hashtable Setup
		/// <summary>Gets all custom properties of this type.</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>Gets all Field Custom Properties of this type</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, FieldHashtableParam> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		#endregion
		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets the type value of this instance.</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)EntityType.CertificateConfigEntity; }
		}

		#region Class Property Declarations
		/// <summary>Gets / sets the value of the CertificateConfigId field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."CertificateConfigId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 CertificateConfigId
		{
			get { return (System.Int32)GetValue((int)CertificateConfigFieldIndex.CertificateConfigId, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.CertificateConfigId, value); }
		}

		/// <summary>Gets / sets the value of the GiayChungNhanId field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>Gets / sets the value of the OwnerId field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."OwnerId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> OwnerId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.OwnerId, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.OwnerId, value); }
		}

		/// <summary>Gets / sets the value of the Caption field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Caption
		{
			get { return (System.String)GetValue((int)CertificateConfigFieldIndex.Caption, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Caption, value); }
		}

		/// <summary>Gets / sets the value of the Tag field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Tag".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Tag
		{
			get { return (System.String)GetValue((int)CertificateConfigFieldIndex.Tag, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Tag, value); }
		}

		/// <summary>Gets / sets the value of the Align field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Align".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Align
		{
			get { return (System.String)GetValue((int)CertificateConfigFieldIndex.Align, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Align, value); }
		}

		/// <summary>Gets / sets the value of the FontName field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."FontName".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FontName
		{
			get { return (System.String)GetValue((int)CertificateConfigFieldIndex.FontName, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.FontName, value); }
		}

		/// <summary>Gets / sets the value of the Bold field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Bold".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 5.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Bold
		{
			get { return (System.String)GetValue((int)CertificateConfigFieldIndex.Bold, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Bold, value); }
		}

		/// <summary>Gets / sets the value of the Italic field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Italic".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 5.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Italic
		{
			get { return (System.String)GetValue((int)CertificateConfigFieldIndex.Italic, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Italic, value); }
		}

		/// <summary>Gets / sets the value of the UnderLine field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."UnderLine".<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 5.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String UnderLine
		{
			get { return (System.String)GetValue((int)CertificateConfigFieldIndex.UnderLine, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.UnderLine, value); }
		}

		/// <summary>Gets / sets the value of the Sizes field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Sizes".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 24, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> Sizes
		{
			get { return (Nullable<System.Double>)GetValue((int)CertificateConfigFieldIndex.Sizes, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Sizes, value); }
		}

		/// <summary>Gets / sets the value of the X1 field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."X1".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 24, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> X1
		{
			get { return (Nullable<System.Double>)GetValue((int)CertificateConfigFieldIndex.X1, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.X1, value); }
		}

		/// <summary>Gets / sets the value of the Y1 field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Y1".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 24, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> Y1
		{
			get { return (Nullable<System.Double>)GetValue((int)CertificateConfigFieldIndex.Y1, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Y1, value); }
		}

		/// <summary>Gets / sets the value of the X2 field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."X2".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 24, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> X2
		{
			get { return (Nullable<System.Double>)GetValue((int)CertificateConfigFieldIndex.X2, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.X2, value); }
		}

		/// <summary>Gets / sets the value of the Y2 field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Y2".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 24, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> Y2
		{
			get { return (Nullable<System.Double>)GetValue((int)CertificateConfigFieldIndex.Y2, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Y2, value); }
		}

		/// <summary>Gets / sets the value of the ColorPreview field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."ColorPreview".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> ColorPreview
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.ColorPreview, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.ColorPreview, value); }
		}

		/// <summary>Gets / sets the value of the ColorPrint field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."ColorPrint".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> ColorPrint
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.ColorPrint, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.ColorPrint, value); }
		}

		/// <summary>Gets / sets the value of the Style field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Style".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Style
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.Style, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Style, value); }
		}

		/// <summary>Gets / sets the value of the ShapeStyle field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."ShapeStyle".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> ShapeStyle
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.ShapeStyle, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.ShapeStyle, value); }
		}

		/// <summary>Gets / sets the value of the Doctype field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."Doctype".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Doctype
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.Doctype, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Doctype, value); }
		}

		/// <summary>Gets / sets the value of the XaId field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.XaId, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.XaId, value); }
		}

		/// <summary>Gets / sets the value of the Uid field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."UID".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)CertificateConfigFieldIndex.Uid, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets the value of the Oid field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."OID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.Oid, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.Oid, value); }
		}

		/// <summary>Gets / sets the value of the NguoiSuaId field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets / sets the value of the NgayChinhSua field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CertificateConfigFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets / sets the value of the TrangThai field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)CertificateConfigFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CertificateConfigFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets / sets the value of the DonViChinhSua field.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CertificateConfig"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)CertificateConfigFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CertificateConfigFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets the related entity of type 'GiayChungNhanEntity' which has a m:1 relation with the current entity (many to one).</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "CertificateConfig");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CertificateConfig");
						}
					}
				}
			}
		}

		#endregion

		#region Custom Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public new static CertificateConfigRelations Relations { get { return new CertificateConfigRelations(); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.CertificateConfigEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		#endregion
	}
}
