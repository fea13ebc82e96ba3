namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'QuyHoachSuDungDat'.<br/><br/>
	/// </summary>
	/// <remarks>Mapped on view 'QuyHoachSuDungDat'.<br/><br/></remarks>
	[global::System.Serializable]
	public class QuyHoachSuDungDatEntity : CommonEntityBase, global::System.Runtime.Serialization.ISerializable
		{
		/// <summary>
		/// Null whenever no related entity is set. Changed only through SetupSync, DesetupSync,
		/// InitClassMembers and the deserialization constructor.
		/// </summary>
		private LoaiMucDichSuDungEntity _loaiMucDichSuDung;
		private XaEntity _xa;

		#region Onderdeel van static informatie

		/// <summary>
		/// Static, and filled once in SetupCustomPropertyHashtables before any instance exists.
		/// </summary>
		private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static QuyHoachSuDungDatEntity()
		{
			// Runs once per type, before the first instance or static member is used.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor. If using this CTor, you should consider this entity the root entity of a new graph. Fields directly set in this instance will be committed.</summary>
		public QuyHoachSuDungDatEntity():base("QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>Only object creation from within this assembly is allowed. If you want to create new entity objects, use a <see cref="IEntityFactory2"/> instance, which can be retrieved using the <see cref="DAL.FactoryClasses.GeneralEntityFactory.Create()"/> method or through <see cref="EntityFactoryCache2"/></remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuyHoachSuDungDatEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuyHoachSuDungDatEntity</param>
		public QuyHoachSuDungDatEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="quyHoachSuDungDatId">PK value for QuyHoachSuDungDat which data should be fetched into this QuyHoachSuDungDat object</param>
		public QuyHoachSuDungDatEntity(System.Int32 quyHoachSuDungDatId):base("QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty, because Fields is only assigned there. The
			// entity stays marked new and nothing is fetched by this constructor. For example, new
			// QuyHoachSuDungDatEntity(5) only has QuyHoachSuDungDatId set to 5.
			this.QuyHoachSuDungDatId = quyHoachSuDungDatId;
		}

		/// <summary> CTor</summary>
		/// <param name="quyHoachSuDungDatId">PK value for QuyHoachSuDungDat which data should be fetched into this QuyHoachSuDungDat object</param>
		/// <param name="validator">The custom validator object for this QuyHoachSuDungDatEntity</param>
		public QuyHoachSuDungDatEntity(System.Int32 quyHoachSuDungDatId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, but the validator is set in InitClassEmpty before
			// the key is assigned.
			this.QuyHoachSuDungDatId = quyHoachSuDungDatId;
		}


		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected QuyHoachSuDungDatEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Related entities are read only when serialization is not in Fast mode, matching the
			// same check in GetObjectData. Both checks must stay in step, because
			// SerializationInfo.GetValue throws when a name such as "_loaiMucDichSuDung" was never
			// written.
			if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
			_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)info.GetValue("_loaiMucDichSuDung", typeof(LoaiMucDichSuDungEntity));
			if(_loaiMucDichSuDung!=null)
			{
				// Event handlers are not carried through serialization, so the AfterSave
				// subscription on each restored related entity has to be attached again here. A
				// null member gets no subscription.
				_loaiMucDichSuDung.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			_xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
			if(_xa!=null)
			{
				_xa.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
				// FixupDeserialization runs only after both related members have been restored and
				// subscribed, and only in the non-Fast path.
				base.FixupDeserialization(global::PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field value is changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// When a foreign key field is set directly, the related object for that key is dropped
			// so it cannot disagree with the new value. The flags are (true, false): the related
			// entity is told, but the FK field is not reset, because resetting would wipe the
			// value that was just assigned. Any other field index is left to the base class.
			switch((QuyHoachSuDungDatFieldIndex)fieldIndex)
			{
				case QuyHoachSuDungDatFieldIndex.XaId:
					DesetupSyncXa(true, false);
					break;
				case QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId:
					DesetupSyncLoaiMucDichSuDung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary> Sets the related entity property with the name specified to the entity specified</summary>
		/// <param name="propertyName">Name of the property to set.</param>
		/// <param name="entity">Entity to set as the value of the property.</param>
		/// <remarks>Used by the entity inheritance framework.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// Unknown property names are ignored. A known name with an entity of the wrong type
			// fails at the cast.
			switch(propertyName)
			{
				case "LoaiMucDichSuDung":
					this.LoaiMucDichSuDung = (LoaiMucDichSuDungEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets the RelationCollection for the field name specified. </summary>
		/// <remarks>Used by the entity graph framework.</remarks>
		/// <returns>Matching RelationCollection instance, empty if not found</returns>
		public override global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Delegates to the static lookup, so the instance and static forms always return the
			// same relations.
			return QuyHoachSuDungDatEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Returns the RelationCollection for the property name specified. </summary>
		/// <param name="fieldName">Name of the field for which the relation object is to be fetched.</param>
		/// <returns>RelationCollection for the field name specified.</returns>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// A fresh collection is built on every call, so callers may modify it. An unknown
			// field name gives an empty collection, not an error.
			global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "LoaiMucDichSuDung":
					toReturn.Add(QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId);
					break;
				case "Xa":
					toReturn.Add(QuyHoachSuDungDatEntity.Relations.XaEntityUsingXaId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if oneway relations are alive, how many are alive and which entity is still alive, due to a test run for CheckForNonCircularDependencies</summary>
		/// <param name="propertyName">Name of the property to exclude in the search for related entities.</param>
		/// <remarks>Used by the TestRun and CheckForNonCircularDependencies routines. Is NOT recursive.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity has no one-way relations of its own. The count stays 0, and for
					// a null name the result comes entirely from the base class.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
			
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by the entity inheritance framework.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiMucDichSuDung":
					SetupSyncLoaiMucDichSuDung(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Unsets the related entity property, which is either unsetting the foreign key field or removing the entity from a collection</summary>
		/// <remarks>Used by the entity inheritance framework.</remarks>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiMucDichSuDung":
					// Here the flags are reversed to (false, true). The related entity started
					// this call, so it is not signalled back, and the FK field is reset because
					// the relation is being removed. Unknown field names are ignored.
					DesetupSyncLoaiMucDichSuDung(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which reference this entity (i.e. reference field is in the other entity)</summary>
		/// <remarks>Used by the entity inheritance framework.</remarks>
		public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Nothing references this entity through a field of its own, so the list is always
			// empty.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by field (i.e. this entity points to it using a field)</summary>
		/// <remarks>Used by the entity inheritance framework.</remarks>
		public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Only non-null members are added, LoaiMucDichSuDung first and then Xa. With neither
			// set, the list is empty.
			if(_loaiMucDichSuDung!=null)
			{
				toReturn.Add(_loaiMucDichSuDung);
			}
			if(_xa!=null)
			{
				toReturn.Add(_xa);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections held as members by this entity.</summary>
		/// <remarks>Used by the entity inheritance framework.</remarks>
		public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no entity collections, so the list is always empty.
			global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
			// An entity marked for deletion writes null for both related members. After
			// deserialization it therefore has no related objects and no AfterSave subscriptions,
			// even if it had them before.
			info.AddValue("_loaiMucDichSuDung", (!this.MarkedForDeletion?_loaiMucDichSuDung:null));
			info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests the original field value for NULL.</summary>
		public bool TestOriginalFieldValueForNull(QuyHoachSuDungDatFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object itself, not the value returned by the
			// property getter.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current field value is NULL.</summary>
		public bool TestCurrentFieldValueForNull(QuyHoachSuDungDatFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}
	
		/// <summary>Gets all relations of the QuyHoachSuDungDat entity</summary>
		/// <returns>List of all relations of this entity</returns>
		public override global::System.Collections.Generic.List<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.QuyHoachSuDungDatRelations().GetAllRelations();
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <remarks>Useful forEntityCollection.GetMulti() overloads which don't have a predicateexpression parameter.</remarks>
		/// <returns>Ready to use IRelationPredicateBucket instance</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDung()
		{
			global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The predicate captures LoaiMucDichSuDungId as it is when this is called. A later
			// change to the FK does not update a bucket that was already built.
			bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(global::PRIRAVIA.DAL.HelperClasses.LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}

		/// <summary>Gets a predicate expression which filters on this entity</summary>
		/// <remarks>Useful for EntityCollection.GetMulti() overloads which don't have a predicateexpression parameter.</remarks>
		/// <returns>Ready to use IRelationPredicateBucket instance</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoXa()
		{
			global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The XaId value is read once, at call time. Build a new bucket after changing XaId.
			bucket.PredicateExpression.Add(new global::SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(global::PRIRAVIA.DAL.HelperClasses.XaFields.XaId, null, global::SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.XaId));
			return bucket;
		}
		
		/// <summary>Creates a new IEntityFields2 object which contains all the fields of this entity</summary>
		/// <returns>a new IEntityFields2 object, with all fields of this entity.</returns>
		protected virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// Each call creates a separate fields object, so entities never share field state.
			return global::PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(global::PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue instance which is used to construct instances of the Type class which define default values for fields. </summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new related entity factory using its Singleton.</summary>
		/// <returns>An instance of a concrete related entity factory using its Singleton. The Singleton Instance property will
		/// return the singleton instance of that factory.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from EntityFactoryCache2, so repeated calls return the cached
			// instance.
			return global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory));
		}
		
		#region Custom entity code
		/// <summary>Adds the to member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
	
		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
	
		/// <summary>Determines whether entity has populated member entity collections.</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue and matching requiredness flag queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(global::System.Collections.Generic.Queue<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, global::System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
	
		#endregion

		/// <summary>This method will return all related entities of this entity in a dictionary. The keys of this dictionary are the field name on which the entity was fetched.</summary>
		/// <returns>Dictionary with related entities</returns>
		/// <remarks>The values which are set on this entity will be returned, but this method won't fetch related data.</remarks>
		public override global::System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			global::System.Collections.Generic.Dictionary<string, object> toReturn = new global::System.Collections.Generic.Dictionary<string, object>();
			// Both keys are always present. A member that is not set appears with a null value
			// rather than being left out.
			toReturn.Add("LoaiMucDichSuDung", _loaiMucDichSuDung);
			toReturn.Add("Xa", _xa);
			return toReturn;
		}

		/// <summary>Adds this entity's ActiveContext to internal members (because it's not serialized)</summary>
		protected override void AddInternalsToContext()
		{
			if(_loaiMucDichSuDung != null)
			{
				// ActiveContext is not serialized, so it is pushed down to each non-null related
				// member from this entity's context.
				_loaiMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_xa != null)
			{
				_xa.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related members are cleared before dependency injection, so any injected code sees
			// an entity with no related objects.
			_loaiMucDichSuDung = null;
			_xa = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		private static void SetupCustomPropertyHashtables()
		{
			// Built once per type by the static constructor and shared by all instances. Each
			// field gets its own empty dictionary, keyed by the field's property name. Adding the
			// same name twice would make Add throw inside the static constructor, and the type
			// could then not be initialised at all.
			_customProperties = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>>();
			global::System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyHoachSuDungDatId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);

		}
		
		private void DesetupSyncLoaiMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate is built here, but .NET delegates with the same target and method
			// compare equal, so this unsubscribes the handler added in SetupSync. The int array
			// limits FK handling to LoaiMucDichSuDungId.
			this.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDung, new global::System.ComponentModel.PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, signalRelatedEntity, "QuyHoachSuDungDat", resetFKFields, new int[] { (int)QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId } );
			// The field is cleared only after the desetup call, because that call needs the
			// current instance to unsubscribe from it.
			_loaiMucDichSuDung = null;
		}
		
		/// <summary> setups the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityClassType</param>
		private void SetupSyncLoaiMucDichSuDung(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Only a different instance triggers work. The old entity is desynced first
			// (signalled, FK reset), then the field is replaced, then the new one is synced.
			// Reversing this order would desync the new entity instead of the old one.
			if(_loaiMucDichSuDung!=relatedEntity)
			{		
				DesetupSyncLoaiMucDichSuDung(true, true);
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)relatedEntity;
				// The empty string array means no fields of the related entity are copied into
				// this one.
				this.PerformSetupSyncRelatedEntity( _loaiMucDichSuDung, new global::System.ComponentModel.PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity LoaiMucDichSuDung. These events are used for entity property synchronization.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnLoaiMucDichSuDungPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)	
		{
			// No property of the related entity is mapped to this one, so every change falls to
			// default. The handler exists so that setup and desetup have a delegate to attach and
			// remove.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same desetup pattern as LoaiMucDichSuDung, limited to the XaId field index.
			this.PerformDesetupSyncRelatedEntity( _xa, new global::System.ComponentModel.PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", QuyHoachSuDungDatEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "QuyHoachSuDungDat", resetFKFields, new int[] { (int)QuyHoachSuDungDatFieldIndex.XaId } );
			_xa = null;
		}
		
		/// <summary> setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityClassType</param>
		private void SetupSyncXa(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Old Xa is desynced before the new one is stored and synced. The same instance is
			// ignored.
			if(_xa!=relatedEntity)
			{		
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new global::System.ComponentModel.PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", QuyHoachSuDungDatEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity Xa. These events are used for entity property synchronization.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnXaPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)	
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuyHoachSuDungDatEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be set before InitClassMembers and OnInitialized run, since later steps
			// read field values. IsNew is true for every constructor that goes through here,
			// including the key-only ones.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}


		/// <summary>Returns the value of the custom property with the name specified for this entity. Is empty string if it doesn't exist</summary>
		/// <remarks> Used by Dataset -> entity conversion routines</remarks>
		public static global::System.Collections.Generic.Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary>Returns a new relations object holding all relations of this entity.</summary>
		/// <remarks>Use this property to specify relations in queries and prefetch paths.</remarks>
		public static PRIRAVIA.DAL.RelationClasses.QuyHoachSuDungDatRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.QuyHoachSuDungDatRelations();} }

		/// <summary>Creates a new prefetch path element to fetch the related entity of type 'LoaiMucDichSuDungEntity' together with this entity.</summary>
		/// <remarks>Used by prefetch path logic (query-first)</remarks>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			// Indexing [0] relies on the "LoaiMucDichSuDung" case in GetRelationsForField adding
			// exactly one relation. If that case name changes, the collection comes back empty and
			// the index fails.
			get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory))), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LoaiMucDichSuDung")[0], (int)global::PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity, (int)global::PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new prefetch path element to fetch the related entity of type 'XaEntity' together with this entity.</summary>
		/// <remarks>Used by prefetch path logic (query-first)</remarks>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXa
		{
			// Relies on the "Xa" case in GetRelationsForField returning one relation. The element
			// is a many-to-one path with no filter, sorter or limit (0).
			get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(global::SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(global::PRIRAVIA.DAL.FactoryClasses.XaEntityFactory))), (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Xa")[0], (int)global::PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity, (int)global::PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns the custom properties hashtable for this entity.</summary>
		/// <remarks>Is the same as CustomProperties, but is instance bound, used by Dataset -> entity conversion routines.</remarks>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public override global::System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the static dictionary, so changes through one instance are seen by all
			// instances of this type.
			get { return QuyHoachSuDungDatEntity.CustomProperties; }
		}

		/// <summary>Returns the value of the custom property with the name specified for this field. Is empty string if it doesn't exist</summary>
		/// <remarks> Used by Dataset -> entity conversion routines</remarks>
		public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Returns the custom properties hashtable per field for this entity.</summary>
		/// <remarks>Is the same as FieldsCustomProperties, but is instance bound, used by Dataset -> entity conversion routines.</remarks>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public override global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Shared per type, like CustomPropertiesOfType.
			get { return QuyHoachSuDungDatEntity.FieldsCustomProperties; }
		}

		/// <summary>The QuyHoachSuDungDatId property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.QuyHoachSuDungDatId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Int32 QuyHoachSuDungDatId
		{
			// Non-nullable columns pass true as the second argument and nullable ones pass false.
			// Keep this flag in step with the property type if a column's nullability changes.
			get { return(System.Int32)GetValue((int)QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, true); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId, value); }
		}

		/// <summary>The XaId property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.XaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Int32 XaId
		{
			get { return(System.Int32)GetValue((int)QuyHoachSuDungDatFieldIndex.XaId, true); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.XaId, value); }
		}

		/// <summary>The LoaiMucDichSuDungId property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.LoaiMucDichSuDungId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Int32 LoaiMucDichSuDungId
		{
			get { return(System.Int32)GetValue((int)QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, true); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, value); }
		}

		/// <summary>The Uid property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.Uid"<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 36<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable column, so the getter returns a Nullable<Guid>, and null means the column
			// holds NULL.
			get { return (System.Nullable<System.Guid>)GetValue((int)QuyHoachSuDungDatFieldIndex.Uid, false); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.Oid"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyHoachSuDungDatFieldIndex.Oid, false); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyHoachSuDungDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)QuyHoachSuDungDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.TrangThai"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable BIT column and follows the same getter pattern as the
			// Int32 keys.
			get { return(System.Boolean)GetValue((int)QuyHoachSuDungDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity QuyHoachSuDungDat<br/><br/></summary>
		/// <remarks>Mapped on  view field: "QuyHoachSuDungDat.DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)QuyHoachSuDungDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)QuyHoachSuDungDatFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'LoaiMucDichSuDungEntity'. If you want to Remove an existing related entity, call SetRelatedEntity with null as value</summary>
		/// <remarks>Not available when the parent entity is persisted.</remarks>
		[global::System.ComponentModel.Browsable(false)]
		public virtual LoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get { return _loaiMucDichSuDung; }
			set 
			{
				// During deserialization the member is wired directly through SetupSync. The
				// related entity's SetRelatedEntity is not called.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiMucDichSuDung(value);
				}
				else
				{
					// Outside deserialization this setter never writes _loaiMucDichSuDung itself.
					// The field changes only if the related entity calls back into
					// SetRelatedEntity or UnsetRelatedEntity. Assigning null when nothing is set
					// does nothing.
					if(value==null)
					{
						if(_loaiMucDichSuDung != null)
						{
							_loaiMucDichSuDung.UnsetRelatedEntity(this, "QuyHoachSuDungDat");
						}
					}
					else
					{
						// Assigning the instance that is already set makes no call, so there is no
						// detach and reattach of the same entity.
						if(_loaiMucDichSuDung!=value)
						{
							((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "QuyHoachSuDungDat");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'XaEntity'. If you want to Remove an existing related entity, call SetRelatedEntity with null as value</summary>
		/// <remarks>Not available when the parent entity is persisted.</remarks>
		[global::System.ComponentModel.Browsable(false)]
		public virtual XaEntity Xa
		{
			get { return _xa; }
			set 
			{
				// Same rule as LoaiMucDichSuDung: direct setup while deserializing, and otherwise
				// the change is routed through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "QuyHoachSuDungDat");
						}
					}
					else
					{
						// Reassigning the current instance is a no-op. A different instance goes
						// through its SetRelatedEntity with the role name "QuyHoachSuDungDat".
						if(_xa!=value)
						{
							((global::SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "QuyHoachSuDungDat");
						}
					}
				}
			}
		}

		/// <summary>Determines how LLBL Gen Pro handles this entity in the entity inheritance hierarchy. </summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}
		/// <summary>Determines whether this entity is a subtype or not</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue{ get { return (int)global::PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity; } }


		/// <summary>Member names class, which enum-ifies all members by name so you can use member names type-safe. </summary>
		public static class MemberNames
		{
			/// <summary>Member name LoaiMucDichSuDung</summary>
			public static readonly string LoaiMucDichSuDung = "LoaiMucDichSuDung";
			/// <summary>Member name Xa</summary>
			public static readonly string Xa = "Xa";
		}
	}
}

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyQuyHoachSuDungDat', and which can be used when calling customized methods.<br/><br/>
	/// </summary>
	/// <remarks>Mapped on view 'QuyHoachSuDungDat'.<br/><br/></remarks>
	[global::System.Serializable]
	public class MyQuyHoachSuDungDatEntity : QuyHoachSuDungDatEntity, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor</summary>
		public MyQuyHoachSuDungDatEntity() : base()
		{
			// Runs after the base constructor has fully initialised fields and related members.
			// Every constructor of this class calls it.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <remarks>Only object creation from within this assembly is allowed. If you want to create new entity objects, use a <see cref="PRIRAVIA.DAL.FactoryClasses.GeneralEntityFactory"/> instance, which can be retrieved using the <see cref="PRIRAVIA.DAL.FactoryClasses.GeneralEntityFactory.Create()"/> method or through <see cref="EntityFactoryCache2"/></remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyQuyHoachSuDungDatEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EntityType</param>
		public MyQuyHoachSuDungDatEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="quyHoachSuDungDatId">PK value for QuyHoachSuDungDat which data should be fetched into this QuyHoachSuDungDat object</param>
		public MyQuyHoachSuDungDatEntity(System.Int32 quyHoachSuDungDatId) : base(quyHoachSuDungDatId)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="quyHoachSuDungDatId">PK value for QuyHoachSuDungDat which data should be fetched into this QuyHoachSuDungDat object</param>
		/// <param name="validator">The custom validator object for this QuyHoachSuDungDatEntity</param>
		public MyQuyHoachSuDungDatEntity(System.Int32 quyHoachSuDungDatId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(quyHoachSuDungDatId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected MyQuyHoachSuDungDatEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Called after base deserialization has restored the related members, so InitClass
			// sees the restored state.
			InitClass();
		}

		/// <summary>Creates a new related entity factory using its Singleton.</summary>
		/// <returns>An instance of a concrete related entity factory using its Singleton.</returns>
		/// <remarks>Used by GetMatchingEntityFactory()</remarks>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Unlike the base class, this creates a new My factory on every call instead of using
			// EntityFactoryCache2.
			return new PRIRAVIA.DAL.FactoryClasses.MyQuyHoachSuDungDatEntityFactory();
		}


		#region Class Property Declarations
		/// <summary>Creates a new prefetch path element to fetch the related entity of type 'MyLoaiMucDichSuDungEntity' together with this entity.</summary>
		/// <remarks>Used by prefetch path logic (query-first)</remarks>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			// Same relation and entity type values as the base element, but the collection is
			// built with MyLoaiMucDichSuDungEntityFactory, so prefetched entities are of the My
			// type.
			get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory()), QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, (int)global::PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity, (int)global::PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new prefetch path element to fetch the related entity of type 'MyXaEntity' together with this entity.</summary>
		/// <remarks>Used by prefetch path logic (query-first)</remarks>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXa
		{
			// Uses MyXaEntityFactory, so entities prefetched through this path are MyXaEntity
			// instances.
			get { return new global::SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), QuyHoachSuDungDatEntity.Relations.XaEntityUsingXaId, (int)global::PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity, (int)global::PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		#region Custom Entity code

		/// <summary>Gets / sets related entity of type 'LoaiMucDichSuDungEntity'. If you want to Remove an existing related entity, call SetRelatedEntity with null as value</summary>
		/// <remarks>Not available when the parent entity is persisted.</remarks>
		[global::System.ComponentModel.Browsable(false)]
		public new virtual MyLoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			// The related entity must be a MyLoaiMucDichSuDungEntity or null. Any other
			// LoaiMucDichSuDungEntity makes this cast throw InvalidCastException.
			get { return (MyLoaiMucDichSuDungEntity)base.LoaiMucDichSuDung; }
			// Goes through the base setter, so the same deserialization and signalling rules
			// apply.
			set { base.LoaiMucDichSuDung = value; }
		}

		/// <summary>Gets / sets related entity of type 'XaEntity'. If you want to Remove an existing related entity, call SetRelatedEntity with null as value</summary>
		/// <remarks>Not available when the parent entity is persisted.</remarks>
		[global::System.ComponentModel.Browsable(false)]
		public new virtual MyXaEntity Xa
		{
			// The stored Xa must be a MyXaEntity or null, otherwise the cast throws
			// InvalidCastException.
			get { return (MyXaEntity)base.Xa; }
			set { base.Xa = value; }
		}
		#endregion

		#region Included code
		private void InitClass()
		{
		}
		#endregion
	}
}
