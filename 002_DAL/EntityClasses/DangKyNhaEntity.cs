using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DangKyNha'.<br/><br/></summary>
	[Serializable]
	public class DangKyNhaEntity : CommonEntityBase
		, ISerializable		
	{
		#region Class Member Declarations
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> _dangKyHangMucNha;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity> _hangMucNhaCollectionViaDangKyHangMucNha;
		private DonDangKyEntity _donDangKy;
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;
		private NhaEntity _nha;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>All names of fields mapped onto a relation.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DonDangKy</summary>
			public static readonly string DonDangKy = "DonDangKy";
			/// <summary>Member name GiayChungNhan</summary>
			public static readonly string GiayChungNhan = "GiayChungNhan";
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";
			/// <summary>Member name DangKyHangMucNha</summary>
			public static readonly string DangKyHangMucNha = "DangKyHangMucNha";
			/// <summary>Member name HangMucNhaCollectionViaDangKyHangMucNha</summary>
			public static readonly string HangMucNhaCollectionViaDangKyHangMucNha = "HangMucNhaCollectionViaDangKyHangMucNha";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DangKyNhaEntity()
		{
			// Runs once per application domain before any instance is created or a static member
			// is used. CustomProperties and FieldsCustomProperties are therefore never null.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DangKyNhaEntity()
			: base("DangKyNhaEntity")
		{
			// Builds a fresh field set for the DangKyNha entity type and no validator.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyNhaEntity(IEntityFields2 fields)
			: base("DangKyNhaEntity")
		{
			// Uses the supplied field set as is. A field set built for another entity type is not
			// rejected here.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyNhaEntity</param>
		public DangKyNhaEntity(IValidator validator)
			: base("DangKyNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		public DangKyNhaEntity(System.Int32 dangKyNhaId)
			: base("DangKyNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK can only be set after InitClassEmpty has created the fields. This constructor
			// fetches nothing; the entity stays marked as new with only the key filled in.
			this.DangKyNhaId = dangKyNhaId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		/// <param name="validator">The custom validator object for this DangKyNhaEntity</param>
		public DangKyNhaEntity(System.Int32 dangKyNhaId, IValidator validator)
			: base("DangKyNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyNhaId = dangKyNhaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyNhaEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Everything read here must match what GetObjectData writes under the same Fast check.
			// In Fast mode this constructor restores none of these members, so both sides must
			// keep the same condition, names and types.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._dangKyHangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>)info.GetValue("_dangKyHangMucNha", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>));
				this._hangMucNhaCollectionViaDangKyHangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>)info.GetValue("_hangMucNhaCollectionViaDangKyHangMucNha", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>));
				this._donDangKy = (DonDangKyEntity)info.GetValue("_donDangKy", typeof(DonDangKyEntity));
				// The reference may be null, either because nothing was related or because it was
				// dropped when the entity was marked for deletion. Only a restored instance gets
				// its AfterSave handler back, because GetObjectData keeps handlers out of the
				// stream.
				if(this._donDangKy!=null)
				{
					this._donDangKy.AfterSave += new System.EventHandler(OnEntityAfterSave);
				}
				this._giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(this._giayChungNhan!=null)
				{
					this._giayChungNhan.AfterSave += new System.EventHandler(OnEntityAfterSave);
				}
				this._nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(this._nguoi!=null)
				{
					this._nguoi.AfterSave += new System.EventHandler(OnEntityAfterSave);
				}
				this._nha = (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
				if(this._nha!=null)
				{
					this._nha.AfterSave += new System.EventHandler(OnEntityAfterSave);
				}
				// Runs only after all members are restored, so the fixup sees the complete set of
				// related entities and collections.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced through the changed FK field is dereferenced.</summary>
		/// <param name="fieldIndex">Index of the field which represents the FK</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Called after the FK value itself has changed. The stale related entity is signalled,
			// but resetFKFields is false so the new FK value the caller just set is kept.
			switch((DangKyNhaFieldIndex)fieldIndex)
			{
				case DangKyNhaFieldIndex.DonDangKyId:
					DesetupSyncDonDangKy(true, false);
					break;
				case DangKyNhaFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				case DangKyNhaFieldIndex.NhaId:
					DesetupSyncNha(true, false);
					break;
				case DangKyNhaFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance information provider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. For a single-entity property the property setter is used, for a collection the entity is added to the collection.
		/// </summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property for which the related entity has to be set</param>
		/// <param name="entity">Entity which is to be set as the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored silently. A known name with an entity of the
			// wrong type throws InvalidCastException at the cast.
			switch(propertyName)
			{
				case "DonDangKy":
					this.DonDangKy = (DonDangKyEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				case "Nha":
					this.Nha = (NhaEntity)entity;
					break;
				case "DangKyHangMucNha":
					this.DangKyHangMucNha.Add((DangKyHangMucNhaEntity)entity);
					break;
				case "HangMucNhaCollectionViaDangKyHangMucNha":
					// The m:n collection is created read-only, and this is the only place it is
					// written. It is unlocked just for the prefetch Add and locked again
					// afterwards.
					this.HangMucNhaCollectionViaDangKyHangMucNha.IsReadOnly = false;
					this.HangMucNhaCollectionViaDangKyHangMucNha.Add((HangMucNhaEntity)entity);
					this.HangMucNhaCollectionViaDangKyHangMucNha.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations of this entity for the field mentioned.</summary>
		/// <param name="fieldName">Name of the field which represents the FK to other entities</param>
		/// <returns>RelationCollection with the relations of this entity which are mentioned</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance form of the static lookup, used where only an entity instance is at hand.
			return DangKyNhaEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity type for the field mentioned.</summary>
		/// <param name="fieldName">Fields of entity</param>
		/// <returns>RelationCollection with the relations of this entity which are mentioned</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DonDangKy":
					// An unknown field name returns an empty collection. The PrefetchPath
					// properties index [0] and rely on each name here returning at least one
					// relation.
					toReturn.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId);
					break;
				case "GiayChungNhan":
					toReturn.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Nguoi":
					toReturn.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				case "Nha":
					toReturn.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId);
					break;
				case "DangKyHangMucNha":
					toReturn.Add(DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId);
					break;
				case "HangMucNhaCollectionViaDangKyHangMucNha":
					// The two relations chain through aliases: this entity as "DangKyNhaEntity__",
					// the intermediate as "DangKyHangMucNha_", and the target without an alias.
					// GetRelationInfoHangMucNhaCollectionViaDangKyHangMucNha filters on the
					// "DangKyNhaEntity__" alias, so these strings must change together.
					toReturn.Add(DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId, "DangKyNhaEntity__", "DangKyHangMucNha_", JoinHint.None);
					toReturn.Add(DangKyHangMucNhaEntity.Relations.HangMucNhaEntityUsingHangMucNhaId, "DangKyHangMucNha_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// checks whether this entity has any one way relation.</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is a one way relation, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This class declares no one-way relations of its own. The count stays 0, so
					// for null the answer comes from the base class alone.
					return (numberOfOneWayRelations > 0)|| base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the internal member related to the field name passed in to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field to set the related entity to.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DonDangKy":
					SetupSyncDonDangKy(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				// The read-only m:n collection has no case here. Prefetch logic fills it only
				// through SetRelatedEntityProperty. Unknown field names are ignored.
				case "DangKyHangMucNha":
					this.DangKyHangMucNha.Add((DangKyHangMucNhaEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property named specified as relatedEntity. Will set it to null or remove it from the
		/// collection if it's a 1:n or m:n relation.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the property which points to the entity to unset the relation with.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// This path is entered from the related side, so the related entity is not
				// signalled back, which would recurse. The FK field is reset because the relation
				// is being removed. signalRelatedEntityManyToOne is only used for the collection
				// case.
				case "DonDangKy":
					DesetupSyncDonDangKy(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				case "Nha":
					DesetupSyncNha(false, true);
					break;
				case "DangKyHangMucNha":
					// Removal from the 1:n collection. The caller decides whether the removed
					// child is told about it.
					base.PerformRelatedEntityRemoval(this.DangKyHangMucNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity instance.</summary>
		/// <returns>List of all entities which depend on this entity instance.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no entity in this class is registered as depending on this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity instance depends on.</summary>
		/// <returns>List of all related entities this entity instance depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// These are the m:1 entities whose keys this entity's FK fields refer to. Unset
			// references are skipped, so the list holds 0 to 4 items in the order DonDangKy,
			// GiayChungNhan, Nguoi, Nha.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_donDangKy!=null)
			{
				toReturn.Add(_donDangKy);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_nguoi!=null)
			{
				toReturn.Add(_nguoi);
			}
			if(_nha!=null)
			{
				toReturn.Add(_nha);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with EntityCollections, one per member entity collection.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the property creates the collection if it was null. After this call
			// HasPopulatedMemberEntityCollections returns true even when nothing was loaded. The
			// read-only m:n collection is not listed.
			toReturn.Add(DangKyHangMucNha);
			return toReturn;
		}

		/// <summary>Gets all relations of this entity</summary>
		/// <returns>IEntityRelation objects for all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built per call, so the returned list is independent
			// between calls.
			return new DangKyNhaRelations().GetAllRelations();
		}
		
		/// <summary>Retrieves the related entity of type 'DangKyHangMucNhaEntity' which are related to this entity, using a relation of type '1:n'.
		/// <br/><br/></summary>
		/// <returns>A IRelationPredicateBucket object which contains the predicate expression so the query to retrieve the related entities can be immediately build.</returns>
		/// <remarks> This method is useful for lazy loading related entities.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyHangMucNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters the 1:n side on its FK column with this entity's current DangKyNhaId.
			// Because the filter captures the value when it is built, changing the key later does
			// not update an existing bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyHangMucNhaFields.DangKyNhaId, null, ComparisonOperator.Equal, this.DangKyNhaId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'HangMucNhaEntity' which are related to this entity using relation 'DangKyHangMucNha_', via 2 entity jumps.
		/// <br/><br/> This method is useful for lazy loading related entities.</summary>
		/// <returns>A IRelationPredicateBucket object which contains all resolved relations and the predicate expression so the query to retrieve the related entities can be immediately build.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHangMucNhaCollectionViaDangKyHangMucNha()
		{
			var bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("HangMucNhaCollectionViaDangKyHangMucNha"));
			// The alias must match the one given to this entity in GetRelationsForField, or the
			// filter would not bind to the joined DangKyNha table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNhaFields.DangKyNhaId, null, ComparisonOperator.Equal, this.DangKyNhaId, "DangKyNhaEntity__"));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'DonDangKyEntity', using a relation of type 'm:1'
		/// <br/><br/> This method is useful for lazy loading related entities.</summary>
		/// <returns>A IRelationPredicateBucket object which contains the predicate expression so the query to retrieve the related entity can be immediately build.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares with the current FK value, which may be null when no DonDangKy is assigned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'GiayChungNhanEntity', using a relation of type 'm:1'
		/// <br/><br/> This method is useful for lazy loading related entities.</summary>
		/// <returns>A IRelationPredicateBucket object which contains the predicate expression so the query to retrieve the related entity can be immediately build.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayChungNhanFields.GiayChungNhanId, null, ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'NguoiEntity', using a relation of type 'm:1'
		/// <br/><br/> This method is useful for lazy loading related entities.</summary>
		/// <returns>A IRelationPredicateBucket object which contains the predicate expression so the query to retrieve the related entity can be immediately build.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'NhaEntity', using a relation of type 'm:1'
		/// <br/><br/> This method is useful for lazy loading related entities.</summary>
		/// <returns>A IRelationPredicateBucket object which contains the predicate expression so the query to retrieve the related entity can be immediately build.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NhaFields.NhaId, null, ComparisonOperator.Equal, this.NhaId));
			return bucket;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written as null when it is empty or the entity is marked for
				// deletion. After a round trip an empty collection comes back null, and the
				// property getter recreates it on first access.
				info.AddValue("_dangKyHangMucNha", ((_dangKyHangMucNha!=null) && (_dangKyHangMucNha.Count>0) && !this.MarkedForDeletion)?_dangKyHangMucNha:null);
				info.AddValue("_hangMucNhaCollectionViaDangKyHangMucNha", ((_hangMucNhaCollectionViaDangKyHangMucNha!=null) && (_hangMucNhaCollectionViaDangKyHangMucNha.Count>0) && !this.MarkedForDeletion)?_hangMucNhaCollectionViaDangKyHangMucNha:null);
				// Related entities are dropped from the stream when this entity is marked for
				// deletion. The deserializing constructor therefore has to accept null for each of
				// them.
				info.AddValue("_donDangKy", (!this.MarkedForDeletion?_donDangKy:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));
			}
			
			// The base data is written after this class's members in both optimization modes. Only
			// the member block above is skipped in Fast mode.
			base.GetObjectData(info, context);
		}


		/// <summary> Test the original value for the field specified for NULL</summary>
		/// <param name="fieldIndex">Zero-based field index</param>
		/// <returns>True if the original value in fieldIndex := null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(DangKyNhaFieldIndex fieldIndex)
									{
			// Reads IsNull from the field object, while the current-value test below goes through
			// the base class check.
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Test the current value for the field specified for NULL</summary>
		/// <param name="fieldIndex">Zero-based field index</param>
		/// <returns>True if the current field value in fieldIndex := null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(DangKyNhaFieldIndex fieldIndex)
									{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary> Creates a new fields object for this entity.</summary>
		/// <returns>An IEntityFields2 instance with the fields of this entity class</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyNhaEntity);
		}

		/// <summary> Creates a new TypeDefaultValue object which serves as the factory for this type</summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns>New factory instance of the corresponding factory related to this entity class</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache instead of being created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory));
		}

		#region Custom Entity code

		/// <summary>Adds the member entity collections to the queue passed in, after the ones of the base class.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order must stay the same as the Dequeue order in
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue. The base
			// class's collections come first in all three. A new member collection has to be added
			// to all three, and to HasPopulatedMemberEntityCollections, in the same position.
			collectionsQueue.Enqueue(_dangKyHangMucNha);
			collectionsQueue.Enqueue(_hangMucNhaCollectionViaDangKyHangMucNha);
		}

		/// <summary>Gets the member entity collections from the queue passed in, after the ones of the base class. The collections have to be returned in the same order as they were added.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued: first
			// DangKyHangMucNha, then the m:n collection. A mismatch would throw an
			// InvalidCastException or place a collection in the wrong member.
			_dangKyHangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>)collectionsQueue.Dequeue();
			_hangMucNhaCollectionViaDangKyHangMucNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether member collections are present in this entity instance.</summary>
		/// <returns>true if at least one member entity collection has been created, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// True as soon as a collection object exists, even an empty one. Lazy creation through
			// a property getter is enough to make this true.
			if(_dangKyHangMucNha != null)
			{
				return true;
			}
			if(_hangMucNhaCollectionViaDangKyHangMucNha != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Queue telling which members are to be created</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line consumes one flag from requiredQueue, so the queue must hold one flag per
			// collection in the same order. A false flag enqueues null, keeping the positions
			// aligned for the later Dequeue.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucNhaEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(HangMucNhaEntityFactory))) : null));
		}

		/// <summary>
		/// Gets all related data objects, stored by member name
		/// </summary>
		/// <returns>Dictionary with per member name of a related object the related data objects.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Reads the fields directly, so unset references and uncreated collections appear as
			// null values and nothing is created here.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DonDangKy", _donDangKy);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("Nguoi", _nguoi);
			toReturn.Add("Nha", _nha);
			toReturn.Add("DangKyHangMucNha", _dangKyHangMucNha);
			toReturn.Add("HangMucNhaCollectionViaDangKyHangMucNha", _hangMucNhaCollectionViaDangKyHangMucNha);
			return toReturn;
		}
		
		/// <summary>Sets the active context of this entity to all internal, related entities and collections</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist get the context. Lazily created collections are not
			// forced into existence.
			if(_dangKyHangMucNha!=null)
			{
				_dangKyHangMucNha.ActiveContext = ActiveContext;
			}
			if(_hangMucNhaCollectionViaDangKyHangMucNha!=null)
			{
				_hangMucNhaCollectionViaDangKyHangMucNha.ActiveContext = ActiveContext;
			}
			if(_donDangKy!=null)
			{
				_donDangKy.ActiveContext = ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = ActiveContext;
			}
			if(_nguoi!=null)
			{
				_nguoi.ActiveContext = ActiveContext;
			}
			if(_nha!=null)
			{
				_nha.ActiveContext = ActiveContext;
			}
		}

		

		#endregion	
		
		#region Class Property Declarations
				/// <summary>Returns a new relations object which contains the relations of this entity to other entities.</summary>
		[Browsable(false)]
		public static DangKyNhaRelations Relations { get { return new DangKyNhaRelations(); } }

		/// <summary>Returns a dictionary which contains the field name / custom property name mappings for this entity class.</summary>
		public new static Dictionary<string, string> CustomProperties { get { return _customProperties; } }
	
		/// <summary>Returns an IPrefetchPathElement2 which provides a path into a fetch tree for the related entities referenced by this entity class.</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyHangMucNha { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucNhaEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyHangMucNha")[0], (int) PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int) PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity, 0, null, null, null, null, "DangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		/// <summary>Returns an IPrefetchPathElement2 which provides a path into a fetch tree for the related entities referenced by this entity class.</summary>
		public static IPrefetchPathElement2 PrefetchPathHangMucNhaCollectionViaDangKyHangMucNha
		{
			get
			{
				IEntityRelation intermediateRelation = DangKyNhaEntity.Relations.DangKyHangMucNhaEntityUsingDangKyNhaId;
				// For the prefetch path the start entity is left without an alias, while the
				// intermediate keeps "DangKyHangMucNha_" to match the relation list passed below.
				intermediateRelation.SetAliases(string.Empty, "DangKyHangMucNha_");
				// The m:n path passes the intermediate relation plus the full two-step relation
				// list from GetRelationsForField to reach HangMucNha.
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HangMucNhaEntityFactory))), intermediateRelation, (int) PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int) PRIRAVIA.DAL.EntityType.HangMucNhaEntity, 0, null, null, GetRelationsForField("HangMucNhaCollectionViaDangKyHangMucNha"), null, "HangMucNhaCollectionViaDangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns an IPrefetchPathElement2 which provides a path into a fetch tree for the related entities referenced by this entity class.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("DonDangKy")[0], (int) PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int) PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>Returns an IPrefetchPathElement2 which provides a path into a fetch tree for the related entities referenced by this entity class.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int) PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int) PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>Returns an IPrefetchPathElement2 which provides a path into a fetch tree for the related entities referenced by this entity class.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int) PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int) PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>Returns an IPrefetchPathElement2 which provides a path into a fetch tree for the related entities referenced by this entity class.</summary>
		public static IPrefetchPathElement2 PrefetchPathNha { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), (IEntityRelation)GetRelationsForField("Nha")[0], (int) PRIRAVIA.DAL.EntityType.DangKyNhaEntity, (int) PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Returns custom properties defined specific for this entity type in the project.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>Gets a dictionary with the custom properties per field with as key the fieldname and as value a Dictionary which has as key the name of the custom propertyname defined for the field and as value the value.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Gets a dictionary with the custom properties per field with as key the fieldname and as value a Dictionary which has as key the name of the custom propertyname defined for the field and as value the value.</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary> The DangKyNhaId property of the Entity DangKyNha<br/><br/></summary>
		public virtual System.Int32 DangKyNhaId
		{
			get { return (System.Int32)GetValue((int)DangKyNhaFieldIndex.DangKyNhaId, true); }
			set	{ SetValue((int)DangKyNhaFieldIndex.DangKyNhaId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The NguoiId property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.NguoiId, value); }
		}

		/// <summary> The NhaId property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.NhaId, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.NhaId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyNhaFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Boolean> DongSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyNhaFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity DangKyNha<br/><br/></summary>
		public virtual System.Boolean DaDangKy
		{
			get { return (System.Boolean)GetValue((int)DangKyNhaFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)DangKyNhaFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity DangKyNha<br/><br/></summary>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)DangKyNhaFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)DangKyNhaFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity DangKyNha<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)DangKyNhaFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)DangKyNhaFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyNhaFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyNhaFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity DangKyNha<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)DangKyNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)DangKyNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuuChoPhep property of the Entity DangKyNha<br/><br/></summary>
		public virtual System.String ThoiHanSoHuuChoPhep
		{
			get { return (System.String)GetValue((int)DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, true); }
			set	{ SetValue((int)DangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, value); }
		}

		/// <summary> The XaId property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DangKyNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DangKyNha<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKyNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyNhaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyHangMucNhaEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(DangKyHangMucNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity> DangKyHangMucNha
		{
			get
			{
				// Created on first read and tied to this entity under the name "DangKyNha".
				// Callers therefore never get null from this property.
				if(_dangKyHangMucNha==null)
				{
					_dangKyHangMucNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyHangMucNhaEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucNhaEntityFactory)));
					_dangKyHangMucNha.SetContainingEntityInfo(this, "DangKyNha");
				}
				return _dangKyHangMucNha;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'HangMucNhaEntity' which are related to this entity via a relation of type 'm:n' through DangKyHangMucNha.</summary>
		[TypeContainedAttribute(typeof(HangMucNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity> HangMucNhaCollectionViaDangKyHangMucNha
		{
			get
			{
				if(_hangMucNhaCollectionViaDangKyHangMucNha==null)
				{
					_hangMucNhaCollectionViaDangKyHangMucNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HangMucNhaEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(HangMucNhaEntityFactory)));
					// Starts read-only. Entities are added to it only by prefetch code through
					// SetRelatedEntityProperty.
					_hangMucNhaCollectionViaDangKyHangMucNha.IsReadOnly=true;
				}
				return _hangMucNhaCollectionViaDangKyHangMucNha;
			}
		}

		/// <summary> Gets / sets related entity of type 'DonDangKyEntity' which has to be added to the 
		/// the property 'DonDangKy'<br/><br/></summary>
		[Browsable(false)]
		public virtual DonDangKyEntity DonDangKy
		{
			get
			{
				return _donDangKy;
			}

			set
			{
				// While deserializing, the member is wired directly and the related entity is not
				// notified. Otherwise the setter never assigns _donDangKy itself. The field
				// changes only when the related entity calls back into SetRelatedEntity or
				// UnsetRelatedEntity.
				if(base.IsDeserializing)
				{
					SetupSyncDonDangKy(value);
				}
				else
				{
					if(value==null)
					{
						if(_donDangKy != null)
						{
							_donDangKy.UnsetRelatedEntity(this, "DangKyNha");
						}
					}
					else
					{
						// Assigning the instance that is already related does nothing. Assigning
						// null when nothing is related also does nothing.
						if(_donDangKy!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyNha");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be added to the 
		/// the property 'GiayChungNhan'<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get
			{
				return _giayChungNhan;
			}

			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "DangKyNha");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyNha");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be added to the 
		/// the property 'Nguoi'<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get
			{
				return _nguoi;
			}

			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "DangKyNha");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyNha");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NhaEntity' which has to be added to the 
		/// the property 'Nha'<br/><br/></summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get
			{
				return _nha;
			}

			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncNha(value);
				}
				else
				{
					if(value==null)
					{
						if(_nha != null)
						{
							_nha.UnsetRelatedEntity(this, "DangKyNha");
						}
					}
					else
					{
						if(_nha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyNha");
						}
					}
				}
			}
		}
		/// <summary> Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType {  get { return InheritanceHierarchyType.None;}}
		/// <summary> This property returns true if this entity is a subtype in an inheritance hierarchy, otherwise false.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity; }
		}

		/// <summary>
		/// These handlers are empty. They exist so the same handler can be passed to the setup and
		/// desetup calls. A new delegate on the same target and method compares equal, so
		/// unsubscribing with a freshly created one works.
		/// </summary>
		void OnDonDangKyPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		void OnGiayChungNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		void OnNguoiPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		void OnNhaPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		#endregion

		#region Custom internal Initialization
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related references and collections start out null. The collections are created
			// lazily by their property getters.
			_dangKyHangMucNha = null;
			_hangMucNhaCollectionViaDangKyHangMucNha = null;
			_donDangKy = null;
			_giayChungNhan = null;
			_nguoi = null;
			_nha = null;
				// Runs after all related members are cleared, so injected objects never see
				// references left from earlier state.
				PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		#endregion

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// No entity-level custom properties are defined, so _customProperties stays empty.
			// Every field gets its own empty dictionary keyed by the property name, so lookups by
			// field name do not throw KeyNotFoundException.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuuChoPhep", fieldHashtable);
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
		
		/// <summary> Removes the sync logic for member _donDangKy</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "DangKyNha", resetFKFields, new int[] { (int)DangKyNhaFieldIndex.DonDangKyId } );
			// Cleared only after the base call, because the call needs the old instance to
			// unsubscribe its handler and signal it.
			_donDangKy = null;
		}
		
		/// <summary> setups the sync logic for member _donDangKy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDonDangKy(IEntity2 relatedEntity)
		{
			// Re-setting the same instance is a no-op, so event handlers are not subscribed twice.
			// The old entity is desynced first, while _donDangKy still points at it. Only then is
			// the new one stored and synced.
			if(_donDangKy!=relatedEntity)
			{		
				DesetupSyncDonDangKy(true, true);
				_donDangKy = (DonDangKyEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] {  } );
			}
		}
		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyNha", resetFKFields, new int[] { (int)DangKyNhaFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}
		
		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "DangKyNha", resetFKFields, new int[] { (int)DangKyNhaFieldIndex.NguoiId } );
			_nguoi = null;
		}
		
		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{		
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		/// <summary> Removes the sync logic for member _nha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", DangKyNhaEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "DangKyNha", resetFKFields, new int[] { (int)DangKyNhaFieldIndex.NhaId } );
			_nha = null;
		}
		
		/// <summary> setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			if(_nha!=relatedEntity)
			{		
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", DangKyNhaEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}
		

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyNhaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are assigned before InitClassMembers runs, so dependency injection and the
			// completion hook already see a field set. The validator may be null.
			OnInitializing();
			this.Fields = fields;
			// Every constructor that goes through here yields an entity marked as new, including
			// the ones that set a PK.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
	}
}
