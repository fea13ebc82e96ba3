using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuNha'. 
	/// </summary>
	[Serializable]
	public class SaoLuuNhaEntity : CommonEntityBase
	{
		/// <summary>
		/// This holds the related SaoLuu, or null when there is none. Outside deserialization and
		/// InitClassMembers it changes only through SetupSyncSaoLuu and DesetupSyncSaoLuu.
		/// </summary>
		private SaoLuuEntity _saoLuu;

		/// <summary>
		/// This is static, shared by every instance and subclass, and filled once by the static
		/// constructor. CustomProperties is left empty.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for RelationPredicateBucket buckets</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class, or deriving entity class is constructed.</summary>
		static SaoLuuNhaEntity()
		{
			// This runs once, before the first instance of this type or a subtype is built.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuNhaEntity():base("SaoLuuNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuNhaEntity(IEntityFields2 fields):base("SaoLuuNhaEntity")
		{
			// The supplied fields object replaces the one CreateFields would build.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuNhaEntity</param>
		public SaoLuuNhaEntity(IValidator validator):base("SaoLuuNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuNhaId">PK value for SaoLuuNha which data should be fetched into this SaoLuuNha object</param>
		public SaoLuuNhaEntity(System.Int32 saoLuuNhaId):base("SaoLuuNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty has marked the entity new. This constructor
			// fetches nothing, so the entity holds only its key until it is fetched.
			this.SaoLuuNhaId = saoLuuNhaId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNhaId">PK value for SaoLuuNha which data should be fetched into this SaoLuuNha object</param>
		/// <param name="validator">The custom validator object for this SaoLuuNhaEntity</param>
		public SaoLuuNhaEntity(System.Int32 saoLuuNhaId, IValidator validator):base("SaoLuuNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The key is set after InitClassEmpty, so IsNew is still true here; no data is
			// fetched.
			this.SaoLuuNhaId = saoLuuNhaId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. Under Fast optimization "_saoLuu" is
			// never written, and SerializationInfo.GetValue throws when the name is missing.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(this._saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored SaoLuu has to be added again here.
					this._saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a FK field has been set. Is used internally, and can be used by inherited classes.</summary>
		/// <param name="fieldIndex">The FK field index which value was set.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing the FK field detaches the current SaoLuu object and signals it.
			// resetFKFields is false because resetting would clear the SaoLuuId value that was
			// just set.
			switch((SaoLuuNhaFieldIndex)fieldIndex)
			{
				case SaoLuuNhaFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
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
				

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is unknown, nothing happens.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored without error.
			switch(propertyName)
			{
				case "SaoLuu":
					// This throws InvalidCastException if entity is not a SaoLuuEntity.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
			}
		}

		/// <summary>Returns the collection of relations which have this entity as source of the relation</summary>
		/// <param name="fieldName">The name of the field the relations are required for.</param>
		/// <returns>RelationCollection with all relations for the facetted field name or an empty collection if no relations are found. </returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return SaoLuuNhaEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns the collection of relations which have this entity as source of the relation</summary>
		/// <param name="fieldName">The name of the field the relations are required for.</param>
		/// <returns>RelationCollection with all relations for the facetted field name or an empty collection if no relations are found. </returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built per call. An unknown field name returns it empty.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
			}

			return toReturn;
		}

		/// <summary>Checks if the passed in propertyname is mapped onto a one way relation. If so, it will return true. Call only for properties known to be mapped onto an entity field.</summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No property maps onto a one-way relation, so every name is answered by the base
			// implementation.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{

				default:
					if(numberOfOneWayRelations == 0)
					{
						return base.CheckOneWayRelations(propertyName);
					}
					break;
			}

			return numberOfOneWayRelations > 0;
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is non-existent, it will throw. For internal use only.</summary>
		/// <param name="propertyName">Name of thele to set</param>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Other field names are ignored.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property name specified is non-existent, it will throw. For internal use only.</summary>
		/// <param name="propertyName">Name of the le to set</param>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation of the entity specified.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The request comes from the related side, so it is not signalled back. The
					// SaoLuuId FK field is reset.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities, references by members of this Entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This is always empty: no related entity is reported here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities, which are dependent on this Entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The related SaoLuu, when set, is the only entry; otherwise the list is empty.
			if(this._saoLuu!=null)
			{
				toReturn.Add(this._saoLuu);
			}
			return toReturn;
		}

		/// <summary>Returns a collection with IEntityCollection references which points to collections this entity is related to and which will be saved when this entity is saved.</summary>
		/// <returns>Collection with IEntityCollection instances</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes its SaoLuu as null. On deserialization
				// nothing is then restored and no handler is attached.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuNhaFieldIndex fieldIndex)
		{
			// This reads the field object's IsNull flag, unlike the method below, which asks
			// CheckIfCurrentFieldValueIsNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuNhaFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the SaoLuuNhaEntity</summary>
		/// <returns>List of all relations</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on every call.
			return new PRIRAVIA.DAL.RelationClasses.SaoLuuNhaRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'SaoLuu' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate captures SaoLuuId at call time. A later change to the FK is not
			// reflected in a bucket already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		#region Custom Property Hashtable Setup

		/// <summary>Set up all the hashtables for the Custom Property support</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, so every field name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiKetCauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCongNangNhaCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCapNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSanPhu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSoHuuRieng", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSoHuuChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KetCauChiTiet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaRiengLe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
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
		
		#region Related instance handling
		
		/// <summary>
		/// Desyncs the the currently set related entity in the property SaoLuu, if there is one
		/// </summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// "SaoLuuNha" is the name this entity has on the related side. The int array lists the
			// FK fields that are reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), 
				"SaoLuu", SaoLuuNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuNha", resetFKFields, new int[] { (int)SaoLuuNhaFieldIndex.SaoLuuId } );		
			// The field is cleared whatever the flags were.
			this._saoLuu = null;
		}
		
		/// <summary>
		/// Sets the related entity of type 'SaoLuuEntity' to the entity passed in so it can be available to other objects using this object. If IsNew of the entity is false, will also synchronize the FK field (if any) of this entity in the related entity. If IsNew is true, FK is NOT synchronized.
		/// </summary>
		/// <remarks>Precondition: relatedEntity is not null</remarks>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison: assigning the instance already held does nothing.
			// relatedEntity must not be null, and it must be a SaoLuuEntity or the cast throws.
			if(_saoLuu!=relatedEntity)
			{
				// The previous SaoLuu is detached first, with its FK field reset and the old
				// entity signalled, so it no longer refers to this entity.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}
		
		/// <summary>
		/// Handles property changed events of related entity of type 'SaoLuuEntity'. These events are used for notifying change of this entity, 
		/// and for taking over new message field information from the related entity related to an already existing related entity which is also referenced by
		/// this entity.
		/// </summary>
		/// <param name="sender">the object which fired the event.</param>
		/// <param name="e">The actual event data.</param>
		private void OnSaoLuuPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No SaoLuu property change is handled here; every name falls to default.
			switch(e.PropertyName) 
			{
				default:
					break;
			}
		}
		


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuNhaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before IsNew, the validator and the member setup, so later steps
			// see the final field set. OnInitialized runs last, after everything is in place.
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference starts empty before dependency injection and the completion hook run.
			_saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#endregion

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuNhaRelations Relations {get { return new PRIRAVIA.DAL.RelationClasses.SaoLuuNhaRelations(); }}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>On password fields of type <see cref="System.String"/>, the entity framework automatically sets the PasswordPropertyTextAttribute on the 
		/// property in the entity class and (if generated) in the entity's interface.</remarks>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary> This API supports the internal LLBLGen Pro engine and should not be used by custom code. Is used for prefetching entities in deep graphs. </summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// The index [0] relies on GetRelationsForField("SaoLuu") adding exactly one relation.
			// Renaming that case string would make this throw.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory))), (IEntityRelation)(GetRelationsForField("SaoLuu")[0]), (int)PRIRAVIA.DAL.EntityType.SaoLuuNhaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Get only property</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return SaoLuuNhaEntity.CustomProperties;}}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>On password fields of type <see cref="System.String"/>, the entity framework automatically sets the PasswordPropertyTextAttribute on the 
		/// property in the entity class and (if generated) in the entity's interface.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		/// <remarks>Get only property</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return SaoLuuNhaEntity.FieldsCustomProperties;} }

		/// <summary>The SaoLuuNhaId property of the Entity SaoLuuNha</summary>
		public virtual System.Int32 SaoLuuNhaId
		{
			// Unboxing null into a non-nullable Int32 fails, so this getter passes true. Every
			// non-nullable getter here passes true; Nullable getters pass false.
			get { return (System.Int32)GetValue((int)SaoLuuNhaFieldIndex.SaoLuuNhaId, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.SaoLuuNhaId, value); }
		}

		/// <summary>The NhaId property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.NhaId, value); }
		}

		/// <summary>The ChungCuId property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> ChungCuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.ChungCuId, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.ChungCuId, value); }
		}

		/// <summary>The LoaiKetCauId property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> LoaiKetCauId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.LoaiKetCauId, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.LoaiKetCauId, value); }
		}

		/// <summary>The LoaiCongNangNhaCongTrinhId property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> LoaiCongNangNhaCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.LoaiCongNangNhaCongTrinhId, value); }
		}

		/// <summary>The LoaiCapNhaId property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> LoaiCapNhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.LoaiCapNhaId, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.LoaiCapNhaId, value); }
		}

		/// <summary>The SoNha property of the Entity SaoLuuNha</summary>
		public virtual System.String SoNha
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.SoNha, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.SoNha, value); }
		}

		/// <summary>The DienTichSan property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Double> DienTichSan
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuNhaFieldIndex.DienTichSan, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.DienTichSan, value); }
		}

		/// <summary>The DienTichSanPhu property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Double> DienTichSanPhu
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuNhaFieldIndex.DienTichSanPhu, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.DienTichSanPhu, value); }
		}

		/// <summary>The DienTichXayDung property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Double> DienTichXayDung
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuNhaFieldIndex.DienTichXayDung, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.DienTichXayDung, value); }
		}

		/// <summary>The DienTichSuDung property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Double> DienTichSuDung
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuNhaFieldIndex.DienTichSuDung, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.DienTichSuDung, value); }
		}

		/// <summary>The DienTichSoHuuRieng property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Double> DienTichSoHuuRieng
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuNhaFieldIndex.DienTichSoHuuRieng, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.DienTichSoHuuRieng, value); }
		}

		/// <summary>The DienTichSoHuuChung property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Double> DienTichSoHuuChung
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuNhaFieldIndex.DienTichSoHuuChung, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.DienTichSoHuuChung, value); }
		}

		/// <summary>The KetCauChiTiet property of the Entity SaoLuuNha</summary>
		public virtual System.String KetCauChiTiet
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.KetCauChiTiet, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.KetCauChiTiet, value); }
		}

		/// <summary>The SoTang property of the Entity SaoLuuNha</summary>
		public virtual System.String SoTang
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.SoTang, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.SoTang, value); }
		}

		/// <summary>The NamXayDung property of the Entity SaoLuuNha</summary>
		public virtual System.String NamXayDung
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.NamXayDung, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.NamXayDung, value); }
		}

		/// <summary>The NhaRiengLe property of the Entity SaoLuuNha</summary>
		public virtual System.Boolean NhaRiengLe
		{
			// This is a non-nullable Boolean, so the getter passes true like the other
			// non-nullable getters.
			get { return (System.Boolean)GetValue((int)SaoLuuNhaFieldIndex.NhaRiengLe, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.NhaRiengLe, value); }
		}

		/// <summary>The HinhThanhTrongTuongLai property of the Entity SaoLuuNha</summary>
		public virtual System.Boolean HinhThanhTrongTuongLai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary>The NgayHinhThanh property of the Entity SaoLuuNha</summary>
		public virtual System.String NgayHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.NgayHinhThanh, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.NgayHinhThanh, value); }
		}

		/// <summary>The ThoiHanSoHuu property of the Entity SaoLuuNha</summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>The NguonGocHinhThanh property of the Entity SaoLuuNha</summary>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary>The MoTa property of the Entity SaoLuuNha</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.MoTa, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.MoTa, value); }
		}

		/// <summary>The DiaChi property of the Entity SaoLuuNha</summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)SaoLuuNhaFieldIndex.DiaChi, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.DiaChi, value); }
		}

		/// <summary>The XaId property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuNha</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			// This is the FK behind SaoLuu. Changing it goes through the SaoLuuId case of
			// PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuNha</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity'.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// During deserialization the reference is wired directly. Otherwise this setter
				// never assigns _saoLuu itself; it asks the related entity to add or remove this
				// one under the name "SaoLuuNha".
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					if(value==null)
					{
						// Setting null when no SaoLuu is held does nothing.
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuNha");
						}
					}
					else
					{
						// Assigning the SaoLuu already held does nothing.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuNha");
						}
					}
				}
			}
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
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuNhaEntity; }
		}

	
		/// <summary>Creates the fields collection for this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is created from the entity type value, so it must agree with
			// SaoLuuNhaFieldIndex.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuNhaEntity);
		}

		/// <summary>Creates a new typedefault value provider object for this entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Initializes a new instance of the <see cref="EntityFactory"/> class to work with this Entity Type</summary>
		/// <returns>The requested EntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory));
		}


		#region Custom LLBLGen Pro Code
		/// <summary>Adds the internal entities to the collectionToFill, which are created by this entity. </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>
		/// Determines whether this entity instance has populated any of its own member collections.
		/// </summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Creates the member entity collections queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
	
		/// <summary>Gets the dictionary of the related entities.</summary>
		/// <returns>Filled dictionary</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, with a null value when no related entity is
			// held.
			toReturn.Add("SaoLuu", this._saoLuu);
			return toReturn;
		}

		/// <summary>Adds the internal entities to context. Used by the framework.</summary>
		protected override void AddInternalsToContext()
		{
			if(this._saoLuu != null)
			{
				// This keeps the related SaoLuu in the same context as this entity.
				this._saoLuu.ActiveContext = this.ActiveContext;
			}
		}
		#endregion


	}
}
