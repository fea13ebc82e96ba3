using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	///  Entity class which represents the entity 'LoaiKetCau'.<br/><br/>
	/// </summary>
	[Serializable]
	public class LoaiKetCauEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<ChungCuEntity> _chungCu;
		private EntityCollection<NhaEntity> _nha;
		private EntityCollection<ChungCuEntity> _chungCuCollectionViaNha;
		private EntityCollection<LoaiCapNhaEntity> _loaiCapNhaCollectionViaNha;
		private EntityCollection<LoaiCapNhaEntity> _loaiCapNhaCollectionViaChungCu;
		private EntityCollection<LoaiCongNangNhaCongTrinhEntity> _loaiCongNangNhaCongTrinhCollectionViaNha;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaChungCu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		/// <summary>
		/// All names of fields mapped onto a relation. Usable for in-memory filtering
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name ChungCu</summary>
			public static readonly string ChungCu = "ChungCu";
			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";
			/// <summary>Member name ChungCuCollectionViaNha</summary>
			public static readonly string ChungCuCollectionViaNha = "ChungCuCollectionViaNha";
			/// <summary>Member name LoaiCapNhaCollectionViaNha</summary>
			public static readonly string LoaiCapNhaCollectionViaNha = "LoaiCapNhaCollectionViaNha";
			/// <summary>Member name LoaiCapNhaCollectionViaChungCu</summary>
			public static readonly string LoaiCapNhaCollectionViaChungCu = "LoaiCapNhaCollectionViaChungCu";
			/// <summary>Member name LoaiCongNangNhaCongTrinhCollectionViaNha</summary>
			public static readonly string LoaiCongNangNhaCongTrinhCollectionViaNha = "LoaiCongNangNhaCongTrinhCollectionViaNha";
			/// <summary>Member name NguoiCollectionViaChungCu</summary>
			public static readonly string NguoiCollectionViaChungCu = "NguoiCollectionViaChungCu";
		}
		
		static LoaiKetCauEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public LoaiKetCauEntity():base("LoaiKetCauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiKetCauEntity(IEntityFields2 fields):base("LoaiKetCauEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiKetCauEntity</param>
		public LoaiKetCauEntity(IValidator validator):base("LoaiKetCauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiKetCauId">PK value for LoaiKetCau which data should be fetched into this LoaiKetCau object</param>
		public LoaiKetCauEntity(System.Int32 loaiKetCauId):base("LoaiKetCauEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiKetCauId = loaiKetCauId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiKetCauId">PK value for LoaiKetCau which data should be fetched into this LoaiKetCau object</param>
		/// <param name="validator">The custom validator object for this LoaiKetCauEntity</param>
		public LoaiKetCauEntity(System.Int32 loaiKetCauId, IValidator validator):base("LoaiKetCauEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiKetCauId = loaiKetCauId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiKetCauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization!=SerializationOptimization.Fast)
			{
				this._chungCu = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCu", typeof(EntityCollection<ChungCuEntity>));
				this._nha = (EntityCollection<NhaEntity>)info.GetValue("_nha", typeof(EntityCollection<NhaEntity>));
				this._chungCuCollectionViaNha = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaNha", typeof(EntityCollection<ChungCuEntity>));
				this._loaiCapNhaCollectionViaNha = (EntityCollection<LoaiCapNhaEntity>)info.GetValue("_loaiCapNhaCollectionViaNha", typeof(EntityCollection<LoaiCapNhaEntity>));
				this._loaiCapNhaCollectionViaChungCu = (EntityCollection<LoaiCapNhaEntity>)info.GetValue("_loaiCapNhaCollectionViaChungCu", typeof(EntityCollection<LoaiCapNhaEntity>));
				this._loaiCongNangNhaCongTrinhCollectionViaNha = (EntityCollection<LoaiCongNangNhaCongTrinhEntity>)info.GetValue("_loaiCongNangNhaCongTrinhCollectionViaNha", typeof(EntityCollection<LoaiCongNangNhaCongTrinhEntity>));
				this._nguoiCollectionViaChungCu = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaChungCu", typeof(EntityCollection<NguoiEntity>));

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when the FK value of field fieldIndex has changed.</summary>
		/// <param name="fieldIndex">FieldIndex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Returns the InheritanceInfoProvider of the Entity.</summary>
		/// <returns>Implementation of the IInheritanceInfoProvider interface</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ChungCu": this.ChungCu.Add((ChungCuEntity)entity); break;
				case "Nha": this.Nha.Add((NhaEntity)entity); break;
				case "ChungCuCollectionViaNha":
					this.ChungCuCollectionViaNha.IsReadOnly = false;
					this.ChungCuCollectionViaNha.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaNha.IsReadOnly = true;
					break;
				case "LoaiCapNhaCollectionViaNha":
					this.LoaiCapNhaCollectionViaNha.IsReadOnly = false;
					this.LoaiCapNhaCollectionViaNha.Add((LoaiCapNhaEntity)entity);
					this.LoaiCapNhaCollectionViaNha.IsReadOnly = true;
					break;
				case "LoaiCapNhaCollectionViaChungCu":
					this.LoaiCapNhaCollectionViaChungCu.IsReadOnly = false;
					this.LoaiCapNhaCollectionViaChungCu.Add((LoaiCapNhaEntity)entity);
					this.LoaiCapNhaCollectionViaChungCu.IsReadOnly = true;
					break;
				case "LoaiCongNangNhaCongTrinhCollectionViaNha":
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly = false;
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.Add((LoaiCongNangNhaCongTrinhEntity)entity);
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly = true;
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
		
		/// <summary>Gets the relations the field specified is mapped on.</summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LoaiKetCauEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations the field specified of the LoaiKetCauEntity is mapped on.</summary>
		/// <returns>RelationCollection containing the Relation objects for the field specified.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();

			switch(fieldName)
			{
				case "ChungCu":
					relations.Add(LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId);
					break;
				case "Nha":
					relations.Add(LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId);
					break;
				case "ChungCuCollectionViaNha":
					relations.Add(LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "Nha_", JoinHint.None);
					relations.Add(NhaEntity.Relations.ChungCuEntityUsingChungCuId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "LoaiCapNhaCollectionViaNha":
					relations.Add(LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "Nha_", JoinHint.None);
					relations.Add(NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "LoaiCapNhaCollectionViaChungCu":
					relations.Add(LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "ChungCu_", JoinHint.None);
					relations.Add(ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "ChungCu_", string.Empty, JoinHint.None);
					break;
				case "LoaiCongNangNhaCongTrinhCollectionViaNha":
					relations.Add(LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "Nha_", JoinHint.None);
					relations.Add(NhaEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaChungCu":
					relations.Add(LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "ChungCu_", JoinHint.None);
					relations.Add(ChungCuEntity.Relations.NguoiEntityUsingChuDauTuId, "ChungCu_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			
			return relations;
		}
	
		/// <summary>Checks whether the relation mapped by the property specified is a one-way relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				default:
					break;
			}
			
			return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Adds the relatedEntity to the collection mapped by the field specified.</summary>
		/// <param name="relatedEntity">Entity to add.</param>
		/// <param name="fieldName">Name of the field the related entity belongs to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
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
		
		/// <summary>Removes the related entity from the collection mapped by the field specified.</summary>
		/// <param name="relatedEntity">Entity which holds the relation with this entity, and which entity to desync here.</param>
		/// <param name="fieldName">Name of field in the entity which represents the relation this entity has with entity.</param>
		/// <param name="signalRelatedEntityManyToOne">When set to true, the m:1 side will be informed of the desync action, otherwise not.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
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

		/// <summary>Gets a list of all entities which depend on this entity. </summary>
		/// <returns>List of IEntity2 instances which depend on this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced by IEntity2 instances stored as member variables in this entity. </summary>
		/// <returns>List of IEntity2 instances, referenced by this entity, which have to be saved first before this entity can be saved.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List of IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.ChungCu);
			toReturn.Add(this.Nha);
			return toReturn;
		}

		/// <summary>Adds the non-empty member collections to the serialization data when fast serialization isn't used.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization!=SerializationOptimization.Fast)
			{
				info.AddValue("_chungCu", (!this.MarkedForDeletion&&((_chungCu!=null && _chungCu.Count>0) || _chungCu == null))?_chungCu:null);
				info.AddValue("_nha", (!this.MarkedForDeletion&&((_nha!=null && _nha.Count>0) || _nha == null))?_nha:null);
				info.AddValue("_chungCuCollectionViaNha", (!this.MarkedForDeletion&&((_chungCuCollectionViaNha!=null && _chungCuCollectionViaNha.Count>0) || _chungCuCollectionViaNha == null))?_chungCuCollectionViaNha:null);
				info.AddValue("_loaiCapNhaCollectionViaNha", (!this.MarkedForDeletion&&((_loaiCapNhaCollectionViaNha!=null && _loaiCapNhaCollectionViaNha.Count>0) || _loaiCapNhaCollectionViaNha == null))?_loaiCapNhaCollectionViaNha:null);
				info.AddValue("_loaiCapNhaCollectionViaChungCu", (!this.MarkedForDeletion&&((_loaiCapNhaCollectionViaChungCu!=null && _loaiCapNhaCollectionViaChungCu.Count>0) || _loaiCapNhaCollectionViaChungCu == null))?_loaiCapNhaCollectionViaChungCu:null);
				info.AddValue("_loaiCongNangNhaCongTrinhCollectionViaNha", (!this.MarkedForDeletion&&((_loaiCongNangNhaCongTrinhCollectionViaNha!=null && _loaiCongNangNhaCongTrinhCollectionViaNha.Count>0) || _loaiCongNangNhaCongTrinhCollectionViaNha == null))?_loaiCongNangNhaCongTrinhCollectionViaNha:null);
				info.AddValue("_nguoiCollectionViaChungCu", (!this.MarkedForDeletion&&((_nguoiCollectionViaChungCu!=null && _nguoiCollectionViaChungCu.Count>0) || _nguoiCollectionViaChungCu == null))?_nguoiCollectionViaChungCu:null);
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Test for null on the original value of a field</summary>
		/// <param name="fieldIndex">Index of the field to test if its value is null</param>
		/// <returns>True if field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiKetCauFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Test for null on the current value of a field.</summary>
		/// <param name="fieldIndex">Index of the field to test if its current value is null</param>
		/// <returns>True if field is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LoaiKetCauFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns a list with all the relations this entity has.</summary>
		/// <returns>List with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiKetCauRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entities of type 'ChungCu' using a relation of type '1:n'. No external parameters are needed to determine the related objects.</summary> 
		/// <returns>IRelationPredicateBucket with all the parameters for the related entities. Use if other filter/sort/paging parameters have to be supplied.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChungCu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChungCuFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId));



			
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'Nha' using a relation of type '1:n'. No external parameters are needed to determine the related objects.</summary> 
		/// <returns>IRelationPredicateBucket with all the parameters for the related entities. Use if other filter/sort/paging parameters have to be supplied.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId));



			
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'ChungCuCollectionViaNha' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IRelationPredicateBucket with all the parameters for the related entities. Use if other filter/sort/paging parameters have to be supplied.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiKetCauFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId, "LoaiKetCauEntity__"));


			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'LoaiCapNhaCollectionViaNha' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IRelationPredicateBucket with all the parameters for the related entities. Use if other filter/sort/paging parameters have to be supplied.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCapNhaCollectionViaNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCapNhaCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiKetCauFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId, "LoaiKetCauEntity__"));


			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'LoaiCapNhaCollectionViaChungCu' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IRelationPredicateBucket with all the parameters for the related entities. Use if other filter/sort/paging parameters have to be supplied.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCapNhaCollectionViaChungCu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCapNhaCollectionViaChungCu"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiKetCauFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId, "LoaiKetCauEntity__"));


			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'LoaiCongNangNhaCongTrinhCollectionViaNha' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IRelationPredicateBucket with all the parameters for the related entities. Use if other filter/sort/paging parameters have to be supplied.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCongNangNhaCongTrinhCollectionViaNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCongNangNhaCongTrinhCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiKetCauFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId, "LoaiKetCauEntity__"));


			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'NguoiCollectionViaChungCu' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IRelationPredicateBucket with all the parameters for the related entities. Use if other filter/sort/paging parameters have to be supplied.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaChungCu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaChungCu"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiKetCauFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId, "LoaiKetCauEntity__"));


			return bucket;
		}
	
		
		/// <summary>Creates new fields object for this entity. Used in the constructor to setup this entity in a polymorphic way</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiKetCauEntity);
		}

		/// <summary>Creates the provider of the default values for the field types of this entity.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiKetCauEntityFactory));
		}

		/// <summary>Adds the member collections of this entity to the param collectionsQueue.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_chungCu);
			collectionsQueue.Enqueue(_nha);
			collectionsQueue.Enqueue(_chungCuCollectionViaNha);
			collectionsQueue.Enqueue(_loaiCapNhaCollectionViaNha);
			collectionsQueue.Enqueue(_loaiCapNhaCollectionViaChungCu);
			collectionsQueue.Enqueue(_loaiCongNangNhaCongTrinhCollectionViaNha);
			collectionsQueue.Enqueue(_nguoiCollectionViaChungCu);			
		}

		/// <summary>Gets the member collections of this entity from param collectionsQueue.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_chungCu = (EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
 			_nha = (EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
 			_chungCuCollectionViaNha = (EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
 			_loaiCapNhaCollectionViaNha = (EntityCollection<LoaiCapNhaEntity>)collectionsQueue.Dequeue();
 			_loaiCapNhaCollectionViaChungCu = (EntityCollection<LoaiCapNhaEntity>)collectionsQueue.Dequeue();
 			_loaiCongNangNhaCongTrinhCollectionViaNha = (EntityCollection<LoaiCongNangNhaCongTrinhEntity>)collectionsQueue.Dequeue();
 			_nguoiCollectionViaChungCu = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has a member collection which is populated.</summary>
		/// <returns>True if there is a populated member collection, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			toReturn |= (_chungCu != null);
			toReturn |= (_nha != null);
			toReturn |= (_chungCuCollectionViaNha != null);
			toReturn |= (_loaiCapNhaCollectionViaNha != null);
			toReturn |= (_loaiCapNhaCollectionViaChungCu != null);
			toReturn |= (_loaiCongNangNhaCongTrinhCollectionViaNha != null);
			toReturn |= (_nguoiCollectionViaChungCu != null);			
			toReturn |= base.HasPopulatedMemberEntityCollections();
			return toReturn;
		}
		
		/// <summary>Creates the required entity collections for FetchPathPrefetch. Prefetchpath creation helper method</summary>
		/// <param name="collectionsQueue">Queue to put the collections on.</param>
		/// <param name="requiredQueue">Queue which has a bit per collection to indicate if a collection has to be created for that collection on the same location</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))) : null);
 			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))) : null);
 			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))) : null);
 			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCapNhaEntityFactory))) : null);
 			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCapNhaEntityFactory))) : null);
 			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCongNangNhaCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCongNangNhaCongTrinhEntityFactory))) : null);
 			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))) : null);
		}
	
		/// <summary>Creates a Dictionary with key -> member name and value the member collection of this entity with that name.</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ChungCu", _chungCu);
			toReturn.Add("Nha", _nha);
			toReturn.Add("ChungCuCollectionViaNha", _chungCuCollectionViaNha);
			toReturn.Add("LoaiCapNhaCollectionViaNha", _loaiCapNhaCollectionViaNha);
			toReturn.Add("LoaiCapNhaCollectionViaChungCu", _loaiCapNhaCollectionViaChungCu);
			toReturn.Add("LoaiCongNangNhaCongTrinhCollectionViaNha", _loaiCongNangNhaCongTrinhCollectionViaNha);
			toReturn.Add("NguoiCollectionViaChungCu", _nguoiCollectionViaChungCu);
			return toReturn;
		}
		
		/// <summary>Sets the ActiveContext to all member entity collections</summary>
		protected override void AddInternalsToContext()
		{
			if (this._chungCu!=null)
			{
				this._chungCu.ActiveContext = this.ActiveContext;
			}
			if (this._nha!=null)
			{
				this._nha.ActiveContext = this.ActiveContext;
			}
			if (this._chungCuCollectionViaNha!=null)
			{
				this._chungCuCollectionViaNha.ActiveContext = this.ActiveContext;
			}
			if (this._loaiCapNhaCollectionViaNha!=null)
			{
				this._loaiCapNhaCollectionViaNha.ActiveContext = this.ActiveContext;
			}
			if (this._loaiCapNhaCollectionViaChungCu!=null)
			{
				this._loaiCapNhaCollectionViaChungCu.ActiveContext = this.ActiveContext;
			}
			if (this._loaiCongNangNhaCongTrinhCollectionViaNha!=null)
			{
				this._loaiCongNangNhaCongTrinhCollectionViaNha.ActiveContext = this.ActiveContext;
			}
			if (this._nguoiCollectionViaChungCu!=null)
			{
				this._nguoiCollectionViaChungCu.ActiveContext = this.ActiveContext;
			}
		}
	
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers() 
		{
			_chungCu = null;
			_nha = null;
			_chungCuCollectionViaNha = null;
			_loaiCapNhaCollectionViaNha = null;
			_loaiCapNhaCollectionViaChungCu = null;
			_loaiCongNangNhaCongTrinhCollectionViaNha = null;
			_nguoiCollectionViaChungCu = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiKetCauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuLoaiKetCau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiKetCau", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiKetCauEntity</param>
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



		#region Class Property Declarations
		/// <summary> Returns the relations this entity has to other entities. </summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiKetCauRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.LoaiKetCauRelations(); }
		}

		/// <summary>Return a new IPrefetchPathElement2 object which contains all information to prefetch a path. </summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			get { return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))),
				(IEntityRelation)GetRelationsForField("ChungCu")[0], (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Return a new IPrefetchPathElement2 object which contains all information to prefetch a path. </summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get { return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))),
				(IEntityRelation)GetRelationsForField("Nha")[0], (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Return a new IPrefetchPathElement2 object which contains all information to prefetch a path for a m:n relation. </summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaNha
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaNha"), null, "ChungCuCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Return a new IPrefetchPathElement2 object which contains all information to prefetch a path for a m:n relation. </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaNha
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				return new PrefetchPathElement2(new EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCapNhaEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, GetRelationsForField("LoaiCapNhaCollectionViaNha"), null, "LoaiCapNhaCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Return a new IPrefetchPathElement2 object which contains all information to prefetch a path for a m:n relation. </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaChungCu
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				return new PrefetchPathElement2(new EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCapNhaEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, GetRelationsForField("LoaiCapNhaCollectionViaChungCu"), null, "LoaiCapNhaCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Return a new IPrefetchPathElement2 object which contains all information to prefetch a path for a m:n relation. </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				return new PrefetchPathElement2(new EntityCollection<LoaiCongNangNhaCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCongNangNhaCongTrinhEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, GetRelationsForField("LoaiCongNangNhaCongTrinhCollectionViaNha"), null, "LoaiCongNangNhaCongTrinhCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Return a new IPrefetchPathElement2 object which contains all information to prefetch a path for a m:n relation. </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaChungCu
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))),
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaChungCu"), null, "NguoiCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]		[System.ComponentModel.Browsable(false)]		public override Dictionary<string, string> CustomPropertiesOfType { get { return LoaiKetCauEntity.CustomProperties;}}
		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties {	get { return _customProperties;} }
		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per fieldname a Dictionary with custom properties.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }
		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LoaiKetCauEntity.FieldsCustomProperties;} }
		#endregion

		/// <summary>Gets / sets value of the field LoaiKetCauId</summary>
		public virtual System.Int32 LoaiKetCauId
		{
			get { return (System.Int32)GetValue((int)LoaiKetCauFieldIndex.LoaiKetCauId, true); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.LoaiKetCauId, value); }
		}

		/// <summary>Gets / sets value of the field KyHieuLoaiKetCau</summary>
		public virtual System.String KyHieuLoaiKetCau
		{
			get { return (System.String)GetValue((int)LoaiKetCauFieldIndex.KyHieuLoaiKetCau, true); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.KyHieuLoaiKetCau, value); }
		}

		/// <summary>Gets / sets value of the field TenLoaiKetCau</summary>
		public virtual System.String TenLoaiKetCau
		{
			get { return (System.String)GetValue((int)LoaiKetCauFieldIndex.TenLoaiKetCau, true); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.TenLoaiKetCau, value); }
		}

		/// <summary>Gets / sets value of the field Uid</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiKetCauFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets value of the field Oid</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiKetCauFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.Oid, value); }
		}

		/// <summary>Gets / sets value of the field NguoiSuaId</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiKetCauFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets / sets value of the field NgayChinhSua</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiKetCauFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets / sets value of the field TrangThai</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiKetCauFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets / sets value of the field DonViChinhSua</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiKetCauFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiKetCauFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type '1:n'. The collection is created empty on first access.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.ChungCuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCu
		{
			get
			{
				if(_chungCu==null)
				{
					_chungCu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory)));
					_chungCu.SetContainingEntityInfo(this, "LoaiKetCau");
				}
				return _chungCu;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type '1:n'. The collection is created empty on first access.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> Nha
		{
			get
			{
				if(_nha==null)
				{
					_nha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory)));
					_nha.SetContainingEntityInfo(this, "LoaiKetCau");
				}
				return _nha;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'. The collection is created empty and read-only on first access.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.ChungCuEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaNha
		{
			get
			{
				if(_chungCuCollectionViaNha==null)
				{
					_chungCuCollectionViaNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory)));
					_chungCuCollectionViaNha.IsReadOnly = true;
				}
				return _chungCuCollectionViaNha;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiCapNhaEntity' which are related to this entity via a relation of type 'm:n'. The collection is created empty and read-only on first access.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.LoaiCapNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha
		{
			get
			{
				if(_loaiCapNhaCollectionViaNha==null)
				{
					_loaiCapNhaCollectionViaNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCapNhaEntityFactory)));
					_loaiCapNhaCollectionViaNha.IsReadOnly = true;
				}
				return _loaiCapNhaCollectionViaNha;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiCapNhaEntity' which are related to this entity via a relation of type 'm:n'. The collection is created empty and read-only on first access.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.LoaiCapNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaChungCu
		{
			get
			{
				if(_loaiCapNhaCollectionViaChungCu==null)
				{
					_loaiCapNhaCollectionViaChungCu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCapNhaEntityFactory)));
					_loaiCapNhaCollectionViaChungCu.IsReadOnly = true;
				}
				return _loaiCapNhaCollectionViaChungCu;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiCongNangNhaCongTrinhEntity' which are related to this entity via a relation of type 'm:n'. The collection is created empty and read-only on first access.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.LoaiCongNangNhaCongTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity> LoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				if(_loaiCongNangNhaCongTrinhCollectionViaNha==null)
				{
					_loaiCongNangNhaCongTrinhCollectionViaNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCongNangNhaCongTrinhEntityFactory)));
					_loaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly = true;
				}
				return _loaiCongNangNhaCongTrinhCollectionViaNha;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'. The collection is created empty and read-only on first access.</summary>
		[TypeContainedAttribute(typeof(PRIRAVIA.DAL.EntityClasses.NguoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaChungCu
		{
			get
			{
				if(_nguoiCollectionViaChungCu==null)
				{
					_nguoiCollectionViaChungCu = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory)));
					_nguoiCollectionViaChungCu.IsReadOnly = true;
				}
				return _nguoiCollectionViaChungCu;
			}
		}
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		/// <summary>Returns true if this element models an entity type which is a subtype of another entity type in an inheritance hierarchy. </summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		/// <summary>Gets the entity type value of this entity. </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]		[System.ComponentModel.Browsable(false)]		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity; } }
	}
}
