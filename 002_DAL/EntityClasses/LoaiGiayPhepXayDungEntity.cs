///////////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiGiayPhepXayDung'.<br/><br/>
	/// 	<br/>
	/// </summary>
	[Serializable]
	public class LoaiGiayPhepXayDungEntity : CommonEntityBase
#if !CF
		, ISerializable
#endif
	{
		private EntityCollection<GiayPhepXayDungEntity> _giayPhepXayDung;

		private static Dictionary< string, string> _customProperties;
		private static Dictionary< string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		/// <summary>All names of the Members of this type.</summary>
		public static class MemberNames
		{
			/// <summary>Static member of this type</summary>
			public static readonly string GiayPhepXayDung = "GiayPhepXayDung";
		}


		static LoaiGiayPhepXayDungEntity()
		{
			SetupCustomPropertyHashtables();
        }


		#endregion

		/// <summary> CTor</summary>
		public LoaiGiayPhepXayDungEntity():base("LoaiGiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to use</param>
		public LoaiGiayPhepXayDungEntity(IEntityFields2 fields):base("LoaiGiayPhepXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}
	
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiGiayPhepXayDungEntity</param>
		public LoaiGiayPhepXayDungEntity(IValidator validator):base("LoaiGiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="loaiGiayPhepXayDungId">PK value for LoaiGiayPhepXayDung which data should be fetched into this LoaiGiayPhepXayDung object</param>
		public LoaiGiayPhepXayDungEntity(System.Int32 loaiGiayPhepXayDungId):base("LoaiGiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiGiayPhepXayDungId = loaiGiayPhepXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiayPhepXayDungId">PK value for LoaiGiayPhepXayDung which data should be fetched into this LoaiGiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this LoaiGiayPhepXayDungEntity</param>
		public LoaiGiayPhepXayDungEntity(System.Int32 loaiGiayPhepXayDungId, IValidator validator):base("LoaiGiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiGiayPhepXayDungId = loaiGiayPhepXayDungId;
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_giayPhepXayDung = (EntityCollection<GiayPhepXayDungEntity>)info.GetValue("_giayPhepXayDung", typeof(EntityCollection<GiayPhepXayDungEntity>));


				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endif

#region Class Property Declarations



		/// <summary>Performs the desync setup when a field which is used in PK/FK linked relations gets set.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}


		/// <summary>Returns the InheritanceInfoProvider instance of the inheritance hierarchy this entity instance is a part of.</summary>
		/// <returns>InheritanceInfoProvider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


#if !CF
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GiayPhepXayDung":
					this.GiayPhepXayDung.Add((GiayPhepXayDungEntity)entity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations collection for the field requested using the fieldname of the property mapped onto the field.</summary>
		/// <returns>RelationCollection with the relation pieces to reach the entity containing the related field on the other end of the relation.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LoaiGiayPhepXayDungEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the field requested using the fieldname of the property mapped onto the field.</summary>
		/// <returns>RelationCollection with the relation pieces to reach the entity containing the related field on the other end of the relation.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayPhepXayDung":
					toReturn.Add(LoaiGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId);
					break;
				default:
					break;
			}
			return toReturn;
		}
#endif


#if !CF
		/// <summary>Determines whether the entity has a one-way relation to the entity which is the one, in a one-to-many relation, because the FK in the field entity is not the PK of the entity the FK points to.</summary>
		/// <param name="propertyName"></param>
		/// <returns>true if there is a 1:n self reflective relation which is 1:1 on the PK, otherwise false</returns>
		[EditorBrowsable( EditorBrowsableState.Never )]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations>0)?true:base.CheckOneWayRelations(propertyName);
		}
#endif



#if !CF
		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GiayPhepXayDung":
					this.GiayPhepXayDung.Add((GiayPhepXayDungEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
#endif

#if !CF
		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity().</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayPhepXayDung":
					base.PerformRelatedEntityRemoval(this.GiayPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
#endif

		/// <summary> Gets a List of all entity references stored in field mapped onto relation. </summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary> Gets a List of all entity references to this entity.</summary>
		/// <returns></returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.GiayPhepXayDung);
			return toReturn;
		}



#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_giayPhepXayDung", ((_giayPhepXayDung!=null) && (_giayPhepXayDung.Count>0) && !this.MarkedForDeletion)?_giayPhepXayDung:null);

			}
			
			base.GetObjectData(info, context);
		}
#endif



		/// <summary> Determines whether the Original field value is NULL </summary>
		public bool TestOriginalFieldValueForNull(LoaiGiayPhepXayDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Determines whether the Current field value is NULL</summary>
		public bool TestCurrentFieldValueForNull(LoaiGiayPhepXayDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
#endregion


		#region Custom Entity Methods

		/// <summary>
		/// Gets the inheritance info relations.
		/// </summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new LoaiGiayPhepXayDungRelations().GetAllRelations();

			return toReturn;
		}

		#region Included code

		#endregion

		/// <summary>
		/// Gets the relationinfo of relation with name GiayPhepXayDung, by bucketing all predicates defined on the elements of the passed in relation which haven't got a specific bucket indicated. 
        /// </summary>
        /// <returns>IRelationPredicateBucket ready to use for the selected relation.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityFieldCore)PRIRAVIA.DAL.HelperClasses.GiayPhepXayDungFields.LoaiGiayPhepXayDungId, null, ComparisonOperator.Equal, this.LoaiGiayPhepXayDungId));

			return bucket;
		}

		#endregion

		#region Architecture

		/// <summary> Creates the fields BD collection.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiGiayPhepXayDungEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance.</summary>
		/// <returns>ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory befitting this entity. For framework usage</summary>
		/// <returns>EntityFactory to produce LoaiGiayPhepXayDungEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayPhepXayDungEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">Collections queue</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._giayPhepXayDung);
		}
		
		/// <summary>Gets the member entity collections from the collections queue.</summary>
		/// <param name="collectionsQueue">Collections queue</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._giayPhepXayDung = (EntityCollection<GiayPhepXayDungEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>True if the entity has populated member collections, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if((_giayPhepXayDung != null))
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Create the member entity collection queue and fills it with all the member collections which could contain entities.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue, contains booleans which indicate whether a particular collection has to be serialized.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepXayDungEntity>(((IEntityFactory2)(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))))) : null);
		}

		/// <summary> Gets a collection of all related entities through relations of this entity.</summary>
		/// <returns>Dictionary with the related data per member name</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GiayPhepXayDung", _giayPhepXayDung);

			return toReturn;
		}


		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
            
            // Add the collections from this class to the context.
			if((_giayPhepXayDung != null))
				_giayPhepXayDung.ActiveContext = base.ActiveContext;
		}
		/// <summary>Initializes the collections members of this entity</summary>
		protected virtual void InitClassMembers()
		{
			this._giayPhepXayDung = null;; 
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class members.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiayPhepXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
		/// <param name="validator">The validator object for this LoaiGiayPhepXayDungEntity</param>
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



		#endregion

		#region Custom Entity Code

		#region Included code

		#endregion
		#endregion

		#region Class Property Declarations
		/// <summary>Gets the Relations object with the information about the relations of this entity. </summary>
		public static LoaiGiayPhepXayDungRelations Relations
		{
			get	{ return new LoaiGiayPhepXayDungRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayPhepXayDungEntity' using the relations specified in this Entity, walking via the relation(s) installed for one or more target entity types.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDung
		{
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory)))), (IEntityRelation)GetRelationsForField("GiayPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.LoaiGiayPhepXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, null, null, "GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany) ; }
		}





		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return LoaiGiayPhepXayDungEntity.CustomProperties; }
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a Hashtable instance which contains the custom properties for that particular field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a Hashtable instance which contains the custom properties for that particular field.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LoaiGiayPhepXayDungEntity.FieldsCustomProperties; }
		}

		/// <summary>Represents the field mapped onto the database field: 'LoaiGiayPhepXayDungId'.</summary>
		public virtual System.Int32 LoaiGiayPhepXayDungId
		{
			get { return (System.Int32)GetValue((int)LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, true); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, value);}
		}
		/// <summary>Represents the field mapped onto the database field: 'Ten'.</summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)LoaiGiayPhepXayDungFieldIndex.Ten, true); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.Ten, value);}
		}
		/// <summary>Represents the field mapped onto the database field: 'MoTa'.</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LoaiGiayPhepXayDungFieldIndex.MoTa, true); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.MoTa, value);}
		}
		/// <summary>Represents the field mapped onto the database field: 'Uid'.</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LoaiGiayPhepXayDungFieldIndex.Uid, false); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.Uid, value);}
		}
		/// <summary>Represents the field mapped onto the database field: 'Oid'.</summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiGiayPhepXayDungFieldIndex.Oid, false); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.Oid, value);}
		}
		/// <summary>Represents the field mapped onto the database field: 'NguoiSuaId'.</summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, value);}
		}
		/// <summary>Represents the field mapped onto the database field: 'NgayChinhSua'.</summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, value);}
		}
		/// <summary>Represents the field mapped onto the database field: 'TrangThai'.</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiGiayPhepXayDungFieldIndex.TrangThai, true); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.TrangThai, value);}
		}
		/// <summary>Represents the field mapped onto the database field: 'DonViChinhSua'.</summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, value);}
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'GiayPhepXayDungEntity' which are related to this entity.</summary>
		[TypeContained(typeof(GiayPhepXayDungEntity))]

		public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDung
		{
			get
			{
				if(_giayPhepXayDung==null)
				{
					_giayPhepXayDung = new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory)));
					_giayPhepXayDung.SetContainingEntityInfo(this, "LoaiGiayPhepXayDung");
				}
				return _giayPhepXayDung;
			}
		}




		#endregion

		#region Custom Entity Code
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get {return false;}
		}

		/// <summary>Gets the type of the entity, as an integer.</summary>
		/// <remarks>Mainly used in presenter logic.</remarks>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LoaiGiayPhepXayDungEntity; }
		}
		#endregion
	}
}
