using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuHangMucCongTrinhXayDung'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class SaoLuuHangMucCongTrinhXayDungEntity : CommonEntityBase, ISerializable
		
	{
		private SaoLuuEntity _saoLuu;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		#region Statics

		static SaoLuuHangMucCongTrinhXayDungEntity()
		{
			SetupCustomPropertyHashtables();
		}

		#endregion
		
		/// <summary> CTor</summary>
		public SaoLuuHangMucCongTrinhXayDungEntity():base("SaoLuuHangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to link to. Mainly used by prefetch logic.</param>
		/// <remarks>See remarks on DynamicQuery(OrmQuery) constructor</remarks>
		public SaoLuuHangMucCongTrinhXayDungEntity(IEntityFields2 fields):base("SaoLuuHangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuHangMucCongTrinhXayDungEntity</param>
		public SaoLuuHangMucCongTrinhXayDungEntity(IValidator validator):base("SaoLuuHangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>CTor for fetching purposes.</summary>
		/// <remarks>Don't use if you're not familiar with the This part of the code
		/// is used to abstract database access code in convenience classes. Not to be
		/// used inside your own code. </remarks>
		/// <param name="saoLuuHangMucCongTrinhXayDungId"></param>
		public SaoLuuHangMucCongTrinhXayDungEntity(System.Int32 saoLuuHangMucCongTrinhXayDungId)
			: base("SaoLuuHangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SaoLuuHangMucCongTrinhXayDungId = saoLuuHangMucCongTrinhXayDungId;
		}
		
		/// <summary>CTor for fetching purposes.</summary>
		/// <remarks>Don't use if you're not familiar with the This part of the code
		/// is used to abstract database access code in convenience classes. Not to be
		/// used inside your own code. </remarks>
		/// <param name="saoLuuHangMucCongTrinhXayDungId"></param>
		/// <param name="validator">The custom validator object for this SaoLuuHangMucCongTrinhXayDungEntity</param>
		public SaoLuuHangMucCongTrinhXayDungEntity(System.Int32 saoLuuHangMucCongTrinhXayDungId, IValidator validator)
			: base("SaoLuuHangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuHangMucCongTrinhXayDungId = saoLuuHangMucCongTrinhXayDungId;
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuHangMucCongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Fixup
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			
		}
		
		
		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">Index of the field which was modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			SaoLuuHangMucCongTrinhXayDungFieldIndex fieldIndexEnum = (SaoLuuHangMucCongTrinhXayDungFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
			
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets an InheritanceInfoProvider object which is used to determine, based on field values, which entity type an entity fetched/linked to is.</summary>
		/// <returns>the InheritanceInfoProvider to use</returns>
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
			switch(propertyName)
			{
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity, with the field name specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>the specified relations
		/// <br/><br/>Implementation detail note: This method returns one relation if there are multiple possible ways to goto the related entity. Use for filtering only.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return SaoLuuHangMucCongTrinhXayDungEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity, with the field name specified. Static overload so uses can obtain a list of relations for a field without an actual instance of the entity.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>
		/// 	the specified relations
		/// 	<br/>
		/// 	<br/>
		/// 	Implementation detail note: This method returns one relation if there are multiple possible ways to goto the related entity. Use for filtering only.
		/// </returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch (fieldName)
			{
				case "SaoLuu":
					relations.Add(SaoLuuHangMucCongTrinhXayDungEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary>Determines whether the relation with the property name specified is a one way relation, which means the related field
		/// is declared on the other side of the relation. The property has to be a single entity property (so no IEntityCollection props) </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if it's a one-way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return (numberOfOneWayRelations >= 0) ? base.CheckOneWayRelations(propertyName) : false;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="fieldName"></param>
		/// <param name="relatedEntity"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. Will unset reverse FK fields as well.</summary>
		/// <param name="relatedEntity"></param>
		/// <param name="fieldName"></param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
	
		/// <summary> Gets the dependent entities 
		/// which will have to be saved first, before this entity can be saved. 
		/// Is used by Save().</summary>
		/// <returns>
		/// 	<br/>List of entities to save first, empty if there are none.
		/// </returns>
		/// <remarks>Only useful for base entities passed to inheritance hierarchies.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets the dependent entities 
		/// which have to be saved after this entity is saved. Is used by the Save() method.</summary>
		/// <returns>
		/// 	<br/>List of entities to save after this entity, empty if there are none.
		/// </returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_saoLuu != null)
			{
				toReturn.Add(_saoLuu);
			}

			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>
		/// 	<br/>Collection with 0 or more IEntityCollection2 objects, referenced by this entity
		/// </returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Adds the data of this entity to the serialization info</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
				
			}
			
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the null value of the original field value specified </summary>
		/// <param name="fieldIndex">Field to check</param>
		/// <returns>true if the field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuHangMucCongTrinhXayDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the null value of the current field value specified </summary>
		/// <param name="fieldIndex">Field to check</param>
		/// <returns>true if the field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuHangMucCongTrinhXayDungFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Gets a list of all configured entity relations for this entity. </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuHangMucCongTrinhXayDungRelations().GetAllRelations();
		}

		/// <summary> Gets the IRelationPredicateBucket object for the relation this entity has with the SaoLuuEntity</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates the Fields object for this type.</summary>
		/// <remarks>Used by constructors which do not take an IEntityFields2 instance (so where the DQ is made by this entity itself)</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuHangMucCongTrinhXayDungEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory instance which will produce this type of entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuHangMucCongTrinhXayDungEntityFactory));
		}
		/// <summary>Adds all members which are entity collections which are required in a linq-fetch query.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Fetches all member entity collections using the queue specified</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has already filled the member collections it has which are populated in a related data fetch or which
		/// are populated using a prefetch path.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Populates the queues for prefetch paths / related element fetches.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets the related data from the member variables and sets them in the Dictionary passed in </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}
		
		/// <summary>Makes sure internal objects (related entities) in an entity aren't visible outside the entity, removes circular references</summary>
		protected override void AddInternalsToContext()
		{
			if(this._saoLuu!=null)
			{
				this._saoLuu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Init Sync Code For Related Entities
			_saoLuu = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuHangMucCongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HangMucCongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCapCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenHangMuc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KetCauChiTiet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongSuatThietKe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamHoanThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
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
			_fieldsCustomProperties.Add("SoHuuChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuHangMucCongTrinhXayDungEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuHangMucCongTrinhXayDung", resetFKFields, new int[] { (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			if(_saoLuu!=relatedEntity)
			{		
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuHangMucCongTrinhXayDungEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entities.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnSaoLuuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuHangMucCongTrinhXayDungEntity</param>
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
				

		/// <summary>Models the relations between the SaoLuuHangMucCongTrinhXayDungEntity and the other entities in the project</summary>
		public static SaoLuuHangMucCongTrinhXayDungRelations Relations
		{
			get	{ return new SaoLuuHangMucCongTrinhXayDungRelations(); }
		}

		/// <summary>Gets the custom properties of this entity type, which is empty by default.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

#if !PocoClientTest

		/// <summary>Returns a prefetch path element which can be used by a dynamic query to fetch this type of entities' related entities</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuHangMucCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
#endif

		#region Custom Properties
		/// <summary>Gets the custom properties hashtable (filled only per field, if a field is specified). Is empty by default. Use this function in the Custom Field section to set type custom properties for this entity type.
		/// Note: this method overrides the base, to make it available at all times and it doesn't require reflection.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SaoLuuHangMucCongTrinhXayDungEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field (a Dictionary of Dictionary of string,string instances), which is empty by default.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field (a Dictionary of Dictionary of string,string instances), which is empty by default. Use this function in the Custom Fields section to set per field custom properties if you're using the Custom Fields feature
		/// Note: this method overrides the base, to make it available at all times and it doesn't require reflection.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SaoLuuHangMucCongTrinhXayDungEntity.FieldsCustomProperties;}
		}
		#endregion

		#region Field properties

		/// <summary>The SaoLuuHangMucCongTrinhXayDungId property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual System.Int32 SaoLuuHangMucCongTrinhXayDungId
		{
			get { return (System.Int32)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, true); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, value); }
		}

		/// <summary>The HangMucCongTrinhXayDungId property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> HangMucCongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, value); }
		}

		/// <summary>The LoaiCapCongTrinhId property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> LoaiCapCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, value); }
		}

		/// <summary>The CongTrinhXayDungId property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary>The TenHangMuc property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual System.String TenHangMuc
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc, true); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc, value); }
		}

		/// <summary>The DienTichXayDung property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Double> DienTichXayDung
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung, value); }
		}

		/// <summary>The DienTichSan property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Double> DienTichSan
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan, value); }
		}

		/// <summary>The KetCauChiTiet property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual System.String KetCauChiTiet
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, true); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, value); }
		}

		/// <summary>The SoTang property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual System.String SoTang
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang, true); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang, value); }
		}

		/// <summary>The CongSuatThietKe property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual System.String CongSuatThietKe
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, true); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, value); }
		}

		/// <summary>The HinhThanhTrongTuongLai property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary>The NamHoanThanh property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> NamHoanThanh
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh, value); }
		}

		/// <summary>The ThoiHanSoHuu property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The SoHuuChung property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual System.Boolean SoHuuChung
		{
			get { return (System.Boolean)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung, true); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuHangMucCongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuHangMucCongTrinhXayDung");
						}
					}
					else
					{
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuHangMucCongTrinhXayDung");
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
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuHangMucCongTrinhXayDungEntity; }
		}

		#endregion

		#region Custom Entity code

		#endregion

		#region Included code

		#endregion
	}
}
