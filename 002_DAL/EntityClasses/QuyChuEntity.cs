using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'QuyChu'.<br/><br/></summary>
	[Serializable]
	public class QuyChuEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Class Member Declarations
		/// <summary>
		/// Every collection field stays null until a getter, a fetch or deserialization assigns it.
		/// Code inside this class must check for null instead of assuming a collection exists.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> _nguoi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity> _danTocCollectionViaNguoi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> _loaiDoiTuongCollectionViaNguoi;
		/// <summary>
		/// The four VelnorixTich fields hold the entities reached through four different foreign
		/// keys on Nguoi. GetRelationsForField shows which suffix uses which key.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> _velnorixTichCollectionViaNguoi__;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> _velnorixTichCollectionViaNguoi___;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> _velnorixTichCollectionViaNguoi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> _velnorixTichCollectionViaNguoi_;
		/// <summary>
		/// These static dictionaries are shared by every instance of this type. A change made
		/// through one entity is seen by all.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static QuyChuEntity()
		{
			// The static constructor fills the shared dictionaries before any instance or static
			// member can use them.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public QuyChuEntity():base("QuyChuEntity")
		{
			// Each instance gets its own fields object from the factory.
			InitClassEmpty(null, CreateFields());

			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public QuyChuEntity(IEntityFields2 fields):base("QuyChuEntity")
		{
			// The fields object passed in is used as it is, not copied, so the caller should not
			// share it with another entity.
			InitClassEmpty(null, fields);

			// __LLBLGENPRO_USER_CODE_REGION_START CTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuyChuEntity</param>
		public QuyChuEntity(IValidator validator):base("QuyChuEntity")
		{
			InitClassEmpty(validator, CreateFields());

			// __LLBLGENPRO_USER_CODE_REGION_START CTOR3
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="quyChuId">PK value for QuyChu which data should be fetched into this QuyChu object</param>
		public QuyChuEntity(System.Int32 quyChuId):base("QuyChuEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty has created the fields. This only sets
			// the value on a new entity; no fetch happens here.
			this.QuyChuId = quyChuId;
			// __LLBLGENPRO_USER_CODE_REGION_START CTOR2
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuyChuEntity</param>
		/// <param name="quyChuId">PK value for QuyChu which data should be fetched into this QuyChu object</param>
		public QuyChuEntity(System.Int32 quyChuId, IValidator validator):base("QuyChuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, with the validator set during initialization
			// before the key is assigned.
			this.QuyChuId = quyChuId;
			// __LLBLGENPRO_USER_CODE_REGION_START CTOR4
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuyChuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode nothing is read here and all seven collection fields stay null until a
			// getter creates them.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_nguoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)info.GetValue("_nguoi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>));
				_danTocCollectionViaNguoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity>)info.GetValue("_danTocCollectionViaNguoi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity>));
				_loaiDoiTuongCollectionViaNguoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity>)info.GetValue("_loaiDoiTuongCollectionViaNguoi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity>));
				_velnorixTichCollectionViaNguoi__ = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi__", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>));
				_velnorixTichCollectionViaNguoi___ = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi___", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>));
				_velnorixTichCollectionViaNguoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>));
				_velnorixTichCollectionViaNguoi_ = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi_", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>));
				// Fix-up runs only after all collections have been assigned, so it sees the
				// complete deserialized state.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DESERIALIZATIONCTOR
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary> Performs the desync setup when a FK field value is changed.</summary>
		/// <param name="fieldIndex">Field index of the field which is to be changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Adds nothing to the base handling. None of this entity's relations needs extra
			// clean-up when a foreign key field changes.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}


		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary> Will set the property identified by the propertyName string to the value of the related entity 'entity' handed in. </summary>
		/// <param name="propertyName">Name of the property which points to the related entity.</param>
		/// <param name="entity">the entity which is the value of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Property names not listed are ignored without an error.
			switch(propertyName)
			{
				case "Nguoi":
					this.Nguoi.Add((NguoiEntity)entity);
					break;
				case "DanTocCollectionViaNguoi":
					// The view collections are kept read-only. The flag is lifted only around this
					// single Add and then set back, so outside code still cannot add to them. A
					// wrong entity type fails at the cast with InvalidCastException.
					this.DanTocCollectionViaNguoi.IsReadOnly = false;
					this.DanTocCollectionViaNguoi.Add((DanTocEntity)entity);
					this.DanTocCollectionViaNguoi.IsReadOnly = true;
					break;
				case "LoaiDoiTuongCollectionViaNguoi":
					this.LoaiDoiTuongCollectionViaNguoi.IsReadOnly = false;
					this.LoaiDoiTuongCollectionViaNguoi.Add((LoaiDoiTuongEntity)entity);
					this.LoaiDoiTuongCollectionViaNguoi.IsReadOnly = true;
					break;
				case "VelnorixTichCollectionViaNguoi__":
					this.VelnorixTichCollectionViaNguoi__.IsReadOnly = false;
					this.VelnorixTichCollectionViaNguoi__.Add((VelnorixTichEntity)entity);
					this.VelnorixTichCollectionViaNguoi__.IsReadOnly = true;
					break;
				case "VelnorixTichCollectionViaNguoi___":
					this.VelnorixTichCollectionViaNguoi___.IsReadOnly = false;
					this.VelnorixTichCollectionViaNguoi___.Add((VelnorixTichEntity)entity);
					this.VelnorixTichCollectionViaNguoi___.IsReadOnly = true;
					break;
				case "VelnorixTichCollectionViaNguoi":
					this.VelnorixTichCollectionViaNguoi.IsReadOnly = false;
					this.VelnorixTichCollectionViaNguoi.Add((VelnorixTichEntity)entity);
					this.VelnorixTichCollectionViaNguoi.IsReadOnly = true;
					break;
				case "VelnorixTichCollectionViaNguoi_":
					this.VelnorixTichCollectionViaNguoi_.IsReadOnly = false;
					this.VelnorixTichCollectionViaNguoi_.Add((VelnorixTichEntity)entity);
					this.VelnorixTichCollectionViaNguoi_.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Returns the relations of the field with the name specified in fieldName, related to this entity. The fieldName is directly matched with a property/field of the entity
		/// so it should point to an existing property / field. Used for prefetch path and sorting code.</summary>
		/// <param name="fieldName">Name of the property/field for which to retrieve the relations.</param>
		/// <returns>RelationCollection with the relations.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Delegates to the static version, so instance and static lookups always give the same
			// result.
			return GetRelationsForField(fieldName);
		}


		/// <summary> Returns the relations of the field with the name specified in fieldName, related to this entity. The fieldName is directly matched with a property/field of the entity
		/// so it should point to an existing property / field. Used for prefetch path and sorting code.</summary>
		/// <param name="fieldName">Name of the property/field for which to retrieve the relations.</param>
		/// <returns>RelationCollection with the relations.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown or misspelled field name gets no exception; it returns an empty
			// RelationCollection, so the caller then walks no relations.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Nguoi":
					toReturn.Add(QuyChuEntity.Relations.NguoiEntityUsingQuyChuId);
					break;
				case "DanTocCollectionViaNguoi":
					// Every many-to-many case is built from two hops. The first hop joins this
					// entity, aliased "QuyChuEntity__", to Nguoi, aliased "Nguoi_". The second hop
					// starts from that same "Nguoi_" alias and leaves the target entity unaliased.
					// If either alias is renamed, the predicates and prefetch paths that refer to
					// them no longer match the joined tables.
					toReturn.Add(Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
					toReturn.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "LoaiDoiTuongCollectionViaNguoi":
					toReturn.Add(Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
					toReturn.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "VelnorixTichCollectionViaNguoi__":
					toReturn.Add(Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
					// The four VelnorixTich cases differ only in which foreign key on Nguoi they
					// follow, and the suffix does not follow the key's digits: "__" uses Id21,
					// "___" uses Id22, no suffix uses Id11 and "_" uses Id12. Keep this mapping in
					// step with the prefetch paths and GetRelationInfo methods that call in here
					// by name.
					toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId21, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "VelnorixTichCollectionViaNguoi___":
					toReturn.Add(Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
					toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId22, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "VelnorixTichCollectionViaNguoi":
					toReturn.Add(Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
					toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId11, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "VelnorixTichCollectionViaNguoi_":
					toReturn.Add(Relations.NguoiEntityUsingQuyChuId, "QuyChuEntity__", "Nguoi_", JoinHint.None);
					toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId12, "Nguoi_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks whether there are one-way relations which point to this entity and one-way relations which this entity points to, for which at least one end of the
		/// one-way relation isn't persisted. If the relations aren't persisted yet, they will be by this call.</summary>
		/// <param name="propertyName">the name of the property which cascading calls are aiming for. Used to prevent calls back from the target collection or entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are listed for this entity, so the count stays zero and the
			// result comes only from the base class.
			int numberOfOneWayRelations = 0;

			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the related entity property to the entity specified. For example, if the related entity is a 'ContactEntity' this method will perform
		/// the right set action for the related entity which relates to this entity (a property of type ContactEntity), which is a 1:1 or n:1 related entity.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of field mapped onto the property in the entity class which represents the relation to set. This name must be equal to a field name in a relation
		/// which was defined in the project for this entity type and it must be a single sided relation, so 1:1 or n:1</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the Nguoi navigator is accepted. Any other name, including the view collection
			// names, is ignored.
			switch(fieldName)
			{
				case "Nguoi":
					this.Nguoi.Add((NguoiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related data for the navigator of type 'fieldName' to null or to an empty collection. For Single related entities, it will set the 
		/// related entity reference to null, for Collection type related entities it will clear the collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an active related entity</param>
		/// <param name="fieldName">The name of the related entity property to unset (or empty collection)</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Nguoi":
					// Removal goes through the base helper, which receives the flag saying whether
					// the many-to-one side should be told.
					base.PerformRelatedEntityRemoval(this.Nguoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// Gets a list of all entities this Entity depends on (so these entities are Not dependent on this entity (whether it's via this entity or not)). For every
		/// relation this entity has with an entity (which isn't this entity), if the relation is 1:n or 1:1 and the foreign key in the relation is part of the pk of this entity, 
		/// it will be included in this list. This routine can be used to traverse all entities which should be saved prior to saving this entity.
		/// </summary>
		/// <returns>List of IEntity2 instances which points to all entities this entity depends on. </returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns a new empty list, so save ordering gets no entities from this method.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		
		/// <summary>
		/// Gets a list of all entities this Entity is depending on (so these entities are dependent on this entity (whether it's via this entity or not)). For every
		/// relation this entity has with an entity (which isn't this entity), if the relation is 1:n or 1:1 and the foreign key in the relation is part of the pk of the related 
		/// entity, it will be included in this list. This routine can be used to traverse all entities which should be saved after this entity was saved.
		/// </summary>
		/// <returns>List of IEntity2 instances which points to all entities this entity is depending on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always returns a new empty list, so no entities are queued to be saved after this
			// one through this method.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>
		/// Gets a list of all EntityCollections this Entity has references to. This routine can be used to traverse all entities the entities this
		/// entity references using 1:n relations.
		/// </summary>
		/// <returns>List of IEntityCollection2 instances which contain the entities this entity references with 1:n relations.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading Nguoi creates the collection if it does not yet exist, so calling this
			// method has that side effect. The read-only view collections are not returned here.
			toReturn.Add(this.Nguoi);
			return toReturn;
		}
		
		#region Custom Serialization routines
		/// <summary>Get object data for serialization</summary>
		/// <param name="info">serialization info.</param>
		/// <param name="context">serialization context.</param>
		/// <remarks>Makes sure that collections which aren't dirty aren't serialized.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Collections are written only when serialization is not in Fast mode. The
			// deserialization constructor checks the same setting, so both sides must run with the
			// same mode or the keys they expect will not line up.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion. In every other case null is written under the
				// same key, so the reading side always finds all seven keys. The key strings must
				// match those read in the deserialization constructor.
				info.AddValue("_nguoi", ((_nguoi!=null) && (_nguoi.Count > 0) && !this.MarkedForDeletion)?_nguoi:null);
				info.AddValue("_danTocCollectionViaNguoi", ((_danTocCollectionViaNguoi!=null) && (_danTocCollectionViaNguoi.Count > 0) && !this.MarkedForDeletion)?_danTocCollectionViaNguoi:null);
				info.AddValue("_loaiDoiTuongCollectionViaNguoi", ((_loaiDoiTuongCollectionViaNguoi!=null) && (_loaiDoiTuongCollectionViaNguoi.Count > 0) && !this.MarkedForDeletion)?_loaiDoiTuongCollectionViaNguoi:null);
				info.AddValue("_velnorixTichCollectionViaNguoi__", ((_velnorixTichCollectionViaNguoi__!=null) && (_velnorixTichCollectionViaNguoi__.Count > 0) && !this.MarkedForDeletion)?_velnorixTichCollectionViaNguoi__:null);
				info.AddValue("_velnorixTichCollectionViaNguoi___", ((_velnorixTichCollectionViaNguoi___!=null) && (_velnorixTichCollectionViaNguoi___.Count > 0) && !this.MarkedForDeletion)?_velnorixTichCollectionViaNguoi___:null);
				info.AddValue("_velnorixTichCollectionViaNguoi", ((_velnorixTichCollectionViaNguoi!=null) && (_velnorixTichCollectionViaNguoi.Count > 0) && !this.MarkedForDeletion)?_velnorixTichCollectionViaNguoi:null);
				info.AddValue("_velnorixTichCollectionViaNguoi_", ((_velnorixTichCollectionViaNguoi_!=null) && (_velnorixTichCollectionViaNguoi_.Count > 0) && !this.MarkedForDeletion)?_velnorixTichCollectionViaNguoi_:null);
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

          #endregion

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.
		/// Should not be used for testing if the current value is NULL, use <see cref="TestCurrentFieldValueForNull"/> for that.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's null</param>
		/// <returns>true if current field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(QuyChuFieldIndex fieldIndex)
		{
			// Reads the null flag stored on the field object, not the field's current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field has a null value</param>
		/// <returns>true if the field has a null value, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(QuyChuFieldIndex fieldIndex)
		{
			// Checks the current value, including any value set since the entity was loaded.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Creates and returns a list of EntityRelation objects with the relations this entity has.</summary>
		/// <returns>a list of EntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new PRIRAVIA.DAL.RelationClasses.QuyChuRelations().GetAllRelations();
		}
	
		/// <summary>Gets the relation info to retrieve the related entities of type 'NguoiEntity' (1:n)</summary>
		/// <returns>The bucket object with predicates and relations to get the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// No relations are added here. Nguoi rows are filtered directly on their QuyChuId
			// column, using this entity's key at the moment of the call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiFields.QuyChuId, null, ComparisonOperator.Equal, this.QuyChuId));
			return bucket;
		}

		/// <summary>Gets the relation info which will produce the relations & predicates to walk for this entity type to get the set of 'DanTocCollectionViaNguoi' in an optimal way.</summary>
		/// <returns>The bucket object with predicates and relations to get the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanTocCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanTocCollectionViaNguoi"));
			// The predicate names the "QuyChuEntity__" alias because the relations added just
			// above give this entity that alias. Without the alias the filter would not point at
			// the joined QuyChu table. The key value is read when the bucket is built, so build it
			// only after QuyChuId is set.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuyChuFields.QuyChuId, null, ComparisonOperator.Equal, this.QuyChuId, "QuyChuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info which will produce the relations & predicates to walk for this entity type to get the set of 'LoaiDoiTuongCollectionViaNguoi' in an optimal way.</summary>
		/// <returns>The bucket object with predicates and relations to get the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiDoiTuongCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuyChuFields.QuyChuId, null, ComparisonOperator.Equal, this.QuyChuId, "QuyChuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info which will produce the relations & predicates to walk for this entity type to get the set of 'VelnorixTichCollectionViaNguoi__' in an optimal way.</summary>
		/// <returns>The bucket object with predicates and relations to get the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi__()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuyChuFields.QuyChuId, null, ComparisonOperator.Equal, this.QuyChuId, "QuyChuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info which will produce the relations & predicates to walk for this entity type to get the set of 'VelnorixTichCollectionViaNguoi___' in an optimal way.</summary>
		/// <returns>The bucket object with predicates and relations to get the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi___"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuyChuFields.QuyChuId, null, ComparisonOperator.Equal, this.QuyChuId, "QuyChuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info which will produce the relations & predicates to walk for this entity type to get the set of 'VelnorixTichCollectionViaNguoi' in an optimal way.</summary>
		/// <returns>The bucket object with predicates and relations to get the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuyChuFields.QuyChuId, null, ComparisonOperator.Equal, this.QuyChuId, "QuyChuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relation info which will produce the relations & predicates to walk for this entity type to get the set of 'VelnorixTichCollectionViaNguoi_' in an optimal way.</summary>
		/// <returns>The bucket object with predicates and relations to get the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.QuyChuFields.QuyChuId, null, ComparisonOperator.Equal, this.QuyChuId, "QuyChuEntity__"));
			return bucket;
		}

		/// <summary>Creates the fields of this entity instance.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Builds the field set for the QuyChu entity type.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.QuyChuEntity);
		}

		/// <summary>Creates the type default value provider.</summary>
		/// <returns>New typedefaultvalue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Supplies the default values used for non-nullable getters when the stored value is
			// NULL.
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates the factory for this entity type.</summary>
		/// <returns>IEntityFactory2 instance which produces QuyChuEntity instances.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, not a new instance per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyChuEntityFactory));
		}
		
		/// <summary>Adds all member entity collections to the collectionsQueue for saving. This method is ment to be overriden in inherited classes if these exist,
		/// so they can fill the queue with their own entity collections and the inheriters thereof.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order and count here must match GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue exactly: seven entries, after the base class's
			// own. The reading side casts each dequeued item to a fixed type, so a different order
			// gives an InvalidCastException or puts a collection into the wrong field. Null fields
			// are queued as null and still take up their slot.
			collectionsQueue.Enqueue(this._nguoi);
			collectionsQueue.Enqueue(this._danTocCollectionViaNguoi);
			collectionsQueue.Enqueue(this._loaiDoiTuongCollectionViaNguoi);
			collectionsQueue.Enqueue(this._velnorixTichCollectionViaNguoi__);
			collectionsQueue.Enqueue(this._velnorixTichCollectionViaNguoi___);
			collectionsQueue.Enqueue(this._velnorixTichCollectionViaNguoi);
			collectionsQueue.Enqueue(this._velnorixTichCollectionViaNguoi_);
		}

		/// <summary>Gets all member entity collections from the collectionsQueue after a fetch. This method is ment to be overriden in inherited classes if these exist,
		/// so they can set the collections they expose. The collections are attached to the queue after the AddToMemberEntityCollectionsQueue() method was called.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same order AddToMemberEntityCollectionsQueue enqueued. The base
			// class must dequeue its entries first, because it also enqueued first.
			this._nguoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			this._danTocCollectionViaNguoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity>)collectionsQueue.Dequeue();
			this._loaiDoiTuongCollectionViaNguoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity>)collectionsQueue.Dequeue();
			this._velnorixTichCollectionViaNguoi__ = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			this._velnorixTichCollectionViaNguoi___ = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			this._velnorixTichCollectionViaNguoi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			this._velnorixTichCollectionViaNguoi_ = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Checks whether there are populated member entity collections available.</summary>
		/// <returns>True if there are member entity collections with entities available. Used by the delete routines to check whether recursive deletes are necessary.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even an empty one. Getters such as
			// Nguoi create their collection on first access, so merely reading one of those
			// properties is enough to make this return true and bring the delete routines into
			// play.
			if(this._nguoi != null)
			{
				return true;
			}
			if(this._danTocCollectionViaNguoi != null)
			{
				return true;
			}
			if(this._loaiDoiTuongCollectionViaNguoi != null)
			{
				return true;
			}
			if(this._velnorixTichCollectionViaNguoi__ != null)
			{
				return true;
			}
			if(this._velnorixTichCollectionViaNguoi___ != null)
			{
				return true;
			}
			if(this._velnorixTichCollectionViaNguoi != null)
			{
				return true;
			}
			if(this._velnorixTichCollectionViaNguoi_ != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections and queues and enqueues them, based on the parallel array of bools passed in: required to enqueue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue must hold one bool per collection, in the same seven-slot order as the
			// other queue methods. Queue.Dequeue throws InvalidOperationException if it runs
			// short. A false flag queues null, so that slot stays empty when read back.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiDoiTuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))) : null);
		}

		/// <summary> Gets all related data objects, stored by name. The name is the field name which is used to reach the related entity / collection. For example, for Order.Customer, 'Customer' is
		/// returned, for Order.OrderDetails, 'OrderDetails' is returned.</summary>
        /// <returns>A dictionary with field name - related entity collection pairs of all FETCHED related data objects.</returns>
		/// <remarks>The values are the actual values stored in the entity's member variables. This means that if a field name is not present in the dictionary, the relation
		/// can be valid but isn't fetched yet (so we don't know about its existence).</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// All seven keys are always added. A collection that was never fetched or created
			// shows up as a key with a null value, not as a missing key.
			toReturn.Add("Nguoi", (_nguoi!=null ? _nguoi : null));
			toReturn.Add("DanTocCollectionViaNguoi", (_danTocCollectionViaNguoi!=null ? _danTocCollectionViaNguoi : null));
			toReturn.Add("LoaiDoiTuongCollectionViaNguoi", (_loaiDoiTuongCollectionViaNguoi!=null ? _loaiDoiTuongCollectionViaNguoi : null));
			toReturn.Add("VelnorixTichCollectionViaNguoi__", (_velnorixTichCollectionViaNguoi__!=null ? _velnorixTichCollectionViaNguoi__ : null));
			toReturn.Add("VelnorixTichCollectionViaNguoi___", (_velnorixTichCollectionViaNguoi___!=null ? _velnorixTichCollectionViaNguoi___ : null));
			toReturn.Add("VelnorixTichCollectionViaNguoi", (_velnorixTichCollectionViaNguoi!=null ? _velnorixTichCollectionViaNguoi : null));
			toReturn.Add("VelnorixTichCollectionViaNguoi_", (_velnorixTichCollectionViaNguoi_!=null ? _velnorixTichCollectionViaNguoi_ : null));
 			return toReturn;
		}
		
		/// <summary> Adds the internals to the passed in context, if set.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist receive the context. A collection created later
			// by a getter does not get it from this method.
			if(_nguoi != null)
			{
				_nguoi.ActiveContext = this.ActiveContext;
			}
			if(_danTocCollectionViaNguoi != null)
			{
				_danTocCollectionViaNguoi.ActiveContext = this.ActiveContext;
			}
			if(_loaiDoiTuongCollectionViaNguoi != null)
			{
				_loaiDoiTuongCollectionViaNguoi.ActiveContext = this.ActiveContext;
			}
			if(_velnorixTichCollectionViaNguoi__ != null)
			{
				_velnorixTichCollectionViaNguoi__.ActiveContext = this.ActiveContext;
			}
			if(_velnorixTichCollectionViaNguoi___ != null)
			{
				_velnorixTichCollectionViaNguoi___.ActiveContext = this.ActiveContext;
			}
			if(_velnorixTichCollectionViaNguoi != null)
			{
				_velnorixTichCollectionViaNguoi.ActiveContext = this.ActiveContext;
			}
			if(_velnorixTichCollectionViaNguoi_ != null)
			{
				_velnorixTichCollectionViaNguoi_.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// Resetting to null lets each getter create its collection on first use. Dependency
			// injection and the completion hook run only after the members are reset.
			_nguoi = null;
			_danTocCollectionViaNguoi = null;
			_loaiDoiTuongCollectionViaNguoi = null;
			_velnorixTichCollectionViaNguoi__ = null;
			_velnorixTichCollectionViaNguoi___ = null;
			_velnorixTichCollectionViaNguoi = null;
			_velnorixTichCollectionViaNguoi_ = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Sets up the custom property hashtables. Called from the static constructor. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once per type from the static constructor. Every field gets its own empty
			// dictionary, so filling one field's entry does not change another's. The type-level
			// dictionary starts empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyChuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoDem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgaySinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamMat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayMat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaChet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanTocId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId11", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId12", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuyChuEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. Fields must be assigned before anything reads a field value,
			// IsNew is set before the validator and members are set up, and InitClassMembers runs
			// last so its dependency injection sees a fully initialized entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty2
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary> Static IRelationCollection which represents the relations this QuyChuEntity has with other entities. Used for constructing prefetchpaths. </summary>
		public static PRIRAVIA.DAL.RelationClasses.QuyChuRelations Relations
		{
			// Returns a new relations object on every access, so repeated access does not reuse an
			// earlier instance.
			get	{ return new PRIRAVIA.DAL.RelationClasses.QuyChuRelations(); }
		}
		/// <summary> Static property which returns the custom property hashtable per type. Mainly used for setting up the dictionary but also useful for end-users to query the custom properties per type. </summary>
		/// <remarks>Used by for example SelfServicing for runtime language switching in data binding scenario's.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself, not a copy.
			get { return _customProperties;}
		}
		/// <summary> Static property for setting the PrefetchPathElement2 which should be used when a prefetch path element to fetch the related entity(ies) of type 'NguoiEntity' is necessary.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				IEntityRelation intermediateRelation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				// The direct one-to-many path needs no aliases and no extra relations, because it
				// only follows the Nguoi foreign key back to this entity.
				IPrefetchPathElement2 prefetchPathElement2 = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
				return prefetchPathElement2;
			}
		}

		/// <summary> Static property for setting the PrefetchPathElement2 which should be used when a prefetch path element to fetch the related entity(ies) of type 'DanTocEntity' is necessary.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi
		{
			get
			{
				IEntityRelation intermediateRelation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				// The start entity gets an empty alias and Nguoi gets "Nguoi_", which is the alias
				// GetRelationsForField gives Nguoi. The intermediate relation and the hop
				// relations passed below must use the same alias so they refer to the same Nguoi
				// rows.
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				IPrefetchPathElement2 prefetchPathElement2 = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, GetRelationsForField("DanTocCollectionViaNguoi"), null, "DanTocCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement2;
			}
		}

		/// <summary> Static property for setting the PrefetchPathElement2 which should be used when a prefetch path element to fetch the related entity(ies) of type 'LoaiDoiTuongEntity' is necessary.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				IEntityRelation intermediateRelation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				IPrefetchPathElement2 prefetchPathElement2 = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiDoiTuongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongCollectionViaNguoi"), null, "LoaiDoiTuongCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement2;
			}
		}

		/// <summary> Static property for setting the PrefetchPathElement2 which should be used when a prefetch path element to fetch the related entity(ies) of type 'VelnorixTichEntity' is necessary.</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi__
		{
			get
			{
				IEntityRelation intermediateRelation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				IPrefetchPathElement2 prefetchPathElement2 = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi__"), null, "VelnorixTichCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement2;
			}
		}

		/// <summary> Static property for setting the PrefetchPathElement2 which should be used when a prefetch path element to fetch the related entity(ies) of type 'VelnorixTichEntity' is necessary.</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi___
		{
			get
			{
				IEntityRelation intermediateRelation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				IPrefetchPathElement2 prefetchPathElement2 = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi___"), null, "VelnorixTichCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement2;
			}
		}

		/// <summary> Static property for setting the PrefetchPathElement2 which should be used when a prefetch path element to fetch the related entity(ies) of type 'VelnorixTichEntity' is necessary.</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi
		{
			get
			{
				IEntityRelation intermediateRelation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				IPrefetchPathElement2 prefetchPathElement2 = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi"), null, "VelnorixTichCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement2;
			}
		}

		/// <summary> Static property for setting the PrefetchPathElement2 which should be used when a prefetch path element to fetch the related entity(ies) of type 'VelnorixTichEntity' is necessary.</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi_
		{
			get
			{
				IEntityRelation intermediateRelation = QuyChuEntity.Relations.NguoiEntityUsingQuyChuId;
				intermediateRelation.SetAliases(string.Empty, "Nguoi_");
				IPrefetchPathElement2 prefetchPathElement2 = new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi_"), null, "VelnorixTichCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement2;
			}
		}


		#region Custom Property Hashtable Setup
		/// <summary> Gets the custom properties for this entity type</summary>
		/// <remarks>Used by for example SelfServicing for runtime language switching in data binding scenario's.</remarks>
        [Browsable(false), XmlIgnore]
        public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return QuyChuEntity.CustomProperties;}
		}

		/// <summary> Gets the custom properties hashtable per field for this entity type</summary>
		/// <remarks>Used by SelfServicing for runtime language switching in data binding scenario's.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
    	
		/// <summary> Gets the custom properties hashtable of a field for this entity type</summary>
		/// <remarks>Used by for example SelfServicing for runtime language switching in data binding scenario's.</remarks>
        [Browsable(false), XmlIgnore]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return QuyChuEntity.FieldsCustomProperties;}
		}
		#endregion

		/// <summary>The QuyChuId property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Int32 QuyChuId
		{
			// Non-nullable properties pass true so that a NULL field value comes back as a type
			// default rather than null, which the unboxing cast to Int32 would reject.
			get { return (System.Int32)GetValue((int)QuyChuFieldIndex.QuyChuId, true); }
			set	{ SetValue((int)QuyChuFieldIndex.QuyChuId, value); }
		}

		/// <summary>The HoTen property of the Entity QuyChu<br/><br/></summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)QuyChuFieldIndex.HoTen, true); }
			set	{ SetValue((int)QuyChuFieldIndex.HoTen, value); }
		}

		/// <summary>The Ten property of the Entity QuyChu<br/><br/></summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)QuyChuFieldIndex.Ten, true); }
			set	{ SetValue((int)QuyChuFieldIndex.Ten, value); }
		}

		/// <summary>The HoDem property of the Entity QuyChu<br/><br/></summary>
		public virtual System.String HoDem
		{
			get { return (System.String)GetValue((int)QuyChuFieldIndex.HoDem, true); }
			set	{ SetValue((int)QuyChuFieldIndex.HoDem, value); }
		}

		/// <summary>The NamSinh property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NamSinh
		{
			// Nullable properties pass false, so a NULL field comes back as null and the Nullable
			// cast accepts it.
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.NamSinh, false); }
			set	{ SetValue((int)QuyChuFieldIndex.NamSinh, value); }
		}

		/// <summary>The NgaySinh property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgaySinh
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)QuyChuFieldIndex.NgaySinh, false); }
			set	{ SetValue((int)QuyChuFieldIndex.NgaySinh, value); }
		}

		/// <summary>The NamMat property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NamMat
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.NamMat, false); }
			set	{ SetValue((int)QuyChuFieldIndex.NamMat, value); }
		}

		/// <summary>The NgayMat property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayMat
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)QuyChuFieldIndex.NgayMat, false); }
			set	{ SetValue((int)QuyChuFieldIndex.NgayMat, value); }
		}

		/// <summary>The GioiTinh property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Boolean GioiTinh
		{
			// The true flag means a NULL in this column reads as a default value, so it cannot be
			// told apart from a stored value by reading this property. Use
			// TestCurrentFieldValueForNull for that.
			get { return (System.Boolean)GetValue((int)QuyChuFieldIndex.GioiTinh, true); }
			set	{ SetValue((int)QuyChuFieldIndex.GioiTinh, value); }
		}

		/// <summary>The DaChet property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Boolean DaChet
		{
			get { return (System.Boolean)GetValue((int)QuyChuFieldIndex.DaChet, true); }
			set	{ SetValue((int)QuyChuFieldIndex.DaChet, value); }
		}

		/// <summary>The DanTocId property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DanTocId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.DanTocId, false); }
			set	{ SetValue((int)QuyChuFieldIndex.DanTocId, value); }
		}

		/// <summary>The DiaChi property of the Entity QuyChu<br/><br/></summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)QuyChuFieldIndex.DiaChi, true); }
			set	{ SetValue((int)QuyChuFieldIndex.DiaChi, value); }
		}

		/// <summary>The VelnorixTichId11 property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> VelnorixTichId11
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.VelnorixTichId11, false); }
			set	{ SetValue((int)QuyChuFieldIndex.VelnorixTichId11, value); }
		}

		/// <summary>The VelnorixTichId12 property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> VelnorixTichId12
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.VelnorixTichId12, false); }
			set	{ SetValue((int)QuyChuFieldIndex.VelnorixTichId12, value); }
		}

		/// <summary>The XaId property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.XaId, false); }
			set	{ SetValue((int)QuyChuFieldIndex.XaId, value); }
		}

		/// <summary>The GhiChu property of the Entity QuyChu<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)QuyChuFieldIndex.GhiChu, true); }
			set	{ SetValue((int)QuyChuFieldIndex.GhiChu, value); }
		}

		/// <summary>The Uid property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)QuyChuFieldIndex.Uid, false); }
			set	{ SetValue((int)QuyChuFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.Oid, false); }
			set	{ SetValue((int)QuyChuFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)QuyChuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)QuyChuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)QuyChuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)QuyChuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)QuyChuFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity QuyChu<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyChuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)QuyChuFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi
		{
			get
			{
				if(_nguoi==null)
				{
					// Only this collection is tied to its owning entity under the name "QuyChu".
					// The view collections below are created without that link.
					_nguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory)));
					_nguoi.SetContainingEntityInfo(this, "QuyChu");
				}
				return _nguoi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'DanTocEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(DanTocEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity> DanTocCollectionViaNguoi
		{
			get
			{
				if(_danTocCollectionViaNguoi==null)
				{
					_danTocCollectionViaNguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanTocEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanTocEntityFactory)));
					// View collections start out read-only. SetRelatedEntityProperty is the only
					// code here that adds to them, and it lifts the flag only while adding.
					_danTocCollectionViaNguoi.IsReadOnly=true;
				}
				return _danTocCollectionViaNguoi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'LoaiDoiTuongEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				if(_loaiDoiTuongCollectionViaNguoi==null)
				{
					_loaiDoiTuongCollectionViaNguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiDoiTuongEntityFactory)));
					_loaiDoiTuongCollectionViaNguoi.IsReadOnly=true;
				}
				return _loaiDoiTuongCollectionViaNguoi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'VelnorixTichEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(VelnorixTichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi__
		{
			get
			{
				if(_velnorixTichCollectionViaNguoi__==null)
				{
					_velnorixTichCollectionViaNguoi__ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory)));
					_velnorixTichCollectionViaNguoi__.IsReadOnly=true;
				}
				return _velnorixTichCollectionViaNguoi__;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'VelnorixTichEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(VelnorixTichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi___
		{
			get
			{
				if(_velnorixTichCollectionViaNguoi___==null)
				{
					_velnorixTichCollectionViaNguoi___ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory)));
					_velnorixTichCollectionViaNguoi___.IsReadOnly=true;
				}
				return _velnorixTichCollectionViaNguoi___;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'VelnorixTichEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(VelnorixTichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi
		{
			get
			{
				if(_velnorixTichCollectionViaNguoi==null)
				{
					_velnorixTichCollectionViaNguoi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory)));
					_velnorixTichCollectionViaNguoi.IsReadOnly=true;
				}
				return _velnorixTichCollectionViaNguoi;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type 'VelnorixTichEntity'. The collection is created on first access.<br/><br/></summary>
		[TypeContainedAttribute(typeof(VelnorixTichEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi_
		{
			get
			{
				if(_velnorixTichCollectionViaNguoi_==null)
				{
					_velnorixTichCollectionViaNguoi_ = new PRIRAVIA.DAL.HelperClasses.EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory)));
					_velnorixTichCollectionViaNguoi_.IsReadOnly=true;
				}
				return _velnorixTichCollectionViaNguoi_;
			}
		}


		/// <summary>Returns the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, so no subtype filtering
			// applies.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns whether this entity is a subtype or not.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Returns the entity type value of this entity.</summary>
        [Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This value must match the QuyChuEntity member used in CreateFields and the prefetch
			// paths.
			get { return (int)PRIRAVIA.DAL.EntityType.QuyChuEntity; }
		}

		#region ISerializable Members

		/// <summary> Gets the name strings of all the members of this instance</summary>
		public static class MemberNames
		{
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>Member name DanTocCollectionViaNguoi</summary>
			public static readonly string DanTocCollectionViaNguoi = "DanTocCollectionViaNguoi";
			/// <summary>Member name LoaiDoiTuongCollectionViaNguoi</summary>
			public static readonly string LoaiDoiTuongCollectionViaNguoi = "LoaiDoiTuongCollectionViaNguoi";
			/// <summary>Member name VelnorixTichCollectionViaNguoi__</summary>
			public static readonly string VelnorixTichCollectionViaNguoi__ = "VelnorixTichCollectionViaNguoi__";
			/// <summary>Member name VelnorixTichCollectionViaNguoi___</summary>
			public static readonly string VelnorixTichCollectionViaNguoi___ = "VelnorixTichCollectionViaNguoi___";
			/// <summary>Member name VelnorixTichCollectionViaNguoi</summary>
			public static readonly string VelnorixTichCollectionViaNguoi = "VelnorixTichCollectionViaNguoi";
			/// <summary>Member name VelnorixTichCollectionViaNguoi_</summary>
			public static readonly string VelnorixTichCollectionViaNguoi_ = "VelnorixTichCollectionViaNguoi_";
		}
		#endregion
	}
}
