using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CongViecMau'.<br/><br/></summary>
	[Serializable]
	public class CongViecMauEntity : CommonEntityBase, ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity> _congViec;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity> _trangThaiCollectionViaCongViec;
		private ChucNangEntity _chucNang;
		private TrangThaiMauEntity _trangThaiMau;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name ChucNang</summary>
			public static readonly string ChucNang = "ChucNang";
			/// <summary>Member name TrangThaiMau</summary>
			public static readonly string TrangThaiMau = "TrangThaiMau";
			/// <summary>Member name CongViec</summary>
			public static readonly string CongViec = "CongViec";
			/// <summary>Member name TrangThaiCollectionViaCongViec</summary>
			public static readonly string TrangThaiCollectionViaCongViec = "TrangThaiCollectionViaCongViec";
		}

		/// <summary>Initializes the <see cref="CongViecMauEntity"/> class.</summary>
		static CongViecMauEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public CongViecMauEntity()
			: base("CongViecMauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor. During deserialization, this constructor will be used as well (if serialized)</summary>
		/// <param name="fields">Fields object to set in this Entity.</param>
		public CongViecMauEntity(IEntityFields2 fields)
			: base("CongViecMauEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CongViecMauEntity</param>
		public CongViecMauEntity(IValidator validator)
			: base("CongViecMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="congViecMauId">PK value for CongViecMau which data should be fetched into this CongViecMau object</param>
		public CongViecMauEntity(System.Int32 congViecMauId)
			: base("CongViecMauEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CongViecMauId = congViecMauId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="congViecMauId">PK value for CongViecMau which data should be fetched into this CongViecMau object</param>
		/// <param name="validator">The custom validator object for this CongViecMauEntity</param>
		public CongViecMauEntity(System.Int32 congViecMauId, IValidator validator)
			: base("CongViecMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CongViecMauId = congViecMauId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CongViecMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._congViec = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity>)info.GetValue("_congViec", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity>));
				this._trangThaiCollectionViaCongViec = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>)info.GetValue("_trangThaiCollectionViaCongViec", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>));
				this._chucNang = (ChucNangEntity)info.GetValue("_chucNang", typeof(ChucNangEntity));
				if(this._chucNang!=null)
				{
					this._chucNang.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._trangThaiMau = (TrangThaiMauEntity)info.GetValue("_trangThaiMau", typeof(TrangThaiMauEntity));
				if(this._trangThaiMau!=null)
				{
					this._trangThaiMau.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		

		/// <summary>Method which will be called when a change is made in a related FK field of this entity. Performs the needed desync setup</summary>
		/// <param name="fieldIndex">Index of the field which value changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((CongViecMauFieldIndex)fieldIndex)
			{
				case CongViecMauFieldIndex.TrangThaiMauId:
					DesetupSyncTrangThaiMau(true, false);
					break;
				case CongViecMauFieldIndex.ChucNangId:
					DesetupSyncChucNang(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Returns the InheritanceInfoProvider instance which stores the information about the inheritance of the persistence info of the fields. Only valid for entities which are in an inheritance hierarchy.</summary>
		/// <returns>Valid InheritanceInfoProvider instance if the entity is in an hierarchy, otherwise null.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is unknown, an exception will be thrown.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ChucNang":
					this.ChucNang = (ChucNangEntity)entity;
					break;
				case "TrangThaiMau":
					this.TrangThaiMau = (TrangThaiMauEntity)entity;
					break;
				case "CongViec":
					this.CongViec.Add((CongViecEntity)entity);
					break;
				case "TrangThaiCollectionViaCongViec":
					this.TrangThaiCollectionViaCongViec.IsReadOnly = false;	// Collection is forced to set to ReadOnly by default, allow add
					this.TrangThaiCollectionViaCongViec.Add((TrangThaiEntity)entity);
					this.TrangThaiCollectionViaCongViec.IsReadOnly = true;	// Set back to force ReadOnly
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations collection for a field in this entity and its subtypes, as long as the field is a fieldmapping /fieldmappingkeeper</summary>
		/// <param name="fieldName">The name of the field for whose mapping the relation collection is asked</param>
		/// <returns>
		/// The relation collection for the field specified and its subtypes.
		/// </returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations collection for a field in this entity which points to another entity, including PK - to FK relations and reversed relations (e.g. SubPanels)</summary>
		/// <param name="fieldName">The name of the field for whose mapping the relation collection is asked</param>
		/// <returns>
		/// Relations to the field of the entity specified by propertyname to the entity it's mapped on
		/// </returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ChucNang":
					toReturn.Add(Relations.ChucNangEntityUsingChucNangId);
					break;
				case "TrangThaiMau":
					toReturn.Add(Relations.TrangThaiMauEntityUsingTrangThaiMauId);
					break;
				case "CongViec":
					toReturn.Add(Relations.CongViecEntityUsingCongViecMauId);
					break;
				case "TrangThaiCollectionViaCongViec":
					toReturn.Add(Relations.CongViecEntityUsingCongViecMauId, "CongViecMauEntity__", "CongViec_", JoinHint.None);
					toReturn.Add(CongViecEntity.Relations.TrangThaiEntityUsingTrangThaiId, "CongViec_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
#if !CF
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// tries to check all relations.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>True if the relation is one sided / single sided (so no backreference is present, for example, a self-reference)</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(propertyName != null)
					{
						return base.CheckOneWayRelations(propertyName);
					}
					break;
			}
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);	// one of the relations is a one way. 
		}
#endif


		/// <summary>Sets the related entity property to the entity specified. If the property name specified is unknown, an exception will be thrown.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped to the property through which the relation is mapped.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ChucNang":
					SetupSyncChucNang(relatedEntity);
					break;
				case "TrangThaiMau":
					SetupSyncTrangThaiMau(relatedEntity);
					break;
				case "CongViec":
					this.CongViec.Add((CongViecEntity)relatedEntity);
					break;
			}

		}
		
	
				
		/// <summary>Unsets the related entity property to the entity specified. If the property name specified is unknown, an exception will be thrown.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped to the property through which the relation is mapped.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ChucNang":
					DesetupSyncChucNang(false, true);
					break;
				case "TrangThaiMau":
					DesetupSyncTrangThaiMau(false, true);
					break;
				case "CongViec":
					base.PerformRelatedEntityRemoval(this.CongViec, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
					
		/// <summary>Gets a list with all the entities which are depending on this entity, that is, entities of which this entity consists, their
		/// FK values mapped to the PK values of this entity.
		/// </summary>
		/// <returns>A list with all the entities which are depending on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
			
		/// <summary>Gets a list with all the entities which are related to this entity, that is, entities this entity references to, because
		/// this entity contains the FK values.
		/// </summary>
		/// <returns>A list with all the entities which are related to this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._chucNang!=null)
			{
				toReturn.Add(this._chucNang);
			}
			if(this._trangThaiMau!=null)
			{
				toReturn.Add(this._trangThaiMau);
			}
			return toReturn;
		}
			
		/// <summary>Gets a list with all member entity collections objects stored in this object as IEntityCollection2 references</summary>
		/// <returns>A list of member entity collections as IEntityCollection2 references</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.CongViec);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_congViec", ((this._congViec!=null) && (this._congViec.Count>0) && !this.MarkedForDeletion)?this._congViec:null);
				info.AddValue("_trangThaiCollectionViaCongViec", ((this._trangThaiCollectionViaCongViec!=null) && (this._trangThaiCollectionViaCongViec.Count>0) && !this.MarkedForDeletion)?this._trangThaiCollectionViaCongViec:null);
				info.AddValue("_chucNang", (!this.MarkedForDeletion?this._chucNang:null));
				info.AddValue("_trangThaiMau", (!this.MarkedForDeletion?this._trangThaiMau:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(CongViecMauFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(CongViecMauFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the CongViecMauEntity</summary>
		/// <returns>List of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CongViecMauRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters and relations to fetch the entities in the 'CongViec' collection</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongViec()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongViecFields.CongViecMauId, null, ComparisonOperator.Equal, this.CongViecMauId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters and relations to fetch the entities in the 'TrangThaiCollectionViaCongViec' collection</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiCollectionViaCongViec()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TrangThaiCollectionViaCongViec"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongViecMauFields.CongViecMauId, null, ComparisonOperator.Equal, this.CongViecMauId, "CongViecMauEntity__"));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters and relations to fetch the entity reference 'ChucNang'</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChucNang()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChucNangFields.ChucNangId, null, ComparisonOperator.Equal, this.ChucNangId));
			return bucket;
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains all the filters and relations to fetch the entity reference 'TrangThaiMau'</summary>
		/// <returns>Filled IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThaiMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiMauFields.TrangThaiMauId, null, ComparisonOperator.Equal, this.TrangThaiMauId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.CongViecMauEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._congViec);
			collectionsQueue.Enqueue(this._trangThaiCollectionViaCongViec);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._congViec = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity>) collectionsQueue.Dequeue();
			this._trangThaiCollectionViaCongViec = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(this._congViec != null)
			{
				return true;
			}
			if(this._trangThaiCollectionViaCongViec != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ChucNang", this._chucNang);
			toReturn.Add("TrangThaiMau", this._trangThaiMau);
			toReturn.Add("CongViec", this._congViec);
			toReturn.Add("TrangThaiCollectionViaCongViec", this._trangThaiCollectionViaCongViec);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(this._congViec!=null)
			{
				this._congViec.ActiveContext = base.ActiveContext;
			}
			if(this._trangThaiCollectionViaCongViec!=null)
			{
				this._trangThaiCollectionViaCongViec.ActiveContext = base.ActiveContext;
			}
			if(this._chucNang!=null)
			{
				this._chucNang.ActiveContext = base.ActiveContext;
			}
			if(this._trangThaiMau!=null)
			{
				this._trangThaiMau.ActiveContext = base.ActiveContext;
			}
		}
		
#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongViecMauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiMauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChucNangId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCongViec", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDuocPrirevexMacDinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
#endregion
		
		/// <summary>Removes the sync logic for member _chucNang</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChucNang(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_chucNang, new PropertyChangedEventHandler( OnChucNangPropertyChanged ), "ChucNang", Relations.ChucNangEntityUsingChucNangId, true, signalRelatedEntity, "CongViecMau", resetFKFields, new int[] { (int)CongViecMauFieldIndex.ChucNangId } );
			_chucNang = null;
		}

		/// <summary>setups the sync logic for member _chucNang</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChucNang(IEntity2 relatedEntity)
		{
			if(_chucNang!=relatedEntity)
			{		
				DesetupSyncChucNang(true, true);
				_chucNang = (ChucNangEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _chucNang, new PropertyChangedEventHandler( OnChucNangPropertyChanged ), "ChucNang", Relations.ChucNangEntityUsingChucNangId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are coming from the related entity ChucNang. This handler is subscribed to the related entity directly after the entity was fetched. </summary>
		/// <param name="sender">The object which fired this event.</param>
		/// <param name="e">The argument object with data for this event.</param>
		private void OnChucNangPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _trangThaiMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiMau(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, signalRelatedEntity, "CongViecMau", resetFKFields, new int[] { (int)CongViecMauFieldIndex.TrangThaiMauId } );
			_trangThaiMau = null;
		}

		/// <summary>setups the sync logic for member _trangThaiMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThaiMau(IEntity2 relatedEntity)
		{
			if(_trangThaiMau!=relatedEntity)
			{		
				DesetupSyncTrangThaiMau(true, true);
				_trangThaiMau = (TrangThaiMauEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _trangThaiMau, new PropertyChangedEventHandler( OnTrangThaiMauPropertyChanged ), "TrangThaiMau", Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are coming from the related entity TrangThaiMau. This handler is subscribed to the related entity directly after the entity was fetched. </summary>
		/// <param name="sender">The object which fired this event.</param>
		/// <param name="e">The argument object with data for this event.</param>
		private void OnTrangThaiMauPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes this object.</summary>
		/// <param name="validator">The validator object for this EntityClassName</param>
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

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._congViec = null;
			this._trangThaiCollectionViaCongViec = null;
			this._chucNang = null;
			this._trangThaiMau = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CongViecMauRelations Relations
		{
			get	{ return new CongViecMauRelations(); }
		}

		/// <summary>Gets the custom properties hashtable for the type of this entity instance, containing custom properties.</summary>
		/// <remarks>Available only for entity types.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongViec' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongViec
		{
			get
			{
				return new PrefetchPathElement2( new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecEntityFactory))),
					(IEntityRelation)GetRelationsForField("CongViec")[0], (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, (int)PRIRAVIA.DAL.EntityType.CongViecEntity, 0, null, null, null, null, "CongViec", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Trangthai' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiCollectionViaCongViec
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.CongViecEntityUsingCongViecMauId;
				intermediateRelation.SetAliases(string.Empty, "CongViec_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, GetRelationsForField("TrangThaiCollectionViaCongViec"), null, "TrangThaiCollectionViaCongViec", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChucNang' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathChucNang
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ChucNangEntityFactory))),
					(IEntityRelation)GetRelationsForField("ChucNang")[0], (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, null, null, "ChucNang", RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TrangThaiMau' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))),
					(IEntityRelation)GetRelationsForField("TrangThaiMau")[0], (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable of a field of this entity instance, containing custom properties.</summary>
		/// <remarks>Available only for entity types.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The CongViecMauId property of the Entity CongViecMau</summary>
		public virtual System.Int32 CongViecMauId
		{
			get { return (System.Int32)GetValue((int)CongViecMauFieldIndex.CongViecMauId, true); }
			set	{ SetValue((int)CongViecMauFieldIndex.CongViecMauId, value); }
		}

		/// <summary> The TrangThaiMauId property of the Entity CongViecMau</summary>
		public virtual Nullable<System.Int32> TrangThaiMauId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.TrangThaiMauId, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.TrangThaiMauId, value); }
		}

		/// <summary> The ChucNangId property of the Entity CongViecMau</summary>
		public virtual Nullable<System.Int32> ChucNangId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.ChucNangId, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.ChucNangId, value); }
		}

		/// <summary> The ThuTu property of the Entity CongViecMau</summary>
		public virtual Nullable<System.Int32> ThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.ThuTu, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.ThuTu, value); }
		}

		/// <summary> The TenCongViec property of the Entity CongViecMau</summary>
		public virtual System.String TenCongViec
		{
			get { return (System.String)GetValue((int)CongViecMauFieldIndex.TenCongViec, true); }
			set	{ SetValue((int)CongViecMauFieldIndex.TenCongViec, value); }
		}

		/// <summary> The MoTa property of the Entity CongViecMau</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)CongViecMauFieldIndex.MoTa, true); }
			set	{ SetValue((int)CongViecMauFieldIndex.MoTa, value); }
		}

		/// <summary> The NguoiDuocPrirevexMacDinhId property of the Entity CongViecMau</summary>
		public virtual Nullable<System.Int32> NguoiDuocPrirevexMacDinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId, value); }
		}

		/// <summary> The TrangThai property of the Entity CongViecMau</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)CongViecMauFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CongViecMauFieldIndex.TrangThai, value); }
		}

		/// <summary> The Uid property of the Entity CongViecMau</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)CongViecMauFieldIndex.Uid, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity CongViecMau</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.Oid, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity CongViecMau</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity CongViecMau</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CongViecMauFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity CongViecMau</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongViecEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongViecEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity> CongViec
		{
			get
			{
				if(_congViec==null)
				{
					_congViec = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongViecEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongViecEntityFactory)));
					_congViec.SetContainingEntityInfo(this, "CongViecMau");
				}
				return _congViec;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity> TrangThaiCollectionViaCongViec
		{
			get
			{
				if(_trangThaiCollectionViaCongViec==null)
				{
					_trangThaiCollectionViaCongViec = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory)));
					_trangThaiCollectionViaCongViec.IsReadOnly=true;
				}
				return _trangThaiCollectionViaCongViec;
			}
		}

		/// <summary> Gets / sets related entity of type 'ChucNangEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual ChucNangEntity ChucNang
		{
			get { return _chucNang; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncChucNang(value);
				}
				else
				{
					if(value==null)
					{
						if(_chucNang != null)
						{
							_chucNang.UnsetRelatedEntity(this, "CongViecMau");
						}
					}
					else
					{
						if(_chucNang!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongViecMau");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'TrangThaiMauEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual TrangThaiMauEntity TrangThaiMau
		{
			get { return _trangThaiMau; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncTrangThaiMau(value);
				}
				else
				{
					if(value==null)
					{
						if(_trangThaiMau != null)
						{
							_trangThaiMau.UnsetRelatedEntity(this, "CongViecMau");
						}
					}
					else
					{
						if(_trangThaiMau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongViecMau");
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
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity; }
		}
		#endregion
	}
}
