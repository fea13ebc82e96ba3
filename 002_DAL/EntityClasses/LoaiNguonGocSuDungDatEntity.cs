using System;
using PRIRAVIA.DAL;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiNguonGocSuDungDat'.<br/><br/></summary>
	[Serializable]
	public class LoaiNguonGocSuDungDatEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<ChiTietDanhSachCongKhaiEntity> _chiTietDanhSachCongKhai;
		private EntityCollection<NguonGocPrirevexDatEntity> _nguonGocPrirevexDat;
		private EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaNguonGocPrirevexDat;
		private EntityCollection<DanhSachCongKhaiEntity> _danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai;
		private EntityCollection<LoaiMucDichSuDungEntity> _loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaNguonGocPrirevexDat;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static LoaiNguonGocSuDungDatEntity()
		{
			// This runs once per type before first use, so both static dictionaries exist before
			// any instance is built or any static property is read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LoaiNguonGocSuDungDatEntity() : base("LoaiNguonGocSuDungDatEntity")
		{
			// CreateFields is virtual, so an override in a derived class runs from here, before
			// that class's constructor body.
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiNguonGocSuDungDatEntity(IEntityFields2 fields) : base("LoaiNguonGocSuDungDatEntity")
		{
			// The given fields object is used as is, and CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiNguonGocSuDungDatEntity</param>
		public LoaiNguonGocSuDungDatEntity(IValidator validator) : base("LoaiNguonGocSuDungDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiNguonGocSuDungDatId">PK value for LoaiNguonGocSuDungDat which data should be fetched into this LoaiNguonGocSuDungDat object</param>
		public LoaiNguonGocSuDungDatEntity(System.Int32 loaiNguonGocSuDungDatId) : base("LoaiNguonGocSuDungDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is set. The entity stays marked new from InitClassEmpty, and
			// nothing in this constructor loads data.
			this.LoaiNguonGocSuDungDatId = loaiNguonGocSuDungDatId;
		}
					
		/// <summary> CTor</summary>
		/// <param name="loaiNguonGocSuDungDatId">PK value for LoaiNguonGocSuDungDat which data should be fetched into this LoaiNguonGocSuDungDat object</param>
		/// <param name="validator">The custom validator object for this LoaiNguonGocSuDungDatEntity</param>
		public LoaiNguonGocSuDungDatEntity(System.Int32 loaiNguonGocSuDungDatId, IValidator validator) : base("LoaiNguonGocSuDungDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiNguonGocSuDungDatId = loaiNguonGocSuDungDatId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiNguonGocSuDungDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Collections are read back only when fast serialization is off, which matches
			// GetObjectData writing them only then. The keys must equal the ones written there. A
			// collection written as null comes back null, and its getter creates a new one on next
			// access.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._chiTietDanhSachCongKhai = (EntityCollection<ChiTietDanhSachCongKhaiEntity>)info.GetValue("_chiTietDanhSachCongKhai", typeof(EntityCollection<ChiTietDanhSachCongKhaiEntity>));
				this._nguonGocPrirevexDat = (EntityCollection<NguonGocPrirevexDatEntity>)info.GetValue("_nguonGocPrirevexDat", typeof(EntityCollection<NguonGocPrirevexDatEntity>));
				this._daMucDichSuDungCollectionViaNguonGocPrirevexDat = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaNguonGocPrirevexDat", typeof(EntityCollection<DaMucDichSuDungEntity>));
				this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = (EntityCollection<DanhSachCongKhaiEntity>)info.GetValue("_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", typeof(EntityCollection<DanhSachCongKhaiEntity>));
				this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = (EntityCollection<LoaiMucDichSuDungEntity>)info.GetValue("_loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", typeof(EntityCollection<LoaiMucDichSuDungEntity>));
				this._thuaDatCollectionViaNguonGocPrirevexDat = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaNguonGocPrirevexDat", typeof(EntityCollection<ThuaDatEntity>));
				
				// This runs after all six fields are restored, so the fixup works on the
				// deserialized collections.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// This only forwards to the base class; this class holds no single related entity for
			// an FK change to reset.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		#region Class Property Declarations
		/// <summary>Gets an instance of the InheritanceInfoProvider instance for the whole inheritance hierarchy this entity is in. Can be used to retrieve
		/// information about the hierarchy and it's type relations, which type of the hierarchy represents which value, and how the hierarchy is build up.</summary>
		/// <remarks>Is auto generated</remarks>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ChiTietDanhSachCongKhai":
					// The cast throws InvalidCastException when entity is not of the type this
					// property name stands for.
					this.ChiTietDanhSachCongKhai.Add((ChiTietDanhSachCongKhaiEntity)entity);
					break;
				case "NguonGocPrirevexDat":
					this.NguonGocPrirevexDat.Add((NguonGocPrirevexDatEntity)entity);
					break;
				case "DaMucDichSuDungCollectionViaNguonGocPrirevexDat":
					// The m:n collections are created read-only. The flag is lifted for this
					// single Add and set again straight after, so normal callers still cannot add.
					this.DaMucDichSuDungCollectionViaNguonGocPrirevexDat.IsReadOnly = false;
					this.DaMucDichSuDungCollectionViaNguonGocPrirevexDat.Add((DaMucDichSuDungEntity)entity);
					this.DaMucDichSuDungCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
					break;
				case "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai":
					this.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.IsReadOnly = false;
					this.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.Add((DanhSachCongKhaiEntity)entity);
					this.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;
					break;
				case "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai":
					this.LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.IsReadOnly = false;
					this.LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.Add((LoaiMucDichSuDungEntity)entity);
					this.LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;
					break;
				case "ThuaDatCollectionViaNguonGocPrirevexDat":
					this.ThuaDatCollectionViaNguonGocPrirevexDat.IsReadOnly = false;
					this.ThuaDatCollectionViaNguonGocPrirevexDat.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
					break;
				// Unknown property names are ignored without error.
				default:
					break;
			}
		}
		
		/// <summary>Creates a new instance of the RelationCollection object for the relation the field specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation for which a RelationCollection instance has to be created</param>
		/// <returns>Ready to use RelationCollection instance</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Creates a new instance of the RelationCollection object for the relation the field specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation for which a RelationCollection instance has to be created</param>
		/// <returns>Ready to use RelationCollection instance</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ChiTietDanhSachCongKhai":
					// On the child side the join uses ChiTietDanhSachCongKhai.NguonGocSuDungId,
					// not a column named after this entity. GetRelationInfoChiTietDanhSachCongKhai
					// filters on the same column.
					toReturn.Add(LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId);
					break;
				case "NguonGocPrirevexDat":
					toReturn.Add(LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId);
					break;
				case "DaMucDichSuDungCollectionViaNguonGocPrirevexDat":
					// The first hop aliases this entity as "LoaiNguonGocSuDungDatEntity__" and
					// NguonGocPrirevexDat as "NguonGocPrirevexDat_". The second hop starts from
					// that same intermediate alias, so both joins run through one instance of the
					// intermediate table. Its end alias stays empty, so the target entity is
					// joined without an alias. The GetRelationInfo predicates and the prefetch
					// paths reuse these strings, so a rename here must be made there too.
					toReturn.Add(LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId, "LoaiNguonGocSuDungDatEntity__", "NguonGocPrirevexDat_", JoinHint.None);
					toReturn.Add(NguonGocPrirevexDatEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);
					break;
				case "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai":
					toReturn.Add(LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId, "LoaiNguonGocSuDungDatEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);
					break;
				case "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai":
					toReturn.Add(LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId, "LoaiNguonGocSuDungDatEntity__", "ChiTietDanhSachCongKhai_", JoinHint.None);
					toReturn.Add(ChiTietDanhSachCongKhaiEntity.Relations.LoaiMucDichSuDungEntityUsingMucDichSuDungId, "ChiTietDanhSachCongKhai_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaNguonGocPrirevexDat":
					toReturn.Add(LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId, "LoaiNguonGocSuDungDatEntity__", "NguonGocPrirevexDat_", JoinHint.None);
					toReturn.Add(NguonGocPrirevexDatEntity.Relations.ThuaDatEntityUsingThuaDatId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			
			// For a field name the switch does not know, the result is an empty collection, never
			// null.
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		///Will return true if ANY of the properties which represent a relation are a one way / single sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation for which the info is requested.</param>
		/// <returns>true f the relation is single sided / one way (so the opposite relation isn't present), false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// The local count is always 0, so the null case defers wholly to the base
					// class.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">the name of the field to set the related entity to</param>
		/// <remarks> relatedEntity has to be of the correct type.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the two 1:n collections can be set this way. The m:n names fall to default and
			// are ignored, unlike SetRelatedEntityProperty, which also fills them.
			switch(fieldName)
			{
				case "ChiTietDanhSachCongKhai":
					this.ChiTietDanhSachCongKhai.Add((ChiTietDanhSachCongKhaiEntity)relatedEntity);
					break;
				case "NguonGocPrirevexDat":
					this.NguonGocPrirevexDat.Add((NguonGocPrirevexDatEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">the name of the field to unset the related entity of</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity as well. Not for normal usage, defaults to true</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Only the same two 1:n names are handled; nothing is removed from the m:n collections
			// here.
			switch(fieldName)
			{
				case "ChiTietDanhSachCongKhai":
					base.PerformRelatedEntityRemoval(this.ChiTietDanhSachCongKhai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguonGocPrirevexDat":
					base.PerformRelatedEntityRemoval(this.NguonGocPrirevexDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all the related entities this entity depends on. This entity has none.</summary>
		/// <remarks>Is auto generated</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new empty list is returned per call, since this entity refers to no entity it
			// depends on.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		
		/// <summary>Gets a list of all the single related entities which depend on this entity. This entity has none.</summary>
		/// <remarks>Is auto generated</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// A new empty list is returned per call, so callers may change it freely.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all the EntityCollections in this EntityClass, which are not attributed as 'NoSetEntityCollection'. These
		/// EntityCollections are used for example in EntityCollection.GetMultiManyToOne(...) methods.</summary>
		/// <remarks>Is auto generated</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// This reads the properties, not the fields, so both collections are created if still
			// null and the list always holds two non-null entries. The m:n collections are left
			// out.
			toReturn.Add(this.ChiTietDanhSachCongKhai);
			toReturn.Add(this.NguonGocPrirevexDat);
			return toReturn;
		}
		#endregion
		
		#region Custom Persistence Logic
		/// <summary>Gets the data of this entity, packaged in an IDictionary, for (de-)serialization purposes</summary>
		/// <param name="info">The SerializationInfo into which the entity's payload will be written.</param>
		/// <param name="context">The streaming destination context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// custom serialization is only needed when fast serialization is not used
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Exclude empty collections
				info.AddValue("_chiTietDanhSachCongKhai", ((this._chiTietDanhSachCongKhai!=null) && (this._chiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion ? this._chiTietDanhSachCongKhai : null));
				// Exclude empty collections
				info.AddValue("_nguonGocPrirevexDat", ((this._nguonGocPrirevexDat!=null) && (this._nguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion ? this._nguonGocPrirevexDat : null));
				// Exclude empty collections
				info.AddValue("_daMucDichSuDungCollectionViaNguonGocPrirevexDat", ((this._daMucDichSuDungCollectionViaNguonGocPrirevexDat!=null) && (this._daMucDichSuDungCollectionViaNguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion ? this._daMucDichSuDungCollectionViaNguonGocPrirevexDat : null));
				// Exclude empty collections
				info.AddValue("_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", ((this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai!=null) && (this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion ? this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai : null));
				// Exclude empty collections
				info.AddValue("_loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", ((this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai!=null) && (this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.Count>0) && !this.MarkedForDeletion ? this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai : null));
				// Exclude empty collections
				info.AddValue("_thuaDatCollectionViaNguonGocPrirevexDat", ((this._thuaDatCollectionViaNguonGocPrirevexDat!=null) && (this._thuaDatCollectionViaNguonGocPrirevexDat.Count>0) && !this.MarkedForDeletion ? this._thuaDatCollectionViaNguonGocPrirevexDat : null));
			}

			// Outside fast serialization, the six collections are added before the base data. A
			// collection is written as null when it is empty or when this entity is marked for
			// deletion, so a round trip never keeps an empty collection instance. The base call
			// runs in both modes.
			base.GetObjectData(info, context);
		}


		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test OriginalValue for NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiNguonGocSuDungDatFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test CurrentValue for NULL</param>
		/// <returns>true if the field's current value is NULL, false otherwise</returns>
		/// <remarks>Not to be used for custom Property Mappings.</remarks>
		public bool TestCurrentFieldValueForNull(LoaiNguonGocSuDungDatFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all the relations of this entity. </summary>
		/// <remarks>Used by dependency resolving logic</remarks>
		/// <returns>List with all relations this entity has. The elements are represented as IEntityRelation objects.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new LoaiNguonGocSuDungDatRelations().GetAllRelations();
		}
	    
	    /// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <remarks> With this, syncing with related entities can be done</remarks>
		/// <returns>ready to use IPredicateExpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoChiTietDanhSachCongKhai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters on NguonGocSuDungId, the column the ChiTietDanhSachCongKhai relation
			// joins on.
			bucket.PredicateExpression.Add(ChiTietDanhSachCongKhaiFields.NguonGocSuDungId == this.LoaiNguonGocSuDungDatId);
			return bucket;
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <remarks> With this, syncing with related entities can be done</remarks>
		/// <returns>ready to use IPredicateExpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(NguonGocPrirevexDatFields.LoaiNguonGocSuDungDatId == this.LoaiNguonGocSuDungDatId);
			return bucket;
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <remarks> With this, syncing with related entities can be done</remarks>
		/// <returns>ready to use IPredicateExpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungCollectionViaNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DaMucDichSuDungCollectionViaNguonGocPrirevexDat"));
			// The predicate names the alias "LoaiNguonGocSuDungDatEntity__", which
			// GetRelationsForField gives to this entity. That way it filters the joined instance
			// and not a separate copy of the table, so the two strings must stay identical.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, null, ComparisonOperator.Equal, this.LoaiNguonGocSuDungDatId, "LoaiNguonGocSuDungDatEntity__"));
			return bucket;
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <remarks> With this, syncing with related entities can be done</remarks>
		/// <returns>ready to use IPredicateExpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai"));
			// Same alias rule as in the other m:n relation-info methods: the string must match the
			// start alias set in GetRelationsForField.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, null, ComparisonOperator.Equal, this.LoaiNguonGocSuDungDatId, "LoaiNguonGocSuDungDatEntity__"));
			return bucket;
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <remarks> With this, syncing with related entities can be done</remarks>
		/// <returns>ready to use IPredicateExpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, null, ComparisonOperator.Equal, this.LoaiNguonGocSuDungDatId, "LoaiNguonGocSuDungDatEntity__"));
			return bucket;
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <remarks> With this, syncing with related entities can be done</remarks>
		/// <returns>ready to use IPredicateExpression</returns>
		/// <remarks>Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaNguonGocPrirevexDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaNguonGocPrirevexDat"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiNguonGocSuDungDatFields.LoaiNguonGocSuDungDatId, null, ComparisonOperator.Equal, this.LoaiNguonGocSuDungDatId, "LoaiNguonGocSuDungDatEntity__"));
			return bucket;
		}
		#endregion

		/// <summary> Creates the Field object list for this type. Used internally for contruction of the Fields property</summary>
		/// <returns>Ready to use IEntityFields object</returns>
		/// <remarks>Not to be used in user code directly</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity);
		}

		/// <summary> Creates a new TypeDefaultValue Provider object for use in code when a new entity of this type is constructed, and for use in an IPersistenceInfoProvider instance, when a new IPersistenceInfo object is constructed for this type</summary>
		/// <returns>Ready to use TypeDefaultValue object, which can be asked for default values for fields of this type</returns>
		/// <remarks>Not to be used in user code directly</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary> Creates a new entity factory for this type. It will be embedded in a ITypedListDAO instance which will be injected in the typed list. 
		/// Is used for a hierarchy of types: this factory will create the entity of the appropriate type </summary>
		/// <returns>Ready to use entity factory.</returns>
		/// <remarks>Not to be used in user code directly</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, not a new instance per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (used for deep fetch). Also sets references and fires events for related entity collections</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The fields are enqueued, not the properties, so a collection never created goes in
			// as null. After the base entries, the order must match
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue exactly.
			collectionsQueue.Enqueue(this._chiTietDanhSachCongKhai);
			collectionsQueue.Enqueue(this._nguonGocPrirevexDat);
			collectionsQueue.Enqueue(this._daMucDichSuDungCollectionViaNguonGocPrirevexDat);
			collectionsQueue.Enqueue(this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai);
			collectionsQueue.Enqueue(this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai);
			collectionsQueue.Enqueue(this._thuaDatCollectionViaNguonGocPrirevexDat);
		}

		/// <summary>Gets the member collections from the collections queue (used for deep fetch).</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base dequeues first because it enqueued first. The six casts then rely on the
			// order used when enqueuing; if the orders drift, a cast throws InvalidCastException.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._chiTietDanhSachCongKhai = (EntityCollection<ChiTietDanhSachCongKhaiEntity>) collectionsQueue.Dequeue();
			this._nguonGocPrirevexDat = (EntityCollection<NguonGocPrirevexDatEntity>) collectionsQueue.Dequeue();
			this._daMucDichSuDungCollectionViaNguonGocPrirevexDat = (EntityCollection<DaMucDichSuDungEntity>) collectionsQueue.Dequeue();
			this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = (EntityCollection<DanhSachCongKhaiEntity>) collectionsQueue.Dequeue();
			this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = (EntityCollection<LoaiMucDichSuDungEntity>) collectionsQueue.Dequeue();
			this._thuaDatCollectionViaNguonGocPrirevexDat = (EntityCollection<ThuaDatEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// An allocated but empty collection still counts as populated; only null fields are
			// passed over.
			if(this._chiTietDanhSachCongKhai != null)
			{
				return true;
			}
			if(this._nguonGocPrirevexDat != null)
			{
				return true;
			}
			if(this._daMucDichSuDungCollectionViaNguonGocPrirevexDat != null)
			{
				return true;
			}
			if(this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai != null)
			{
				return true;
			}
			if(this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai != null)
			{
				return true;
			}
			if(this._thuaDatCollectionViaNguonGocPrirevexDat != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates new entity collections and places them in the collectionQueue, if the requiredQueue says they are required.
		/// The order of the collections has to be:
		/// 0: ChiTietDanhSachCongKhai (as EntityCollection<ChiTietDanhSachCongKhaiEntity>)
		/// 1: NguonGocPrirevexDat (as EntityCollection<NguonGocPrirevexDatEntity>)
		/// 2: DaMucDichSuDungCollectionViaNguonGocPrirevexDat (as EntityCollection<DaMucDichSuDungEntity>)
		/// 3: DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai (as EntityCollection<DanhSachCongKhaiEntity>)
		/// 4: LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai (as EntityCollection<LoaiMucDichSuDungEntity>)
		/// 5: ThuaDatCollectionViaNguonGocPrirevexDat (as EntityCollection<ThuaDatEntity>)
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue must hold one flag per collection, in this order, after the base's own
			// flags. Dequeue on an empty queue throws InvalidOperationException. A false flag puts
			// null in the slot so later positions stay aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChiTietDanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietDanhSachCongKhaiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachCongKhaiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
		}

		/// <summary>Gets the related data of this entity in a dictionary form, so related entities which have to be deleted because they are orphan after save,
		/// can be passed to the calling code, so deletion of those orphans can be done inside a transaction. </summary>
		/// <remarks>Only useful when called inside a save routine.</remarks>
		public override Dictionary<string, object> GetRelatedData() 
		{
			var toReturn = new Dictionary<string, object>();
			// The fields go in as they are, so any collection never created appears as a null
			// value. Dictionary.Add throws on a duplicate key, so each name may appear only once.
			toReturn.Add("ChiTietDanhSachCongKhai", this._chiTietDanhSachCongKhai);
			toReturn.Add("NguonGocPrirevexDat", this._nguonGocPrirevexDat);
			toReturn.Add("DaMucDichSuDungCollectionViaNguonGocPrirevexDat", this._daMucDichSuDungCollectionViaNguonGocPrirevexDat);
			toReturn.Add("DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai);
			toReturn.Add("LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai);
			toReturn.Add("ThuaDatCollectionViaNguonGocPrirevexDat", this._thuaDatCollectionViaNguonGocPrirevexDat);

			return toReturn;
		}

		/// <summary>Adds the internal lists/collections which got populated to the context so recursive fetches can occur</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that exist at this point get the context. One created later by its
			// getter does not get it from here.
			if(this._chiTietDanhSachCongKhai != null)
			{
				this._chiTietDanhSachCongKhai.ActiveContext = base.ActiveContext;
			}
			if(this._nguonGocPrirevexDat != null)
			{
				this._nguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(this._daMucDichSuDungCollectionViaNguonGocPrirevexDat != null)
			{
				this._daMucDichSuDungCollectionViaNguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai != null)
			{
				this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.ActiveContext = base.ActiveContext;
			}
			if(this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai != null)
			{
				this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.ActiveContext = base.ActiveContext;
			}
			if(this._thuaDatCollectionViaNguonGocPrirevexDat != null)
			{
				this._thuaDatCollectionViaNguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members to their empty state.</summary>
		protected virtual void InitClassMembers()
		{
			// Collections start null and are created on demand by their getters.
			// PerformDependencyInjection runs before OnInitClassMembersComplete.
			this._chiTietDanhSachCongKhai = null;
			this._nguonGocPrirevexDat = null;
			this._daMucDichSuDungCollectionViaNguonGocPrirevexDat = null;
			this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = null;
			this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = null;
			this._thuaDatCollectionViaNguonGocPrirevexDat = null;
			
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once, from the static constructor. Each field gets its own new dictionary,
			// so no two fields share entries. Keys must be distinct, since Add throws
			// ArgumentException on a duplicate.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiNguonGocSuDungDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaNguonGocSuDungDat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenNguonGocSuDungDat", fieldHashtable);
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
			_fieldsCustomProperties.Add("NguonGocMoi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			
		}
		
		
		/// <summary>Initializes the class members, empty constructor version.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields collection to set in the base class</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields, IsNew and Validator are assigned.
			// InitClassMembers and OnInitialized run after, so both see the assigned fields.
			OnInitializing();

			base.Fields = fields;
			// Every constructor goes through here, so an entity built from a key or from a given
			// fields object also starts marked new.
			base.IsNew = true;
			base.Validator = validator;
			
			InitClassMembers();

			OnInitialized();
		}


		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LoaiNguonGocSuDungDatRelations Relations
		{
			// A new LoaiNguonGocSuDungDatRelations is built on every read.
			get	{ return new LoaiNguonGocSuDungDatRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The static dictionary is handed out directly and shared by all instances, so changes
			// made through it apply to every entity of this type.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChiTietDanhSachCongKhai' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathChiTietDanhSachCongKhai
		{
			get
			{
				// Index 0 is the single relation GetRelationsForField returns for this 1:n name. A
				// name the switch there does not know yields an empty collection, and this indexer
				// would then fail.
				return new PrefetchPathElement2(new EntityCollection<ChiTietDanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietDanhSachCongKhaiEntityFactory))),
					(IEntityRelation)GetRelationsForField("ChiTietDanhSachCongKhai")[0], (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietDanhSachCongKhaiEntity, 0, null, null, null, null, "ChiTietDanhSachCongKhai", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguonGocPrirevexDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguonGocPrirevexDat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<NguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory))),
					(IEntityRelation)GetRelationsForField("NguonGocPrirevexDat")[0], (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, 0, null, null, null, null, "NguonGocPrirevexDat", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DaMucDichSuDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaNguonGocPrirevexDat
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId;
				// The intermediate relation gets an empty start alias and the end alias
				// "NguonGocPrirevexDat_". That end alias is the one the relation list from
				// GetRelationsForField, passed further down, uses for the intermediate entity.
				intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaNguonGocPrirevexDat"), null, "DaMucDichSuDungCollectionViaNguonGocPrirevexDat", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhSachCongKhai' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId;
				// The end alias "ChiTietDanhSachCongKhai_" must match the intermediate alias used
				// for this name in GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				return new PrefetchPathElement2(new EntityCollection<DanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachCongKhaiEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachCongKhaiEntity, 0, null, null, GetRelationsForField("DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai"), null, "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiMucDichSuDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiNguonGocSuDungDatEntity.Relations.ChiTietDanhSachCongKhaiEntityUsingNguonGocSuDungId;
				// Same alias pairing as the other path through ChiTietDanhSachCongKhai; both
				// strings must match GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "ChiTietDanhSachCongKhai_");
				return new PrefetchPathElement2(new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, GetRelationsForField("LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai"), null, "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaNguonGocPrirevexDat
		{
			get
			{
				IEntityRelation intermediateRelation = LoaiNguonGocSuDungDatEntity.Relations.NguonGocPrirevexDatEntityUsingLoaiNguonGocSuDungDatId;
				// The end alias "NguonGocPrirevexDat_" must match the intermediate alias used for
				// this name in GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "NguonGocPrirevexDat_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaNguonGocPrirevexDat"), null, "ThuaDatCollectionViaNguonGocPrirevexDat", RelationType.ManyToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// The outer dictionary and each per-field dictionary are shared static instances;
			// changes through them affect every entity of this type.
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LoaiNguonGocSuDungDatId property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual System.Int32 LoaiNguonGocSuDungDatId
		{
			// The second GetValue argument is true for the non-Nullable property types in this
			// class and false for every Nullable<T> one. The Int32 and Boolean casts unbox, so a
			// null result would throw NullReferenceException.
			get { return (System.Int32)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, true); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId, value); }
		}

		/// <summary> The MaNguonGocSuDungDat property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual System.String MaNguonGocSuDungDat
		{
			get { return (System.String)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, true); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat, value); }
		}

		/// <summary> The TenNguonGocSuDungDat property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual System.String TenNguonGocSuDungDat
		{
			get { return (System.String)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, true); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat, value); }
		}

		/// <summary> The Uid property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual Nullable<System.Guid> Uid
		{
			// A null from GetValue casts to a null Nullable<Guid> without throwing.
			get { return (Nullable<System.Guid>)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.TrangThai, value); }
		}

		/// <summary> The NguonGocMoi property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual Nullable<System.Boolean> NguonGocMoi
		{
			get { return (Nullable<System.Boolean>)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, false); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LoaiNguonGocSuDungDat</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChiTietDanhSachCongKhaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ChiTietDanhSachCongKhaiEntity))]
		public virtual EntityCollection<ChiTietDanhSachCongKhaiEntity> ChiTietDanhSachCongKhai
		{
			get
			{
				if(this._chiTietDanhSachCongKhai == null)
				{
					// The collection is created on first read, with this entity registered as its
					// containing entity under "LoaiNguonGocSuDungDat". Later reads return the same
					// instance.
					this._chiTietDanhSachCongKhai = new EntityCollection<ChiTietDanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietDanhSachCongKhaiEntityFactory)));
					this._chiTietDanhSachCongKhai.SetContainingEntityInfo(this, "LoaiNguonGocSuDungDat");
				}
				return this._chiTietDanhSachCongKhai;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguonGocPrirevexDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguonGocPrirevexDatEntity))]
		public virtual EntityCollection<NguonGocPrirevexDatEntity> NguonGocPrirevexDat
		{
			get
			{
				if(this._nguonGocPrirevexDat == null)
				{
					// Same on-demand creation as the ChiTietDanhSachCongKhai getter, with the same
					// containing-entity name.
					this._nguonGocPrirevexDat = new EntityCollection<NguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory)));
					this._nguonGocPrirevexDat.SetContainingEntityInfo(this, "LoaiNguonGocSuDungDat");
				}
				return this._nguonGocPrirevexDat;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaNguonGocPrirevexDat
		{
			get
			{
				if(this._daMucDichSuDungCollectionViaNguonGocPrirevexDat == null)
				{
					this._daMucDichSuDungCollectionViaNguonGocPrirevexDat = new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					// The collection is read-only from creation and has no containing entity set.
					// Only SetRelatedEntityProperty lifts the flag, and only to add one item.
					this._daMucDichSuDungCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
				}
				return this._daMucDichSuDungCollectionViaNguonGocPrirevexDat;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'DanhSachCongKhaiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhSachCongKhaiEntity))]
		public virtual EntityCollection<DanhSachCongKhaiEntity> DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				if(this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai == null)
				{
					this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = new EntityCollection<DanhSachCongKhaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachCongKhaiEntityFactory)));
					this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;
				}
				return this._danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'LoaiMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				if(this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai == null)
				{
					this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory)));
					this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai.IsReadOnly = true;
				}
				return this._loaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai;
			}
		}

		/// <summary> Gets the read-only EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaNguonGocPrirevexDat
		{
			get
			{
				if(this._thuaDatCollectionViaNguonGocPrirevexDat == null)
				{
					this._thuaDatCollectionViaNguonGocPrirevexDat = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					this._thuaDatCollectionViaNguonGocPrirevexDat.IsReadOnly = true;
				}
				return this._thuaDatCollectionViaNguonGocPrirevexDat;
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This type is in no inheritance hierarchy, which matches LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiNguonGocSuDungDatEntity; }
		}

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ChiTietDanhSachCongKhai</summary>
			public static readonly string ChiTietDanhSachCongKhai = "ChiTietDanhSachCongKhai";
			/// <summary>Member name NguonGocPrirevexDat</summary>
			public static readonly string NguonGocPrirevexDat = "NguonGocPrirevexDat";
			/// <summary>Member name DaMucDichSuDungCollectionViaNguonGocPrirevexDat</summary>
			public static readonly string DaMucDichSuDungCollectionViaNguonGocPrirevexDat = "DaMucDichSuDungCollectionViaNguonGocPrirevexDat";
			/// <summary>Member name DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai</summary>
			public static readonly string DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = "DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai";
			/// <summary>Member name LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai</summary>
			public static readonly string LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai = "LoaiMucDichSuDungCollectionViaChiTietDanhSachCongKhai";
			/// <summary>Member name ThuaDatCollectionViaNguonGocPrirevexDat</summary>
			public static readonly string ThuaDatCollectionViaNguonGocPrirevexDat = "ThuaDatCollectionViaNguonGocPrirevexDat";
		}
	}
}
