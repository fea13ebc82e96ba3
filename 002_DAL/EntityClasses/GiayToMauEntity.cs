using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayToMau'.<br/><br/>
	/// </summary>
	[Serializable]
	public class GiayToMauEntity : CommonEntityBase, ISerializable
	{
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity> _lienKetLoaiPrirevexDichGiayToMau;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity> _loaiGiayTo;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> _vanBanPhapLy;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> _hoSoPrirevexDichCollectionViaVanBanPhapLy;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> _loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau;
		private HuyenEntity _huyen;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

	
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static GiayToMauEntity()
		{
			// The static constructor runs once, before the first instance or static member is
			// used, so both custom property dictionaries are never null afterwards.
			SetupCustomPropertyHashtables();
		}


		/// <summary>CTor</summary>
		public GiayToMauEntity() : base("GiayToMauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		public GiayToMauEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("GiayToMauEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this GiayToMauEntity</param>
		public GiayToMauEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("GiayToMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="giayToMauId">PK value for GiayToMau which data should be fetched into this GiayToMau object</param>
		public GiayToMauEntity(System.Int32 giayToMauId) : base("GiayToMauEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned after initialization, so it goes through SetValue like any other
			// field change. The entity still counts as new.
			this.GiayToMauId = giayToMauId;
		}

		/// <summary> CTor</summary>
		/// <param name="giayToMauId">PK value for GiayToMau which data should be fetched into this GiayToMau object</param>
		/// <param name="validator">The custom validator object for this GiayToMauEntity</param>
		public GiayToMauEntity(System.Int32 giayToMauId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("GiayToMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GiayToMauId = giayToMauId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected GiayToMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under the Fast serialization setting no related members are read here, mirroring
			// GetObjectData, which writes none in that mode. Both methods must test the same
			// condition, or GetValue will look for keys that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key must match a name written in GetObjectData. A collection that was
				// empty, or whose owner was marked for deletion, arrives as null, and its property
				// getter then creates a fresh empty collection on first use.
				_lienKetLoaiPrirevexDichGiayToMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>)info.GetValue("_lienKetLoaiPrirevexDichGiayToMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>));
				_loaiGiayTo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity>)info.GetValue("_loaiGiayTo", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity>));
				_vanBanPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>)info.GetValue("_vanBanPhapLy", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>));
				_hoSoPrirevexDichCollectionViaVanBanPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)info.GetValue("_hoSoPrirevexDichCollectionViaVanBanPhapLy", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>));
				_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)info.GetValue("_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>));
				_huyen = (HuyenEntity)info.GetValue("_huyen", typeof(HuyenEntity));
				// The AfterSave handler is not serialized with the entity, so it has to be
				// attached again to the restored Huyen. Without it, this entity would not react
				// when that Huyen is saved.
				if(_huyen!=null)
				{
					_huyen.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs only after every related member has been restored, so the fix-up sees
				// the complete object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>This method will be invoked from the base class during the eventual desync action. It will be called when a related entity signals that its primary key field(s) change. This enables the entity to resync itself with the related entity's new PK or FK (depending from pov), if it's still related to that entity. </summary>
		/// <param name="fieldIndex">One of the enum values of GiayToMauFieldIndex'.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A change to HuyenId detaches the current Huyen object. The related side is
			// signalled, but the FK is not reset, because the caller has just set the new value
			// and resetting it would overwrite that value.
			switch((GiayToMauFieldIndex)fieldIndex)
			{
				case GiayToMauFieldIndex.HuyenId:
					DesetupSyncHuyen(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The property names must match the strings in GetRelationsForField and MemberNames.
			switch(propertyName)
			{
				case "Huyen":
					// The cast throws InvalidCastException if the entity passed is not a
					// HuyenEntity. The same applies to the casts in the other cases.
					this.Huyen = (HuyenEntity)entity;
					break;
				case "LienKetLoaiPrirevexDichGiayToMau":
					this.LienKetLoaiPrirevexDichGiayToMau.Add((LienKetLoaiPrirevexDichGiayToMauEntity)entity);
					break;
				case "LoaiGiayTo":
					this.LoaiGiayTo.Add((LoaiGiayToEntity)entity);
					break;
				case "VanBanPhapLy":
					this.VanBanPhapLy.Add((VanBanPhapLyEntity)entity);
					break;
				case "HoSoPrirevexDichCollectionViaVanBanPhapLy":
					// The m:n collection is read-only to callers, so the flag is lifted only for
					// this single Add and then set again.
					this.HoSoPrirevexDichCollectionViaVanBanPhapLy.IsReadOnly = false;
					this.HoSoPrirevexDichCollectionViaVanBanPhapLy.Add((HoSoPrirevexDichEntity)entity);
					this.HoSoPrirevexDichCollectionViaVanBanPhapLy.IsReadOnly = true;
					break;
				case "LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau":
					this.LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau.IsReadOnly = false;
					this.LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau.Add((LoaiPrirevexDichEntity)entity);
					this.LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau.IsReadOnly = true;
					break;
				// Names that match no relation are ignored without an error.
				default:
					break;
			}
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GiayToMauEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Huyen":
					toReturn.Add(GiayToMauEntity.Relations.HuyenEntityUsingHuyenId);
					break;
				case "LienKetLoaiPrirevexDichGiayToMau":
					toReturn.Add(GiayToMauEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingGiayToMauId);
					break;
				case "LoaiGiayTo":
					toReturn.Add(GiayToMauEntity.Relations.LoaiGiayToEntityUsingGiayToMauId);
					break;
				case "VanBanPhapLy":
					toReturn.Add(GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId);
					break;
				case "HoSoPrirevexDichCollectionViaVanBanPhapLy":
					// The aliases "GiayToMauEntity__" and "VanBanPhapLy_" tie the two hops
					// together. GetRelationInfoHoSoPrirevexDichCollectionViaVanBanPhapLy filters
					// on the "GiayToMauEntity__" alias, so renaming an alias here breaks that
					// predicate. The last hop uses an empty alias, so the target entity is not
					// aliased.
					toReturn.Add(GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId, "GiayToMauEntity__", "VanBanPhapLy_", JoinHint.None);
					toReturn.Add(VanBanPhapLyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "VanBanPhapLy_", string.Empty, JoinHint.None);
					break;
				case "LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau":
					// The same aliasing scheme applies here. "GiayToMauEntity__" must match the
					// alias used by the predicate in
					// GetRelationInfoLoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau.
					toReturn.Add(GiayToMauEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingGiayToMauId, "GiayToMauEntity__", "LienKetLoaiPrirevexDichGiayToMau_", JoinHint.None);
					toReturn.Add(LienKetLoaiPrirevexDichGiayToMauEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "LienKetLoaiPrirevexDichGiayToMau_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// An unrecognised field name produces an empty collection, not an error. The
			// PrefetchPath getters index [0] into this result, so a misspelled name there fails
			// when the index is read.
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is fixed at 0, so the answer for a null name depends only on the base
			// class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// A null name asks whether any one-way relation exists at all.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only Huyen and the three 1:n collections are handled here. The two read-only m:n
			// collections can be filled only through SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "Huyen":
					SetupSyncHuyen(relatedEntity);
					break;
				case "LienKetLoaiPrirevexDichGiayToMau":
					this.LienKetLoaiPrirevexDichGiayToMau.Add((LienKetLoaiPrirevexDichGiayToMauEntity)relatedEntity);
					break;
				case "LoaiGiayTo":
					this.LoaiGiayTo.Add((LoaiGiayToEntity)relatedEntity);
					break;
				case "VanBanPhapLy":
					this.VanBanPhapLy.Add((VanBanPhapLyEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Huyen":
					// In this case the request comes from the Huyen side, so Huyen is not
					// signalled again, which would otherwise call back here. HuyenId is reset
					// because the link is being removed.
					DesetupSyncHuyen(false, true);
					break;
				case "LienKetLoaiPrirevexDichGiayToMau":
					this.PerformRelatedEntityRemoval(this.LienKetLoaiPrirevexDichGiayToMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LoaiGiayTo":
					this.PerformRelatedEntityRemoval(this.LoaiGiayTo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "VanBanPhapLy":
					this.PerformRelatedEntityRemoval(this.VanBanPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty. The 1:n collections are reached through
			// GetMemberEntityCollections instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These
		/// entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Huyen is on the PK side of HuyenId, so during a recursive save it must be persisted
			// before this entity.
			if(_huyen!=null)
			{
				toReturn.Add(_huyen);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. The contents of the ArrayList is used by the DataAccessAdapter to perform recursive saves. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the three 1:n collections are returned, so the read-only m:n collections are
			// never saved recursively through this entity. Reading each property here creates any
			// collection that was still null.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.LienKetLoaiPrirevexDichGiayToMau);
			toReturn.Add(this.LoaiGiayTo);
			toReturn.Add(this.VanBanPhapLy);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This condition must stay in step with the deserialization constructor. Both read the
			// same SerializationHelper.Optimization setting.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key is added in every case, with null standing in for an absent or empty
				// collection or a deleted owner. That way GetValue in the constructor always finds
				// it. For example, a collection with 0 items is written as null, not as an empty
				// collection.
				info.AddValue("_lienKetLoaiPrirevexDichGiayToMau", ((_lienKetLoaiPrirevexDichGiayToMau!=null) && (_lienKetLoaiPrirevexDichGiayToMau.Count>0) && !this.MarkedForDeletion)?_lienKetLoaiPrirevexDichGiayToMau:null);
				info.AddValue("_loaiGiayTo", ((_loaiGiayTo!=null) && (_loaiGiayTo.Count>0) && !this.MarkedForDeletion)?_loaiGiayTo:null);
				info.AddValue("_vanBanPhapLy", ((_vanBanPhapLy!=null) && (_vanBanPhapLy.Count>0) && !this.MarkedForDeletion)?_vanBanPhapLy:null);
				info.AddValue("_hoSoPrirevexDichCollectionViaVanBanPhapLy", ((_hoSoPrirevexDichCollectionViaVanBanPhapLy!=null) && (_hoSoPrirevexDichCollectionViaVanBanPhapLy.Count>0) && !this.MarkedForDeletion)?_hoSoPrirevexDichCollectionViaVanBanPhapLy:null);
				info.AddValue("_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau", ((_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau!=null) && (_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau.Count>0) && !this.MarkedForDeletion)?_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau:null);
				// Huyen is written whenever the entity is not marked for deletion, even when it is
				// null.
				info.AddValue("_huyen", (!this.MarkedForDeletion?_huyen:null));
			}
			// The base class writes its own state after this entity's members.
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will determine if the entity field specified is null in the original (database) values. </summary>
		/// <param name="fieldIndex">FieldIndex of Field to check</param>
		/// <returns>true if the original value of the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(GiayToMauFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field specified is null.</summary>
		/// <param name="fieldIndex">FieldIndex of Field to check</param>
		/// <returns>true if the current value of the field is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(GiayToMauFieldIndex fieldIndex)
		{
			// This checks the current value, including any unsaved change, whereas
			// TestOriginalFieldValueForNull reads the value held in the fields collection.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all relations of this entity with other entities. Useful for usage together with bucket classes and Data Access Adapter code. </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return GiayToMauEntity.Relations.GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LienKetLoaiPrirevexDichGiayToMau' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetLoaiPrirevexDichGiayToMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current GiayToMauId, so on a new entity it matches whatever that
			// field holds at the time of the call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetLoaiPrirevexDichGiayToMauFields.GiayToMauId, null, ComparisonOperator.Equal, this.GiayToMauId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiGiayTo' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiGiayTo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiGiayToFields.GiayToMauId, null, ComparisonOperator.Equal, this.GiayToMauId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'VanBanPhapLy' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VanBanPhapLyFields.GiayToMauId, null, ComparisonOperator.Equal, this.GiayToMauId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'HoSoPrirevexDich' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaVanBanPhapLy"));
			// The alias passed here has to equal the alias given to this entity in
			// GetRelationsForField. Otherwise the filter refers to a table that is not in the
			// join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayToMauFields.GiayToMauId, null, ComparisonOperator.Equal, this.GiayToMauId, "GiayToMauEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'LoaiPrirevexDich' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayToMauFields.GiayToMauId, null, ComparisonOperator.Equal, this.GiayToMauId, "GiayToMauEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Huyen' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoHuyen()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter compares against the current HuyenId, which may be null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId));
			return bucket;
		}

		/// <summary>Creates a new object for the fields collection for this entity.</summary>
		/// <remarks> Creates a new Fields collection object for the entity GiayToMauEntity.</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.GiayToMauEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue for this entity.</summary>
		/// <returns>An object implementing the ITypeDefaultValue interface</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory2 for this entity.</summary>
		/// <returns>A fully initialized IEntityFactory2 instance specific for this type of entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GiayToMauEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The enqueue order fixes the layout of the queue: the base class entries first, then
			// these five collections in this order. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue must use the same order, or collections end up
			// cast to the wrong type.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._lienKetLoaiPrirevexDichGiayToMau);
			collectionsQueue.Enqueue(this._loaiGiayTo);
			collectionsQueue.Enqueue(this._vanBanPhapLy);
			collectionsQueue.Enqueue(this._hoSoPrirevexDichCollectionViaVanBanPhapLy);
			collectionsQueue.Enqueue(this._loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The dequeue order must match AddToMemberEntityCollectionsQueue exactly. Each cast
			// assumes the entry at that position holds the matching collection type.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._lienKetLoaiPrirevexDichGiayToMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>)collectionsQueue.Dequeue();
			this._loaiGiayTo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity>)collectionsQueue.Dequeue();
			this._vanBanPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>)collectionsQueue.Dequeue();
			this._hoSoPrirevexDichCollectionViaVanBanPhapLy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			this._loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even when it holds zero
			// items.
			if((this._lienKetLoaiPrirevexDichGiayToMau != null))
			{
				return true;
			}
			if((this._loaiGiayTo != null))
			{
				return true;
			}
			if((this._vanBanPhapLy != null))
			{
				return true;
			}
			if((this._hoSoPrirevexDichCollectionViaVanBanPhapLy != null))
			{
				return true;
			}
			if((this._loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau != null))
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
			// Each line consumes one flag from requiredQueue. After the base class has taken its
			// flags, the queue therefore needs at least five more. Queue.Dequeue throws
			// InvalidOperationException on an empty queue. A false flag enqueues null, so the slot
			// is still filled and the positions stay aligned.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LienKetLoaiPrirevexDichGiayToMauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayToEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(VanBanPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// All six keys are always present, and any of their values may be null.
			toReturn.Add("Huyen", _huyen);
			toReturn.Add("LienKetLoaiPrirevexDichGiayToMau", _lienKetLoaiPrirevexDichGiayToMau);
			toReturn.Add("LoaiGiayTo", _loaiGiayTo);
			toReturn.Add("VanBanPhapLy", _vanBanPhapLy);
			toReturn.Add("HoSoPrirevexDichCollectionViaVanBanPhapLy", _hoSoPrirevexDichCollectionViaVanBanPhapLy);
			toReturn.Add("LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau", _loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist receive the context. A collection created later
			// by its property getter is not assigned one here.
			if(this._lienKetLoaiPrirevexDichGiayToMau != null)
			{
				_lienKetLoaiPrirevexDichGiayToMau.ActiveContext = base.ActiveContext;
			}
			if(this._loaiGiayTo != null)
			{
				_loaiGiayTo.ActiveContext = base.ActiveContext;
			}
			if(this._vanBanPhapLy != null)
			{
				_vanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			if(this._hoSoPrirevexDichCollectionViaVanBanPhapLy != null)
			{
				_hoSoPrirevexDichCollectionViaVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			if(this._loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau != null)
			{
				_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau.ActiveContext = base.ActiveContext;
			}
			if(_huyen!=null)
			{
				_huyen.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related members are cleared before dependency injection, so anything injected is not
			// overwritten afterwards. OnInitClassMembersComplete runs last and sees the final
			// state.
			_lienKetLoaiPrirevexDichGiayToMau = null;
			_loaiGiayTo = null;
			_vanBanPhapLy = null;
			_hoSoPrirevexDichCollectionViaVanBanPhapLy = null;
			_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau = null;
			_huyen = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Each name gets its own empty dictionary of field custom properties. Dictionary.Add
			// throws ArgumentException on a duplicate, so a name listed twice would make the
			// static constructor fail and leave the type unusable.
			string[] fieldNames = new string[] { "GiayToMauId", "LoaiVanBanPhapLyId", "TenVanBan", "SoVanBan", "NgayBanHanh", "CoQuanBanHanh", "SoBanChinh", "SoBanSao", "NoiDung", "TenFile", "Uid", "Oid", "NguoiSuaId", "NgayChinhSua", "TrangThai", "DonViChinhSua", "HuyenId", "ThuTuSapXep" };
			foreach(string fieldName in fieldNames)
			{
				_fieldsCustomProperties.Add(fieldName, new Dictionary<string, string>());
			}
		}

		/// <summary> Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			// The HuyenId index tells the base class which FK field to clear when resetFKFields is
			// true. "GiayToMau" is the name under which Huyen refers to this entity.
			this.PerformDesetupSyncRelatedEntity(_huyen, new System.ComponentModel.PropertyChangedEventHandler(OnHuyenPropertyChanged), "Huyen", GiayToMauEntity.Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "GiayToMau", resetFKFields, new int[] { (int)GiayToMauFieldIndex.HuyenId });
			// The field is cleared even when _huyen was already null, so the call is harmless if
			// nothing is attached.
			_huyen = null;
		}

		/// <summary> setups the sync logic for member _huyen</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			// Assigning the instance that is already attached does nothing, so the handlers are
			// not removed and added again.
			if(_huyen!=relatedEntity)
			{
				// The old Huyen is detached first, with signalling and an FK reset, before the new
				// one is stored and subscribed. Otherwise the handlers of both objects could point
				// at this entity at once.
				DesetupSyncHuyen(true, true);
				_huyen = (HuyenEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_huyen, new System.ComponentModel.PropertyChangedEventHandler(OnHuyenPropertyChanged), "Huyen", GiayToMauEntity.Relations.HuyenEntityUsingHuyenId, true, new string[] { });
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnHuyenPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property change on Huyen triggers any action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayToMauEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are assigned before IsNew and the validator, and InitClassMembers runs only
			// after all three. OnInitializing and OnInitialized enclose the whole sequence.
			OnInitializing();
			this.Fields = fields;
			// Every constructor except the deserialization one passes through here, so the entity
			// starts as new even when a PK value is set afterwards.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

	
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.GiayToMauRelations Relations
		{
			// A new relations object is built on each access. Callers may therefore alter the
			// relations they get without changing anyone else's.
			get	{ return new PRIRAVIA.DAL.RelationClasses.GiayToMauRelations(); }
		}
		

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>To point out custom properties for individual fields, see the documentation in the base class, CommonEntityBase. </remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetLoaiPrirevexDichGiayToMau'</summary>
		/// <returns>A new IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				// Index [0] relies on GetRelationsForField returning exactly one relation for this
				// 1:n name.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LienKetLoaiPrirevexDichGiayToMauEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetLoaiPrirevexDichGiayToMau")[0], (int)DAL.EntityType.GiayToMauEntity, (int)DAL.EntityType.LienKetLoaiPrirevexDichGiayToMauEntity, 0, null, null, null, null, "LienKetLoaiPrirevexDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiGiayTo'</summary>
		/// <returns>A new IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayTo
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayToEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiGiayTo")[0], (int)DAL.EntityType.GiayToMauEntity, (int)DAL.EntityType.LoaiGiayToEntity, 0, null, null, null, null, "LoaiGiayTo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'VanBanPhapLy'</summary>
		/// <returns>A new IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanPhapLy
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(VanBanPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("VanBanPhapLy")[0], (int)DAL.EntityType.GiayToMauEntity, (int)DAL.EntityType.VanBanPhapLyEntity, 0, null, null, null, null, "VanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' using the relations specified in 'HoSoPrirevexDichCollectionViaVanBanPhapLy'</summary>
		/// <returns>A new IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaVanBanPhapLy
		{
			get
			{
				// Relations returns a new object on every read, so setting aliases on this
				// relation does not affect any other caller.
				IEntityRelation intermediateRelation = GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId;
				// The source side is left unaliased and the intermediate entity gets
				// "VanBanPhapLy_", the same alias the second hop in GetRelationsForField joins
				// from.
				intermediateRelation.SetAliases(string.Empty, "VanBanPhapLy_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation,
					(int)DAL.EntityType.GiayToMauEntity, (int)DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, GetRelationsForField("HoSoPrirevexDichCollectionViaVanBanPhapLy"), null, "HoSoPrirevexDichCollectionViaVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiPrirevexDich' using the relations specified in 'LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau'</summary>
		/// <returns>A new IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				IEntityRelation intermediateRelation = GiayToMauEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingGiayToMauId;
				// The alias "LienKetLoaiPrirevexDichGiayToMau_" matches the one the second hop in
				// GetRelationsForField joins from.
				intermediateRelation.SetAliases(string.Empty, "LienKetLoaiPrirevexDichGiayToMau_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory))), intermediateRelation,
					(int)DAL.EntityType.GiayToMauEntity, (int)DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, GetRelationsForField("LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau"), null, "LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Huyen'</summary>
		/// <returns>A new IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get
			{
				// Huyen is on the one side of a many-to-one relation, so the prefetch collection
				// is a plain EntityCollection holding at most the single parent for this entity.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory))), (IEntityRelation)GetRelationsForField("Huyen")[0], (int)DAL.EntityType.GiayToMauEntity, (int)DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>Only available at runtime. </remarks>
		[ System.Xml.Serialization.XmlIgnore]
		[ System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{ 
			// This returns the static dictionary shared by all instances, so a change made through
			// one instance is visible through all of them.
			get { return GiayToMauEntity.CustomProperties;}
		}


		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		/// <remarks>To point out custom properties for individual fields, see the documentation in the base class, CommonEntityBase. 
		/// Only available at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{ 
			get {return _fieldsCustomProperties;}
		}


		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		/// <remarks>Only available at runtime. </remarks>
		[ System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This is likewise shared by every instance of the type.
			get { return GiayToMauEntity.FieldsCustomProperties;}
		}

		/// <summary> The GiayToMauId property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Int32 GiayToMauId
		{
			get { return (System.Int32)GetValue((int)GiayToMauFieldIndex.GiayToMauId, true);}
			
			set	{ SetValue((int)GiayToMauFieldIndex.GiayToMauId, value);}
		}

		/// <summary> The LoaiVanBanPhapLyId property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiVanBanPhapLyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayToMauFieldIndex.LoaiVanBanPhapLyId, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.LoaiVanBanPhapLyId, value);}
		}

		/// <summary> The TenVanBan property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.String TenVanBan
		{
			get { return (System.String)GetValue((int)GiayToMauFieldIndex.TenVanBan, true);}
			
			set	{ SetValue((int)GiayToMauFieldIndex.TenVanBan, value);}
		}

		/// <summary> The SoVanBan property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.String SoVanBan
		{
			get { return (System.String)GetValue((int)GiayToMauFieldIndex.SoVanBan, true);}
			
			set	{ SetValue((int)GiayToMauFieldIndex.SoVanBan, value);}
		}

		/// <summary> The NgayBanHanh property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBanHanh
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayToMauFieldIndex.NgayBanHanh, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.NgayBanHanh, value);}
		}

		/// <summary> The CoQuanBanHanh property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.String CoQuanBanHanh
		{
			get { return (System.String)GetValue((int)GiayToMauFieldIndex.CoQuanBanHanh, true);}
			
			set	{ SetValue((int)GiayToMauFieldIndex.CoQuanBanHanh, value);}
		}

		/// <summary> The SoBanChinh property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoBanChinh
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayToMauFieldIndex.SoBanChinh, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.SoBanChinh, value);}
		}

		/// <summary> The SoBanSao property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoBanSao
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayToMauFieldIndex.SoBanSao, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.SoBanSao, value);}
		}

		/// <summary> The NoiDung property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Byte[] NoiDung
		{
			get { return (System.Byte[])GetValue((int)GiayToMauFieldIndex.NoiDung, true);}
			
			set	{ SetValue((int)GiayToMauFieldIndex.NoiDung, value);}
		}

		/// <summary> The TenFile property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.String TenFile
		{
			get { return (System.String)GetValue((int)GiayToMauFieldIndex.TenFile, true);}
			
			set	{ SetValue((int)GiayToMauFieldIndex.TenFile, value);}
		}

		/// <summary> The Uid property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)GiayToMauFieldIndex.Uid, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.Uid, value);}
		}

		/// <summary> The Oid property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayToMauFieldIndex.Oid, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.Oid, value);}
		}

		/// <summary> The NguoiSuaId property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayToMauFieldIndex.NguoiSuaId, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.NguoiSuaId, value);}
		}

		/// <summary> The NgayChinhSua property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)GiayToMauFieldIndex.NgayChinhSua, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.NgayChinhSua, value);}
		}

		/// <summary> The TrangThai property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GiayToMauFieldIndex.TrangThai, true);}
			
			set	{ SetValue((int)GiayToMauFieldIndex.TrangThai, value);}
		}

		/// <summary> The DonViChinhSua property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayToMauFieldIndex.DonViChinhSua, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> The HuyenId property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HuyenId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayToMauFieldIndex.HuyenId, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.HuyenId, value);}
		}

		/// <summary> The ThuTuSapXep property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ThuTuSapXep
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayToMauFieldIndex.ThuTuSapXep, false);}
			
			set	{	SetValue((int)GiayToMauFieldIndex.ThuTuSapXep, value);}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetLoaiPrirevexDichGiayToMauEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LienKetLoaiPrirevexDichGiayToMauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity> LienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				if(_lienKetLoaiPrirevexDichGiayToMau==null)
				{
					// The collection is created only on first read. SetContainingEntityInfo
					// registers this entity as its owner under "GiayToMau", the name the related
					// side uses for this entity.
					_lienKetLoaiPrirevexDichGiayToMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LienKetLoaiPrirevexDichGiayToMauEntityFactory)));
					_lienKetLoaiPrirevexDichGiayToMau.SetContainingEntityInfo(this, "GiayToMau");
				}
				return _lienKetLoaiPrirevexDichGiayToMau;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiayToEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiGiayToEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity> LoaiGiayTo
		{
			get
			{
				if(_loaiGiayTo==null)
				{
					_loaiGiayTo = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayToEntityFactory)));
					_loaiGiayTo.SetContainingEntityInfo(this, "GiayToMau");
				}
				return _loaiGiayTo;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VanBanPhapLyEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VanBanPhapLyEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> VanBanPhapLy
		{
			get
			{
				if(_vanBanPhapLy==null)
				{
					_vanBanPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(VanBanPhapLyEntityFactory)));
					_vanBanPhapLy.SetContainingEntityInfo(this, "GiayToMau");
				}
				return _vanBanPhapLy;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'HoSoPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaVanBanPhapLy
		{
			get
			{
				if(_hoSoPrirevexDichCollectionViaVanBanPhapLy==null)
				{
					_hoSoPrirevexDichCollectionViaVanBanPhapLy = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory)));
					// The m:n collection is marked read-only on creation and is never linked to an
					// owner, unlike the 1:n collections.
					_hoSoPrirevexDichCollectionViaVanBanPhapLy.IsReadOnly = true;
				}
				return _hoSoPrirevexDichCollectionViaVanBanPhapLy;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'LoaiPrirevexDichEntity' which are related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiPrirevexDichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				if(_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau==null)
				{
					_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LoaiPrirevexDichEntityFactory)));
					_loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau.IsReadOnly = true;
				}
				return _loaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau;
			}
		}

		/// <summary> Gets / sets related entity of type 'HuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get	{ return _huyen; }
			set
			{
				// During deserialization, the link is set up locally without asking the Huyen side
				// to register this entity, because the rest of the graph may not be restored yet.
				if(this.IsDeserializing)
				{
					SetupSyncHuyen(value);
				}
				else
				{
					// Setting null when no Huyen is attached does nothing. Otherwise the detach
					// request goes through the current Huyen, not through _huyen directly, so both
					// sides of the link stay consistent.
					if(value==null)
					{
						if(_huyen != null)
						{
							_huyen.UnsetRelatedEntity(this, "GiayToMau");
						}
					}
					else
					{
						// The new Huyen registers this entity through its own SetRelatedEntity
						// call using the name "GiayToMau". Assigning the same instance again is
						// skipped.
						if(_huyen!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayToMau");
						}
					}
				}
			}
		}


		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
        protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
        {
            // This entity belongs to no inheritance hierarchy, which is consistent with
            // LLBLGenProIsSubType returning false.
            get { return InheritanceHierarchyType.None; }
        }


		/// <summary> Returns true if the entity represents a subtype in a (single) type hierarchy defined in the designer.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the EntityType enum value of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity; }
		}

		/// <summary>
		/// Contains the names of the data binding members of this entity.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Huyen .</summary>
			public static readonly string Huyen = "Huyen";

			/// <summary>Member name LienKetLoaiPrirevexDichGiayToMau .</summary>
			public static readonly string LienKetLoaiPrirevexDichGiayToMau = "LienKetLoaiPrirevexDichGiayToMau";

			/// <summary>Member name LoaiGiayTo .</summary>
			public static readonly string LoaiGiayTo = "LoaiGiayTo";

			/// <summary>Member name VanBanPhapLy .</summary>
			public static readonly string VanBanPhapLy = "VanBanPhapLy";

			/// <summary>Member name HoSoPrirevexDichCollectionViaVanBanPhapLy .</summary>
			public static readonly string HoSoPrirevexDichCollectionViaVanBanPhapLy = "HoSoPrirevexDichCollectionViaVanBanPhapLy";

			/// <summary>Member name LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau .</summary>
			public static readonly string LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau = "LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau";
		}
	}
}
