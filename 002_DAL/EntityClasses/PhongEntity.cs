using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Phong'.<br/><br/>
	/// </summary>
	[Serializable]
	public class PhongEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<NguoiDungEntity> _nguoiDung;
		private EntityCollection<PhanQuyenPhongBanTrangThaiEntity> _phanQuyenPhongBanTrangThai;
		private EntityCollection<ChucVuEntity> _chucVuCollectionViaNguoiDung;
		private EntityCollection<LoaiCoQuanCapEntity> _loaiCoQuanCapCollectionViaNguoiDung;
		private EntityCollection<TrangThaiMauEntity> _trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance creation or static member reference access.</summary>
		static PhongEntity()
		{
			// Runs once before first use of the type. The dictionaries it builds are static and
			// shared by every instance.
			SetupCustomPropertyHashtables();
		}

				/// <summary> CTor</summary>
		public PhongEntity()
			: base("PhongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PhongEntity(IEntityFields2 fields)
			: base("PhongEntity")
		{
			// The caller's fields object is used as given. The entity is still marked as new.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PhongEntity</param>
		public PhongEntity(IValidator validator)
			: base("PhongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="phongId">PK value for Phong which data should be fetched into this Phong object</param>
		public PhongEntity(System.Int32 phongId)
			: base("PhongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty, because SetValue needs the fields object that
			// call installs. The entity stays IsNew, and no data is read from storage here.
			this.PhongId = phongId;
		}
				
		/// <summary> CTor</summary>
		/// <param name="phongId">PK value for Phong which data should be fetched into this Phong object</param>
		/// <param name="validator">The custom validator object for this PhongEntity</param>
		public PhongEntity(System.Int32 phongId, IValidator validator)
			: base("PhongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, except that the given validator is attached before
			// the key is set.
			this.PhongId = phongId;
		}

		/// <summary> Protected Constructor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PhongEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The collections are read only when the optimization is not Fast, matching the same
			// check in GetObjectData. In Fast mode the five fields are not set here and stay null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._nguoiDung = (EntityCollection<NguoiDungEntity>)info.GetValue("_nguoiDung", typeof(EntityCollection<NguoiDungEntity>));
				this._phanQuyenPhongBanTrangThai = (EntityCollection<PhanQuyenPhongBanTrangThaiEntity>)info.GetValue("_phanQuyenPhongBanTrangThai", typeof(EntityCollection<PhanQuyenPhongBanTrangThaiEntity>));
				this._chucVuCollectionViaNguoiDung = (EntityCollection<ChucVuEntity>)info.GetValue("_chucVuCollectionViaNguoiDung", typeof(EntityCollection<ChucVuEntity>));
				this._loaiCoQuanCapCollectionViaNguoiDung = (EntityCollection<LoaiCoQuanCapEntity>)info.GetValue("_loaiCoQuanCapCollectionViaNguoiDung", typeof(EntityCollection<LoaiCoQuanCapEntity>));
				this._trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai = (EntityCollection<TrangThaiMauEntity>)info.GetValue("_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai", typeof(EntityCollection<TrangThaiMauEntity>));
				
				// Called only after all five fields are assigned, so the fixup works on the
				// restored collections.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a FK field in this entity has changed. Is called from within PerformDesyncSetupFKSetup()</summary>
		/// <param name="fieldIndex">Index of the field index which is the referenced by the FK which has changed state.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This entity has no foreign-key navigators of its own, so only the base handling
			// runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
	
		/// <summary>Returns the inheritance info provider instance of the inheritance hierarchy this entity instance is part of. </summary>
		/// <returns>InheritanceInfoProviderBase object with the inheritance info for this entity instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names not listed fall to default and are ignored without error. Each cast throws
			// InvalidCastException when the entity is not the type that matches the name.
			switch(propertyName)
			{
				case "NguoiDung":
					this.NguoiDung.Add((NguoiDungEntity)entity);
					break;
				case "PhanQuyenPhongBanTrangThai":
					this.PhanQuyenPhongBanTrangThai.Add((PhanQuyenPhongBanTrangThaiEntity)entity);
					break;
				case "ChucVuCollectionViaNguoiDung":
					// The m:n collections are kept read-only. The flag is lifted only around this
					// single Add and set back right after, so callers still see a read-only
					// collection.
					this.ChucVuCollectionViaNguoiDung.IsReadOnly = false;
					this.ChucVuCollectionViaNguoiDung.Add((ChucVuEntity)entity);
					this.ChucVuCollectionViaNguoiDung.IsReadOnly = true;
					break;
				case "LoaiCoQuanCapCollectionViaNguoiDung":
					this.LoaiCoQuanCapCollectionViaNguoiDung.IsReadOnly = false;
					this.LoaiCoQuanCapCollectionViaNguoiDung.Add((LoaiCoQuanCapEntity)entity);
					this.LoaiCoQuanCapCollectionViaNguoiDung.IsReadOnly = true;
					break;
				case "TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai":
					this.TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai.IsReadOnly = false;
					this.TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai.Add((TrangThaiMauEntity)entity);
					this.TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets the relations collection which represent the relations of this entity with other entities, for the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field of which the found relation(s) for this entity represent. If not found, this method will search on field name match if enabled</param>
		/// <returns>A RelationCollection instance with RelationInfo objects which describe the relations this entity has for the requested direction with other entities.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return PhongEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary> Static method which will get the relations collection which represent the relations of this entity with other entities, for the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field of which the found relation(s) for this entity represent. If not found, this method will search on field name match if enabled</param>
		/// <returns>A RelationCollection instance with RelationInfo objects which describe the relations this entity has for the requested direction with other entities.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not null. The prefetch path
			// properties index [0] on the result, so they rely on their names being listed here.
			RelationCollection toReturn = new RelationCollection();		
			switch(fieldName)
			{
				case "NguoiDung":
					toReturn.Add(PhongEntity.Relations.NguoiDungEntityUsingPhongId);
					break;
				case "PhanQuyenPhongBanTrangThai":
					toReturn.Add(PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId);
					break;
				case "ChucVuCollectionViaNguoiDung":
					// The start alias "PhongEntity__" is the alias the GetRelationInfo…Via…
					// methods filter on, and "NguoiDung_" joins the two hops. Changing an alias
					// means changing every place that repeats it. The empty end alias leaves the
					// target entity without an alias.
					toReturn.Add(PhongEntity.Relations.NguoiDungEntityUsingPhongId, "PhongEntity__", "NguoiDung_", JoinHint.None);
					toReturn.Add(NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, "NguoiDung_", string.Empty, JoinHint.None);
					break;
				case "LoaiCoQuanCapCollectionViaNguoiDung":
					toReturn.Add(PhongEntity.Relations.NguoiDungEntityUsingPhongId, "PhongEntity__", "NguoiDung_", JoinHint.None);
					toReturn.Add(NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, "NguoiDung_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai":
					// Same two-hop pattern as above, with the intermediate alias
					// "PhanQuyenPhongBanTrangThai_" linking both relations.
					toReturn.Add(PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId, "PhongEntity__", "PhanQuyenPhongBanTrangThai_", JoinHint.None);
					toReturn.Add(PhanQuyenPhongBanTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "PhanQuyenPhongBanTrangThai_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, the
		/// check is done for all relations.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if the relation is a one-way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Always zero in this class, so for a null name the result comes from the base class
			// alone.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary> Sets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">The related entity instance.</param>
		/// <param name="fieldName">Name of the field_.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the two 1:n navigators are handled here. The m:n names reach default and are
			// ignored, unlike in SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "NguoiDung":
					this.NguoiDung.Add((NguoiDungEntity)relatedEntity);
					break;
				case "PhanQuyenPhongBanTrangThai":
					this.PhanQuyenPhongBanTrangThai.Add((PhanQuyenPhongBanTrangThaiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property which has the name specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">The related entity instance.</param>
		/// <param name="fieldName">Name of the field_.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Only the 1:n collections support removal; any other name, including the m:n ones, is
			// ignored.
			switch(fieldName)
			{
				case "NguoiDung":
					base.PerformRelatedEntityRemoval(this.NguoiDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenPhongBanTrangThai":
					base.PerformRelatedEntityRemoval(this.PhanQuyenPhongBanTrangThai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}		
	
		/// <summary> Gets a list of all entities depending on this entity.</summary>
		/// <returns>List with all depending entities, excluding typed list entities or untyped list entities. </returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No field in this class holds a single related entity, so this list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
	
		/// <summary> Gets a list of all entities depended on by this entity.</summary>
		/// <returns>List with all depended entities, excluding typed list entities or untyped list entities. </returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always empty for the same reason: there are no single-entity navigators to report.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all 1:n related entity collections stored as member variables in this entity.</summary>
		/// <returns>List with the related entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the two 1:n collections are listed. Reading the properties rather than the
			// fields creates empty collections on first call, so the list never holds null.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(NguoiDung);
			toReturn.Add(PhanQuyenPhongBanTrangThai);
			return toReturn;
		}
	
		/// <summary> Object GetObjectData, used by ISerializable</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null when it was never created, is empty, or the
				// entity is marked for deletion. After a round trip such a collection comes back
				// null, and the property getter recreates it empty on first read. These five key
				// names must match the ones read in the deserialization constructor.
				info.AddValue("_nguoiDung", ((_nguoiDung!=null) && (_nguoiDung.Count>0) && !this.MarkedForDeletion)?_nguoiDung:null);
				info.AddValue("_phanQuyenPhongBanTrangThai", ((_phanQuyenPhongBanTrangThai!=null) && (_phanQuyenPhongBanTrangThai.Count>0) && !this.MarkedForDeletion)?_phanQuyenPhongBanTrangThai:null);
				info.AddValue("_chucVuCollectionViaNguoiDung", ((_chucVuCollectionViaNguoiDung!=null) && (_chucVuCollectionViaNguoiDung.Count>0) && !this.MarkedForDeletion)?_chucVuCollectionViaNguoiDung:null);
				info.AddValue("_loaiCoQuanCapCollectionViaNguoiDung", ((_loaiCoQuanCapCollectionViaNguoiDung!=null) && (_loaiCoQuanCapCollectionViaNguoiDung.Count>0) && !this.MarkedForDeletion)?_loaiCoQuanCapCollectionViaNguoiDung:null);
				info.AddValue("_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai", ((_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai!=null) && (_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai.Count>0) && !this.MarkedForDeletion)?_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai:null);
			}
			base.GetObjectData(info, context);
		}



		/// <summary> Tests if the original field value is NULL</summary>
		/// <returns>true if NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(PhongFieldIndex fieldIndex)
		{
			// Reads the original value flag of the field. A later SetValue does not change this
			// answer until the entity is saved or refetched.
			return ((IEntityFieldCore)base.Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary> Tests if the current field value is null/not defined</summary>
		/// <returns>true if NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(PhongFieldIndex fieldIndex)
		{
			// Checks the current value, which may differ from the original one tested above.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		
		/// <summary> Returns a new IEntityRelations object, which contains all relations of this entity and their related entities.</summary>
		/// <returns>IEntityRelations object with all relations of this entity</returns>
		/// <remarks>Used by DataAccessAdapter.SaveEntity()</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PhongRelations().GetAllRelations();
		}
			
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch
		/// the related entities of type 'NguoiDungEntity' of this entity.
		/// </summary>
		/// <returns>IRelationPredicateBucket with a predicate based on the relation of this entity with the entity(s) of type 'NguoiDungEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// For 1:n no relations are added. The filter is on the foreign key alone. For example,
			// PhongId 7 selects NguoiDung rows with PhongId = 7.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.PhongId, null, ComparisonOperator.Equal, this.PhongId));
			return toReturn;
		}
			
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch
		/// the related entities of type 'PhanQuyenPhongBanTrangThaiEntity' of this entity.
		/// </summary>
		/// <returns>IRelationPredicateBucket with a predicate based on the relation of this entity with the entity(s) of type 'PhanQuyenPhongBanTrangThaiEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPhanQuyenPhongBanTrangThai()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PhanQuyenPhongBanTrangThaiFields.PhongId, null, ComparisonOperator.Equal, this.PhongId));
			return toReturn;
		}
			
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch
		/// the related entities of type 'ChucVuEntity' of this entity.
		/// </summary>
		/// <returns>IRelationPredicateBucket with a predicate based on the relation of this entity with the entity(s) of type 'ChucVuEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChucVuCollectionViaNguoiDung()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// For m:n the relations are added before the filter. For example, PhongId 3 selects
			// ChucVu rows reached through NguoiDung rows whose PhongId is 3.
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("ChucVuCollectionViaNguoiDung"));

			// The alias "PhongEntity__" must match the start alias that GetRelationsForField puts
			// on the first relation, or the filter does not refer to the joined Phong entity.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PhongFields.PhongId, null, ComparisonOperator.Equal, this.PhongId, "PhongEntity__"));
			return toReturn;
		}
			
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch
		/// the related entities of type 'LoaiCoQuanCapEntity' of this entity.
		/// </summary>
		/// <returns>IRelationPredicateBucket with a predicate based on the relation of this entity with the entity(s) of type 'LoaiCoQuanCapEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCoQuanCapCollectionViaNguoiDung()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("LoaiCoQuanCapCollectionViaNguoiDung"));

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PhongFields.PhongId, null, ComparisonOperator.Equal, this.PhongId, "PhongEntity__"));
			return toReturn;
		}
			
		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch
		/// the related entities of type 'TrangThaiMauEntity' of this entity.
		/// </summary>
		/// <returns>IRelationPredicateBucket with a predicate based on the relation of this entity with the entity(s) of type 'TrangThaiMauEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai"));

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(PhongFields.PhongId, null, ComparisonOperator.Equal, this.PhongId, "PhongEntity__"));
			return toReturn;
		}
		
		/// <summary>Creates new fields object for this entity.</summary>
		/// <returns>IEntityFields2 instance</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Every call builds a separate fields object, so instances never share field state.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.PhongEntity);
		}

		/// <summary>Creates a new typed default value provider specific for containing this Entity's default values for each field</summary>
		/// <returns>ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory which is the source of this entity object.</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by factory type, rather than being
			// created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(PhongEntityFactory));
		}
		
		/// <summary>Adds the internal found relations of this Entity/subtype object graph to the collectionsQueue which should be processed by the persistence framework, so the graph
		/// is properly traversed when persisting. Override for adding FK NULL recursion though this method if the entity has a FK NULL recursion.
		/// Base hierarchy classes with their relationship setup are powerful enough to build all the other relations in the complete hierarchy.</summary>
		/// <param name="collectionsQueue">Queue which collections which have to be included when persisting the entity graph this entity instance is part of</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order is a contract with GetFromMemberEntityCollectionsQueue: base
			// entries first, then these five in field order. Null fields are enqueued too, so
			// every slot keeps its position.
			collectionsQueue.Enqueue(_nguoiDung);
			collectionsQueue.Enqueue(_phanQuyenPhongBanTrangThai);
			collectionsQueue.Enqueue(_chucVuCollectionViaNguoiDung);
			collectionsQueue.Enqueue(_loaiCoQuanCapCollectionViaNguoiDung);
			collectionsQueue.Enqueue(_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai);
		}

		/// <summary>Gets the objects from the collectionsQueue and assigns them to the references in this entity which represent these related entities.
		/// Override to process entity collections needed by this entity object.</summary>
		/// <param name="collectionsQueue">Queue, contained in the collections picked up recursively used for this graph.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues must follow the exact order used by AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue, after the base class has taken its own entries.
			// Swapping two lines hands a collection of one type to a field of another, and the
			// cast throws InvalidCastException.
			_nguoiDung = (EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
			_phanQuyenPhongBanTrangThai = (EntityCollection<PhanQuyenPhongBanTrangThaiEntity>)collectionsQueue.Dequeue();
			_chucVuCollectionViaNguoiDung = (EntityCollection<ChucVuEntity>)collectionsQueue.Dequeue();
			_loaiCoQuanCapCollectionViaNguoiDung = (EntityCollection<LoaiCoQuanCapEntity>)collectionsQueue.Dequeue();
			_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai = (EntityCollection<TrangThaiMauEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has datain the member variables representing the nested graph it's an entry in. Returns true if so, false if
		/// the entity can be safely skipped when processing it.</summary>
		/// <returns>True if the representing member variables have a reference to data in this entity. False otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts, even an empty one. The first match returns without
			// checking the rest.
			if (_nguoiDung != null)
			{
				return true;
			}
			if (_phanQuyenPhongBanTrangThai != null)
			{
				return true;
			}
			if (_chucVuCollectionViaNguoiDung != null)
			{
				return true;
			}
			if (_loaiCoQuanCapCollectionViaNguoiDung != null)
			{
				return true;
			}
			if (_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue. This queue will include all the collections which should be included when a graph 
		/// of which this entity is an entry has to be processed by the persistence framework.</summary>
		/// <param name="collectionsQueue">Queue which should be filled with required collections.</param>
		/// <param name="requiredQueue">Queue which indicates which member entities are required in the graph in collectionsQueue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{ 
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue consumes one flag, in the same order as the other queue methods. A
			// false flag enqueues null so the slot still exists. After the base call,
			// requiredQueue must still hold at least five flags, or Dequeue throws
			// InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PhanQuyenPhongBanTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenPhongBanTrangThaiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChucVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChucVuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCoQuanCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanCapEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))) : null);
		}
		
		/// <summary>Gets the related data of this entity, which is the related data of its subtype</summary>
		/// <returns>A Dictionary with per member name of a related entity collection a reference to the related data.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Collections never accessed are stored as null values. Keys must stay distinct,
			// because Dictionary.Add throws on a duplicate key.
			toReturn.Add("NguoiDung", _nguoiDung);
			toReturn.Add("PhanQuyenPhongBanTrangThai", _phanQuyenPhongBanTrangThai);
			toReturn.Add("ChucVuCollectionViaNguoiDung", _chucVuCollectionViaNguoiDung);
			toReturn.Add("LoaiCoQuanCapCollectionViaNguoiDung", _loaiCoQuanCapCollectionViaNguoiDung);
			toReturn.Add("TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai", _trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai);
			return toReturn;
		}

		/// <summary> Adds the internal lists to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// Collections that are still null are skipped. A collection created later through its
			// property is not given the context by this method.
			if(_nguoiDung != null)
			{
				_nguoiDung.ActiveContext = base.ActiveContext;
			}
			if(_phanQuyenPhongBanTrangThai != null)
			{
				_phanQuyenPhongBanTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_chucVuCollectionViaNguoiDung != null)
			{
				_chucVuCollectionViaNguoiDung.ActiveContext = base.ActiveContext;
			}
			if(_loaiCoQuanCapCollectionViaNguoiDung != null)
			{
				_loaiCoQuanCapCollectionViaNguoiDung.ActiveContext = base.ActiveContext;
			}
			if(_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai != null)
			{
				_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai.ActiveContext = base.ActiveContext;
			}
		}
		


		/// <summary>Initializes all internal members to their initial value, except the Fields object. It doesn't create new
		/// objects for members, it only resets to empty/null etc. For example collections are reset to NULL.</summary>
		protected virtual void InitClassMembers()
		{
			// Collections are reset to null rather than emptied. The property getters create them
			// lazily on first read.
			_nguoiDung = null;
			_phanQuyenPhongBanTrangThai = null;
			_chucVuCollectionViaNguoiDung = null;
			_loaiCoQuanCapCollectionViaNguoiDung = null;
			_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai = null;

			// Called after the fields are nulled, so nothing it assigns to them is cleared by the
			// reset.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, keyed by the property name.
			// FieldsCustomProperties and FieldsCustomPropertiesOfType return these shared objects,
			// so a change made through one instance is seen by all.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaChaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaPhong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenPhong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set, and OnInitialized runs last, after the
			// fields, flags, validator and members are all in place.
			OnInitializing();
			base.Fields = fields;
			// Every constructor except the deserialization one passes through here, so each such
			// instance starts as new.
			base.IsNew = true;
			base.Validator = validator;
			// Member reset comes after Fields is assigned, so hooks called from it find the fields
			// object in place.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Gets all relations of the PhongEntity as a list of IEntityRelation objects.</summary>
		public static PhongRelations Relations
		{
			// A new instance on every access, so changes a caller makes to it, such as aliases,
			// stay local.
			get	{ return new PhongRelations(); }
		}

		/// <summary>Returns the custom properties hashtable per fieldname.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary> Gets a IPrefetchPathElement2 object, which represents the relation this Entity has with the 'NguoiDung' entities. </summary>
		/// <returns>IPrefetchPathElement2 for the NguoiDung collection of NguoiDung entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// [0] is the single relation GetRelationsForField returns for "NguoiDung". It exists
			// only while that case stays in the switch.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a IPrefetchPathElement2 object, which represents the relation this Entity has with the 'PhanQuyenPhongBanTrangThai' entities. </summary>
		/// <returns>IPrefetchPathElement2 for the PhanQuyenPhongBanTrangThai collection of PhanQuyenPhongBanTrangThai entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenPhongBanTrangThai
		{
			get { return new PrefetchPathElement2(new EntityCollection<PhanQuyenPhongBanTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenPhongBanTrangThaiEntityFactory))), (IEntityRelation)GetRelationsForField("PhanQuyenPhongBanTrangThai")[0], (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, 0, null, null, null, null, "PhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Gets a IPrefetchPathElement2 object, which represents the m:n relation this Entity has with the 'ChucVuEntity' entities. </summary>
		/// <returns>IPrefetchPathElement2 for the ChucVuCollectionViaNguoiDung collection of ChucVu entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathChucVuCollectionViaNguoiDung
		{
			// Relations returns a new PhongRelations on each access, so SetAliases changes only
			// this copy. The end alias "NguoiDung_" matches the intermediate alias
			// GetRelationsForField uses for the same name.
			get { IEntityRelation intermediateRelation = PhongEntity.Relations.NguoiDungEntityUsingPhongId;
				intermediateRelation.SetAliases(string.Empty, "NguoiDung_");
				return new PrefetchPathElement2(new EntityCollection<ChucVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChucVuEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.ChucVuEntity, 0, null, null, GetRelationsForField("ChucVuCollectionViaNguoiDung"), null, "ChucVuCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Gets a IPrefetchPathElement2 object, which represents the m:n relation this Entity has with the 'LoaiCoQuanCapEntity' entities. </summary>
		/// <returns>IPrefetchPathElement2 for the LoaiCoQuanCapCollectionViaNguoiDung collection of LoaiCoQuanCap entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCapCollectionViaNguoiDung
		{
			// As above: a fresh relation copy, aliased "NguoiDung_" to match the two-hop relations
			// passed further on.
			get { IEntityRelation intermediateRelation = PhongEntity.Relations.NguoiDungEntityUsingPhongId;
				intermediateRelation.SetAliases(string.Empty, "NguoiDung_");
				return new PrefetchPathElement2(new EntityCollection<LoaiCoQuanCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanCapEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, GetRelationsForField("LoaiCoQuanCapCollectionViaNguoiDung"), null, "LoaiCoQuanCapCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary> Gets a IPrefetchPathElement2 object, which represents the m:n relation this Entity has with the 'TrangThaiMauEntity' entities. </summary>
		/// <returns>IPrefetchPathElement2 for the TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai collection of TrangThaiMau entities.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai
		{
			// A fresh relation copy, aliased "PhanQuyenPhongBanTrangThai_" to match the
			// intermediate alias in GetRelationsForField.
			get { IEntityRelation intermediateRelation = PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId;
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenPhongBanTrangThai_");
				return new PrefetchPathElement2(new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.PhongEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, GetRelationsForField("TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai"), null, "TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the custom properties hashtable per fieldname of this instance.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get {return CustomProperties;}}

		/// <summary>Returns the custom properties hashtable per per fieldname per object of this instance.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}
		
		/// <summary>Returns the custom properties hashtable per fieldname per object of this instance.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get {return FieldsCustomProperties;}}

		/// <summary> The PhongId property of the Entity Phong</summary>
		public virtual System.Int32 PhongId
		{
			// The true flag is paired with a non-nullable cast. The Nullable properties pass false
			// and can return null.
			get { return (System.Int32)GetValue((int)PhongFieldIndex.PhongId, true); }
			set	{ SetValue((int)PhongFieldIndex.PhongId, value); }
		}

		/// <summary> The KhoaChaId property of the Entity Phong</summary>
		public virtual Nullable<System.Int32> KhoaChaId
		{
			// Passes false, so an unset or database NULL value comes back as null.
			get { return (Nullable<System.Int32>)GetValue((int)PhongFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)PhongFieldIndex.KhoaChaId, value); }
		}

		/// <summary> The MaPhong property of the Entity Phong</summary>
		public virtual System.String MaPhong
		{
			get { return (System.String)GetValue((int)PhongFieldIndex.MaPhong, true); }
			set	{ SetValue((int)PhongFieldIndex.MaPhong, value); }
		}

		/// <summary> The TenPhong property of the Entity Phong</summary>
		public virtual System.String TenPhong
		{
			get { return (System.String)GetValue((int)PhongFieldIndex.TenPhong, true); }
			set	{ SetValue((int)PhongFieldIndex.TenPhong, value); }
		}

		/// <summary> The ThuTuSapXep property of the Entity Phong</summary>
		public virtual System.String ThuTuSapXep
		{
			get { return (System.String)GetValue((int)PhongFieldIndex.ThuTuSapXep, true); }
			set	{ SetValue((int)PhongFieldIndex.ThuTuSapXep, value); }
		}

		/// <summary> The MoTa property of the Entity Phong</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)PhongFieldIndex.MoTa, true); }
			set	{ SetValue((int)PhongFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity Phong</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)PhongFieldIndex.Uid, false); }
			set	{ SetValue((int)PhongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Phong</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhongFieldIndex.Oid, false); }
			set	{ SetValue((int)PhongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Phong</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)PhongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Phong</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PhongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)PhongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Phong</summary>
		public virtual Nullable<System.Boolean> TrangThai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)PhongFieldIndex.TrangThai, false); }
			set	{ SetValue((int)PhongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Phong</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)PhongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Represents the navigator which is mapped onto the 'NguoiDung' relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDung
		{
			get
			{
				if(_nguoiDung==null)
				{
					// Created on first read. SetContainingEntityInfo ties the collection to this
					// entity under the name "Phong".
					_nguoiDung = new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory)));
					_nguoiDung.SetContainingEntityInfo(this, "Phong");
				}
				return _nguoiDung;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the 'PhanQuyenPhongBanTrangThai' relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PhanQuyenPhongBanTrangThaiEntity))]
		public virtual EntityCollection<PhanQuyenPhongBanTrangThaiEntity> PhanQuyenPhongBanTrangThai
		{
			get
			{
				if(_phanQuyenPhongBanTrangThai==null)
				{
					// Lazily created and linked to this entity under "Phong", like NguoiDung.
					_phanQuyenPhongBanTrangThai = new EntityCollection<PhanQuyenPhongBanTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenPhongBanTrangThaiEntityFactory)));
					_phanQuyenPhongBanTrangThai.SetContainingEntityInfo(this, "Phong");
				}
				return _phanQuyenPhongBanTrangThai;
			}
		}

		/// <summary> Represents the m:n relation between Phong and ChucVu. These type of queries can only be used for prefetch paths.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChucVuEntity))]
		public virtual EntityCollection<ChucVuEntity> ChucVuCollectionViaNguoiDung
		{
			get
			{
				if(_chucVuCollectionViaNguoiDung == null)
				{
					_chucVuCollectionViaNguoiDung = new EntityCollection<ChucVuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChucVuEntityFactory)));
					// Read-only from creation. Only SetRelatedEntityProperty lifts the flag,
					// around a single Add. Unlike the 1:n collections, no containing-entity info
					// is set.
					_chucVuCollectionViaNguoiDung.IsReadOnly = true;
				}
				return _chucVuCollectionViaNguoiDung;
			}
		}

		/// <summary> Represents the m:n relation between Phong and LoaiCoQuanCap. These type of queries can only be used for prefetch paths.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiCoQuanCapEntity))]
		public virtual EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaNguoiDung
		{
			get
			{
				if(_loaiCoQuanCapCollectionViaNguoiDung == null)
				{
					_loaiCoQuanCapCollectionViaNguoiDung = new EntityCollection<LoaiCoQuanCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoQuanCapEntityFactory)));
					// Read-only from creation, filled only through SetRelatedEntityProperty.
					_loaiCoQuanCapCollectionViaNguoiDung.IsReadOnly = true;
				}
				return _loaiCoQuanCapCollectionViaNguoiDung;
			}
		}

		/// <summary> Represents the m:n relation between Phong and TrangThaiMau. These type of queries can only be used for prefetch paths.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai
		{
			get
			{
				if(_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai == null)
				{
					_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai = new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory)));
					// Read-only from creation, filled only through SetRelatedEntityProperty.
					_trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai.IsReadOnly = true;
				}
				return _trangThaiMauCollectionViaPhanQuyenPhongBanTrangThai;
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of an inheritance hierarchy. This agrees with LLBLGenProIsSubType returning
			// false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets whether or not this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type int value of the associated enum value (if mapped on an enum)</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// Must equal the PhongEntity value used in CreateFields and in the prefetch path
			// elements.
			get { return (int)PRIRAVIA.DAL.EntityType.PhongEntity; }
		}
		
		/// <summary>Contains the member names of all navigators of this Entity, so they can
		/// be referenced by code instead of using 'magical' strings.</summary>
		public static class MemberNames
		{
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
			/// <summary>Member name PhanQuyenPhongBanTrangThai</summary>
			public static readonly string PhanQuyenPhongBanTrangThai = "PhanQuyenPhongBanTrangThai";
			/// <summary>Member name ChucVuCollectionViaNguoiDung</summary>
			public static readonly string ChucVuCollectionViaNguoiDung = "ChucVuCollectionViaNguoiDung";
			/// <summary>Member name LoaiCoQuanCapCollectionViaNguoiDung</summary>
			public static readonly string LoaiCoQuanCapCollectionViaNguoiDung = "LoaiCoQuanCapCollectionViaNguoiDung";
			/// <summary>Member name TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai</summary>
			public static readonly string TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai = "TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai";
		}
	}
}
