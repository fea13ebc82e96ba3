using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LuanChuyenHoSo'.<br/><br/></summary>
	[Serializable]
	public class LuanChuyenHoSoEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<DanhSachHoSoLuanChuyenEntity> _danhSachHoSoLuanChuyen;
		private EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen;
		private VanBanLuuEntity _vanBanLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		static LuanChuyenHoSoEntity()
		{
			// Runs once per type, before first use, so the custom-property dictionaries are shared
			// by all instances.
			SetupCustomPropertyHashtables();
		}
		#endregion

				/// <summary> CTor</summary>
		public LuanChuyenHoSoEntity():base("LuanChuyenHoSoEntity")
		{
			// Builds a fresh field set for this type with no validator.
			InitClassEmpty(null, CreateFields());
		}

				/// <summary> CTor</summary>
		public LuanChuyenHoSoEntity(IEntityFields2 fields):base("LuanChuyenHoSoEntity")
		{
			// The caller's field set is used as given, and the entity is still marked new.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LuanChuyenHoSoEntity</param>
		public LuanChuyenHoSoEntity(IValidator validator):base("LuanChuyenHoSoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="luanChuyenHoSoId">PK value for LuanChuyenHoSo which data should be fetched into this LuanChuyenHoSo object</param>
		public LuanChuyenHoSoEntity(System.Int32 luanChuyenHoSoId):base("LuanChuyenHoSoEntity")
		{
			// InitClassEmpty marks the entity new. This constructor then only assigns the key and
			// reads nothing from storage.
			InitClassEmpty(null, CreateFields());
			this.LuanChuyenHoSoId = luanChuyenHoSoId;
		}

		/// <summary> CTor</summary>
		/// <param name="luanChuyenHoSoId">PK value for LuanChuyenHoSo which data should be fetched into this LuanChuyenHoSo object</param>
		/// <param name="validator">The custom validator object for this LuanChuyenHoSoEntity</param>
		public LuanChuyenHoSoEntity(System.Int32 luanChuyenHoSoId, IValidator validator):base("LuanChuyenHoSoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LuanChuyenHoSoId = luanChuyenHoSoId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LuanChuyenHoSoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization none of the related members are read here. This mirrors
			// GetObjectData, which writes them only under the same condition.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_danhSachHoSoLuanChuyen = (EntityCollection<DanhSachHoSoLuanChuyenEntity>)info.GetValue("_danhSachHoSoLuanChuyen", typeof(EntityCollection<DanhSachHoSoLuanChuyenEntity>));
				_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen = (EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen", typeof(EntityCollection<HoSoPrirevexDichEntity>));
				_vanBanLuu = (VanBanLuuEntity)info.GetValue("_vanBanLuu", typeof(VanBanLuuEntity));
				// The AfterSave subscription is not carried in the stream, so it is attached again
				// to the restored related entity.
				if(_vanBanLuu!=null)
				{
					_vanBanLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs only after all related members are restored, so the fix-up sees the
				// full object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Syncs the FK related fields which aren't stored locally in this entity, from the entity passed in as related entity in all relationships supported by this entity</summary>
		/// <param name="fieldIndex">Index of the field which is going to be changed</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((LuanChuyenHoSoFieldIndex)fieldIndex)
			{
				// When the VanBanLuuId FK is set directly, the held VanBanLuu reference is
				// released and told about it. The FK fields are left alone, because they are what
				// is changing. Without this, reference and FK could point at different rows.
				case LuanChuyenHoSoFieldIndex.VanBanLuuId:
					DesetupSyncVanBanLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the type of the inheritance information provider.</summary>
		/// <returns>The inheritance info provider singleton instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
		    return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. Used by prefetch path logic.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "VanBanLuu":
					// Prefetch assigns through the public property, so the related entity's own
					// SetRelatedEntity handles the link. SetRelatedEntity below calls
					// SetupSyncVanBanLuu directly instead.
					this.VanBanLuu = (VanBanLuuEntity)entity;
					break;
				case "DanhSachHoSoLuanChuyen":
					// The entity is added with no duplicate check in this method.
					this.DanhSachHoSoLuanChuyen.Add((DanhSachHoSoLuanChuyenEntity)entity);
					break;
				case "HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen":
					// The getter makes this collection read-only. Prefetch has to lift that flag
					// for the add and then restore it, or the add is refused and the collection
					// stays writable.
					this.HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen.IsReadOnly = true;
					break;
				// Unknown property names are ignored without error.
				default:
					break;
			}
		}

		/// <summary> Gets the relations this entity has for the field passed in. Will also represent concrete relations in an inheritance hierarchy</summary>
		/// <param name="fieldName">Name of the field for which to retrieve the relations it has</param>
		/// <returns>RelationCollection with the relations the contained entity of type LuanChuyenHoSoEntity has for the field specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations this entity has for the field passed in</summary>
		/// <param name="fieldName">Name of the field for which to retrieve the relations it has</param>
		/// <returns>RelationCollection with the relations the contained entity has for the field specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "VanBanLuu":
					toReturn.Add(Relations.VanBanLuuEntityUsingVanBanLuuId);
					break;
				case "DanhSachHoSoLuanChuyen":
					toReturn.Add(Relations.DanhSachHoSoLuanChuyenEntityUsingLuanChuyenHoSoId);
					break;
				case "HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen":
					// The aliases chain the two hops. "LuanChuyenHoSoEntity__" marks this entity
					// and is the alias the predicate in
					// GetRelationInfoHoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen filters
					// on. "DanhSachHoSoLuanChuyen_" joins the intermediate to the target. Renaming
					// one means renaming every use.
					toReturn.Add(Relations.DanhSachHoSoLuanChuyenEntityUsingLuanChuyenHoSoId, "LuanChuyenHoSoEntity__", "DanhSachHoSoLuanChuyen_", JoinHint.None);
					toReturn.Add(DanhSachHoSoLuanChuyenEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "DanhSachHoSoLuanChuyen_", string.Empty, JoinHint.None);
					break;
				// An unknown field name yields an empty collection, not an exception.
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Verifies if the property handles it's own set logic instead of using the default logic. 
		/// Used by classes inheriting from this class to override the default set logic of this class</summary>
		/// <returns>True if the propertyname indicates the property handles its own logic, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No property of this entity has a one-way relation, so the count stays 0 and the
			// decision always falls to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			
			if(numberOfOneWayRelations > 0)
			{
				return true;
			}
			return base.CheckOneWayRelations(propertyName);
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field according to which the related entity is mapped. Can be null, in which case it is independent of the field name.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "VanBanLuu":
					SetupSyncVanBanLuu(relatedEntity);
					break;
				case "DanhSachHoSoLuanChuyen":
					this.DanhSachHoSoLuanChuyen.Add((DanhSachHoSoLuanChuyenEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property. If the property is a collection, it will remove the entity specified. </summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field according to which the related entity is mapped. Can be null, in which case it is independent of the field name.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will update the FK field in this entity or the opposite related entity, otherwise it won't update the FK field. True will be passed when an entity is being deleted, otherwise false</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "VanBanLuu":
					// Here the FK fields are reset but the related entity is not signalled back,
					// as the call comes from that side.
					DesetupSyncVanBanLuu(false, true);
					break;
				case "DanhSachHoSoLuanChuyen":
					this.PerformRelatedEntityRemoval(this.DanhSachHoSoLuanChuyen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this LuanChuyenHoSoEntity instance depends on, directly or indirectly</summary>
		/// <returns>List with entities this LuanChuyenHoSoEntity depends on</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity reports nothing that it depends on, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities which depend on this LuanChuyenHoSoEntity instance, directly or indirectly</summary>
		/// <returns>List with entities which depend on this LuanChuyenHoSoEntity instance</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the VanBanLuu reference is reported here. The DanhSachHoSoLuanChuyen collection
			// is returned by GetMemberEntityCollections instead.
			if(_vanBanLuu!=null)
			{
				toReturn.Add(_vanBanLuu);
			}
			return toReturn;
		}
		/// <summary> Gets the entity collections held by this entity as member collections.</summary>
		/// <returns>List with the member entity collections of this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The property getter is used, not the field, so the collection is created on first
			// call and the list never holds null. The read-only many-to-many collection is not
			// listed.
			toReturn.Add(DanhSachHoSoLuanChuyen);
			return toReturn;
		}

		/// <summary>Gets the object data for serialization.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty or missing collection is written as null, and so is everything when the
				// entity is marked for deletion. The receiving side then gets null, not an empty
				// collection. The key strings must match the ones read in the deserialization
				// constructor.
				info.AddValue("_danhSachHoSoLuanChuyen", ((_danhSachHoSoLuanChuyen!=null) && (_danhSachHoSoLuanChuyen.Count>0) && !this.MarkedForDeletion)?_danhSachHoSoLuanChuyen:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen", ((_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen!=null) && (_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen:null);
				// A related VanBanLuu is dropped from the stream when this entity is marked for
				// deletion.
				info.AddValue("_vanBanLuu", (!this.MarkedForDeletion?_vanBanLuu:null));
			}
			base.GetObjectData(info, context);
		}
		
		/// <summary>Determines whether the fieldvalue for the fieldindex specified represents null/not defined.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value isn't set</param>
		/// <returns>True if the field has a null value assigned, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LuanChuyenHoSoFieldIndex fieldIndex)
		{
			// This reads the field's original value. Unsaved changes are ignored here, unlike
			// TestCurrentFieldValueForNull.
			return base.Fields[(int)fieldIndex].IsNull;
			}
		
		/// <summary>Determines whether the field, including changes to the field, is null or not defined.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value isn't set</param>
		/// <returns>True if the field has a null value assigned, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LuanChuyenHoSoFieldIndex fieldIndex)
		{
			// This reflects changes made since fetch, unlike TestOriginalFieldValueForNull.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary> Gets all relations of this entitytype, as an array of IEntityRelation objects. Can be used for metadata related questions.
		/// Type cast the toReturn[i] object to the actual relation type to access relation information specific to that relation (like PK/FK fields)</summary>
		/// <returns>Array of IEntityRelation objects, with the relations for this entity type. </returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LuanChuyenHoSoRelations().GetAllRelations();
		}
			

		/// <summary>Gets the IRelationPredicateBucket object which embodies the relation to referenced entity 'DanhSachHoSoLuanChuyen'</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhSachHoSoLuanChuyen()
		{
			IRelationPredicateBucket _bucket = new RelationPredicateBucket();

			// The FK sits on DanhSachHoSoLuanChuyen, so the filter compares that child column with
			// this entity's key and needs no relation in the bucket.
			_bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhSachHoSoLuanChuyenFields.LuanChuyenHoSoId, null, ComparisonOperator.Equal, this.LuanChuyenHoSoId));

			return _bucket;
		}
			
		/// <summary>Gets the IRelationPredicateBucket object which embodies the relation to referenced entity 'HoSoPrirevexDich_'</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen()
		{
			IRelationPredicateBucket _bucket = new RelationPredicateBucket();
			_bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen"));

			// The alias must equal the start alias in GetRelationsForField, or the predicate
			// points at a table not in the join.
			_bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LuanChuyenHoSoFields.LuanChuyenHoSoId, null, ComparisonOperator.Equal, this.LuanChuyenHoSoId, "LuanChuyenHoSoEntity__"));
			return _bucket;
		}

		/// <summary>Gets the IRelationPredicateBucket object which embodies the relation to referenced entity 'VanBanLuu_'</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVanBanLuu()
		{
			IRelationPredicateBucket _bucket = new RelationPredicateBucket();

			// The filter uses this entity's own VanBanLuuId FK value, so it follows whatever
			// VanBanLuuId holds at call time.
			_bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VanBanLuuFields.VanBanLuuId, null, ComparisonOperator.Equal, this.VanBanLuuId));

			return _bucket;
		}


		/// <summary>Creates the fields collding which represent the fields of this type, as defined in the DatabaseSpecific and CustomCode files for this entitytype</summary>
		/// <returns>a new object implementing IEntityFields2 with all field objects.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LuanChuyenHoSoEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used to produce default values for fields.</summary>
		/// <returns>a new object implementing ITypeDefaultValue.</returns>
		/// <remarks>The default implementation will return an instance of TypeDefaultValue.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of producing instances of this entity type.</summary>
		/// <returns>a new object implementing IEntityFactory2.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, not a new instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(LuanChuyenHoSoEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The enqueue order must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the order in
			// CreateMemberEntityCollectionsQueue. The base call runs first, so the base's
			// collections sit ahead of these in the queue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_danhSachHoSoLuanChuyen);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen);
		}
		
		/// <summary>Gets the member entity collections from the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// These are dequeued in the order AddToMemberEntityCollectionsQueue enqueued them.
			// Swapping the two lines makes the casts throw.
			_danhSachHoSoLuanChuyen = (EntityCollection<DanhSachHoSoLuanChuyenEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if at least one member entity collection was populated; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even when it is empty.
			if(_danhSachHoSoLuanChuyen != null) return true;
			if(_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen != null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The queue indicating which collection objects are actually required - to prevent unnecessary instantiations for value sharing.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each collection consumes exactly one flag from requiredQueue, in the same order as
			// the other queue methods. A false flag enqueues null instead of building a
			// collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhSachHoSoLuanChuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachHoSoLuanChuyenEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, by name.</summary>
		/// <returns>A Dictionary, with as Key the name of the member and as value the related data object</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Values may be null when a member was never set or created.
			toReturn.Add("VanBanLuu", _vanBanLuu);
			toReturn.Add("DanhSachHoSoLuanChuyen", _danhSachHoSoLuanChuyen);
			toReturn.Add("HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen", _hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen);
			return toReturn;
		}

		/// <summary>Called after the active context was set. Performs customized actions on the related objects (comparable to calling methods in the ctor of this object)</summary>
		protected override void AddInternalsToContext()
		{
			// Collections are created lazily, so each member may still be null here and is only
			// given the context when present.
			if(_danhSachHoSoLuanChuyen!=null)
			{
				_danhSachHoSoLuanChuyen.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen!=null)
			{
				_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen.ActiveContext = base.ActiveContext;
			}
			if(_vanBanLuu!=null)
			{
				_vanBanLuu.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the members of this entity and related elements.</summary>
		protected virtual void InitClassMembers()
		{
			// The collections start as null and are created on first access by their getters.
			_danhSachHoSoLuanChuyen = null;
			_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen = null;
			_vanBanLuu = null;
			// Injection runs after the members are reset, so anything it sets is not overwritten
			// by the lines above.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary stays empty. Each field name below maps to its own empty
			// dictionary, and the keys must match the field names of this entity.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LuanChuyenHoSoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VanBanLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiChuyenId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChuyen", fieldHashtable);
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
		}
		
		/// <summary>Desetups the sync logic for member _vanBanLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncVanBanLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate is built here, yet it still removes the one registered in
			// SetupSyncVanBanLuu, since delegates with the same target and method compare equal.
			// VanBanLuuId is the FK slot reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _vanBanLuu, new PropertyChangedEventHandler( OnVanBanLuuPropertyChanged ), "VanBanLuu", Relations.VanBanLuuEntityUsingVanBanLuuId, true, signalRelatedEntity, "LuanChuyenHoSo", resetFKFields, new int[] { (int)LuanChuyenHoSoFieldIndex.VanBanLuuId } );
			// The field is cleared whether or not an entity was held, so after this call VanBanLuu
			// reads null.
			_vanBanLuu = null;
		}
		
		/// <summary>Sets the sync logic for member _vanBanLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncVanBanLuu(IEntity2 relatedEntity)
		{
			// Reference equality lets re-setting the same instance skip the unwind and rewire.
			if(_vanBanLuu!=relatedEntity)
			{		
				// The old entity is detached before the field is overwritten, so its handler is
				// removed and it is told to drop this entity. The new value is wired only
				// afterwards.
				DesetupSyncVanBanLuu(true, true);
				_vanBanLuu = (VanBanLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _vanBanLuu, new PropertyChangedEventHandler( OnVanBanLuuPropertyChanged ), "VanBanLuu", Relations.VanBanLuuEntityUsingVanBanLuuId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property changed events of related entity VanBanLuu. These events are used for for example entity synchronization.</summary>
		/// <param name="sender">Sending object</param>
		/// <param name="e">Event arguments</param>
		private void OnVanBanLuuPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No property of VanBanLuu is acted on. The handler is still needed because setup and
			// teardown pass it by identity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LuanChuyenHoSoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and the OnInitialized hook run,
			// since both run against this entity's field set. The two hooks bracket the whole
			// setup.
			base.Fields = fields;
			// Every constructor path through here leaves the entity marked new.
			base.IsNew = true;
			base.Validator = validator;
				
			InitClassMembers();

			OnInitialized();
		}
		
		#region Included code

		#endregion
		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LuanChuyenHoSoRelations Relations
		{
			// A new relations object is built on every read, so none is shared between callers.
			get	{ return new PRIRAVIA.DAL.RelationClasses.LuanChuyenHoSoRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> The prefetch path to use for this entity type</summary>
		/// <remarks>Used for fetching related entities with entities.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDanhSachHoSoLuanChuyen
		{
			get	
			{
				// Index 0 assumes "DanhSachHoSoLuanChuyen" maps to exactly one relation, as
				// GetRelationsForField builds it.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection<DanhSachHoSoLuanChuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachHoSoLuanChuyenEntityFactory))), (IEntityRelation)GetRelationsForField("DanhSachHoSoLuanChuyen")[0], (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoLuanChuyenEntity, 0, null, null, null, null, "DanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> The prefetch path to use for this entity type</summary>
		/// <remarks>Used for fetching related entities via DanhSachHoSoLuanChuyen.HoSoPrirevexDich, one of the many fork paths in the hierarchy
		/// for that referenced entity</remarks>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen
		{
			get	
			{
				IEntityRelation intermediateRelation = Relations.DanhSachHoSoLuanChuyenEntityUsingLuanChuyenHoSoId;
				// The end alias must stay "DanhSachHoSoLuanChuyen_", the same alias
				// GetRelationsForField gives the intermediate in the many-to-many path.
				intermediateRelation.SetAliases(string.Empty, "DanhSachHoSoLuanChuyen_");
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen"), null, "HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The prefetch path to use for this entity type</summary>
		/// <remarks>Used for fetching related entities with entities.</remarks>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			get	
			{
				// A single related entity is prefetched into a non-generic EntityCollection. The
				// relation type given is OneToOne.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory))), (IEntityRelation)GetRelationsForField("VanBanLuu")[0], (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity, (int)PRIRAVIA.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		#region Custom Properties
		/// <summary> Dictionary with the custom properties for this entity type. They are
		/// stored per type, per instance they're the same.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LuanChuyenHoSoEntity.CustomProperties;}
		}
		
		/// <summary> Dictionary with the field custom properties for this entity type. They are
		/// stored per type, per instance they're the same.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Dictionary with the custom fields for this entity type. They are stored per type, not per instance,
		/// per instance they're the same.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LuanChuyenHoSoEntity.FieldsCustomProperties;}
		}
		#endregion

		
		/// <summary> The LuanChuyenHoSoId property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."LuanChuyenHoSoId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 LuanChuyenHoSoId
		{
			// Non-nullable properties pass true and nullable ones pass false. A null reaching the
			// unboxing cast to Int32 would throw.
			get { return (System.Int32)GetValue((int)LuanChuyenHoSoFieldIndex.LuanChuyenHoSoId, true); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.LuanChuyenHoSoId, value); }
		}

		/// <summary> The VanBanLuuId property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."VanBanLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 VanBanLuuId
		{
			get { return (System.Int32)GetValue((int)LuanChuyenHoSoFieldIndex.VanBanLuuId, true); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.VanBanLuuId, value); }
		}

		/// <summary> The NguoiChuyenId property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."NguoiChuyenId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 NguoiChuyenId
		{
			get { return (System.Int32)GetValue((int)LuanChuyenHoSoFieldIndex.NguoiChuyenId, true); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.NguoiChuyenId, value); }
		}

		/// <summary> The NguoiNhanId property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."NguoiNhanId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 NguoiNhanId
		{
			get { return (System.Int32)GetValue((int)LuanChuyenHoSoFieldIndex.NguoiNhanId, true); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.NguoiNhanId, value); }
		}

		/// <summary> The NgayChuyen property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."NgayChuyen".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.DateTime NgayChuyen
		{
			get { return (System.DateTime)GetValue((int)LuanChuyenHoSoFieldIndex.NgayChuyen, true); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.NgayChuyen, value); }
		}

		/// <summary> The GhiChu property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)LuanChuyenHoSoFieldIndex.GhiChu, true); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable properties pass false, so a null field comes back as a null Guid? rather
			// than a default.
			get { return (System.Nullable<System.Guid>)GetValue((int)LuanChuyenHoSoFieldIndex.Uid, false); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LuanChuyenHoSoFieldIndex.Oid, false); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LuanChuyenHoSoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LuanChuyenHoSoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LuanChuyenHoSoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LuanChuyenHoSo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TXLuanChuyenHoSo"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LuanChuyenHoSoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LuanChuyenHoSoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Retrieves all related entities of type 'DanhSachHoSoLuanChuyenEntity' using a relation of type '1:n'</summary>
		/// <returns>A collection of related entities</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhSachHoSoLuanChuyenEntity))]
		public virtual EntityCollection<DanhSachHoSoLuanChuyenEntity> DanhSachHoSoLuanChuyen
		{
			get
			{
				// Created on first read and bound to this entity under "LuanChuyenHoSo", so
				// entries added later are tied back to this entity.
				if(_danhSachHoSoLuanChuyen== null)
				{
					_danhSachHoSoLuanChuyen = new EntityCollection<DanhSachHoSoLuanChuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachHoSoLuanChuyenEntityFactory)));
					_danhSachHoSoLuanChuyen.SetContainingEntityInfo(this, "LuanChuyenHoSo");
				}
				return _danhSachHoSoLuanChuyen;
			}
		}

		/// <summary> Retrieves all related entities of type 'HoSoPrirevexDichEntity' via relations of type 'HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen'</summary>
		/// <returns>A collection of related entities</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen== null)
				{
					_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen = new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					// It is read-only because its rows come through the DanhSachHoSoLuanChuyen
					// intermediate. SetRelatedEntity and UnsetRelatedEntity have no case for it,
					// so links are changed through DanhSachHoSoLuanChuyen.
					_hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen;
			}
		}

		/// <summary> Retrieves the related entity of type 'VanBanLuuEntity' using a relation of type '1:1'</summary>
		/// <returns>A VanBanLuuEntity object.</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual VanBanLuuEntity VanBanLuu
		{
			get
			{
				return _vanBanLuu;
			}
			set
			{
				// While deserializing, the reference is wired here directly. Otherwise the change
				// goes to the related entity with the name "LuanChuyenHoSo", and this setter does
				// not touch _vanBanLuu itself.
				if(this.IsDeserializing)
				{
					SetupSyncVanBanLuu(value);
				}
				else
				{
					// Setting null when nothing is held does nothing, and setting the instance
					// already held does nothing.
					if(value==null)
					{
						if(_vanBanLuu != null)
						{
							_vanBanLuu.UnsetRelatedEntity(this, "LuanChuyenHoSo");
						}
					}
					else
					{
						if(_vanBanLuu!=value)
						{
							value.SetRelatedEntity(this, "LuanChuyenHoSo");
						}
					}
				}
			}
		}

		/// <summary>Returns the value of the "InheritanceHierarchyType" property of this entity. Used internally by the generated code.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, so type checks need no subtype
			// handling.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is a subtype in an inheritance structure</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the LLBLGenProEntityTypeValue value of the "EntityType" type of this instance.<br/><br/>
		/// If the entity represents an inheritance hierarchy, this property returns the actual entity type and not the EntityType value for the 'root' type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get{ return (int)PRIRAVIA.DAL.EntityType.LuanChuyenHoSoEntity; }
		}

		#region Custom Entity code
		#endregion

		#region Included Code

		#endregion

		/// <summary>Typified helper which contains the member name strings of the navigation properties which are available in LuanChuyenHoSoEntity</summary>
		public static class MemberNames
		{
			/// <summary>Member name VanBanLuu</summary>
			public static readonly string VanBanLuu = "VanBanLuu";
			/// <summary>Member name DanhSachHoSoLuanChuyen</summary>
			public static readonly string DanhSachHoSoLuanChuyen = "DanhSachHoSoLuanChuyen";
			/// <summary>Member name HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen</summary>
			public static readonly string HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen = "HoSoPrirevexDichCollectionViaDanhSachHoSoLuanChuyen";
		}
	}
}
