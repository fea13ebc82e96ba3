using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class that represents the table 'SaoLuuHangMucNha'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class SaoLuuHangMucNhaEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations

		/// <summary>
		/// The related SaoLuuEntity on the PK side of the many-to-one relation over SaoLuuId. It is
		/// null until set or fetched. Only the sync helpers, InitClassMembers and the
		/// deserialization constructor assign it.
		/// </summary>
		private SaoLuuEntity _saoLuu;

		/// <summary>
		/// Shared by every instance of this type. The static getters return this same dictionary,
		/// so any change to it is seen by all entities.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		
		#endregion

		#region Statics

		/// <summary>
		/// Runs once per AppDomain, before the first instance or static member is used, so
		/// CustomProperties and FieldsCustomProperties are never null when read.
		/// </summary>
		static SaoLuuHangMucNhaEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		#region Constructors

		/// <summary>
		/// CTor
		/// </summary>
		public SaoLuuHangMucNhaEntity():base("SaoLuuHangMucNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuHangMucNhaEntity(IEntityFields2 fields):base("SaoLuuHangMucNhaEntity")
		{
			// The given fields are used as they are. They must be configured for this entity type,
			// since the properties index them with SaoLuuHangMucNhaFieldIndex.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this SaoLuuHangMucNhaEntity</param>
		public SaoLuuHangMucNhaEntity(IValidator validator):base("SaoLuuHangMucNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuHangMucNhaId">PK value for SaoLuuHangMucNha which data should be fetched into this SaoLuuHangMucNha object</param>
		public SaoLuuHangMucNhaEntity(System.Int32 saoLuuHangMucNhaId):base("SaoLuuHangMucNhaEntity")
		{
			// InitClassEmpty must come first so Fields exists before the PK is set. No database
			// read happens here, and the entity remains new.
			InitClassEmpty(null, CreateFields());
			this.SaoLuuHangMucNhaId = saoLuuHangMucNhaId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuHangMucNhaId">PK value for SaoLuuHangMucNha which data should be fetched into this SaoLuuHangMucNha object</param>
		/// <param name="validator">The custom validator object for this SaoLuuHangMucNhaEntity</param>
		public SaoLuuHangMucNhaEntity(System.Int32 saoLuuHangMucNhaId, IValidator validator):base("SaoLuuHangMucNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuHangMucNhaId = saoLuuHangMucNhaId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuHangMucNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. "_saoLuu" is written only outside
			// Fast mode, and GetValue throws if the key is missing.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// This can be null even when a relation existed, because GetObjectData writes null
				// for an entity marked for deletion.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so AfterSave is subscribed again on the
					// restored related entity.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
		
				// Fixup expansion during deserialization, if expansion is active at all.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			
		}
		#endregion
		
		/// <summary> Will perform post-sync actions when a field is changed which is a target of a FK and of which the related entity is alread fetched. 
		/// Syncs the field in the related entity. Default implementation always does a resync for all target fields. Override to omit this resync or to perform
		/// more actions. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex) 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange
			switch((SaoLuuHangMucNhaFieldIndex)fieldIndex)
			{
				// SaoLuuId has changed, so the cached _saoLuu no longer matches it. It is detached
				// and notified (true), but the FK field is kept (false), because it holds the
				// value just set.
				case SaoLuuHangMucNhaFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					// Fields that are not foreign keys get the base handling.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>
		/// Gets the InheritanceInfoProvider object with the information about the hierarchy this Entity instance is part of.
		/// </summary>
		/// <returns>An IInheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		
		/// <summary>
		/// Sets the related entity property to the passed entity. For internal use only.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// This goes through the SaoLuu property rather than SetupSyncSaoLuu, so the
				// related side is told as well. Unknown names are ignored without error.
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
			}
		}

		/// <summary> Gets the relation objects which represent the relation(s) for the passed in fieldname. Expensive call.
		/// This method uses a large switch-statement. It is recommended not to use this method and instead use the static collection
		/// exposed by each class.</summary>
		/// <param name="fieldName">Name of the field which represents the FK-side field in the relation to return the related data for.</param>
		/// <returns>Related data for the passed in field name.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relation objects which represent the relation(s) for the passed in fieldname. Expensive call.
		/// This method uses a large switch-statement. It is recommended not to use this method and instead use the static collection
		/// exposed by each class.</summary>
		/// <param name="fieldName">Name of the field which represents the FK-side field in the relation to return the related data for.</param>
		/// <returns>Related data for the passed in field name.</returns>
		public new static RelationCollection GetRelationsForField(string fieldName)
		{
			// Returns an empty collection, never null, for any field name other than "SaoLuu".
			// PrefetchPathSaoLuu indexes element 0 of the "SaoLuu" result, so that case must keep
			// exactly one relation.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
			}
			return toReturn;
		}

		

		/// <summary>
		/// Checks whether the is an old (pre v35) one-way relation, which therefore can't be loop prevented.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if its a one way relation, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the counter stays 0 and the result is
			// always the base answer.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>
		/// Sets the related entity property to the passed entity, using the fieldname to find the property to set. For internal use only.
		/// </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// This is called from the SaoLuu side when it takes this entity. It wires the
				// reference without calling back into relatedEntity. A relatedEntity that is not a
				// SaoLuuEntity makes the cast in SetupSyncSaoLuu throw.
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Unsets the related entity property with the passed in name. For internal use only.
		/// </summary>
		/// <param name="relatedEntity">entity to unset the relation for</param>
		/// <param name="fieldName">Name of the field for which to unset the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related side asked for the removal, so it is not signalled again
					// (false). SaoLuuId is reset (true) so it no longer points at the removed
					// entity.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Gets a list of all entities where this entity instance has a depending relation to, meaning it references their PK values. For example, this
		/// entity has a depending relation to the order entity (because it has a foreign key which references the Order entity), so if an order related
		/// to this customer needs to be saved, and the customer is dirty and has to be saved as well, the order has to be saved AFTER the customer. On the
		/// other hand, to customer entity isn't depending on other entities, so this method will return an empty list.
		/// </summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity keeps a reference to this entity's PK, so nothing has to be saved after it
			// because of it.
			List<IEntity2> toReturn = new List<IEntity2>();
			

			return toReturn;
		}
		
		/// <summary>
		/// Gets a list of all entities where this entity instance is depending on one or more instances of that entity (the opposite of DependingRelatedEntities).
		/// For example, this entity has a depending relation to the order entity (because it has a foreign key which references the Order entity), so if an order related
		/// to this customer needs to be saved, and the customer is dirty and has to be saved as well, the order has to be saved AFTER the customer. On the
		/// other hand, to customer entity isn't depending on other entities, so this method will return an empty list.
		/// </summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// _saoLuu holds the PK that SaoLuuId refers to, so it must be saved before this
			// entity. It is listed only when set.
			List<IEntity2> toReturn = new List<IEntity2>();
			
			if(this._saoLuu!=null)
			{
				toReturn.Add(this._saoLuu);
			}
	
			return toReturn;
		}
			
		/// <summary>
		/// Gets all related data objects, related to this entity. Only for directly related entities, thus entities which hold the PK for this entity in the field
		/// referenced by the FK of that entity (for example OrderDetails for an Order). It will not return data objects further down the hierarchy. It will also
		/// return all set related entities of this entity in other relations, where the related entity is the PK side of the relation.
		/// </summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no one-to-many members, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A deleted entity drops its related SaoLuu from the stream. The key is still
				// always written outside Fast mode, so the deserialization constructor finds it.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary per mapped field, 17 in all. The keys must match the field
			// names exactly. A duplicate key makes Add throw inside the static constructor, which
			// leaves the whole type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuHangMucNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HangMucNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenHangMucNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TangSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHuuChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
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
		
		/// <summary>
		/// Private method which desetups sync logic for member _saoLuu
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// This unhooks OnSaoLuuPropertyChanged from the current _saoLuu. Removal works because
			// a new delegate over the same target and method compares equal. The SaoLuuId index is
			// passed so the FK field can be cleared when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuHangMucNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuHangMucNha", resetFKFields, new int[] { (int)SaoLuuHangMucNhaFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}
		
		/// <summary>
		/// setups the sync logic for member _saoLuu
		/// </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Assigning the instance that is already held does nothing, so the handler is not
			// detached and hooked again.
			if(_saoLuu!=relatedEntity)
			{		
				// The old entity is detached, signalled and the FK reset before the new one is
				// stored. Reversing this order would unhook the new entity.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuHangMucNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}
		
		/// <summary>
		/// Handles property changed events of related entities and forwards these events to this entity's property changed event
		/// </summary>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of SaoLuu is forwarded, so every change event from it is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this SaoLuuHangMucNhaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set, and OnInitialized runs last, when
			// fields, IsNew, validator and members are all in place.
			OnInitializing();
			this.Fields = fields;
			// Every constructor goes through here, so even an entity built with a PK value starts
			// as new.
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The relation is cleared before dependency injection, and before
			// OnInitClassMembersComplete lets extensions add their own member setup.
			_saoLuu = null;
			PerformDependencyInjection();
			
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			
			OnInitClassMembersComplete();
		}

				
		
		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuHangMucNhaRelations Relations
		{
			// A new object is created on each access, so instances must not be compared by
			// reference.
			get	{ return new PRIRAVIA.DAL.RelationClasses.SaoLuuHangMucNhaRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Returns a new IPrefetchPathElement2 object which contains all the information to eager fetch this Entity's related data as specified by the MemberName</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// This builds a many-to-one prefetch from this entity to SaoLuu, using the only
				// relation registered for "SaoLuu".
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))),
					(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuHangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}


		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary should not be modified.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Dictionary should not be modified.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}





		/// <summary> The SaoLuuHangMucNhaId property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."SaoLuuHangMucNhaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuHangMucNhaId
		{
			// Identity PK, so the database supplies the value on insert. The value set through the
			// PK constructors is only stored in the field.
			get { return (System.Int32)GetValue((int)SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, true); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, value); }
		}

		/// <summary> The HangMucNhaId property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."HangMucNhaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> HangMucNhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucNhaFieldIndex.HangMucNhaId, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.HangMucNhaId, value); }
		}

		/// <summary> The NhaId property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."NhaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 NhaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuHangMucNhaFieldIndex.NhaId, true); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.NhaId, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.XaId, value); }
		}

		/// <summary> The TenHangMucNha property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."TenHangMucNha".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenHangMucNha
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucNhaFieldIndex.TenHangMucNha, true); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.TenHangMucNha, value); }
		}

		/// <summary> The TangSo property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."TangSo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TangSo
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucNhaFieldIndex.TangSo, true); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.TangSo, value); }
		}

		/// <summary> The DienTichSan property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."DienTichSan".<br/>Table field type characteristics (type, precision, scale, length): Float, 38, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichSan
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuHangMucNhaFieldIndex.DienTichSan, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.DienTichSan, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."ThoiHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The SoHuuChung property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."SoHuuChung".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean SoHuuChung
		{
			get { return (System.Boolean)GetValue((int)SaoLuuHangMucNhaFieldIndex.SoHuuChung, true); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.SoHuuChung, value); }
		}

		/// <summary> The GhiChu property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 512.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)SaoLuuHangMucNhaFieldIndex.GhiChu, true); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuHangMucNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuHangMucNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuHangMucNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			// This is the FK to SaoLuu. Setting it leads to PerformDesyncSetupFKFieldChange, which
			// drops a SaoLuu reference that no longer matches.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuHangMucNha"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuHangMucNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuHangMucNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// During deserialization both sides are being rebuilt, so the reference is wired
				// directly without notifying SaoLuu.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Setting null when nothing is held does nothing. Otherwise the SaoLuu side is
					// asked to remove this entity under the name "SaoLuuHangMucNha".
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuHangMucNha");
						}
					}
					else
					{
						// _saoLuu is not assigned here. Attaching is requested from the new
						// SaoLuu, and assigning the same instance again does nothing.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuHangMucNha");
						}
					}
				}
			}
		}

	
		#endregion
		
		#region Included code

		#endregion
		

		#region LLBLGenProEntityNameProperty (to be used in GetValue/SetNewFieldValue, 'magic' methods)
		/// <summary>
		/// Determines in which level this Entity is in an Entity hierarchy. For internal use only.
		/// </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy, which matches
			// GetInheritanceInfoProvider and LLBLGenProIsSubType.
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>
		/// Determines whether this Entity is a subtype in an Entity hierarchy. For internal use only.
		/// </summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>
		/// Retrieves the Entity Type number which represents the type of this entity. For internal use only
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuHangMucNhaEntity; } 
		}
		#endregion
		# region Custom Methods
		/// <summary> 
		/// Returns true if the original value of the field with the index passed in was NULL when it was read from the database, false otherwise.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to check</param>
		/// <returns>true if the original field value is NULL</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuHangMucNhaFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		/// <summary> 
		/// Returns true if the current value of the field with the index passed in is NULL, false otherwise.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to check</param>
		/// <returns>true if the current field value is NULL</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuHangMucNhaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		#endregion
		
		#region Custom Methods
		#endregion

		#region AddToXXQueue methods decls for members of type EntityCollection
		#endregion
		
		#region Dependency Injection Methods

		/// <summary> Gets all relations of this entity, as well as the relations of subtypes</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object and a new list are built on every call.
			return new RelationClasses.SaoLuuHangMucNhaRelations().GetAllRelations();
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicate to fetch the related entity of type 'SaoLuuEntity'.</summary>
		/// <returns>IRelationPredicateBucket instance with the predicate to use when querying the related entities using a relationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// This uses the SaoLuuId value at call time. A bucket already returned does not follow
			// later changes to the FK.
			bucket.PredicateExpression.Add(HelperClasses.SaoLuuFields.SaoLuuId == this.SaoLuuId);

			return bucket;
		}
		
		/// <summary> Creates a new IEntityFields object (hierarchy) which is configured for this entity type.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuHangMucNhaEntity);
		}
		
		/// <summary> Creates a new ITypeDefaultValue object which will provide default values for all known (and mapped) types</summary>
		/// <returns>A new ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used for various factory methods</summary>
		/// <returns>A new IEntityFactory2 instance </returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache rather than being created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuHangMucNhaEntityFactory));
		}
		/// <summary> Adds the member collections to the collections queue (m).</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// There are no member collections to add, so the queue is handled only by the base.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member entity collections from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

	    /// <summary> Determines whether this entity has somewhere in its object graph member EntityCollections which are populated (are in-memory), 
		/// which have to be saved as well.</summary>
		/// <returns>
		/// 	<see langword="true" /> if this instance has populated entity collections somewhere in its child object graph; otherwise, <see langword="false" />.
		/// </returns>
	    protected override bool HasPopulatedMemberEntityCollections()
		{
		    return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member entity collections queue and fills it with the required collections (all members are null)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary> Gets all related data objects, related to this entity, which are properties of this entity. This is required to
		/// walk the object graph in vertical direction. </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present. Its value is null when no related entity is set.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		
		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu!=null)
			{
				// Places the related SaoLuu in the same context as this entity. This is skipped
				// when none is set.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion

		#region MemberNames
		/// <summary>Statically defined names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
		#endregion
	}
}
