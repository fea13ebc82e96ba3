using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SoBienDong'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SoBienDongEntity : CommonEntityBase, ISerializable
	{
		/// <summary> Statics for Custom property hashtables. </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>
		/// For Custom Property hashtables, this method will setup the CustomProperty hashtables. 
		/// </summary>
		static SoBienDongEntity()
		{
			// Running the setup in the static constructor guarantees both dictionaries exist
			// before any instance or static property reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public SoBienDongEntity():base("SoBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoBienDongEntity(IEntityFields2 fields):base("SoBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this SoBienDongEntity</param>
		public SoBienDongEntity(IValidator validator):base("SoBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="soBienDongId">PK value for SoBienDong which data should be fetched into this SoBienDong object</param>
		public SoBienDongEntity(System.Int32 soBienDongId):base("SoBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only stores the key value in the field. InitClassEmpty has already marked the
			// entity as new, and no data is read from storage here.
			this.SoBienDongId = soBienDongId;
		}

		/// <summary>CTor</summary>
		/// <param name="soBienDongId">PK value for SoBienDong which data should be fetched into this SoBienDong object</param>
		/// <param name="validator">The validator object for this SoBienDongEntity</param>
		public SoBienDongEntity(System.Int32 soBienDongId, IValidator validator):base("SoBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-key constructor, but the validator is passed in before the key is
			// set.
			this.SoBienDongId = soBienDongId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys read here must match the keys written in GetObjectData. The
				// Optimization check must also match on both sides, or the two sides disagree on
				// what the stream contains.
				this._chiTietSoBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity>)info.GetValue("_chiTietSoBienDong", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity>));
				this._bienDongCollectionViaChiTietSoBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaChiTietSoBienDong", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>));

				// Fixup runs only after both collections have been restored, so it sees the
				// deserialized member collections.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		
		
		/// <summary>Performs the desync setup when a FK field is changed. For example, for an Order object, if CustomerId field is changed, it will sync up the
		/// related Customer object, if it's loaded. </summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// No foreign key fields sit on this entity's side of its relations, so nothing beyond
			// the base behaviour is needed here.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}


		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}




		#region NavigatorMembers
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ChiTietSoBienDong":
					this.ChiTietSoBienDong.Add((ChiTietSoBienDongEntity)entity);
					break;
				case "BienDongCollectionViaChiTietSoBienDong":
					// The m:n collection is created read-only, so it is unlocked only for the
					// duration of this one Add and locked again straight after. Callers therefore
					// always see it read-only, even while prefetch logic is filling it.
					this.BienDongCollectionViaChiTietSoBienDong.IsReadOnly = false;
					this.BienDongCollectionViaChiTietSoBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaChiTietSoBienDong.IsReadOnly = true;
					break;
				default:
					// Unknown names are ignored without error, so a misspelled property name adds
					// nothing.
					break;
			}
		}

		/// <summary>Gets the relations of this entity, with the entity with the name specified. </summary>
		/// <param name="fieldName">Pfield name in this entity to return the relations for.</param>
		/// <returns>IEntityRelation objects.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity, with the entity with the name specified. </summary>
		/// <param name="fieldName">Pfield name in this entity to return the relations for.</param>
		/// <returns>IEntityRelation objects.</returns>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "ChiTietSoBienDong":
					toReturn.Add(Relations.ChiTietSoBienDongEntityUsingSoBienDongId);
					break;
				case "BienDongCollectionViaChiTietSoBienDong":
					// The aliases here must stay in step: "SoBienDongEntity__" is the alias the
					// predicate in GetRelationInfoBienDongCollectionViaChiTietSoBienDong filters
					// on. "ChiTietSoBienDong_" is the alias the next relation joins from. Renaming
					// one without the other breaks the join chain.
					toReturn.Add(Relations.ChiTietSoBienDongEntityUsingSoBienDongId, "SoBienDongEntity__", "ChiTietSoBienDong_", JoinHint.None);
					// The second hop goes from the intermediate ChiTietSoBienDong alias to
					// BienDong. The empty end alias leaves BienDong unaliased.
					toReturn.Add(ChiTietSoBienDongEntity.Relations.BienDongEntityUsingBienDongId, "ChiTietSoBienDong_", string.Empty, JoinHint.None);
					break;
				default:
					// An unknown field name yields an empty collection, not an exception.
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check</param>
		/// <returns>true if the relation is single sided / one way, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations stays 0, so the null case depends entirely on the
					// base implementation.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ChiTietSoBienDong":
					this.ChiTietSoBienDong.Add((ChiTietSoBienDongEntity)relatedEntity);
					break;
				default:
					// Only the 1:n collection can be set this way. Every other name, including the
					// m:n one, is ignored.
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity()</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ChiTietSoBienDong":
					this.PerformRelatedEntityRemoval(this.ChiTietSoBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					// Removal is supported only for ChiTietSoBienDong, mirroring SetRelatedEntity.
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields).</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields).</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collection is listed. The read-only m:n collection is not returned
			// here.
			toReturn.Add(this.ChiTietSoBienDong);
			return toReturn;
		}
		#endregion

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion. In every other case null is stored, and the
				// getter later recreates an empty collection on demand.
				info.AddValue("_chiTietSoBienDong", ((_chiTietSoBienDong!=null) && (_chiTietSoBienDong.Count>0) && !this.MarkedForDeletion)?_chiTietSoBienDong:null);
				info.AddValue("_bienDongCollectionViaChiTietSoBienDong", ((_bienDongCollectionViaChiTietSoBienDong!=null) && (_bienDongCollectionViaChiTietSoBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaChiTietSoBienDong:null);
			}
			base.GetObjectData(info, context);
		}

		#region Custom Property Hashtable Setup
		/// <summary>Setup the CustomProperty hashtables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, keyed by field name. Dictionary.Add throws
			// on a duplicate key, and here that would surface as a type initialization failure for
			// the whole entity type.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTaoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDongTrenTrang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		
		#region Class Property Declarations



		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static SoBienDongRelations Relations
		{
			// A new relations object is returned on each access, so changes made to a relation
			// taken from it do not leak to other callers.
			get	{ return new SoBienDongRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>This is the instance variable for the static _customProperties. The hashtable provides the custom properties
		/// per field for that typed entity.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Returns the _fieldsCustomProperties statics instance. This instance is needed for inheritance scenario's where the
		/// derived entity has to replace this instance with a new instance with the field custom properties of the derived entity.</summary>
		/// <remarks>For gathering custom property information per field use the Dictionary FieldsCustomProperties instead as that
		/// Dictionary provides the CustomProperty hashtables for each field in this Entity.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The returned Dictionary contains as Key a fieldname (string) and as value a Dictionary which contains name-value pairs
		/// of the custom properties of that field</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

    
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChiTietSoBienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoBienDong
		{
			get
			{
				// Index 0 is valid because GetRelationsForField returns exactly one relation for
				// "ChiTietSoBienDong".
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoBienDongEntityFactory))),
					(IEntityRelation)GetRelationsForField("ChiTietSoBienDong")[0], (int)PRIRAVIA.DAL.EntityType.SoBienDongEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoBienDongEntity, 0, null, null, null, null, "ChiTietSoBienDong", RelationType.OneToMany);
			}
		}

    
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity via the intermediate 'ChiTietSoBienDong' entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaChiTietSoBienDong
		{
			get
			{
				// Relations builds a new SoBienDongRelations on every access, so SetAliases below
				// changes only this local relation object and nothing shared.
				IEntityRelation intermediateRelation = Relations.ChiTietSoBienDongEntityUsingSoBienDongId;
				// The end alias must equal the "ChiTietSoBienDong_" start alias of the second hop
				// returned by GetRelationsForField. Otherwise the intermediate entity is not
				// matched between the two relations.
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoBienDong_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.SoBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaChiTietSoBienDong"), null, "BienDongCollectionViaChiTietSoBienDong", RelationType.ManyToMany);
			}
		}

    

    
		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>true if the original value of the field was NULL, false otherwise</returns>
	    public bool TestOriginalFieldValueForNull(SoBienDongFieldIndex fieldIndex)
	    {
			// This reads the IsNull state of the field object itself. The next method asks the
			// entity about the current value instead, so the two can differ after an edit.
			return base.Fields[(int)fieldIndex].IsNull;
	    }
		
	    /// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>true if the current value of the field is null/not defined, false otherwise</returns>
	    public bool TestCurrentFieldValueForNull(SoBienDongFieldIndex fieldIndex)
	    {
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
	    }


		/// <summary>Returns all IEntityRelation objects, which define relations this Entity type has to other Entity types</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SoBienDongRelations().GetAllRelations();
		}



		/// <summary>Gets related data for the ChiTietSoBienDong child collection, which has a 1:n relation with the target of this relation.</summary>
		/// <returns>IRelationPredicateBucket instance with necessary relation and predicate information in it, to fetch the related data as desired</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChiTietSoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current SoBienDongId value, so the key must be set before the
			// bucket is built.
			bucket.PredicateExpression.Add(ChiTietSoBienDongFields.SoBienDongId == this.SoBienDongId);
			return bucket;
		}

    
		/// <summary>Gets related data for the BienDongCollectionViaChiTietSoBienDong collection, which has a M:N relation with the target of this relation.</summary>
		/// <returns>IRelationPredicateBucket instance with necessary relation and predicate information in it, to fetch the related data as desired</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaChiTietSoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("BienDongCollectionViaChiTietSoBienDong"));
			// The predicate names the alias "SoBienDongEntity__" so it targets the aliased start
			// entity of the relations added above, not an unaliased SoBienDong table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoBienDongFields.SoBienDongId, null, ComparisonOperator.Equal, this.SoBienDongId, "SoBienDongEntity__"));
			return bucket;
		}

		/// <summary> The SoBienDongId property of the Entity SoBienDong</summary>
		public virtual System.Int32 SoBienDongId
		{
			// The true flag asks for a type default when the field is null, because unboxing null
			// into Int32, Boolean or a String cast would otherwise fail. Nullable properties pass
			// false and can return null.
			get { return (System.Int32)GetValue((int)SoBienDongFieldIndex.SoBienDongId, true); }
			set	{ SetValue((int)SoBienDongFieldIndex.SoBienDongId, value); }
		}

		/// <summary> The QuyenSo property of the Entity SoBienDong</summary>
		public virtual Nullable<System.Int32> QuyenSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoBienDongFieldIndex.QuyenSo, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.QuyenSo, value); }
		}

		/// <summary> The NgayTaoSo property of the Entity SoBienDong</summary>
		public virtual Nullable<System.DateTime> NgayTaoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoBienDongFieldIndex.NgayTaoSo, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.NgayTaoSo, value); }
		}

		/// <summary> The SoDongTrenTrang property of the Entity SoBienDong</summary>
		public virtual Nullable<System.Byte> SoDongTrenTrang
		{
			// This is a Byte, so it holds only 0 to 255. A value such as 300 cannot be assigned
			// without an explicit conversion.
			get { return (Nullable<System.Byte>)GetValue((int)SoBienDongFieldIndex.SoDongTrenTrang, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.SoDongTrenTrang, value); }
		}

		/// <summary> The MoTa property of the Entity SoBienDong</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)SoBienDongFieldIndex.MoTa, true); }
			set	{ SetValue((int)SoBienDongFieldIndex.MoTa, value); }
		}

		/// <summary> The XaId property of the Entity SoBienDong</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoBienDongFieldIndex.XaId, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SoBienDong</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SoBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SoBienDong</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SoBienDong</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SoBienDong</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SoBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SoBienDong</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SoBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SoBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SoBienDong</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SoBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SoBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChiTietSoBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ChiTietSoBienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDong
		{
			get
			{
				// The collection is created on first access. It is bound to this entity under the
				// name "SoBienDong", so entities added to it are tied back to this entity.
				if(_chiTietSoBienDong==null)
				{
					_chiTietSoBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoBienDongEntityFactory)));
					_chiTietSoBienDong.SetContainingEntityInfo(this, "SoBienDong");
				}
				return _chiTietSoBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaChiTietSoBienDong
		{
			get
			{
				if(_bienDongCollectionViaChiTietSoBienDong==null)
				{
					_bienDongCollectionViaChiTietSoBienDong = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					// The m:n collection is read-only from the moment it is created.
					// SetRelatedEntityProperty is the one place that temporarily lifts this.
					_bienDongCollectionViaChiTietSoBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaChiTietSoBienDong;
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
			get { return (int)PRIRAVIA.DAL.EntityType.SoBienDongEntity; }
		}

		#endregion

		#region Custom Entity code

		#endregion

		#region Included Code

		#endregion
		
		#region Class Member Declarations
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> _chiTietSoBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaChiTietSoBienDong;

		#endregion
		
		#region Construction code

		/// <summary> CreateFields creates an IEntityFields2 instance for this type.</summary>
		/// <returns>A newly created IEntityFields2 instance.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoBienDongEntity);
		}

		/// <summary>Creates a new instance of the TypeDefaultValue type</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates from the current Entity Type the factory instance.</summary>
		/// <returns>Type specific factory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SoBienDongEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue for recursive pre-processing for save actions.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order, base members first, then ChiTietSoBienDong, then the m:n
			// collection, must match the dequeue order in GetFromMemberEntityCollectionsQueue. The
			// backing fields are queued directly, so null entries are possible and are handed back
			// as null.
			collectionsQueue.Enqueue(_chiTietSoBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaChiTietSoBienDong);
		}
		/// <summary>Gets from the queue the member collections for recursive post-processing for save actions.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order mirrors AddToMemberEntityCollectionsQueue. Swapping these two
			// lines would make the casts fail or assign the wrong collection.
			_chiTietSoBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaChiTietSoBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has got one or more member collections which have data. This method is
		/// used by the CommonDaoBase.RefetchAndRefreshMemberCollections() method to determine whether it should start a (recursive)
		/// refetch action. </summary>
		/// <returns>true if one or more of the fetch actions should be executed, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection that exists counts as populated even when it is empty. Only a null
			// field, never touched since init, skips the refetch.
			if(_chiTietSoBienDong != null) return true;
			if(_bienDongCollectionViaChiTietSoBienDong != null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections queue for recursive processing for fetch action</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is consumed from requiredQueue per collection, in the same order as the
			// other queue methods. When the flag is false, null is queued so the positions stay
			// aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))) : null);
		}
		/// <summary>Returns all the populated member collections as name-value pairs</summary>
		/// <returns>Dictionary of name of collection and collection object</returns>
		public override Dictionary<string, object>GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The values come from the backing fields, so either entry may be null when its
			// collection was never accessed.
			toReturn.Add("ChiTietSoBienDong", _chiTietSoBienDong);
			toReturn.Add("BienDongCollectionViaChiTietSoBienDong", _bienDongCollectionViaChiTietSoBienDong);
			return toReturn;
		}
	
		/// <summary>Adds internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_chiTietSoBienDong != null)
			{
				// Only collections that already exist get the context. A collection created later
				// by its getter does not pass through this method.
				_chiTietSoBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaChiTietSoBienDong != null)
			{
				_bienDongCollectionViaChiTietSoBienDong.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both collections are reset to null so they are created lazily. This reset happens
			// before PerformDependencyInjection, so injected values are not overwritten.
			this._chiTietSoBienDong = null;
			this._bienDongCollectionViaChiTietSoBienDong = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">The validator object for this SoBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before anything is set, and OnInitialized runs after the fields,
			// the new flag, the validator and the members are all in place.
			OnInitializing();
			
			// Fields are assigned before InitClassMembers runs, so dependency injection and the
			// completion hook already see a fully populated field set.
			this.Fields			= fields;
			this.IsNew			= true;
			this.Validator		= validator;
			InitClassMembers();

			OnInitialized();
		}
		#endregion

		#region Custom Methods

		#endregion

		
		#region Included Code

		#endregion
		
		/// <summary>Represents the Member names of the entity.</summary>
		public static class MemberNames
		{
			/// <summary>Caches the string name based on 'ChiTietSoBienDong' </summary>
			public static readonly string ChiTietSoBienDong = "ChiTietSoBienDong";
			/// <summary>Caches the string name based on 'BienDongCollectionViaChiTietSoBienDong' </summary>
			public static readonly string BienDongCollectionViaChiTietSoBienDong = "BienDongCollectionViaChiTietSoBienDong";
		}
	}
}
