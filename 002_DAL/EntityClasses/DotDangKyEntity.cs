using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DotDangKy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DotDangKyEntity : CommonEntityBase
		, ISerializable
		
	{
		/// <summary>
		/// These fields are null until the matching property is first read, after deserialization,
		/// or after dequeuing from a collections queue.
		/// </summary>
		private EntityCollection<DonDangKyEntity> _donDangKy;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaDonDangKy;
		private EntityCollection<Qh_VungEntity> _qh_VungCollectionViaDonDangKy;


		/// <summary>
		/// These dictionaries are static and shared by all instances, and the properties below
		/// return them directly rather than as copies.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>
		/// All names of fields mapped onto a relation. Usable for QuerySpec relation objects.<br/><br/>
		/// 
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name DonDangKy</summary>
			public static readonly string DonDangKy = "DonDangKy";
			/// <summary>Member name BienDongCollectionViaDonDangKy</summary>
			public static readonly string BienDongCollectionViaDonDangKy = "BienDongCollectionViaDonDangK" +
				"y";
			/// <summary>Member name Qh_VungCollectionViaDonDangKy</summary>
			public static readonly string Qh_VungCollectionViaDonDangKy = "Qh_VungCollectionViaDonDangKy" +
				"";
		}



		
		static DotDangKyEntity()
		{
			// The type-level dictionaries are built once, before any instance is created, and are
			// shared by all instances.
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// CTor
		/// </summary>
		public DotDangKyEntity() : base("DotDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to control what properties will be fetched and which not</param>
		public DotDangKyEntity(IEntityFields2 fields) : base("DotDangKyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this DotDangKyEntity</param>
		public DotDangKyEntity(IValidator validator) : base("DotDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="dotDangKyId">PK value for DotDangKy which data should be fetched into this DotDangKy object</param>
		public DotDangKyEntity(System.Int32 dotDangKyId):base("DotDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty has created the fields. This
			// constructor does not fetch anything, and IsNew stays true as set in InitClassEmpty.
			this.DotDangKyId = dotDangKyId;
		}


		/// <summary> CTor</summary>
		/// <param name="dotDangKyId">PK value for DotDangKy which data should be fetched into this DotDangKy object</param>
		/// <param name="validator">The custom validator object for this DotDangKyEntity</param>
		public DotDangKyEntity(System.Int32 dotDangKyId, IValidator validator):base("DotDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DotDangKyId = dotDangKyId;
		}

		/// <summary>Private CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DotDangKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
			// Under Fast optimization the collections are not read from this SerializationInfo and
			// FixupDeserialization is not called here. This mirrors GetObjectData, which does not
			// write them in that mode.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				 _donDangKy = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKy", typeof(EntityCollection<DonDangKyEntity>));
				 _bienDongCollectionViaDonDangKy = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaDonDangKy", typeof(EntityCollection<BienDongEntity>));
				 _qh_VungCollectionViaDonDangKy = (EntityCollection<Qh_VungEntity>)info.GetValue("_qh_VungCollectionViaDonDangKy", typeof(EntityCollection<Qh_VungEntity>));
				
				
				// Fixup runs only after all three collections have been restored.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when an FK field of a related entity is updated. This method is called when the related entity is set to 'forcedesync', i.e. when the related entity is left dirty after an operation. We don't want these leftover entities to stay dirty and cause unwanted errors therefore they're de-synced: the related entities are refetched from the db again. In this process, the PK of ourselves could have been changed, most likely has been changed, which implies that the related entities have to be updated with the new value of the PK.</summary>
		/// <param name="fieldIndex">Fieldindex of the field which is syncced.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// No FK fields of this entity are synced here, so only the base behaviour runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		#region Custom Entity code

		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than the three listed are ignored without error. The m:n cases cast the
			// entity, so an entity of the wrong type throws InvalidCastException.
			switch(propertyName)
			{
				case "DonDangKy":
					this.DonDangKy.Add((DonDangKyEntity)entity);
					break;
				case "BienDongCollectionViaDonDangKy":
					// The m:n collections are kept read-only, so the flag is lifted only for the
					// one Add made by prefetch logic and then restored. Without the reset, a
					// caller could add to a collection that is only meant to reflect rows reached
					// through DonDangKy.
					this.BienDongCollectionViaDonDangKy.IsReadOnly = false;
					this.BienDongCollectionViaDonDangKy.Add((BienDongEntity)entity);
					this.BienDongCollectionViaDonDangKy.IsReadOnly = true;
					break;
				case "Qh_VungCollectionViaDonDangKy":
					this.Qh_VungCollectionViaDonDangKy.IsReadOnly = false;
					this.Qh_VungCollectionViaDonDangKy.Add((Qh_VungEntity)entity);
					this.Qh_VungCollectionViaDonDangKy.IsReadOnly = true;
					break;
			}
		}

		/// <summary>Returns the relations object which forms a path between the two entities specified. </summary>
		/// <param name="fieldName">Name of the collection / field which represents the related entity / entities</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DotDangKyEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns the relations object which forms a path between the two entities specified. Static version. </summary>
		/// <param name="fieldName">Name of the collection / field which represents the related entity / entities</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unrecognised field name produces an empty RelationCollection, not an exception.
			switch(fieldName)
			{
				case "DonDangKy":
					toReturn.Add(DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId);
					break;
				case "BienDongCollectionViaDonDangKy":
					// The alias "DotDangKyEntity__" for this entity must match the alias used in
					// the predicates built in GetRelationInfoBienDongCollectionViaDonDangKy and
					// GetRelationInfoQh_VungCollectionViaDonDangKy. "DonDangKy_" links the two
					// hops through the intermediate entity, and the target end is left unaliased.
					toReturn.Add(DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId, "DotDangKyEntity__", "DonDangKy_", JoinHint.None);
					toReturn.Add(DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, "DonDangKy_", string.Empty, JoinHint.None);
					break;
				case "Qh_VungCollectionViaDonDangKy":
					// This follows the same two-hop, aliased pattern as the BienDong case, with
					// Qh_Vung as the unaliased target.
					toReturn.Add(DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId, "DotDangKyEntity__", "DonDangKy_", JoinHint.None);
					toReturn.Add(DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, "DonDangKy_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}

			return toReturn;
		}

		/// <summary>
		/// EditorBrowsable Never hides this member from IntelliSense; it is meant to be used by the
		/// runtime, not by callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			
			// No property is listed as a one-way relation, so the count stays 0 and the answer
			// always comes from the base class.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the 1:n DonDangKy relation can be set here; the m:n collections can only be
			// filled through SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "DonDangKy":
					this.DonDangKy.Add((DonDangKyEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Only DonDangKy supports removal, which matches SetRelatedEntity.
			switch(fieldName)
			{
				case "DonDangKy":
					base.PerformRelatedEntityRemoval(this.DonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity depends on.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which depend on this entity.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collection is returned; the read-only m:n collections are not part of
			// this list.
			toReturn.Add(this.DonDangKy);
			return toReturn;
		}
		
		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is created from the DotDangKyEntity entry of EntityType, and
			// subclasses can override this through the virtual method.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DotDangKyEntity);
		}
		
		/// <summary>Creates a new instance of the factory related to this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from EntityFactoryCache2 rather than being constructed here.
			return EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory));
		}
			
		/// <summary>Adds the member collections to the collections queue (detects infinite loops in relations)</summary>
		/// <param name="collectionsQueue">Collections queue</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null collections are enqueued as well, so the consumer always finds exactly three
			// entries after the base class entries.
			collectionsQueue.Enqueue(this._donDangKy);
			collectionsQueue.Enqueue(this._bienDongCollectionViaDonDangKy);
			collectionsQueue.Enqueue(this._qh_VungCollectionViaDonDangKy);
		}
		
		/// <summary>Gets the member collections from the collections queue (detects infinite loops in relations)</summary>
		/// <param name="collectionsQueue">Collections queue</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The casts depend on the queue order used in AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. The base entries are taken first because they
			// were enqueued first, and any reordering would cast a collection to the wrong entity
			// type.
			this._donDangKy = (EntityCollection<DonDangKyEntity>) collectionsQueue.Dequeue();
			this._bienDongCollectionViaDonDangKy = (EntityCollection<BienDongEntity>) collectionsQueue.Dequeue();
			this._qh_VungCollectionViaDonDangKy = (EntityCollection<Qh_VungEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member collections (some might not have been initialized)</summary>
		/// <remarks>Used by LLBLGen Pro runtime library.</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This returns true as soon as any collection object has been created, even an empty
			// one. Reading a collection property creates it, so a getter call alone makes this
			// true.
			if(this._donDangKy!=null)
			{
				return true;
			}
			if(this._bienDongCollectionViaDonDangKy!=null)
			{
				return true;
			}
			if(this._qh_VungCollectionViaDonDangKy!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections as queue elements.</summary>
		/// <remarks>Used by LLBLGen Pro runtime library.</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// The three Enqueue calls must follow the same order as the Dequeue calls here and in
			// GetFromMemberEntityCollectionsQueue: DonDangKy, then BienDong, then Qh_Vung. Each
			// call consumes one flag from requiredQueue, so a collection not marked as required is
			// queued as null rather than skipped, and the positions stay aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))) : null);
		}
		

		/// <summary>Gets a collection with related entities</summary>
		/// <remarks>Used by LLBLGen Pro runtime library.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Collections that were never created are added as null values, not omitted, so all
			// three keys are always present.
			toReturn.Add("DonDangKy", _donDangKy);
			toReturn.Add("BienDongCollectionViaDonDangKy", _bienDongCollectionViaDonDangKy);
			toReturn.Add("Qh_VungCollectionViaDonDangKy", _qh_VungCollectionViaDonDangKy);

			return toReturn;
		}

		/// <summary>Adds the used internals of this instance to the ActiveContext, so in case DependsOnEntity is used, the knowledge
		/// what this entity depends on is found in the nested fetch</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist receive the context; collections created later
			// do not get it from this call.
			if(_donDangKy != null)
			{
				this._donDangKy.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaDonDangKy != null)
			{
				this._bienDongCollectionViaDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_qh_VungCollectionViaDonDangKy != null)
			{
				this._qh_VungCollectionViaDonDangKy.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The collections start as null and are created lazily by their property getters, so
			// null checks elsewhere distinguish "never accessed" from "empty".
			this._donDangKy = null;
			this._bienDongCollectionViaDonDangKy = null;
			this._qh_VungCollectionViaDonDangKy = null;
			// Dependency injection runs after the collections have been reset, so injected values
			// are not overwritten by the reset.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		#endregion
		
		#region Custom Attributes

		/// <summary> Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Each field name gets its own empty dictionary, so a lookup by any of these twelve
			// names finds an entry rather than throwing KeyNotFoundException.
			_fieldsCustomProperties.Add("DotDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenDot", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TuNgay", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DenNgay", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
		}
		#endregion


		/// <summary>Initializes this Entity instance with the Empty value</summary>
		/// <param name="validator">The validator object for this DotDangKyEntity.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and the OnInitialized hook run,
			// because both may read fields.
			this.Fields = fields;
			this.IsNew = true;
	
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}

		/// <summary>Returns a new DotDangKyRelations object.</summary>
		public static DotDangKyRelations Relations
		{
			// Each access allocates a new DotDangKyRelations object.
			get	{ return new DotDangKyRelations();}
		}

		/// <summary>CustomProperties of this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DonDangKy'</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// Index 0 is valid because the "DonDangKy" case of GetRelationsForField adds exactly
			// one relation.
			get	{ return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("DonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' which are related to this entity via a relation of type 'm:n'.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDonDangKy
		{
			get
			{
				IEntityRelation intermediateRelation = DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId;
				// Relations returns a new DotDangKyRelations on every access, so the aliases are
				// set on a relation obtained for this call alone. "DonDangKy_" must match the
				// intermediate alias used in GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaDonDangKy"), null, "BienDongCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Qh_Vung' which are related to this entity via a relation of type 'm:n'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaDonDangKy
		{
			get
			{
				IEntityRelation intermediateRelation = DotDangKyEntity.Relations.DonDangKyEntityUsingDotDangKyId;
				// This sets the same intermediate alias as
				// PrefetchPathBienDongCollectionViaDonDangKy, which the relations from
				// GetRelationsForField expect.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				return new PrefetchPathElement2(new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, GetRelationsForField("Qh_VungCollectionViaDonDangKy"), null, "Qh_VungCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>CustomProperties of this entity type, returned by the instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{
			get { return DotDangKyEntity.CustomProperties; }
		}

		/// <summary>CustomProperties of the fields of this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>CustomProperties of the fields of this entity type, returned by the instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			get { return DotDangKyEntity.FieldsCustomProperties; }
		}

		/// <summary>The DotDangKyId property of the Entity DotDangKy<br/><br/></summary>
		public virtual System.Int32 DotDangKyId
		{
			// Non-nullable properties pass true so that a null stored value comes back as the type
			// default that the cast needs. The Nullable properties pass false and return null
			// instead.
			get { return (System.Int32)GetValue((int)DotDangKyFieldIndex.DotDangKyId, true); }
			set	{ SetValue((int)DotDangKyFieldIndex.DotDangKyId, value);}
		}

		/// <summary>The TenDot property of the Entity DotDangKy<br/><br/></summary>
		public virtual System.String TenDot
		{
			get { return (System.String)GetValue((int)DotDangKyFieldIndex.TenDot, true); }
			set	{ SetValue((int)DotDangKyFieldIndex.TenDot, value);}
		}

		/// <summary>The TuNgay property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.DateTime> TuNgay
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DotDangKyFieldIndex.TuNgay, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.TuNgay, value);}
		}

		/// <summary>The DenNgay property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.DateTime> DenNgay
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DotDangKyFieldIndex.DenNgay, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.DenNgay, value);}
		}

		/// <summary>The GhiChu property of the Entity DotDangKy<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)DotDangKyFieldIndex.GhiChu, true); }
			set	{ SetValue((int)DotDangKyFieldIndex.GhiChu, value);}
		}

		/// <summary>The Uid property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DotDangKyFieldIndex.Uid, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.Uid, value);}
		}

		/// <summary>The Oid property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DotDangKyFieldIndex.Oid, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.Oid, value);}
		}

		/// <summary>The NguoiSuaId property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DotDangKyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>The NgayChinhSua property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DotDangKyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>The TrangThai property of the Entity DotDangKy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Boolean and follows the same default-on-null reading as
			// DotDangKyId.
			get { return (System.Boolean)GetValue((int)DotDangKyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DotDangKyFieldIndex.TrangThai, value);}
		}

		/// <summary>The DonViChinhSua property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DotDangKyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>The XaId property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DotDangKyFieldIndex.XaId, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.XaId, value);}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKy
		{
			get
			{
				if(_donDangKy==null)
				{
					_donDangKy = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));
					// Only the 1:n collection is tied to this entity, under the name "DotDangKy".
					// The m:n collections receive no containing-entity info and are set read-only
					// instead.
					_donDangKy.SetContainingEntityInfo(this, "DotDangKy");
				}
				return _donDangKy;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaDonDangKy
		{
			get
			{
				if(_bienDongCollectionViaDonDangKy==null)
				{
					_bienDongCollectionViaDonDangKy = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// The collection is read-only from the moment it is created.
					// SetRelatedEntityProperty is the only code shown here that lifts the flag,
					// and it restores it after each Add.
					_bienDongCollectionViaDonDangKy.IsReadOnly = true;
				}
				return _bienDongCollectionViaDonDangKy;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'Qh_VungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaDonDangKy
		{
			get
			{
				if(_qh_VungCollectionViaDonDangKy==null)
				{
					_qh_VungCollectionViaDonDangKy = new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory)));
					_qh_VungCollectionViaDonDangKy.IsReadOnly = true;
				}
				return _qh_VungCollectionViaDonDangKy;
			}
		}

		/// <summary> Returns true if the original value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is null</param>
		/// <returns>True if the field with the passed in name is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DotDangKyFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object itself. TestCurrentFieldValueForNull
			// delegates to a base check instead.
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Returns true if the current value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's current value is null</param>
		/// <returns>True if the field with the passed in name is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DotDangKyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of the DotDangKy entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// The relation list is built from a new relations object on every call.
			return new DotDangKyRelations().GetAllRelations();
		}
		
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'DonDangKy'</summary>
		/// <returns>A set of filter relations which can be used to query for entities related to this entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// For the 1:n case no relation is added, because DonDangKy rows are matched directly
			// on their DotDangKyId value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.DonDangKyFields.DotDangKyId, null, ComparisonOperator.Equal, this.DotDangKyId));
			return bucket;
		}

		/// <summary> Retrieves the related entity of type 'BienDongEntity' using a relation of type 'm:n'</summary>
		/// <returns>A set of filter relations which can be used to query for entities related to this entity, related to them by means of the relation passed in. </returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaDonDangKy"));
			// The filter is on this entity's key under the alias "DotDangKyEntity__", which is the
			// alias given to it in GetRelationsForField. Without that alias the predicate would
			// not bind to the joined set.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.DotDangKyFields.DotDangKyId, null, ComparisonOperator.Equal, this.DotDangKyId, "DotDangKyEntity__"));
			return bucket;
		}

		/// <summary> Retrieves the related entity of type 'Qh_VungEntity' using a relation of type 'm:n'</summary>
		/// <returns>A set of filter relations which can be used to query for entities related to this entity, related to them by means of the relation passed in. </returns>
		public virtual IRelationPredicateBucket GetRelationInfoQh_VungCollectionViaDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Qh_VungCollectionViaDonDangKy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.DotDangKyFields.DotDangKyId, null, ComparisonOperator.Equal, this.DotDangKyId, "DotDangKyEntity__"));
			return bucket;
		}

		

		/// <summary>Creates a new ITypeDefaultValue instance which is used by this class to retrieve default values for fields for example.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is created on every call.
			return new TypeDefaultValue();
		}

		/// <summary>Adds the related collections of this entity to the serialization data</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This condition must match the one in the deserialization constructor. If one side
			// writes the collections and the other does not, the stream cannot be read back.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, has at least one item, and the
				// entity is not marked for deletion; in every other case null is stored under the
				// key. The keys must match the names read back in the deserialization constructor.
				info.AddValue("_donDangKy", ((_donDangKy!=null) && (_donDangKy.Count>0) && !this.MarkedForDeletion)?_donDangKy:null);
				info.AddValue("_bienDongCollectionViaDonDangKy", ((_bienDongCollectionViaDonDangKy!=null) && (_bienDongCollectionViaDonDangKy.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaDonDangKy:null);
				info.AddValue("_qh_VungCollectionViaDonDangKy", ((_qh_VungCollectionViaDonDangKy!=null) && (_qh_VungCollectionViaDonDangKy.Count>0) && !this.MarkedForDeletion)?_qh_VungCollectionViaDonDangKy:null);
			}

			// The base data is written after the collections, and the same SerializationInfo
			// carries both.
			base.GetObjectData(info, context);
		}

		#region LLBLGenPro code

		/// <summary>Gets the type of the inheritance hierarchy this entity instance is part of.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType 
		{
			// This entity is not part of any inheritance hierarchy, which matches
			// LLBLGenProIsSubType returning false.
			get { return InheritanceHierarchyType.None; }
		}
		/// <summary>Gets a value indicating if this instance is a subtype of another entity in the same hierarchy.</summary>
		/// <remarks>Only useful in entity inheritance scenarios</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary>Returns the value of the entity type field for this entity</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The type value equals the DotDangKyEntity member of EntityType, the same value used
			// as the source entity type in the prefetch paths.
			get { return (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity; }
		}
		#endregion

	}
}
