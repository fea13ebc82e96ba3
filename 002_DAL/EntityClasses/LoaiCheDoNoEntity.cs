using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiCheDoNo'.<br/><br/></summary>
	[Serializable]
	public class LoaiCheDoNoEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<NghiaVuTaiChinhEntity>	_nghiaVuTaiChinh;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiCheDoMienGiamEntity>	_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiNghiaVuTaiChinhEntity>	_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		#region Statics

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name NghiaVuTaiChinh</summary>
			public static readonly string NghiaVuTaiChinh = "NghiaVuTaiChinh";
			/// <summary>Member name GiayChungNhanCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string GiayChungNhanCollectionViaNghiaVuTaiChinh = "GiayChungNhanCollectionViaNghiaVuTaiChinh";
			/// <summary>Member name LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh";
			/// <summary>Member name LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh";
		}

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static LoaiCheDoNoEntity()
		{
			// The dictionaries are built once per type and shared by every instance.
			// CustomPropertiesOfType and FieldsCustomPropertiesOfType return these same objects.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// No type-level custom properties are added, so CustomProperties is always an empty
			// dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// Each of the nine field names gets its own empty dictionary. A lookup by a name not
			// listed here throws KeyNotFoundException.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCheDoNoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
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
		
		/// <summary> CTor</summary>
		public LoaiCheDoNoEntity():base("LoaiCheDoNoEntity")
		{
			// With no validator supplied, a fresh field set comes from the factory for
			// EntityType.LoaiCheDoNoEntity.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only used by entity factories, do not use directly.</remarks>
		public LoaiCheDoNoEntity(IEntityFields2 fields):base("LoaiCheDoNoEntity")
		{
			// The fields object is taken as given; CreateFields is not called, so the caller
			// decides the field set.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCheDoNoEntity</param>
		public LoaiCheDoNoEntity(IValidator validator):base("LoaiCheDoNoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="loaiCheDoNoId">PK value for LoaiCheDoNo which data should be fetched into this LoaiCheDoNo object</param>
		public LoaiCheDoNoEntity(System.Int32 loaiCheDoNoId):base("LoaiCheDoNoEntity")
		{
			// Fields must exist before the PK can be set. The constructor only stores the PK;
			// nothing is fetched here, and the entity is still marked new.
			InitClassEmpty(null, CreateFields());
			this.LoaiCheDoNoId = loaiCheDoNoId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCheDoNoId">PK value for LoaiCheDoNo which data should be fetched into this LoaiCheDoNo object</param>
		/// <param name="validator">The custom validator object for this LoaiCheDoNoEntity</param>
		public LoaiCheDoNoEntity(System.Int32 loaiCheDoNoId, IValidator validator):base("LoaiCheDoNoEntity")
		{
			// Same as the PK-only constructor, with the validator attached during InitClassEmpty.
			InitClassEmpty(validator, CreateFields());
			this.LoaiCheDoNoId = loaiCheDoNoId;
		}
				

		/// <summary>Private CTor, for (de-)serialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2245")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCheDoNoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must test the same condition as GetObjectData. The four collections are read
			// back only when they were written, under the same key strings. With Fast optimization
			// these fields stay null, and the lazy getters rebuild them empty on first read.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_nghiaVuTaiChinh = (EntityCollection<NghiaVuTaiChinhEntity>)info.GetValue("_nghiaVuTaiChinh", typeof(EntityCollection<NghiaVuTaiChinhEntity>));
				_giayChungNhanCollectionViaNghiaVuTaiChinh = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<GiayChungNhanEntity>));
				_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiCheDoMienGiamEntity>)info.GetValue("_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<LoaiCheDoMienGiamEntity>));
				_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiNghiaVuTaiChinhEntity>)info.GetValue("_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", typeof(EntityCollection<LoaiNghiaVuTaiChinhEntity>));

				// Fixup runs only after all collection fields are assigned, so it sees the
				// restored collections rather than nulls.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// The provider is the shared singleton instance.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
				
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the related entity property to set (or add to, in case of a 1:n relation)</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Prefetch fills the 1:n collection with a plain Add. Unknown property names are
				// ignored silently.
				case "NghiaVuTaiChinh":
					this.NghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)entity);
					break;
				case "GiayChungNhanCollectionViaNghiaVuTaiChinh":
					// The m:n collections are read-only views, so the flag is lifted only for the
					// prefetch add and then set back. If the cast or the Add throws, the
					// collection stays writable.
					this.GiayChungNhanCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
					this.GiayChungNhanCollectionViaNghiaVuTaiChinh.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
					break;
				case "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh":
					this.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
					this.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.Add((LoaiCheDoMienGiamEntity)entity);
					this.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
					break;
				case "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh":
					this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly = false;
					this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.Add((LoaiNghiaVuTaiChinhEntity)entity);
					this.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance method forwards to the static lookup, so both return the same relations
			// for a name.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// The field name is compared exactly, including case.
			switch(fieldName)
			{
				// The 1:n case adds exactly one relation, without aliases.
				// PrefetchPathNghiaVuTaiChinh reads it back with [0].
				case "NghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId);
					break;
				case "GiayChungNhanCollectionViaNghiaVuTaiChinh":
					// The first relation is aliased "LoaiCheDoNoEntity__" to "NghiaVuTaiChinh_".
					// The second starts at "NghiaVuTaiChinh_", so both joins meet on the same
					// intermediate table. GetRelationInfo…Via… filters on the
					// "LoaiCheDoNoEntity__" alias, and the prefetch paths alias the intermediate
					// side "NghiaVuTaiChinh_", so all of these strings have to stay in step.
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				// An unknown field name returns an empty RelationCollection rather than failing.
				default:
					break;
			}
			return toReturn;
		}
		#region Custom Property Hashtable Setup
		/// <summary>Checks the one way relations.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is always zero here, so a null name returns exactly what the base returns.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity passed in. Looks up the entity to set by examining the propertyname passed in, and 
		/// will set the entity passed in into that property.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by EntityCollection batch event registrator routine.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n collection is handled here. The m:n collections are read-only and
				// are filled only through SetRelatedEntityProperty. Any other name is a no-op.
				case "NghiaVuTaiChinh":
					this.NghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity passed in. Looks up the entity to unset by examining the propertyname passed in, and 
		/// will remove the entity passed in from that property.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">Whether to signal the related entity, which is a many-to-one relation, the unset.</param>
		/// <remarks>Used by EntityCollection batch event registrator routine.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "NghiaVuTaiChinh":
					// Removal goes through PerformRelatedEntityRemoval so the many-to-one side can
					// be signalled when signalRelatedEntityManyToOne is true. Other field names
					// are ignored.
					this.PerformRelatedEntityRemoval(this.NghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		
		/// <summary>Gets a list of all entities which are depending on the current instance, so which have a FK field pointing to this entity
		/// and which therefore have to be saved first if you save this entity (and the related entities have no inheritance-relation on them)</summary>
		/// <returns>list with entities depending on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This always returns a new, empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities which are depended upon by the current instance, so which have a PK field pointing to this entity
		/// and which therefore have to be saved after this entity is saved (if the related entities have no inheritance-relation on them)</summary>
		/// <returns>list with depended upon entities.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This always returns a new, empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the property rather than the field creates the collection if it is still
			// null, so this list never holds null. Only the 1:n collection is listed; the m:n
			// views are left out.
			toReturn.Add(this.NghiaVuTaiChinh);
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
				// A null, empty or marked-for-deletion collection is stored as null.
				// Deserialization then restores a null field, and the property getter recreates an
				// empty collection on demand.
				info.AddValue("_nghiaVuTaiChinh", ((_nghiaVuTaiChinh!=null) && (_nghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_nghiaVuTaiChinh:null);
				info.AddValue("_giayChungNhanCollectionViaNghiaVuTaiChinh", ((_giayChungNhanCollectionViaNghiaVuTaiChinh!=null) && (_giayChungNhanCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaNghiaVuTaiChinh:null);
				info.AddValue("_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", ((_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh!=null) && (_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh:null);
				info.AddValue("_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", ((_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh!=null) && (_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.Count>0) && !this.MarkedForDeletion)?_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh:null);
			}
			// The base data is added after this entity's own keys. The deserializing constructor
			// reads it through base(info, context) first, and the order does not matter to
			// SerializationInfo because the values are read by name.
			base.GetObjectData(info, context);
		}
		
		
		/// <summary>Gets all related data objects of this entity.</summary>
		/// <returns>A dictionary with per member name of a related entity collection the data container object</returns>
		public override Dictionary<String, object> GetRelatedData()
		{
			Dictionary<String, object> toReturn = new Dictionary<String, object>();
			// The raw fields are stored, so any collection not yet created appears here as null,
			// unlike the property getters.
			toReturn.Add("NghiaVuTaiChinh", _nghiaVuTaiChinh);
			toReturn.Add("GiayChungNhanCollectionViaNghiaVuTaiChinh", _giayChungNhanCollectionViaNghiaVuTaiChinh);
			toReturn.Add("LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh);
			toReturn.Add("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh);
			return toReturn;
		}

		/// <summary>Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist receive the active context.
			if(_nghiaVuTaiChinh!=null)
			{
				_nghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaNghiaVuTaiChinh!=null)
			{
				_giayChungNhanCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh!=null)
			{
				_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh!=null)
			{
				_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The collections start null and are created lazily by their getters. Dependency
			// injection runs after the reset, and OnInitClassMembersComplete runs last, so both
			// see the cleared state.
			_nghiaVuTaiChinh = null;
			_giayChungNhanCollectionViaNghiaVuTaiChinh = null;
			_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = null;
			_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion
			
		/// <summary>Performs the desync setup when a FK field has been changed. This method will subscribe to related entities PK changes in case the new related entity is set.</summary>
		/// <param name="fieldIndex">Index of the field which triggered this call.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This adds nothing to the base behaviour.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Creates the correct EntityFields object and returns it.</summary>
		/// <returns>A new IEntityFields2 implementation with the field information of this entity in it</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The EntityType value here must match LLBLGenProEntityTypeValue and the type values
			// used by the prefetch paths.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity);
		}
				
		/// <summary>Creates the type default value provider.</summary>
		/// <returns>ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates the entity factory to use for this entity</summary>
		/// <returns>A (contextbound) entityfactory instance to produce and initialize new entity objects</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache rather than being created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoNoEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (recursive).</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the order in
			// CreateMemberEntityCollectionsQueue. The base call comes first, so the base's entries
			// sit ahead of these four. Reordering any one list shifts every later cast onto the
			// wrong collection type.
			collectionsQueue.Enqueue(_nghiaVuTaiChinh);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaNghiaVuTaiChinh);
			collectionsQueue.Enqueue(_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh);
			collectionsQueue.Enqueue(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh);
		}

		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// These dequeue in the same order as AddToMemberEntityCollectionsQueue enqueued them.
			// A null queued there comes back as null here.
			_nghiaVuTaiChinh = (EntityCollection<NghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaNghiaVuTaiChinh = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiCheDoMienGiamEntity>)collectionsQueue.Dequeue();
			_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = (EntityCollection<LoaiNghiaVuTaiChinhEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
		    // Any collection that has been created counts as populated, even when it is empty.
		    if((_nghiaVuTaiChinh != null))
			{
				return true;
			}
		    if((_giayChungNhanCollectionViaNghiaVuTaiChinh != null))
			{
				return true;
			}
		    if((_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh != null))
			{
				return true;
			}
		    if((_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh != null))
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue (recursive)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue holds one flag per collection, in the same order as the other queue
			// methods. A false flag enqueues null rather than an empty collection. The base
			// consumes its own flags first.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCheDoMienGiamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoMienGiamEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory))) : null);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCheDoNoEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, and OnInitialized runs after members
			// are initialized. The entity is always marked new here, whichever constructor calls
			// this.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
	
			OnInitialized();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all data to get the targets (and paths to them) of a relation</summary>
		/// <returns>IRelationPredicateBucket ready to use for retrieving related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The 1:n case needs no join. It filters NghiaVuTaiChinh rows directly on their
			// LoaiCheDoNoId equal to this entity's PK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NghiaVuTaiChinhFields.LoaiCheDoNoId, null, ComparisonOperator.Equal, this.LoaiCheDoNoId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all data to get the targets (and paths to them) of a relation</summary>
		/// <returns>IRelationPredicateBucket ready to use for retrieving related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The joins come from GetRelationsForFieldOfType, so they carry the same aliases as
			// the predicate below.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaNghiaVuTaiChinh"));
			// The PK is compared on the "LoaiCheDoNoEntity__" alias, which is the start alias
			// given to the first join in GetRelationsForField. With a different alias, the
			// predicate would not bind to the joined start entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCheDoNoFields.LoaiCheDoNoId, null, ComparisonOperator.Equal, this.LoaiCheDoNoId, "LoaiCheDoNoEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all data to get the targets (and paths to them) of a relation</summary>
		/// <returns>IRelationPredicateBucket ready to use for retrieving related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCheDoNoFields.LoaiCheDoNoId, null, ComparisonOperator.Equal, this.LoaiCheDoNoId, "LoaiCheDoNoEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all data to get the targets (and paths to them) of a relation</summary>
		/// <returns>IRelationPredicateBucket ready to use for retrieving related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCheDoNoFields.LoaiCheDoNoId, null, ComparisonOperator.Equal, this.LoaiCheDoNoId, "LoaiCheDoNoEntity__"));
			return bucket;
		}

		/// <summary>Returns the list of all relations the datasource of this instance has with other (elements of) datasources.</summary>
		/// <returns>List with EntityRelation objects containing relation information about which part of the datasource of this instance has a relation with which datasource (element).</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new LoaiCheDoNoRelations().GetAllRelations();
		}

		/// <summary>Tests the original field value for field with index X for NULL. Use this method to determine if the value which is present in the original fields array is NULL. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <remarks>Only useful for testing if the original value is null. Derived property wrappers should use this method for checking NULLs.</remarks>
		public bool TestOriginalFieldValueForNull(LoaiCheDoNoFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object itself. The current value is checked
			// through CheckIfCurrentFieldValueIsNull instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value for field with index X for NULL. Use this method to determine if the current value of the fieldindex specified is NULL. </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <remarks>Only useful for testing if the current value is null. Derived property wrappers should use this method for checking NULLs.</remarks>
		public bool TestCurrentFieldValueForNull(LoaiCheDoNoFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiCheDoNoRelations Relations
		{
			// A new object is returned on each access, so changes made to relations obtained from
			// one read do not affect another read.
			get { return new LoaiCheDoNoRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This is the shared static dictionary, not a copy.
			get { return _customProperties;}
		}

		/// <summary>Gets the prefetch path to use for this entity when executing a query.</summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			// The relation comes from GetRelationsForField, so its join stays the same as the one
			// used for queries on this field.
			get { return new PrefetchPathElement2(new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))), (IEntityRelation)GetRelationsForField("NghiaVuTaiChinh")[0], (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, (int)PRIRAVIA.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Gets the prefetch path to use for this entity when executing a query.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// Relations builds a new LoaiCheDoNoRelations on each read. The start alias is
				// cleared and the intermediate side is named "NghiaVuTaiChinh_", the same alias
				// GetRelationsForField uses for the second join.
				IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				// This is a ManyToMany path. The intermediate relation reaches NghiaVuTaiChinh,
				// and the full relation set from GetRelationsForField carries the join on to
				// GiayChungNhan.
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaNghiaVuTaiChinh"), null, "GiayChungNhanCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for this entity when executing a query.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				return new PrefetchPathElement2(new EntityCollection<LoaiCheDoMienGiamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoMienGiamEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, GetRelationsForField("LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh"), null, "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to use for this entity when executing a query.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
				intermediateRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				return new PrefetchPathElement2(new EntityCollection<LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity, (int)PRIRAVIA.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, GetRelationsForField("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh"), null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LoaiCheDoNoEntity.CustomProperties;}}

		/// <summary>Gets the customproperties for the fields of this entity. Is a shortcut for .Fields[i].CustomProperties</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get	{ return _fieldsCustomProperties;} }
		
		/// <summary>Gets the customproperties for the fields of this entity. Is a shortcut for .Fields[i].CustomProperties</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{ 
			// This is the shared static dictionary, not a copy.
			get { return LoaiCheDoNoEntity.FieldsCustomProperties;}
		}


		/// <summary>Gets or sets the LoaiCheDoNoId field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.LoaiCheDoNoId</remarks>
		public virtual System.Int32 LoaiCheDoNoId
		{
			// Non-nullable properties pass true, so a NULL field yields the type default instead
			// of a null that the value-type cast would reject.
			get { return (System.Int32)GetValue((int)LoaiCheDoNoFieldIndex.LoaiCheDoNoId, true); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.LoaiCheDoNoId, value); }
		}
				
		/// <summary>Gets or sets the KyHieu field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.KyHieu</remarks>
		public virtual System.String KyHieu
		{
			get { return (System.String)GetValue((int)LoaiCheDoNoFieldIndex.KyHieu, true); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.KyHieu, value); }
		}
				
		/// <summary>Gets or sets the Ten field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.Ten</remarks>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)LoaiCheDoNoFieldIndex.Ten, true); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.Ten, value); }
		}
				
		/// <summary>Gets or sets the Uid field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.Uid</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable properties pass false, so a NULL field stays null.
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiCheDoNoFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.Uid, value); }
		}
				
		/// <summary>Gets or sets the Oid field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.Oid</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCheDoNoFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.Oid, value); }
		}
				
		/// <summary>Gets or sets the NguoiSuaId field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.NguoiSuaId</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCheDoNoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.NguoiSuaId, value); }
		}
				
		/// <summary>Gets or sets the NgayChinhSua field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.NgayChinhSua</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiCheDoNoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.NgayChinhSua, value); }
		}
				
		/// <summary>Gets or sets the TrangThai field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.TrangThai</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiCheDoNoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.TrangThai, value); }
		}
				
		/// <summary>Gets or sets the DonViChinhSua field. </summary>
		/// <remarks>Mapped on database field: LoaiCheDoNo.DonViChinhSua</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiCheDoNoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NghiaVuTaiChinhEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NghiaVuTaiChinhEntity))]
		public virtual EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get
			{
				if(_nghiaVuTaiChinh==null)
				{
					// The getter creates the collection on first read, so callers never get null.
					// SetContainingEntityInfo records this entity as the owner under the name
					// "LoaiCheDoNo".
					_nghiaVuTaiChinh = new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory)));
					_nghiaVuTaiChinh.SetContainingEntityInfo(this, "LoaiCheDoNo");
				}
				return _nghiaVuTaiChinh;
			}
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a m:n relation. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				if(_giayChungNhanCollectionViaNghiaVuTaiChinh == null)
				{
					_giayChungNhanCollectionViaNghiaVuTaiChinh = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					// Collections created here start read-only. Entities reach them only through
					// SetRelatedEntityProperty, which lifts the flag for each add.
					_giayChungNhanCollectionViaNghiaVuTaiChinh.IsReadOnly=true;

				}
				return _giayChungNhanCollectionViaNghiaVuTaiChinh; 
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiCheDoMienGiamEntity' which are related to this entity via a m:n relation. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiCheDoMienGiamEntity))]
		public virtual EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				if(_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh == null)
				{
					_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = new EntityCollection<LoaiCheDoMienGiamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoMienGiamEntityFactory)));
					_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.IsReadOnly=true;

				}
				return _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh; 
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiNghiaVuTaiChinhEntity' which are related to this entity via a m:n relation. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiNghiaVuTaiChinhEntity))]
		public virtual EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get 
			{
				if(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh == null)
				{
					_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = new EntityCollection<LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory)));
					_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly=true;

				}
				return _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh; 
			}
		}

		/// <summary>Gets the inheritance hierarchy type this entity instance is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy.
			get {return InheritanceHierarchyType.None;}
		}
			
		/// <summary>Gets if the entity is a subtype used in a hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get {return  false;}
		}
		
		/// <summary>Gets the type value of this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This value is the same EntityType member that CreateFields passes to the fields
			// factory.
			get {return (int)PRIRAVIA.DAL.EntityType.LoaiCheDoNoEntity; }
		}
		#endregion
	}
}
