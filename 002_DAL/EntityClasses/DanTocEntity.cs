using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DanToc'.<br/><br/></summary>
	[Serializable]
	public class DanTocEntity : CommonEntityBase
		
		, ISerializable		{
		/// <summary>
		/// The seven collection fields are declared in one fixed order.
		/// AddToMemberEntityCollectionsQueue, GetFromMemberEntityCollectionsQueue and
		/// CreateMemberEntityCollectionsQueue all walk them in this same order, so a reorder or
		/// insertion here must be made identically in all three. Every field starts null and is
		/// only created on first access through its property.
		/// </summary>
		private EntityCollection<NguoiEntity>	_nguoi;
		private EntityCollection<LoaiDoiTuongEntity>	_loaiDoiTuongCollectionViaNguoi;
		/// <summary>
		/// Four collections hold VelnorixTichEntity. They are told apart only by the count of
		/// trailing underscores, and each follows a different Nguoi relation. "__" uses
		/// VelnorixTichId21, "___" uses VelnorixTichId22, no suffix uses VelnorixTichId11, and "_"
		/// uses VelnorixTichId12.
		/// </summary>
		private EntityCollection<VelnorixTichEntity>	_velnorixTichCollectionViaNguoi__;
		private EntityCollection<VelnorixTichEntity>	_velnorixTichCollectionViaNguoi___;
		private EntityCollection<VelnorixTichEntity>	_velnorixTichCollectionViaNguoi;
		private EntityCollection<VelnorixTichEntity>	_velnorixTichCollectionViaNguoi_;
		private EntityCollection<QuyChuEntity>	_quyChuCollectionViaNguoi;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;




		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static DanTocEntity()
		{
			// Runs once before the first instance is built. The static CustomProperties and
			// FieldsCustomProperties getters return null until this has run.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public DanTocEntity():base("DanTocEntity")
		{
			// InitClassEmpty replaces Fields and marks the instance IsNew = true. A freshly
			// constructed entity is therefore always treated as new until something else changes
			// IsNew.
			InitClassEmpty(null, CreateFields());
		}
		

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to control what's going to be fetched. Fields which are not specified are not retrieved. This allows you to selectively fetch entity or related entity data. This is also called a partial entity.</param>
		public DanTocEntity(IEntityFields2 fields):base("DanTocEntity")
		{
			// The caller's fields object is used as is, with no check against the DanToc field
			// layout. A partial set only carries the fields the caller put in it.
			InitClassEmpty(null, fields);
		}
		

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this entity instance</param>
		public DanTocEntity(IValidator validator):base("DanTocEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		

		/// <summary> CTor. Will fetch from the persistent storage the Entity of type 'DanToc' using the passed in primary key values. If no entity was found, IsNew will be set to true. </summary>
		/// <param name="danTocId">PK value for DanToc which data should be fetched into this DanToc object</param>
		public DanTocEntity(System.Int32 danTocId):base("DanTocEntity")
		{
			// InitClassEmpty must run first because it assigns Fields. Setting DanTocId before it
			// would write into a fields object that is then replaced. No storage access happens in
			// this constructor, so the instance stays IsNew = true with only the key set.
			InitClassEmpty(null, CreateFields());
			this.DanTocId = danTocId;
		}
		/// <summary> CTor. Will fetch from the persistent storage the Entity of type 'DanToc' using the passed in primary key values. If no entity was found, IsNew will be set to true. </summary>
		/// <param name="danTocId">PK value for DanToc which data should be fetched into this DanToc object</param>
		/// <param name="validator">The custom validator object for this DanTocEntity</param>
		public DanTocEntity(System.Int32 danTocId, IValidator validator):base("DanTocEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanTocId = danTocId;
		}

				/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanTocEntity(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				// This check must mirror the one in GetObjectData. In Fast mode no collection
				// entries were written, so reading them here would throw a SerializationException
				// for the missing names.
				if(SerializationHelper.Optimization == SerializationOptimization.Fast)
				{
					return;
				}
				// The key strings must match those written by GetObjectData exactly. Each value
				// may be null, because GetObjectData writes null for empty collections and for
				// entities marked for deletion. The property getters recreate a null member on
				// next access.
				_nguoi = (EntityCollection<NguoiEntity>)info.GetValue("_nguoi", typeof(EntityCollection<NguoiEntity>));
				_loaiDoiTuongCollectionViaNguoi = (EntityCollection<LoaiDoiTuongEntity>)info.GetValue("_loaiDoiTuongCollectionViaNguoi", typeof(EntityCollection<LoaiDoiTuongEntity>));
				_velnorixTichCollectionViaNguoi__ = (EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi__", typeof(EntityCollection<VelnorixTichEntity>));
				_velnorixTichCollectionViaNguoi___ = (EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi___", typeof(EntityCollection<VelnorixTichEntity>));
				_velnorixTichCollectionViaNguoi = (EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi", typeof(EntityCollection<VelnorixTichEntity>));
				_velnorixTichCollectionViaNguoi_ = (EntityCollection<VelnorixTichEntity>)info.GetValue("_velnorixTichCollectionViaNguoi_", typeof(EntityCollection<VelnorixTichEntity>));
				_quyChuCollectionViaNguoi = (EntityCollection<QuyChuEntity>)info.GetValue("_quyChuCollectionViaNguoi", typeof(EntityCollection<QuyChuEntity>));
				// Runs only after all seven members are restored, so the fixup can see the
				// deserialized collections.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}






				/// <summary>Performs the desync setup when a FK field value is set. It will make sure the fields and references are in sync for the field / reference which belong to the FieldIndex')</summary>
		/// <param name="fieldIndex">Index of the field to set up the FK for.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// DanToc has no FK fields of its own in this class, so there is nothing beyond the
			// base behaviour to sync.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is used with projects with inheritance hierarchies.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// An unknown property name falls through to default and is ignored without error.
			switch(propertyName)
			{
				case "Nguoi":
					// Nguoi is the writable 1:n collection and is added to directly, with no
					// read-only toggling.
					this.Nguoi.Add((NguoiEntity)entity);
					break;
				case "LoaiDoiTuongCollectionViaNguoi":
					// The m:n collections are read-only by default from their getters. Read-only
					// is lifted only around the single Add and then restored. The cast is
					// evaluated after the flag is cleared, so an entity of the wrong type throws
					// InvalidCastException with the collection left writable.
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
				case "QuyChuCollectionViaNguoi":
					this.QuyChuCollectionViaNguoi.IsReadOnly = false;
					this.QuyChuCollectionViaNguoi.Add((QuyChuEntity)entity);
					this.QuyChuCollectionViaNguoi.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity which are of the type 'manytomany'. </summary>
		/// <param name="fieldName">Name of the field for a many-to-many relation in this entity.</param>
		/// <returns>RelationCollection with the many-to-many relations for this entity.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance entry point for the static lookup below. Both return the same relations for
			// the same name.
			return GetRelationsForField(fieldName);
		}


		/// <summary>Gets all relations of this entity which are of the type 'manytomany'. </summary>
		/// <param name="fieldName">Name of the field in this entity which represents an m:n relation.</param>
		/// <returns>RelationCollection with relations for this entity.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built per call, so callers may append to it. An unknown or null
			// name returns it empty.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Nguoi":
					// DanTocEntity.DanTocId ----> NguoiEntity.DanTocId
					toReturn.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId);
					break;
				case "LoaiDoiTuongCollectionViaNguoi":
					// DanTocEntity.DanTocId ----> NguoiEntity.DanTocId
					// NguoiEntity.LoaiDoiTuongId ----> LoaiDoiTuongEntity.LoaiDoiTuongId
					toReturn.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
					toReturn.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "VelnorixTichCollectionViaNguoi__":
					// DanTocEntity.DanTocId ----> NguoiEntity.DanTocId
					// NguoiEntity.VelnorixTichId ----> VelnorixTichEntity.VelnorixTichId
					toReturn.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
					// The "__" collection goes through relation VelnorixTichId21.
					toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId21, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "VelnorixTichCollectionViaNguoi___":
					// DanTocEntity.DanTocId ----> NguoiEntity.DanTocId
					// NguoiEntity.VelnorixTichId ----> VelnorixTichEntity.VelnorixTichId
					toReturn.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
					// The "___" collection goes through relation VelnorixTichId22.
					toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId22, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "VelnorixTichCollectionViaNguoi":
					// DanTocEntity.DanTocId ----> NguoiEntity.DanTocId
					// NguoiEntity.VelnorixTichId ----> VelnorixTichEntity.VelnorixTichId
					toReturn.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
					// The unsuffixed collection goes through relation VelnorixTichId11.
					toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId11, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "VelnorixTichCollectionViaNguoi_":
					// DanTocEntity.DanTocId ----> NguoiEntity.DanTocId
					// NguoiEntity.VelnorixTichId ----> VelnorixTichEntity.VelnorixTichId
					toReturn.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
					// The "_" collection goes through relation VelnorixTichId12.
					toReturn.Add(NguoiEntity.Relations.VelnorixTichEntityUsingVelnorixTichId12, "Nguoi_", string.Empty, JoinHint.None);
					break;
				case "QuyChuCollectionViaNguoi":
					// DanTocEntity.DanTocId ----> NguoiEntity.DanTocId
					// NguoiEntity.QuyChuId ----> QuyChuEntity.QuyChuId
					toReturn.Add(DanTocEntity.Relations.NguoiEntityUsingDanTocId, "DanTocEntity__", "Nguoi_", JoinHint.None);
					toReturn.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}








		/// <summary>Checks if the passed in property name exists as a member property or maps to a member property which is a one-way related entity or entity collection, e.g.: use 'Categories' and a Product instance to see if there's a Category collection inside the Product instance.</summary>
		/// <param name="propertyName">Name of the field / property to check</param>
		/// <returns>true if the property is a one-way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the count stays 0. The null case is
			// answered entirely by the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to NULL, to remove the one-way relation to the related entity. For m:1 any previous fetched entity and the FK field value of this entity is set to NULL. For 1:1 only any previous fetched entity is set to null as on the opposite site of the relation there's no field available so there can't be a value to update.</summary>
		/// <param name="relatedEntity">Entity to remove as a relation for this entity</param>
		/// <param name="fieldName">Name of related entity field (used for error handling)</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the 1:n Nguoi side can be set from here. Any other name, including the m:n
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
		
		/// <summary>Unsets the related entity property to NULL, to remove the one-way relation to the entity. For m:1 any previous fetched entity and the FK field value of this entity is set to NULL. For 1:1 only any previous fetched entity is set to null as on the opposite site of the relation there's no field available so there can't be a value to update.</summary>
		/// <param name="relatedEntity">Entity to remove as a relation for this entity</param>
		/// <param name="fieldName">Name of related entity field (used for error handling)</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Nguoi":
					// The base performs the removal from Nguoi. signalRelatedEntityManyToOne
					// decides whether the Nguoi side is told as well.
					base.PerformRelatedEntityRemoval(this.Nguoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this Entity instance references through it's fields. (so entities in which this Entity instance has a field/property which is set to the value of the referenced entity). </summary>
		/// <returns>List with referenced entities.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// DanToc references no other entity through its own fields. A new empty list is
			// returned on every call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets list with all entities this entity instance directly depends on, also if this entity has no ready patterns. This
		/// method is useful for getting instances of entities which have to be persisted before this entity (e.g. for fixing
		/// id's in fields in this entity)</summary>
		/// <returns>Empty List.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// DanToc depends on no other entity for its key values, so nothing has to be saved
			// before it. A new empty list is returned on every call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, stored in member variables of this entity. </summary>
		/// <returns>Collection with the related entity objects</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only Nguoi is returned. The six m:n collections are derived through Nguoi and are
			// left out.
			toReturn.Add(this.Nguoi);
			return toReturn;
		}

		/// <summary>Fills the SerializationInfo object passed in with the values of this object</summary>
		/// <param name="info">SerializationInfo object to fill with the values of this object</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Fast mode writes only base data. The deserialization constructor skips its reads
			// under the same condition, and the two checks must stay aligned.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				// call base and exit
				base.GetObjectData(info, context);
				return;
			}
			// A collection is written as null when it is null, empty, or when this entity is
			// marked for deletion. For example, an entity with 3 Nguoi that is marked for deletion
			// serializes _nguoi as null, so the Nguoi data is not carried across.
			info.AddValue("_nguoi", ((_nguoi!=null) && (_nguoi.Count>0) && !this.MarkedForDeletion)?_nguoi:null);
			info.AddValue("_loaiDoiTuongCollectionViaNguoi", ((_loaiDoiTuongCollectionViaNguoi!=null) && (_loaiDoiTuongCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?_loaiDoiTuongCollectionViaNguoi:null);
			info.AddValue("_velnorixTichCollectionViaNguoi__", ((_velnorixTichCollectionViaNguoi__!=null) && (_velnorixTichCollectionViaNguoi__.Count>0) && !this.MarkedForDeletion)?_velnorixTichCollectionViaNguoi__:null);
			info.AddValue("_velnorixTichCollectionViaNguoi___", ((_velnorixTichCollectionViaNguoi___!=null) && (_velnorixTichCollectionViaNguoi___.Count>0) && !this.MarkedForDeletion)?_velnorixTichCollectionViaNguoi___:null);
			info.AddValue("_velnorixTichCollectionViaNguoi", ((_velnorixTichCollectionViaNguoi!=null) && (_velnorixTichCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?_velnorixTichCollectionViaNguoi:null);
			info.AddValue("_velnorixTichCollectionViaNguoi_", ((_velnorixTichCollectionViaNguoi_!=null) && (_velnorixTichCollectionViaNguoi_.Count>0) && !this.MarkedForDeletion)?_velnorixTichCollectionViaNguoi_:null);
			info.AddValue("_quyChuCollectionViaNguoi", ((_quyChuCollectionViaNguoi!=null) && (_quyChuCollectionViaNguoi.Count>0) && !this.MarkedForDeletion)?_quyChuCollectionViaNguoi:null);
			// call base.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests if the original value for the field is NULL in the db. This method is different from TestOriginalFieldValueForNull in that way that for
		/// fields in a type hierarchy the correct value is tested in the hierarchy, even if the targeted field is mapped onto another
		/// targetType. See for more info the documentation.</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>true if the value of the field of the specified fieldindex doesn't map to a field in the targetEntity's persistent representation, is read-only or is NULL, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(DanTocFieldIndex fieldIndex)
		{
			// Reads IsNull from the field at the given index. An enum value outside the field
			// count throws from the indexer.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests if the current value for the field is NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null</param>
		/// <returns>true if field with fieldIndex's value is NULL, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(DanTocFieldIndex fieldIndex)
		{
			// Checks the current value rather than the original one.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all relations of this entity</summary>
		/// <returns>List with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new DanTocRelations is created on each call.
			return new DanTocRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate to filter the related entities on, through the relation specified by the passed in FieldIndex
		/// as well as any predicate expression already set in the passed in bucket.<br/><br/>
		/// This method is used by field received events for syncing related entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			// The direct 1:n side needs no join. It filters Nguoi.DanTocId against this entity's
			// current DanTocId, and no alias is used.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.DanTocId, null, ComparisonOperator.Equal, this.DanTocId));
			return bucket;
		}
		/// <summary>Gets a predicate to filter the related entities on, through the relation specified by the passed in FieldIndex
		/// as well as any predicate expression already set in the passed in bucket.<br/><br/>
		/// This method is used by field received events for syncing related entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuongCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations come from GetRelationsForFieldOfType, so the joins use the
			// "DanTocEntity__" alias that the predicate below filters on. Changing the alias in
			// one place only breaks the filter.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LoaiDoiTuongCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanTocFields.DanTocId, null, ComparisonOperator.Equal, this.DanTocId, "DanTocEntity__"));
			return bucket;
		}
		/// <summary>Gets a predicate to filter the related entities on, through the relation specified by the passed in FieldIndex
		/// as well as any predicate expression already set in the passed in bucket.<br/><br/>
		/// This method is used by field received events for syncing related entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi__()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanTocFields.DanTocId, null, ComparisonOperator.Equal, this.DanTocId, "DanTocEntity__"));
			return bucket;
		}
		/// <summary>Gets a predicate to filter the related entities on, through the relation specified by the passed in FieldIndex
		/// as well as any predicate expression already set in the passed in bucket.<br/><br/>
		/// This method is used by field received events for syncing related entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi___"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanTocFields.DanTocId, null, ComparisonOperator.Equal, this.DanTocId, "DanTocEntity__"));
			return bucket;
		}
		/// <summary>Gets a predicate to filter the related entities on, through the relation specified by the passed in FieldIndex
		/// as well as any predicate expression already set in the passed in bucket.<br/><br/>
		/// This method is used by field received events for syncing related entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanTocFields.DanTocId, null, ComparisonOperator.Equal, this.DanTocId, "DanTocEntity__"));
			return bucket;
		}
		/// <summary>Gets a predicate to filter the related entities on, through the relation specified by the passed in FieldIndex
		/// as well as any predicate expression already set in the passed in bucket.<br/><br/>
		/// This method is used by field received events for syncing related entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoVelnorixTichCollectionViaNguoi_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("VelnorixTichCollectionViaNguoi_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanTocFields.DanTocId, null, ComparisonOperator.Equal, this.DanTocId, "DanTocEntity__"));
			return bucket;
		}
		/// <summary>Gets a predicate to filter the related entities on, through the relation specified by the passed in FieldIndex
		/// as well as any predicate expression already set in the passed in bucket.<br/><br/>
		/// This method is used by field received events for syncing related entities.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoQuyChuCollectionViaNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("QuyChuCollectionViaNguoi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanTocFields.DanTocId, null, ComparisonOperator.Equal, this.DanTocId, "DanTocEntity__"));
			return bucket;
		}

		/// <summary>Creates the fields object needed for this entity class.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// A fresh fields object comes from the factory for this entity type on every call. The
			// constructors rely on it when no fields are passed in.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DanTocEntity);
		}
		/// <summary>Creates the type default value provider that is needed for this entity class. This method will be called specifically for that parameter for Validator implementations by the entity derived class.</summary>
		/// <remarks>Thread unsafe. Always create a new typeDefaultValue provider for every thread.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider is returned per call, in line with the thread-unsafe remark above.
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory needed to produce correct entity objects for the hierarchy it is used in.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up in the shared cache by type rather than created here.
			return EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (used by Delete).</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base enqueues first, and GetFromMemberEntityCollectionsQueue dequeues the base
			// part first. Members are enqueued even when null, so the count is always 7 past the
			// base.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_nguoi);
			collectionsQueue.Enqueue(_loaiDoiTuongCollectionViaNguoi);
			collectionsQueue.Enqueue(_velnorixTichCollectionViaNguoi__);
			collectionsQueue.Enqueue(_velnorixTichCollectionViaNguoi___);
			collectionsQueue.Enqueue(_velnorixTichCollectionViaNguoi);
			collectionsQueue.Enqueue(_velnorixTichCollectionViaNguoi_);
			collectionsQueue.Enqueue(_quyChuCollectionViaNguoi);
		}

		/// <summary>Gets the member collections from the collections queue (used by DeserializeForCloning).</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order must match the enqueue order above. A mismatch among the four
			// VelnorixTich collections throws nothing because their types are equal, and it
			// silently swaps which relation each holds.
			_nguoi = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_loaiDoiTuongCollectionViaNguoi = (EntityCollection<LoaiDoiTuongEntity>)collectionsQueue.Dequeue();
			_velnorixTichCollectionViaNguoi__ = (EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			_velnorixTichCollectionViaNguoi___ = (EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			_velnorixTichCollectionViaNguoi = (EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			_velnorixTichCollectionViaNguoi_ = (EntityCollection<VelnorixTichEntity>)collectionsQueue.Dequeue();
			_quyChuCollectionViaNguoi = (EntityCollection<QuyChuEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity instance has a member collection with fetched entities.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A member that is non-null counts as populated even when it holds 0 entities.
			if(_nguoi!=null)
			{
				return true;
			}
			if(_loaiDoiTuongCollectionViaNguoi!=null)
			{
				return true;
			}
			if(_velnorixTichCollectionViaNguoi__!=null)
			{
				return true;
			}
			if(_velnorixTichCollectionViaNguoi___!=null)
			{
				return true;
			}
			if(_velnorixTichCollectionViaNguoi!=null)
			{
				return true;
			}
			if(_velnorixTichCollectionViaNguoi_!=null)
			{
				return true;
			}
			if(_quyChuCollectionViaNguoi!=null)
			{
				return true;
			}
			// The base is consulted only when all seven members are null.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates a new instance of the member collections queue elements. The instances are added to the collectionqueue specified and the method returns true if the member collection has to be filled, false otherwise. This method doesn't take the liveness state of the elements into account.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base consumes its own flags from requiredQueue first. Then exactly 7 flags must
			// remain, one per member in field order. Fewer makes Queue.Dequeue throw
			// InvalidOperationException.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// A false flag enqueues null, keeping positions aligned for
			// GetFromMemberEntityCollectionsQueue. Collections made here get neither the
			// SetContainingEntityInfo call nor the IsReadOnly flag that the property getters
			// apply.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))) : null);
		}

		/// <summary>Gets all related entities of type 'MemberEntityCollections' they are related to this entity. (recursive). </summary>
		/// <returns>Always returns a non-null dictionary.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Keys are the property names and must stay unique, since Dictionary.Add throws on a
			// duplicate. Values are the raw fields and may be null, because the lazy getters are
			// bypassed.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Nguoi", _nguoi);
			toReturn.Add("LoaiDoiTuongCollectionViaNguoi", _loaiDoiTuongCollectionViaNguoi);
			toReturn.Add("VelnorixTichCollectionViaNguoi__", _velnorixTichCollectionViaNguoi__);
			toReturn.Add("VelnorixTichCollectionViaNguoi___", _velnorixTichCollectionViaNguoi___);
			toReturn.Add("VelnorixTichCollectionViaNguoi", _velnorixTichCollectionViaNguoi);
			toReturn.Add("VelnorixTichCollectionViaNguoi_", _velnorixTichCollectionViaNguoi_);
			toReturn.Add("QuyChuCollectionViaNguoi", _quyChuCollectionViaNguoi);
			return toReturn;
		}

		/// <summary>Applies referencing to the context to all members of this entity and all of their members (recursively).</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist get the context. A collection created later by its
			// getter is not touched here.
			if(_nguoi!=null)
			{
				_nguoi.ActiveContext = base.ActiveContext;
			}
			if(_loaiDoiTuongCollectionViaNguoi!=null)
			{
				_loaiDoiTuongCollectionViaNguoi.ActiveContext = base.ActiveContext;
			}
			if(_velnorixTichCollectionViaNguoi__!=null)
			{
				_velnorixTichCollectionViaNguoi__.ActiveContext = base.ActiveContext;
			}
			if(_velnorixTichCollectionViaNguoi___!=null)
			{
				_velnorixTichCollectionViaNguoi___.ActiveContext = base.ActiveContext;
			}
			if(_velnorixTichCollectionViaNguoi!=null)
			{
				_velnorixTichCollectionViaNguoi.ActiveContext = base.ActiveContext;
			}
			if(_velnorixTichCollectionViaNguoi_!=null)
			{
				_velnorixTichCollectionViaNguoi_.ActiveContext = base.ActiveContext;
			}
			if(_quyChuCollectionViaNguoi!=null)
			{
				_quyChuCollectionViaNguoi.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initialize class member and properties.</summary>
		protected virtual void InitClassMembers()
		{
			// Resetting to null keeps creation lazy, so the property getters build each collection
			// on first use.
			_nguoi = null;
			_loaiDoiTuongCollectionViaNguoi = null;
			_velnorixTichCollectionViaNguoi__ = null;
			_velnorixTichCollectionViaNguoi___ = null;
			_velnorixTichCollectionViaNguoi = null;
			_velnorixTichCollectionViaNguoi_ = null;
			_quyChuCollectionViaNguoi = null;
			// Injection runs after the members are reset and before OnInitClassMembersComplete, so
			// the hook sees injected values.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary is added per field, keyed by field name. Adding a field to the
			// entity needs a matching entry here, or lookups by that name fail. The per-entity
			// _customProperties stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanTocId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenDanToc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenGoiKhac", fieldHashtable);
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

		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">The validator object for this DanTocEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Hook order is OnInitializing, then Fields, IsNew and Validator, then members, then
			// OnInitialized. OnInitialized therefore sees a fully set up instance, while
			// OnInitializing sees none of it.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path passes through here, so every new instance starts with IsNew
			// = true.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Class Property Declarations



		/// <summary> Returns a new DanTocRelations object, to utilize the RelationFactory</summary>
		public static DanTocRelations Relations { get { return new DanTocRelations(); } }

		/// <summary> Gets the custom properties hashtable per field. Per field the ep.name=value pairs found in the custom properties are stored. </summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}



		/// <summary>Returns the prefetch path element to prefetch the related entity of type 'Nguoi' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// 1:n, AllowMultiple:True, DepedingFieldPresent:False(True), RequiredForPrefetch: True.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Returns the prefetch path element to prefetch the related entity of type 'LoaiDoiTuongCollectionViaNguoi' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaNguoi
		{
			// m:n, AllowMultiple:True, DepedingFieldPresent:False(True), RequiredForPrefetch: True.
			get { IEntityRelation reverseRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				// The source side gets no alias and the Nguoi side gets "Nguoi_". This matches the
				// alias GetRelationsForField gives to the first hop, so the prefetch joins line up
				// with the m:n relations passed below.
				reverseRelation.SetAliases(string.Empty, "Nguoi_");
			// The m:n relations come from GetRelationsForField. They must name the same collection
			// as this path, or the prefetch fills a different collection.
			return new PrefetchPathElement2(new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), reverseRelation, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongCollectionViaNguoi"), null, "LoaiDoiTuongCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Returns the prefetch path element to prefetch the related entity of type 'VelnorixTichCollectionViaNguoi__' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi__
		{
			// m:n, AllowMultiple:True, DepedingFieldPresent:False(True), RequiredForPrefetch: True.
			get { IEntityRelation reverseRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				reverseRelation.SetAliases(string.Empty, "Nguoi_");
			// Uses relation VelnorixTichId21, via the "__" entry of GetRelationsForField.
			return new PrefetchPathElement2(new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))), reverseRelation, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi__"), null, "VelnorixTichCollectionViaNguoi__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Returns the prefetch path element to prefetch the related entity of type 'VelnorixTichCollectionViaNguoi___' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi___
		{
			// m:n, AllowMultiple:True, DepedingFieldPresent:False(True), RequiredForPrefetch: True.
			get { IEntityRelation reverseRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				reverseRelation.SetAliases(string.Empty, "Nguoi_");
			// Uses relation VelnorixTichId22, via the "___" entry of GetRelationsForField.
			return new PrefetchPathElement2(new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))), reverseRelation, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi___"), null, "VelnorixTichCollectionViaNguoi___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Returns the prefetch path element to prefetch the related entity of type 'VelnorixTichCollectionViaNguoi' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi
		{
			// m:n, AllowMultiple:True, DepedingFieldPresent:False(True), RequiredForPrefetch: True.
			get { IEntityRelation reverseRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				reverseRelation.SetAliases(string.Empty, "Nguoi_");
			// Uses relation VelnorixTichId11, via the unsuffixed entry of GetRelationsForField.
			return new PrefetchPathElement2(new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))), reverseRelation, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi"), null, "VelnorixTichCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Returns the prefetch path element to prefetch the related entity of type 'VelnorixTichCollectionViaNguoi_' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathVelnorixTichCollectionViaNguoi_
		{
			// m:n, AllowMultiple:True, DepedingFieldPresent:False(True), RequiredForPrefetch: True.
			get { IEntityRelation reverseRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				reverseRelation.SetAliases(string.Empty, "Nguoi_");
			// Uses relation VelnorixTichId12, via the "_" entry of GetRelationsForField.
			return new PrefetchPathElement2(new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))), reverseRelation, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, GetRelationsForField("VelnorixTichCollectionViaNguoi_"), null, "VelnorixTichCollectionViaNguoi_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Returns the prefetch path element to prefetch the related entity of type 'QuyChuCollectionViaNguoi' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi
		{
			// m:n, AllowMultiple:True, DepedingFieldPresent:False(True), RequiredForPrefetch: True.
			get { IEntityRelation reverseRelation = DanTocEntity.Relations.NguoiEntityUsingDanTocId;
				reverseRelation.SetAliases(string.Empty, "Nguoi_");
			return new PrefetchPathElement2(new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory))), reverseRelation, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, (int)PRIRAVIA.DAL.EntityType.QuyChuEntity, 0, null, null, GetRelationsForField("QuyChuCollectionViaNguoi"), null, "QuyChuCollectionViaNguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}


		/// <summary> Gets the custom properties hashtable for fields of this entity per field. Per field the ep.name=value pairs found in the custom properties are stored. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return DanTocEntity.CustomProperties;}}




		/// <summary> Gets the custom properties hashtable per field per field. Per field the ep.name=value pairs found in the custom properties are stored. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}


		/// <summary>Gets the custom properties hashtable per field. Per field the ep.name=value pairs found in the custom properties are stored. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return DanTocEntity.FieldsCustomProperties;}}

		/// <summary> The DanTocId property of the Entity DanToc</summary>
		public virtual System.Int32 DanTocId
		{
			// The primary key. Setting it goes through SetValue like any other field, which is how
			// the id constructors set it after InitClassEmpty.
			get { return (System.Int32)GetValue((int)DanTocFieldIndex.DanTocId, true); }
			set	{ SetValue((int)DanTocFieldIndex.DanTocId, value); }
		}

		/// <summary> The TenDanToc property of the Entity DanToc</summary>
		public virtual System.String TenDanToc
		{
			get { return (System.String)GetValue((int)DanTocFieldIndex.TenDanToc, true); }
			set	{ SetValue((int)DanTocFieldIndex.TenDanToc, value); }
		}

		/// <summary> The TenGoiKhac property of the Entity DanToc</summary>
		public virtual System.String TenGoiKhac
		{
			get { return (System.String)GetValue((int)DanTocFieldIndex.TenGoiKhac, true); }
			set	{ SetValue((int)DanTocFieldIndex.TenGoiKhac, value); }
		}

		/// <summary> The Uid property of the Entity DanToc</summary>
		public virtual Nullable<System.Guid> Uid
		{
			// Uid and the other Nullable fields pass false to GetValue. The non-nullable DanTocId,
			// TenDanToc, TenGoiKhac and TrangThai pass true.
			get { return (Nullable<System.Guid>)GetValue((int)DanTocFieldIndex.Uid, false); }
			set	{ SetValue((int)DanTocFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DanToc</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanTocFieldIndex.Oid, false); }
			set	{ SetValue((int)DanTocFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DanToc</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanTocFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DanTocFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DanToc</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DanTocFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DanTocFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DanToc</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DanTocFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DanTocFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DanToc</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DanTocFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DanTocFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> Nguoi
		{
			get
			{
				// Created on first access, so the getter never returns null.
				if(_nguoi==null)
				{
					_nguoi = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					// Only Nguoi is linked back to this entity, under the name "DanToc". The m:n
					// collections get no containing-entity link.
					_nguoi.SetContainingEntityInfo(this, "DanToc");
				}
				return _nguoi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiDoiTuongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi
		{
			get
			{
				if(_loaiDoiTuongCollectionViaNguoi==null)
				{
					// Created on first access and never returns null.
					_loaiDoiTuongCollectionViaNguoi = new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory)));
					// Read-only so that callers cannot add to an m:n view directly.
					// SetRelatedEntityProperty is the one place in this class that lifts the flag,
					// and only around a single Add.
					_loaiDoiTuongCollectionViaNguoi.IsReadOnly=true;
				}
				return _loaiDoiTuongCollectionViaNguoi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VelnorixTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(VelnorixTichEntity))]
		public virtual EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi__
		{
			get
			{
				if(_velnorixTichCollectionViaNguoi__==null)
				{
					// Created on first access. This is the "__" collection, loaded through
					// VelnorixTichId21.
					_velnorixTichCollectionViaNguoi__ = new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory)));
					_velnorixTichCollectionViaNguoi__.IsReadOnly=true;
				}
				return _velnorixTichCollectionViaNguoi__;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VelnorixTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(VelnorixTichEntity))]
		public virtual EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi___
		{
			get
			{
				if(_velnorixTichCollectionViaNguoi___==null)
				{
					// Created on first access. This is the "___" collection, loaded through
					// VelnorixTichId22.
					_velnorixTichCollectionViaNguoi___ = new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory)));
					_velnorixTichCollectionViaNguoi___.IsReadOnly=true;
				}
				return _velnorixTichCollectionViaNguoi___;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VelnorixTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(VelnorixTichEntity))]
		public virtual EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi
		{
			get
			{
				if(_velnorixTichCollectionViaNguoi==null)
				{
					// Created on first access. This is the unsuffixed collection, loaded through
					// VelnorixTichId11.
					_velnorixTichCollectionViaNguoi = new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory)));
					_velnorixTichCollectionViaNguoi.IsReadOnly=true;
				}
				return _velnorixTichCollectionViaNguoi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VelnorixTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(VelnorixTichEntity))]
		public virtual EntityCollection<VelnorixTichEntity> VelnorixTichCollectionViaNguoi_
		{
			get
			{
				if(_velnorixTichCollectionViaNguoi_==null)
				{
					// Created on first access. This is the "_" collection, loaded through
					// VelnorixTichId12.
					_velnorixTichCollectionViaNguoi_ = new EntityCollection<VelnorixTichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory)));
					_velnorixTichCollectionViaNguoi_.IsReadOnly=true;
				}
				return _velnorixTichCollectionViaNguoi_;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyChuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyChuEntity))]
		public virtual EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
		{
			get
			{
				if(_quyChuCollectionViaNguoi==null)
				{
					// Created on first access and kept read-only like the other m:n collections.
					_quyChuCollectionViaNguoi = new EntityCollection<QuyChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyChuEntityFactory)));
					_quyChuCollectionViaNguoi.IsReadOnly=true;
				}
				return _quyChuCollectionViaNguoi;
			}
		}

		/// <summary>Represents the fact whether the current instance is in hierarchy with other entity classes.</summary>
		[Browsable(false), XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType {get { return InheritanceHierarchyType.None;}}
		/// <summary>Represents the fact whether the current instance is in hierarchy type with other entities as a subtype. Could return false even though the entity is in an hierarchy.</summary>
		[Browsable(false), XmlIgnore]
		protected override bool LLBLGenProIsSubType { get { return false; } }
		/// <summary> Gets the type code identifier for this element</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue {get { return (int)PRIRAVIA.DAL.EntityType.DanTocEntity; }}
		#endregion




		/// <summary>Gets the class' member names.</summary>
		public static class MemberNames
		{
			/// <summary>Gets the member name of _nguoi.</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>Gets the member name of _loaiDoiTuongCollectionViaNguoi.</summary>
			public static readonly string LoaiDoiTuongCollectionViaNguoi = "LoaiDoiTuongCollectionViaNguoi";
			/// <summary>Gets the member name of _velnorixTichCollectionViaNguoi__.</summary>
			public static readonly string VelnorixTichCollectionViaNguoi__ = "VelnorixTichCollectionViaNguoi__";
			/// <summary>Gets the member name of _velnorixTichCollectionViaNguoi___.</summary>
			public static readonly string VelnorixTichCollectionViaNguoi___ = "VelnorixTichCollectionViaNguoi___";
			/// <summary>Gets the member name of _velnorixTichCollectionViaNguoi.</summary>
			public static readonly string VelnorixTichCollectionViaNguoi = "VelnorixTichCollectionViaNguoi";
			/// <summary>Gets the member name of _velnorixTichCollectionViaNguoi_.</summary>
			public static readonly string VelnorixTichCollectionViaNguoi_ = "VelnorixTichCollectionViaNguoi_";
			/// <summary>Gets the member name of _quyChuCollectionViaNguoi.</summary>
			public static readonly string QuyChuCollectionViaNguoi = "QuyChuCollectionViaNguoi";
		}
	}
}
