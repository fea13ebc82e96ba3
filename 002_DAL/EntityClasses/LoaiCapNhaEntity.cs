using System;
using System.Collections.Generic;
using System.Collections;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;					// for the custom properties hashtables.
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiCapNha'.<br/><br/></summary>
	[Serializable]
	public class LoaiCapNhaEntity : CommonEntityBase, ISerializable
				
	{
		#region Class Member Declarations
		private EntityCollection<ChungCuEntity> _chungCu;
		private EntityCollection<NhaEntity> _nha;
		private EntityCollection<ChungCuEntity> _chungCuCollectionViaNha;
		private EntityCollection<LoaiCongNangNhaCongTrinhEntity> _loaiCongNangNhaCongTrinhCollectionViaNha;
		private EntityCollection<LoaiKetCauEntity> _loaiKetCauCollectionViaNha;
		private EntityCollection<LoaiKetCauEntity> _loaiKetCauCollectionViaChungCu;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaChungCu;

		private static Dictionary<string, string>  _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		#endregion

		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		static LoaiCapNhaEntity()
		{
			// Runs once per application domain, before the first instance is created or any static
			// member is used. The dictionaries are shared by all instances.
			SetupCustomPropertyHashtables();
		}


		/// <summary>CTor</summary>
		public LoaiCapNhaEntity():base("LoaiCapNhaEntity")
		{
			// CreateFields is virtual and is called from the constructor. A derived override
			// therefore runs before the derived class's own constructor body has executed.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		public LoaiCapNhaEntity(IEntityFields2 fields):base("LoaiCapNhaEntity")
		{
			// The fields passed in are used as given. A null here leaves the entity without a
			// field set.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this LoaiCapNhaEntity</param>
		public LoaiCapNhaEntity(IValidator validator):base("LoaiCapNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="loaiCapNhaId">PK value for LoaiCapNha which data should be fetched into this LoaiCapNha object</param>
		public LoaiCapNhaEntity(System.Int32 loaiCapNhaId):base("LoaiCapNhaEntity")
		{
			// Only the primary key value is set here. Nothing is fetched in this constructor, and
			// the entity stays marked new until something else loads or saves it.
			InitClassEmpty(null, CreateFields());
			this.LoaiCapNhaId = loaiCapNhaId;
		}

        /// <summary>CTor</summary>
		/// <param name="loaiCapNhaId">PK value for LoaiCapNha which data should be fetched into this LoaiCapNha object</param>
		/// <param name="validator">The custom validator object for this LoaiCapNhaEntity</param>
		public LoaiCapNhaEntity(System.Int32 loaiCapNhaId, IValidator validator): base("LoaiCapNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCapNhaId = loaiCapNhaId;
		}
		

		/// <summary>Private CTor, for (de-)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCapNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Every key read here must have been added by GetObjectData under the same name.
				// Keys written as null come back as null fields, and the getters recreate those
				// lazily.
				_chungCu = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCu", typeof(EntityCollection<ChungCuEntity>));
				_nha = (EntityCollection<NhaEntity>)info.GetValue("_nha", typeof(EntityCollection<NhaEntity>));
				_chungCuCollectionViaNha = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaNha", typeof(EntityCollection<ChungCuEntity>));
				_loaiCongNangNhaCongTrinhCollectionViaNha = (EntityCollection<LoaiCongNangNhaCongTrinhEntity>)info.GetValue("_loaiCongNangNhaCongTrinhCollectionViaNha", typeof(EntityCollection<LoaiCongNangNhaCongTrinhEntity>));
				_loaiKetCauCollectionViaNha = (EntityCollection<LoaiKetCauEntity>)info.GetValue("_loaiKetCauCollectionViaNha", typeof(EntityCollection<LoaiKetCauEntity>));
				_loaiKetCauCollectionViaChungCu = (EntityCollection<LoaiKetCauEntity>)info.GetValue("_loaiKetCauCollectionViaChungCu", typeof(EntityCollection<LoaiKetCauEntity>));
				_nguoiCollectionViaChungCu = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaChungCu", typeof(EntityCollection<NguoiEntity>));
				
				// The fixup runs only after all seven collections are assigned, so it sees the
				// restored state rather than nulls.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
				
		/// <summary>Performs the desync setup when a FK field is changed. In this entity there are no FK fields, so it isn't required.</summary>
		/// <param name="fieldIndex">The fieldindex of the FK field which has been changed. All FK fields of this entity are added as a range.</param>
		/// <remarks>Base class method is public, so potentialy it could be called from the outside. It should though only be called if a field has changed which was a FK field 
		/// and which belongs to this entity.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This entity has no foreign key fields, so only the base handling runs.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is a single instance across the project.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by data-binding.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// The cast fails with an InvalidCastException if the entity passed does not match
				// the property's element type. An unknown property name is ignored.
				case "ChungCu":
					this.ChungCu.Add((ChungCuEntity)entity);
					break;
				case "Nha":
					this.Nha.Add((NhaEntity)entity);
					break;
				case "ChungCuCollectionViaNha":
					// The m:n collections are created read-only. They are unlocked only for the
					// single Add and then locked again, so outside code still cannot add to them
					// directly.
					this.ChungCuCollectionViaNha.IsReadOnly = false;
					this.ChungCuCollectionViaNha.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaNha.IsReadOnly = true;
					break;
				case "LoaiCongNangNhaCongTrinhCollectionViaNha":
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly = false;
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.Add((LoaiCongNangNhaCongTrinhEntity)entity);
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly = true;
					break;
				case "LoaiKetCauCollectionViaNha":
					this.LoaiKetCauCollectionViaNha.IsReadOnly = false;
					this.LoaiKetCauCollectionViaNha.Add((LoaiKetCauEntity)entity);
					this.LoaiKetCauCollectionViaNha.IsReadOnly = true;
					break;
				case "LoaiKetCauCollectionViaChungCu":
					this.LoaiKetCauCollectionViaChungCu.IsReadOnly = false;
					this.LoaiKetCauCollectionViaChungCu.Add((LoaiKetCauEntity)entity);
					this.LoaiKetCauCollectionViaChungCu.IsReadOnly = true;
					break;
				case "NguoiCollectionViaChungCu":
					this.NguoiCollectionViaChungCu.IsReadOnly = false;
					this.NguoiCollectionViaChungCu.Add((NguoiEntity)entity);
					this.NguoiCollectionViaChungCu.IsReadOnly = true;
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
			// Delegates to the static version, so instance and static lookups always return the
			// same relations.
			return LoaiCapNhaEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ChungCu":
					toReturn.Add(LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId);
					break;
				case "Nha":
					toReturn.Add(LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId);
					break;
				case "ChungCuCollectionViaNha":
					// Each m:n path is two joins: this entity (alias "LoaiCapNhaEntity__") to the
					// intermediate entity (alias "Nha_" or "ChungCu_"), then on to the target,
					// which keeps an empty alias. The GetRelationInfo...Via... methods filter on
					// the "LoaiCapNhaEntity__" alias, so renaming an alias here must be done there
					// too.
					toReturn.Add(LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "Nha_", JoinHint.None);
					toReturn.Add(NhaEntity.Relations.ChungCuEntityUsingChungCuId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "LoaiCongNangNhaCongTrinhCollectionViaNha":
					toReturn.Add(LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "Nha_", JoinHint.None);
					toReturn.Add(NhaEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "LoaiKetCauCollectionViaNha":
					toReturn.Add(LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "Nha_", JoinHint.None);
					toReturn.Add(NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "LoaiKetCauCollectionViaChungCu":
					toReturn.Add(LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "ChungCu_", JoinHint.None);
					toReturn.Add(ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "ChungCu_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaChungCu":
					toReturn.Add(LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "ChungCu_", JoinHint.None);
					// The second hop for this path uses the ChuDauTuId relation on ChungCuEntity,
					// not a LoaiCapNhaId one.
					toReturn.Add(ChungCuEntity.Relations.NguoiEntityUsingChuDauTuId, "ChungCu_", string.Empty, JoinHint.None);
					break;
				// An unknown field name returns an empty collection. The prefetch path getters
				// index [0] only with the known 1:n names.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Determines whether the related entities collections are empty references, because the fetch logic has deemed them unnecessary and have thus not populated it or they're actually empty collections</summary>
		/// <param name="propertyName">The propertyname.</param>
		/// <returns>true if property with the name specified is empty by design, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// Every property name reaches the default branch, so the base class decides in
				// every case.
				default: if(numberOfOneWayRelations==0) { return (base.CheckOneWayRelations(propertyName)); } break;
			}
			return false;
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which is mapped onto the property.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the two 1:n collections are handled here. Any other name, including the m:n
			// ones, is ignored.
			switch(fieldName)
			{
				case "ChungCu":
					this.ChungCu.Add((ChungCuEntity)relatedEntity);
					break;
				case "Nha":
					this.Nha.Add((NhaEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The related entity to unset.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by EntityCollection."/> instances.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Only the two 1:n collections support removal here; other names are ignored. Reading
			// this.ChungCu or this.Nha creates the collection if it is still null, so removal
			// always has a collection to work on.
			switch(fieldName)
			{
				case "ChungCu":
					base.PerformRelatedEntityRemoval(this.ChungCu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Nha":
					base.PerformRelatedEntityRemoval(this.Nha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which depend on the current entity, including this entity. If there are no referring entities, only the current entity will be returned.</summary>
		/// <returns>List of all entities which depend on the current entity, including this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities which are depended upon by the current entity, including this entity. </summary>
		/// <returns>List of all entities which are depended upon by the current entity, including this entity. </returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with all entity collections in member variables of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the properties creates the two 1:n collections if needed, so the list never
			// holds null. The m:n collections are not included.
			toReturn.Add(this.ChungCu);
			toReturn.Add(this.Nha);
			return toReturn;
		}
		
		/// <summary>Implements the GetObjectData function of the ISerializable interface</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// With the Fast optimization no collections are written here. The deserialization
			// constructor skips them under the same check, so both sides agree on what the stream
			// holds.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null. The deserialization constructor then restores null, and the
				// getter recreates it on first access. The key strings must stay identical to
				// those read back in the deserialization constructor.
				info.AddValue("_chungCu", ((this._chungCu!=null) && (this._chungCu.Count>0) && !this.MarkedForDeletion)?this._chungCu:null);
				info.AddValue("_nha", ((this._nha!=null) && (this._nha.Count>0) && !this.MarkedForDeletion)?this._nha:null);
				info.AddValue("_chungCuCollectionViaNha", ((this._chungCuCollectionViaNha!=null) && (this._chungCuCollectionViaNha.Count>0) && !this.MarkedForDeletion)?this._chungCuCollectionViaNha:null);
				info.AddValue("_loaiCongNangNhaCongTrinhCollectionViaNha", ((this._loaiCongNangNhaCongTrinhCollectionViaNha!=null) && (this._loaiCongNangNhaCongTrinhCollectionViaNha.Count>0) && !this.MarkedForDeletion)?this._loaiCongNangNhaCongTrinhCollectionViaNha:null);
				info.AddValue("_loaiKetCauCollectionViaNha", ((this._loaiKetCauCollectionViaNha!=null) && (this._loaiKetCauCollectionViaNha.Count>0) && !this.MarkedForDeletion)?this._loaiKetCauCollectionViaNha:null);
				info.AddValue("_loaiKetCauCollectionViaChungCu", ((this._loaiKetCauCollectionViaChungCu!=null) && (this._loaiKetCauCollectionViaChungCu.Count>0) && !this.MarkedForDeletion)?this._loaiKetCauCollectionViaChungCu:null);
				info.AddValue("_nguoiCollectionViaChungCu", ((this._nguoiCollectionViaChungCu!=null) && (this._nguoiCollectionViaChungCu.Count>0) && !this.MarkedForDeletion)?this._nguoiCollectionViaChungCu:null);
			}
			
			// The base data is written after the collections in every mode, including the Fast
			// one.
			base.GetObjectData(info, context);
		}
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level dictionary stays empty. Each field gets its own empty inner
			// dictionary, keyed by field name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the field names exactly, because the field-level custom properties
			// are looked up by field name.
			_fieldsCustomProperties.Add("LoaiCapNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuLoaiCapNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiCapNha", fieldHashtable);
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
		#region Check for NULL state of a field
		/// <summary>Tests the value in the field mapped onto the original value in the field's DataContainer for null. This function does not cause the loading of a lazy loaded field.</summary>
		/// <param name="fieldIndex">Index of the field inside the _datacontainer.CollectionsOfFieldValues which has to be checked on nullity.</param>
		/// <returns>true if field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiCapNhaFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the value in the field mapped onto the current value in the field's DataContainer for null. This function does not cause the loading of a lazy loaded field.</summary>
		/// <param name="fieldIndex">Index of the field inside the _datacontainer.CollectionsOfFieldValues which has to be checked on nullity</param>
		/// <returns>true if field is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiCapNhaFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		#endregion

        #region Relations
		/// <summary>Returns all related entities of type 'LoaiCapNhaEntity' as a List of IEntityRelation objects.</summary>
		/// <remarks>Internal use only. Used by SortExpression and the RelatedEntityRelationFinder.</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiCapNhaRelations().GetAllRelations();
		}

		/// <summary>Gets all related data objects, related to this entity.</summary>
		/// <returns>Dictionary, with as key the relation name and as value a list of related entities.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Reads the fields directly, so collections that have not been loaded appear as null
			// values instead of being created.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ChungCu", _chungCu);
			toReturn.Add("Nha", _nha);
			toReturn.Add("ChungCuCollectionViaNha", _chungCuCollectionViaNha);
			toReturn.Add("LoaiCongNangNhaCongTrinhCollectionViaNha", _loaiCongNangNhaCongTrinhCollectionViaNha);
			toReturn.Add("LoaiKetCauCollectionViaNha", _loaiKetCauCollectionViaNha);
			toReturn.Add("LoaiKetCauCollectionViaChungCu", _loaiKetCauCollectionViaChungCu);
			toReturn.Add("NguoiCollectionViaChungCu", _nguoiCollectionViaChungCu);
			return toReturn;
		}
		
		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>the filter which filters on this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChungCu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters ChungCu rows whose LoaiCapNhaId equals this entity's key. No relations are
			// added because the foreign key lives on ChungCu itself.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId));
			return bucket;
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>the filter which filters on this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters Nha rows whose LoaiCapNhaId equals this entity's key. No joins are needed.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhaFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId));
			return bucket;
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>the filter which filters on this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The join chain comes from GetRelationsForField. The predicate must use the
			// "LoaiCapNhaEntity__" alias that chain gives to this entity, or the filter will not
			// bind to the joined table.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCapNhaFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId, "LoaiCapNhaEntity__"));
			return bucket;
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>the filter which filters on this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCongNangNhaCongTrinhCollectionViaNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same pattern as above: the chain runs through Nha, and the filter is on this
			// entity's key under the "LoaiCapNhaEntity__" alias.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCongNangNhaCongTrinhCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCapNhaFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId, "LoaiCapNhaEntity__"));
			return bucket;
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>the filter which filters on this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiKetCauCollectionViaNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same pattern: the chain runs through Nha, and the filter uses the
			// "LoaiCapNhaEntity__" alias.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiKetCauCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCapNhaFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId, "LoaiCapNhaEntity__"));
			return bucket;
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>the filter which filters on this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiKetCauCollectionViaChungCu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The chain runs through ChungCu rather than Nha. The filter is still on this entity's
			// key under "LoaiCapNhaEntity__".
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiKetCauCollectionViaChungCu"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCapNhaFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId, "LoaiCapNhaEntity__"));
			return bucket;
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <returns>the filter which filters on this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaChungCu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The chain runs through ChungCu to Nguoi, and the filter uses the
			// "LoaiCapNhaEntity__" alias.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaChungCu"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCapNhaFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId, "LoaiCapNhaEntity__"));
			return bucket;
		}

		#endregion
		
		#region Code for future Entity Framework support

		/// <summary>Creates the fields collection object for this entity instance.</summary>
		/// <returns>Ready to use IEntityFields2 implementation.</returns>
		/// <remarks>Only useful for entity framework construction</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			// Builds a new field set for this entity type on each call. Every constructor except
			// the one that receives fields uses this method.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance which is used by this entity to retrieve default values for field mapped properties and other types</summary>
		/// <returns>Ready to use ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory2 instance which is used to create new entity objects of the same type as this object</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the cached factory for this type rather than creating a new one.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapNhaEntityFactory));
		}

		/// <summary>Adds the member entity collections queues to the collectionQueue, which are used for save cascades</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The seven collections are enqueued in a fixed order that
			// GetFromMemberEntityCollectionsQueue reads back one by one. Adding, removing or
			// reordering a collection here needs the same change in that method and in
			// CreateMemberEntityCollectionsQueue. Unloaded collections are enqueued as null, which
			// keeps the positions aligned.
			collectionsQueue.Enqueue(_chungCu);
			collectionsQueue.Enqueue(_nha);
			collectionsQueue.Enqueue(_chungCuCollectionViaNha);
			collectionsQueue.Enqueue(_loaiCongNangNhaCongTrinhCollectionViaNha);
			collectionsQueue.Enqueue(_loaiKetCauCollectionViaNha);
			collectionsQueue.Enqueue(_loaiKetCauCollectionViaChungCu);
			collectionsQueue.Enqueue(_nguoiCollectionViaChungCu);
		}
		
		/// <summary>Gets the member entity collections from the collectionQueue, which are used for save cascades</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The Dequeue order must match the Enqueue order in AddToMemberEntityCollectionsQueue
			// and CreateMemberEntityCollectionsQueue, with the base class's collections taken
			// first. The pair of ChungCuEntity collections and the pair of LoaiKetCauEntity
			// collections share a type, so swapping either pair would not fail the casts; the
			// collections would silently land in the wrong fields.
			_chungCu = (EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			_nha = (EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_chungCuCollectionViaNha = (EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			_loaiCongNangNhaCongTrinhCollectionViaNha = (EntityCollection<LoaiCongNangNhaCongTrinhEntity>)collectionsQueue.Dequeue();
			_loaiKetCauCollectionViaNha = (EntityCollection<LoaiKetCauEntity>)collectionsQueue.Dequeue();
			_loaiKetCauCollectionViaChungCu = (EntityCollection<LoaiKetCauEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaChungCu = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has PredicateExpression member entity collections which are populated.</summary>
		/// <returns>true if the entity has PredicateExpression member entity collections which are populated</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			{ if(_chungCu!=null)
				return true;
			}
			{ if(_nha!=null)
				return true;
			}
			{ if(_chungCuCollectionViaNha!=null)
				return true;
			}
			{ if(_loaiCongNangNhaCongTrinhCollectionViaNha!=null)
				return true;
			}
			{ if(_loaiKetCauCollectionViaNha!=null)
				return true;
			}
			{ if(_loaiKetCauCollectionViaChungCu!=null)
				return true;
			}
			{ if(_nguoiCollectionViaChungCu!=null)
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		
		/// <summary>Creates the member entity collection queues.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		/// <remarks>Depending on requiredQueue, will create the required collection type, which is 
		/// required when there are multiple PredicateExpressions in one CreateEntityCollection call for member entity collections queues.</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue takes one flag per collection, in the same order as the queue methods
			// above. A true flag creates an empty collection with the matching factory; false
			// keeps that position as null. The caller's requiredQueue must hold at least seven
			// flags after the base class has taken its own.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PRIRAVIA.DAL.EntityClasses.ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PRIRAVIA.DAL.EntityClasses.NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PRIRAVIA.DAL.EntityClasses.ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiCongNangNhaCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCongNangNhaCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiKetCauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiKetCauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))) : null);
		}
		#endregion

		#region Custom Attributes

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// The collections are created lazily, so each one may still be null here. A collection
			// created after this call does not get the context from this method.
			if( this._chungCu != null )
			{
				this._chungCu.ActiveContext = base.ActiveContext;
			}
			if( this._nha != null )
			{
				this._nha.ActiveContext = base.ActiveContext;
			}
			if( this._chungCuCollectionViaNha != null )
			{
				this._chungCuCollectionViaNha.ActiveContext = base.ActiveContext;
			}
			if( this._loaiCongNangNhaCongTrinhCollectionViaNha != null )
			{
				this._loaiCongNangNhaCongTrinhCollectionViaNha.ActiveContext = base.ActiveContext;
			}
			if( this._loaiKetCauCollectionViaNha != null )
			{
				this._loaiKetCauCollectionViaNha.ActiveContext = base.ActiveContext;
			}
			if( this._loaiKetCauCollectionViaChungCu != null )
			{
				this._loaiKetCauCollectionViaChungCu.ActiveContext = base.ActiveContext;
			}
			if( this._nguoiCollectionViaChungCu != null )
			{
				this._nguoiCollectionViaChungCu.ActiveContext = base.ActiveContext;
			}
		}
		
		#endregion
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All collections start as null and are created on first access through their
			// properties.
			_chungCu = null;
			_nha = null;
			_chungCuCollectionViaNha = null;
			_loaiCongNangNhaCongTrinhCollectionViaNha = null;
			_loaiKetCauCollectionViaNha = null;
			_loaiKetCauCollectionViaChungCu = null;
			_nguoiCollectionViaChungCu = null;
			// Runs after all collection fields have been reset, so injected members are set on a
			// clean instance.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCapNhaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			// Every constructor that passes through here produces an entity marked new, including
			// the ones that take a primary key value.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

	
			OnInitialized();
		}
		
		/// <summary>Returns a new relations object which holds the relations of this entity type.</summary>
		public static LoaiCapNhaRelations Relations
		{
			// A new relations object on every call, so callers may change the returned relations
			// (for example their aliases) without affecting each other.
			get	{ return new LoaiCapNhaRelations(); }
		}

		/// <summary>Returns the custom properties hashtable.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself, so a change made through it is visible
			// to every instance.
			get { return _customProperties;}
		}

		/// <summary>Returns the prefetch path element to use.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			// Index [0] is valid because GetRelationsForField returns exactly one relation for
			// "ChungCu". A new element and collection are built on every access.
			get	{ return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), (IEntityRelation)GetRelationsForField("ChungCu")[0], (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns the prefetch path element to use.</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), (IEntityRelation)GetRelationsForField("Nha")[0], (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns the prefetch path element to use.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaNha
		{
			get
			{
				// The Relations property returns a new LoaiCapNhaRelations on each call.
				// SetAliases therefore changes only this fresh relation object, not one shared
				// with other callers. The "Nha_" alias must match the alias GetRelationsForField
				// uses for the same intermediate entity.
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");

				// The full two-hop chain goes in as a separate argument, while the intermediate
				// relation carries the "Nha_" alias set just above.
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaNha"), null, "ChungCuCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns the prefetch path element to use.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");

				return new PrefetchPathElement2(new EntityCollection<LoaiCongNangNhaCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCongNangNhaCongTrinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, GetRelationsForField("LoaiCongNangNhaCongTrinhCollectionViaNha"), null, "LoaiCongNangNhaCongTrinhCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns the prefetch path element to use.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaNha
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");

				return new PrefetchPathElement2(new EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, GetRelationsForField("LoaiKetCauCollectionViaNha"), null, "LoaiKetCauCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns the prefetch path element to use.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaChungCu
		{
			get
			{
				// As above, this relation object is fresh for each call. The "ChungCu_" alias must
				// match the one in GetRelationsForField("LoaiKetCauCollectionViaChungCu").
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");

				return new PrefetchPathElement2(new EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, GetRelationsForField("LoaiKetCauCollectionViaChungCu"), null, "LoaiKetCauCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns the prefetch path element to use.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaChungCu
		{
			get
			{
				// As above, this relation object is fresh for each call. The "ChungCu_" alias must
				// match the one in GetRelationsForField("NguoiCollectionViaChungCu").
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");

				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaChungCu"), null, "NguoiCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		/// <remarks>Mainly used by the DataAccessAdapter when it has to construct animportany objects from this type.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>Gets the custom properties hashtable for all fields of this entity type</summary>
		/// <remarks>Mainly used by the DataAccessAdapter when it has to construct an IEntityField instance.
		/// <br/><br/>The outer Dictionary has string as Key, which represents the Fieldname, the inner Dictionary has string as key, containing the Property name and string as value containing the Property Value</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Gets the custom properties hashtable for all fields for this entity type</summary>
		/// <remarks>Mainly used by the DataAccessAdapter when it has to construct an IEntityField instance.<br/><br/>
		/// Returns the static FieldsCustomProperties hashtable this entity instance.
		/// <br/><br/>The outer Dictionary has string as Key, which represents the Fieldname, the inner Dictionary has string as key, containing the Property name and string as value containing the Property Value</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary>The LoaiCapNhaId property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual System.Int32 LoaiCapNhaId
		{
			// Non-nullable properties pass true to GetValue so that the cast to the value type
			// does not meet a null. Nullable properties pass false, and a null field comes back as
			// null.
			get { return (System.Int32)GetValue((int)LoaiCapNhaFieldIndex.LoaiCapNhaId, true); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.LoaiCapNhaId, value);}
		}
		/// <summary>The KyHieuLoaiCapNha property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual System.String KyHieuLoaiCapNha
		{
			get { return (System.String)GetValue((int)LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, true); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.KyHieuLoaiCapNha, value);}
		}
		/// <summary>The TenLoaiCapNha property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual System.String TenLoaiCapNha
		{
			get { return (System.String)GetValue((int)LoaiCapNhaFieldIndex.TenLoaiCapNha, true); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.TenLoaiCapNha, value);}
		}
		/// <summary>The Uid property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			// Passes false, so a null field value is returned as a null Guid.
			get { return (Nullable<System.Guid>)GetValue((int)LoaiCapNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.Uid, value);}
		}
		/// <summary>The Oid property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiCapNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.Oid, value);}
		}
		/// <summary>The NguoiSuaId property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiCapNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.NguoiSuaId, value);}
		}
		/// <summary>The NgayChinhSua property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiCapNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.NgayChinhSua, value);}
		}
		/// <summary>The TrangThai property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// Non-nullable Boolean, so true is passed just as for the key.
			get { return (System.Boolean)GetValue((int)LoaiCapNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.TrangThai, value);}
		}
		/// <summary>The DonViChinhSua property of the Entity LoaiCapNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiCapNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiCapNhaFieldIndex.DonViChinhSua, value);}
		}

		/// <summary>Retrieves the related entities of type 'ChungCuEntity', using a relation of type '1:n'. Returns a collection of ChungCuEntity</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCu
		{
			get
			{
				if(_chungCu==null)
				{
					_chungCu = new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory)));
					// The collection is told that this entity owns it, under "LoaiCapNha". The m:n
					// collections below are not given an owner and are created read-only.
					_chungCu.SetContainingEntityInfo(this, "LoaiCapNha");
				}
				return _chungCu;
			}
		}
		/// <summary>Retrieves the related entities of type 'NhaEntity', using a relation of type '1:n'. Returns a collection of NhaEntity</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> Nha
		{
			get
			{
				if(_nha==null)
				{
					_nha = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nha.SetContainingEntityInfo(this, "LoaiCapNha");
				}
				return _nha;
			}
		}

		/// <summary>Retrieves the related entities of type 'ChungCuEntity', using a relation of type 'm:n'. Returns a collection of ChungCuEntity</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaNha
		{
			get
			{
				if(_chungCuCollectionViaNha==null)
				{
					_chungCuCollectionViaNha = new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory)));
					// Read-only because these rows come through the intermediate entity.
					// SetRelatedEntityProperty is the one place shown that unlocks the collection
					// to add to it.
					_chungCuCollectionViaNha.IsReadOnly=true;
				}
				return _chungCuCollectionViaNha;
			}
		}
		/// <summary>Retrieves the related entities of type 'LoaiCongNangNhaCongTrinhEntity', using a relation of type 'm:n'. Returns a collection of LoaiCongNangNhaCongTrinhEntity</summary>
		[TypeContainedAttribute(typeof(LoaiCongNangNhaCongTrinhEntity))]
		public virtual EntityCollection<LoaiCongNangNhaCongTrinhEntity> LoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				if(_loaiCongNangNhaCongTrinhCollectionViaNha==null)
				{
					_loaiCongNangNhaCongTrinhCollectionViaNha = new EntityCollection<LoaiCongNangNhaCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCongNangNhaCongTrinhEntityFactory)));
					_loaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly=true;
				}
				return _loaiCongNangNhaCongTrinhCollectionViaNha;
			}
		}
		/// <summary>Retrieves the related entities of type 'LoaiKetCauEntity', using a relation of type 'm:n'. Returns a collection of LoaiKetCauEntity</summary>
		[TypeContainedAttribute(typeof(LoaiKetCauEntity))]
		public virtual EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha
		{
			get
			{
				if(_loaiKetCauCollectionViaNha==null)
				{
					_loaiKetCauCollectionViaNha = new EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory)));
					_loaiKetCauCollectionViaNha.IsReadOnly=true;
				}
				return _loaiKetCauCollectionViaNha;
			}
		}
		/// <summary>Retrieves the related entities of type 'LoaiKetCauEntity', using a relation of type 'm:n'. Returns a collection of LoaiKetCauEntity</summary>
		[TypeContainedAttribute(typeof(LoaiKetCauEntity))]
		public virtual EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaChungCu
		{
			get
			{
				if(_loaiKetCauCollectionViaChungCu==null)
				{
					_loaiKetCauCollectionViaChungCu = new EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory)));
					_loaiKetCauCollectionViaChungCu.IsReadOnly=true;
				}
				return _loaiKetCauCollectionViaChungCu;
			}
		}
		/// <summary>Retrieves the related entities of type 'NguoiEntity', using a relation of type 'm:n'. Returns a collection of NguoiEntity</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaChungCu
		{
			get
			{
				if(_nguoiCollectionViaChungCu==null)
				{
					_nguoiCollectionViaChungCu = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaChungCu.IsReadOnly=true;
				}
				return _nguoiCollectionViaChungCu;
			}
		}



		/// <summary>Gets the hierarchy type of this entity, meaning  wether this entity inherits from another entity  (InheritanceHierarchyType.TargetPerEntityHierarchy) or if this entity
		/// is inherited by other entities  (InheritanceHierarchyType.TargetPerEntityHierarchy) or both (InheritanceHierarchyType.CombinationOfBoth)  or none (InheritanceHierarchyType.None). An entity can 
		/// either be in a target per entity hierarchy or in a target per type hierarchy, not both.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, which matches LLBLGenProIsSubType
			// returning false.
			get	{ return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if this entity is a subtype, which it is not.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}



		/// <summary>Returns the EntityType value of this entity type.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity; }
		}

		/// <summary>Embedded Types for type safe member referrals</summary>
		#region EmbeddedTypes

		/// <summary>Member names static class for the referral to member with name in a string format</summary>
		public static class MemberNames
		{
			/// <summary>Member name ChungCu</summary>
			public static readonly string ChungCu = "ChungCu";
			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";
			/// <summary>Member name ChungCuCollectionViaNha</summary>
			public static readonly string ChungCuCollectionViaNha = "ChungCuCollectionViaNha";
			/// <summary>Member name LoaiCongNangNhaCongTrinhCollectionViaNha</summary>
			public static readonly string LoaiCongNangNhaCongTrinhCollectionViaNha = "LoaiCongNangNhaCongTrinhCollectionViaNha";
			/// <summary>Member name LoaiKetCauCollectionViaNha</summary>
			public static readonly string LoaiKetCauCollectionViaNha = "LoaiKetCauCollectionViaNha";
			/// <summary>Member name LoaiKetCauCollectionViaChungCu</summary>
			public static readonly string LoaiKetCauCollectionViaChungCu = "LoaiKetCauCollectionViaChungCu";
			/// <summary>Member name NguoiCollectionViaChungCu</summary>
			public static readonly string NguoiCollectionViaChungCu = "NguoiCollectionViaChungCu";
		}
		#endregion
	}
}
