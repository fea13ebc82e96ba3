using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiaDat'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class GiaDatEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<DaMucDichSuDungEntity>	_daMucDichSuDung;
		private EntityCollection<LoaiMucDichSuDungEntity> _loaiMucDichSuDungCollectionViaDaMucDichSuDung;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaDaMucDichSuDung;
		private LoaiCoSoDinhGiaEntity _loaiCoSoDinhGia;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
	
		#region Class Constants
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name LoaiCoSoDinhGia</summary>
			public static readonly string LoaiCoSoDinhGia = "LoaiCoSoDinhGia";
			/// <summary>Member name DaMucDichSuDung</summary>
			public static readonly string DaMucDichSuDung = "DaMucDichSuDung";
			/// <summary>Member name LoaiMucDichSuDungCollectionViaDaMucDichSuDung</summary>
			public static readonly string LoaiMucDichSuDungCollectionViaDaMucDichSuDung = "LoaiMucDichSuDungCollectionViaDaMucDichSuDung";
			/// <summary>Member name ThuaDatCollectionViaDaMucDichSuDung</summary>
			public static readonly string ThuaDatCollectionViaDaMucDichSuDung = "ThuaDatCollectionViaDaMucDichSuDung";
		}
		#endregion

		#region Statics
		static GiaDatEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public GiaDatEntity():base("GiaDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiaDatEntity(IEntityFields2 fields):base("GiaDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this GiaDatEntity</param>
		public GiaDatEntity(IValidator validator):base("GiaDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="giaDatId">PK value for GiaDat which data should be fetched into this GiaDat object</param>
		public GiaDatEntity(System.Int32 giaDatId):base("GiaDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.GiaDatId = giaDatId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="giaDatId">PK value for GiaDat which data should be fetched into this GiaDat object</param>
		/// <param name="validator">The custom validator object for this GiaDatEntity</param>
		public GiaDatEntity(System.Int32 giaDatId, IValidator validator):base("GiaDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GiaDatId = giaDatId;
		}

		/// <summary> Private CTor, for (UN)Serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_daMucDichSuDung = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDung", typeof(EntityCollection<DaMucDichSuDungEntity>));
				_loaiMucDichSuDungCollectionViaDaMucDichSuDung = (EntityCollection<LoaiMucDichSuDungEntity>)info.GetValue("_loaiMucDichSuDungCollectionViaDaMucDichSuDung", typeof(EntityCollection<LoaiMucDichSuDungEntity>));
				_thuaDatCollectionViaDaMucDichSuDung = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaDaMucDichSuDung", typeof(EntityCollection<ThuaDatEntity>));
				_loaiCoSoDinhGia = (LoaiCoSoDinhGiaEntity)info.GetValue("_loaiCoSoDinhGia", typeof(LoaiCoSoDinhGiaEntity));
				if(_loaiCoSoDinhGia!=null)
				{
					_loaiCoSoDinhGia.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END			
		}
		
		/// <summary> Performs the desync setup when a FK field value is set to null. If the entity supports set to null fk field values
		/// this method will be called when such a fk field is set to null. It will desync the releation created by this FK.</summary>
		/// <param name="fieldIndex">Index of the field which is set to null.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange_1
			// __LLBLGENPRO_USER_CODE_REGION_END
			GiaDatFieldIndex fieldIndexEnum = (GiaDatFieldIndex)fieldIndex;

			switch(fieldIndexEnum)
			{
				case GiaDatFieldIndex.LoaiCoSoDinhGiaId:
					DesetupSyncLoaiCoSoDinhGia(true, false);
					// __LLBLGENPRO_USER_CODE_REGION_START DesetupSync_GiaDat_LoaiCoSoDinhGia_3
					// __LLBLGENPRO_USER_CODE_REGION_END
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange_2
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Returns the InheritanceInfoProvider instance which knows how this entity type is related within it's inheritance hierarchies</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary> Sets a single related Entity to this entity, using a relation name as the key.</summary>
		/// <param name="propertyName">Name of the property which is actually a name of a relation.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <remarks>Used by prefetch path logic. </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LoaiCoSoDinhGia":
					this.LoaiCoSoDinhGia = (LoaiCoSoDinhGiaEntity)entity;
					break;
				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)entity);
					break;
				case "LoaiMucDichSuDungCollectionViaDaMucDichSuDung":
					this.LoaiMucDichSuDungCollectionViaDaMucDichSuDung.IsReadOnly = false;
					this.LoaiMucDichSuDungCollectionViaDaMucDichSuDung.Add((LoaiMucDichSuDungEntity)entity);
					this.LoaiMucDichSuDungCollectionViaDaMucDichSuDung.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaDaMucDichSuDung":
					this.ThuaDatCollectionViaDaMucDichSuDung.IsReadOnly = false;
					this.ThuaDatCollectionViaDaMucDichSuDung.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaDaMucDichSuDung.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations collection for the specified fieldname. This method recursively walks the relations
		/// and returns the right hand relations collection.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Relations for the actual field.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary>
		/// Adds the right hand relations for the field within this hierarchy type with the name specified
		/// to the relations collection specified. If not found, doesn't do anything.</summary>
		/// <param name="fieldName">The field name.</param>
		/// <returns>Relations for the actual field.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiCoSoDinhGia":
					relations.Add(GiaDatEntity.Relations.LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId);
					break;
				case "DaMucDichSuDung":
					relations.Add(GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId);
					break;
				case "LoaiMucDichSuDungCollectionViaDaMucDichSuDung":
					relations.Add(GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId, "GiaDatEntity__", "DaMucDichSuDung_", JoinHint.None);
					relations.Add(DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaDaMucDichSuDung":
					relations.Add(GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId, "GiaDatEntity__", "DaMucDichSuDung_", JoinHint.None);
					relations.Add(DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}
		

		/// <summary>Returns true if the passed in propertyname is for a property which represents an relation defined in the hierarchy of this entity through
		/// a one-way relation. For example for TeacherEntity, propertyName = "Course" will return true as Teacher<->Course is a one-way
		/// relation defined in TeacherEntity, which is the base of the hierarchy.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true or false</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			if(numberOfOneWayRelations > 0)
			{
				return true;
			}
			else
			{
				return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is not found,
		/// the call is forwarded to one of the subtypes if available.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiCoSoDinhGia":
					SetupSyncLoaiCoSoDinhGia(relatedEntity);
					break;
				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
	
		/// <summary> Unsets the related entity property from the entity specified. If the property is not found,
		/// the call is forwarded to one of the subtypes if available.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiCoSoDinhGia":
					DesetupSyncLoaiCoSoDinhGia(false, true);
					break;
				case "DaMucDichSuDung":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary> Gets a list of all entities that depend on this entity.</summary>
		/// <returns>List with all IEntity2 instances depending on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities this entity depends on</summary>
		/// <returns>List with all IEntity2 instances this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._loaiCoSoDinhGia!=null)
			{
				toReturn.Add(this._loaiCoSoDinhGia);
			}
	 		return toReturn;
	 	}

		/// <summary>Gets a list of all EntityCollections living in this IEntity2 instance.</summary>
		/// <returns>a list of all member variables which are of type EntityCollection</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.DaMucDichSuDung);
	 		return toReturn;
	 	}

		/// <summary> ISerializable member. Stores the related entities and collections, unless the entity is marked for deletion.</summary>
#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_daMucDichSuDung", ((_daMucDichSuDung!=null) && (_daMucDichSuDung.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDung:null);
				info.AddValue("_loaiMucDichSuDungCollectionViaDaMucDichSuDung", ((_loaiMucDichSuDungCollectionViaDaMucDichSuDung!=null) && (_loaiMucDichSuDungCollectionViaDaMucDichSuDung.Count>0) && !this.MarkedForDeletion)?_loaiMucDichSuDungCollectionViaDaMucDichSuDung:null);
				info.AddValue("_thuaDatCollectionViaDaMucDichSuDung", ((_thuaDatCollectionViaDaMucDichSuDung!=null) && (_thuaDatCollectionViaDaMucDichSuDung.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaDaMucDichSuDung:null);
				info.AddValue("_loaiCoSoDinhGia", (!this.MarkedForDeletion?_loaiCoSoDinhGia:null));
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
#endif

		/// <summary>Returns true if the original value of the field with the index passed in is NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test the original value of</param>
		/// <returns>true if the original value is NULL</returns>
		public bool TestOriginalFieldValueForNull(GiaDatFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value of the field with the index passed in is NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test the current value of</param>
		public bool TestCurrentFieldValueForNull(GiaDatFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Gets all relations of this entity, as well as the relations of subtypes, if any</summary>
		/// <returns>List with all implemented relations of this entity and subtypes, in the form of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new GiaDatRelations().GetAllRelations();
		}
	
		#region Custom Entity code
	
		/// <summary> Gets the bucket with related entities for relation setup, to do a deep save.</summary>
		/// <returns>IRelationPredicateBucket with filter and related entities for a relation with name 'DaMucDichSuDung'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.GiaDatId, null, ComparisonOperator.Equal, this.GiaDatId));
			return bucket;
		}
	
		/// <summary> Gets the bucket with related entities for relation setup, to do a deep save for the N:M relation on the 'LoaiMucDichSuDungCollectionViaDaMucDichSuDung'</summary>
		/// <returns>IRelationPredicateBucket with filter and related entities for a relation with name 'LoaiMucDichSuDungCollectionViaDaMucDichSuDung'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungCollectionViaDaMucDichSuDung()
		{
			// Create the bucket
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Add the relations the target entity requires for a full join
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LoaiMucDichSuDungCollectionViaDaMucDichSuDung"));

			// Add the filter expression to the right hand side of the relation(s).
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiaDatFields.GiaDatId, null, ComparisonOperator.Equal, this.GiaDatId, "GiaDatEntity__"));
			return bucket;
		}

		/// <summary> Gets the bucket with related entities for relation setup, to do a deep save for the N:M relation on the 'ThuaDatCollectionViaDaMucDichSuDung'</summary>
		/// <returns>IRelationPredicateBucket with filter and related entities for a relation with name 'ThuaDatCollectionViaDaMucDichSuDung'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaDaMucDichSuDung()
		{
			// Create the bucket
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Add the relations the target entity requires for a full join
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("ThuaDatCollectionViaDaMucDichSuDung"));

			// Add the filter expression to the right hand side of the relation(s).
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiaDatFields.GiaDatId, null, ComparisonOperator.Equal, this.GiaDatId, "GiaDatEntity__"));
			return bucket;
		}

		/// <summary> Gets the bucket with related entities for relation setup, to do a deep save.</summary>
		/// <returns>IRelationPredicateBucket with filter and related entities for a relation with name 'LoaiCoSoDinhGia'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCoSoDinhGia()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCoSoDinhGiaFields.LoaiCoSoDinhGiaId, null, ComparisonOperator.Equal, this.LoaiCoSoDinhGiaId));
			return bucket;
		}
		#endregion

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GiaDatEntity);
		}

		/// <summary>Creates a new transient validator object for the type default values.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._daMucDichSuDung);
			collectionsQueue.Enqueue(this._loaiMucDichSuDungCollectionViaDaMucDichSuDung);
			collectionsQueue.Enqueue(this._thuaDatCollectionViaDaMucDichSuDung);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._daMucDichSuDung = (EntityCollection<DaMucDichSuDungEntity>) collectionsQueue.Dequeue();
			this._loaiMucDichSuDungCollectionViaDaMucDichSuDung = (EntityCollection<LoaiMucDichSuDungEntity>) collectionsQueue.Dequeue();
			this._thuaDatCollectionViaDaMucDichSuDung = (EntityCollection<ThuaDatEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if (this._daMucDichSuDung != null)
			{
				return true;
			}
			if (this._loaiMucDichSuDungCollectionViaDaMucDichSuDung != null)
			{
				return true;
			}
			if (this._thuaDatCollectionViaDaMucDichSuDung != null)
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
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiCoSoDinhGia", _loaiCoSoDinhGia);
			toReturn.Add("DaMucDichSuDung", _daMucDichSuDung);
			toReturn.Add("LoaiMucDichSuDungCollectionViaDaMucDichSuDung", _loaiMucDichSuDungCollectionViaDaMucDichSuDung);
			toReturn.Add("ThuaDatCollectionViaDaMucDichSuDung", _thuaDatCollectionViaDaMucDichSuDung);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_daMucDichSuDung!=null)
			{
				_daMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungCollectionViaDaMucDichSuDung!=null)
			{
				_loaiMucDichSuDungCollectionViaDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaDaMucDichSuDung!=null)
			{
				_thuaDatCollectionViaDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_loaiCoSoDinhGia!=null)
			{
				_loaiCoSoDinhGia.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_daMucDichSuDung = null;
			_loaiMucDichSuDungCollectionViaDaMucDichSuDung = null;
			_thuaDatCollectionViaDaMucDichSuDung = null;
			_loaiCoSoDinhGia = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCoSoDinhGiaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Gia", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _loaiCoSoDinhGia</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCoSoDinhGia(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCoSoDinhGia, new PropertyChangedEventHandler( OnLoaiCoSoDinhGiaPropertyChanged ), "LoaiCoSoDinhGia", GiaDatEntity.Relations.LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId, true, signalRelatedEntity, "GiaDat", resetFKFields, new int[] { (int)GiaDatFieldIndex.LoaiCoSoDinhGiaId } );
			_loaiCoSoDinhGia = null;
		}

		/// <summary> setups the sync logic for member _loaiCoSoDinhGia</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCoSoDinhGia(IEntity2 relatedEntity)
		{
			if(_loaiCoSoDinhGia!=relatedEntity)
			{
				DesetupSyncLoaiCoSoDinhGia(true, true);
				_loaiCoSoDinhGia = (LoaiCoSoDinhGiaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCoSoDinhGia, new PropertyChangedEventHandler( OnLoaiCoSoDinhGiaPropertyChanged ), "LoaiCoSoDinhGia", GiaDatEntity.Relations.LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnLoaiCoSoDinhGiaPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiaDatEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static GiaDatRelations Relations
		{
			get	{ return new GiaDatRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DaMucDichSuDung' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiMucDichSuDung' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			get
			{
				IEntityRelation intermediateRelation = GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				return new PrefetchPathElement2(new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiaDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungCollectionViaDaMucDichSuDung"), null, "LoaiMucDichSuDungCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				IEntityRelation intermediateRelation = GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDung_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.GiaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaDaMucDichSuDung"), null, "ThuaDatCollectionViaDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiCoSoDinhGia' 
		/// for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoSoDinhGia
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCoSoDinhGiaEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiCoSoDinhGia")[0], (int)PRIRAVIA.DAL.EntityType.GiaDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoSoDinhGiaEntity, 0, null, null, null, null, "LoaiCoSoDinhGia", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return GiaDatEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return GiaDatEntity.FieldsCustomProperties;}
		}

		/// <summary> The GiaDatId property of the Entity GiaDat</summary>
		public virtual System.Int32 GiaDatId
		{
			get { return (System.Int32)GetValue((int)GiaDatFieldIndex.GiaDatId, true); }
			set	{ SetValue((int)GiaDatFieldIndex.GiaDatId, value); }
		}

		/// <summary> The LoaiCoSoDinhGiaId property of the Entity GiaDat</summary>
		public virtual System.Int32 LoaiCoSoDinhGiaId
		{
			get { return (System.Int32)GetValue((int)GiaDatFieldIndex.LoaiCoSoDinhGiaId, true); }
			set	{ SetValue((int)GiaDatFieldIndex.LoaiCoSoDinhGiaId, value); }
		}

		/// <summary> The Gia property of the Entity GiaDat</summary>
		public virtual Nullable<System.Double> Gia
		{
			get { return (Nullable<System.Double>)GetValue((int)GiaDatFieldIndex.Gia, false); }
			set	{ SetValue((int)GiaDatFieldIndex.Gia, value); }
		}

		/// <summary> The Uid property of the Entity GiaDat</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GiaDatFieldIndex.Uid, false); }
			set	{ SetValue((int)GiaDatFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity GiaDat</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaDatFieldIndex.Oid, false); }
			set	{ SetValue((int)GiaDatFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity GiaDat</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GiaDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity GiaDat</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiaDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GiaDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity GiaDat</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GiaDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GiaDatFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity GiaDat</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GiaDatFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get
			{
				if(_daMucDichSuDung==null)
				{
					_daMucDichSuDung = new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					_daMucDichSuDung.SetContainingEntityInfo(this, "GiaDat");
				}
				return _daMucDichSuDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			get
			{
				if(_loaiMucDichSuDungCollectionViaDaMucDichSuDung==null)
				{
					_loaiMucDichSuDungCollectionViaDaMucDichSuDung = new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory)));
					_loaiMucDichSuDungCollectionViaDaMucDichSuDung.IsReadOnly=true;
				}
				return _loaiMucDichSuDungCollectionViaDaMucDichSuDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				if(_thuaDatCollectionViaDaMucDichSuDung==null)
				{
					_thuaDatCollectionViaDaMucDichSuDung = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaDaMucDichSuDung.IsReadOnly=true;
				}
				return _thuaDatCollectionViaDaMucDichSuDung;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiCoSoDinhGiaEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual LoaiCoSoDinhGiaEntity LoaiCoSoDinhGia
		{
			get
			{
				return _loaiCoSoDinhGia;
			}
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncLoaiCoSoDinhGia(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCoSoDinhGia != null)
						{
							_loaiCoSoDinhGia.UnsetRelatedEntity(this, "GiaDat");
						}
					}
					else
					{
						if(_loaiCoSoDinhGia!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiaDat");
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
			get { return (int)PRIRAVIA.DAL.EntityType.GiaDatEntity; }
		}
		#endregion
	
		#region Included Code

		#endregion
	}
}
